/*
 * Exposes a remote object's five sub-manager references (auth, file, process, Windows registry and
 * alias) as typed getters. Each getter hands a property path from MetaTypes to the inherited
 * InvokePropertyGet and casts the object that comes back. Each async twin passes a handler along
 * and returns the PropertyInvocation instead of a value. The class declares no fields of its own,
 * so the getters can be called in any order. GuestOperationsManagerArray is a typed list over
 * ArrayObject for holding several of these objects.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
namespace Vm {
namespace Guest {
    [Serializable]
    [ VmodlVersion("vim.version.version7") ]
    public class GuestOperationsManager : ManagedObject {
        /// <summary>
        /// The property is tagged Optional. A null result passes through the reference cast below
        /// unchanged, so callers should test for null before use. A result of some other type would
        /// throw InvalidCastException at the cast.
        /// </summary>
        [ Optional, RequiresPrivilege("System.Anonymous"), PropertyAccessor("authManager") ]
        public AuthManager GetAuthManager() {
            object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AuthManager);
            return (AuthManager) o;
        }
        /// <summary>
        /// Uses the same property path as the blocking getter, but hands the handler to
        /// InvokePropertyGet and returns the PropertyInvocation uncast, so no type check happens on
        /// this path.
        /// </summary>
        [ Optional, Async, RequiresPrivilege("System.Anonymous"), PropertyAccessor("authManager") ]
        public PropertyInvocation GetAuthManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h,VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AuthManager);
        }
        [ Optional, RequiresPrivilege("System.Anonymous"), PropertyAccessor("fileManager") ]
        public FileManager GetFileManager() {
            object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.FileManager);
            return (FileManager) o;
        }
        [ Optional, Async, RequiresPrivilege("System.Anonymous"), PropertyAccessor("fileManager") ]
        public PropertyInvocation GetFileManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h,VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.FileManager);
        }
        /// <summary>
        /// Callers get a ProcessManager through this getter, because its constructor is not public.
        /// </summary>
        [ Optional, RequiresPrivilege("System.Anonymous"), PropertyAccessor("processManager") ]
        public ProcessManager GetProcessManager() {
            object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.ProcessManager);
            return (ProcessManager) o;
        }
        [ Optional, Async, RequiresPrivilege("System.Anonymous"), PropertyAccessor("processManager") ]
        public PropertyInvocation GetProcessManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h,VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.ProcessManager);
        }
        [ Optional, RequiresPrivilege("System.Anonymous"), PropertyAccessor("guestWindowsRegistryManager") ]
        public WindowsRegistryManager GetGuestWindowsRegistryManager() {
            object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.GuestWindowsRegistryManager);
            return (WindowsRegistryManager) o;
        }
        [ Optional, Async, RequiresPrivilege("System.Anonymous"), PropertyAccessor("guestWindowsRegistryManager") ]
        public PropertyInvocation GetGuestWindowsRegistryManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h,VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.GuestWindowsRegistryManager);
        }
        [ Optional, RequiresPrivilege("System.Anonymous"), PropertyAccessor("aliasManager") ]
        public AliasManager GetAliasManager() {
            object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AliasManager);
            return (AliasManager) o;
        }
        [ Optional, Async, RequiresPrivilege("System.Anonymous"), PropertyAccessor("aliasManager") ]
        public PropertyInvocation GetAliasManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h,VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AliasManager);
        }

        // Ctors
        protected internal GuestOperationsManager() {}
    }

    /// <summary>
    /// Element storage is reached only through the inherited GetElement, Append, Insert and Remove;
    /// this class just narrows their types to GuestOperationsManager.
    /// </summary>
    [Serializable]
    public class GuestOperationsManagerArray : ArrayObject {
        public GuestOperationsManagerArray() {}
        public GuestOperationsManagerArray(int capacity) : base(capacity) {}
        public GuestOperationsManagerArray(GuestOperationsManager[] c) : base(c) {}

        /// <summary>
        /// Hides the base indexer and casts each element, with no setter. An element of another
        /// type would throw InvalidCastException, and the typed Append and Insert below keep such
        /// elements out for items added through them.
        /// </summary>
        public new GuestOperationsManager this[int index] {
            get { return (GuestOperationsManager) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator GuestOperationsManagerArray(GuestOperationsManager[] rhs) {
            // Lets a plain array stand where the wrapper is expected: assigning new
            // GuestOperationsManager[2] builds a wrapper through the array constructor.
            return new GuestOperationsManagerArray(rhs);
        }

        public void Append(GuestOperationsManager item) {
            base.Append(item);
        }

        public void Insert(int index, GuestOperationsManager val) {
            base.Insert(index, val);
        }

        public void Remove(GuestOperationsManager item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
