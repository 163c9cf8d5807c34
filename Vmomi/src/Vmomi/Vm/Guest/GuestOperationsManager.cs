/*
 * Exposes GuestOperationsManager as a client-side managed object whose three sub-managers, auth,
 * file and process, are read as remote properties. Each property has a blocking getter and an
 * async overload. The blocking getter calls InvokePropertyGet with the property path from
 * MetaTypes and casts the returned object. The async overload passes a
 * PropertyInvocationReturnHandler and returns the PropertyInvocation instead of a value.
 * GuestOperationsManagerArray wraps ArrayObject so that elements go in and come out typed.
 */
using System;
using VirtualInfrastructure.Utilities;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest
{
               [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class GuestOperationsManager : ManagedObject
      {
#region VmomiProperties

[Optional] [PropertyAccessor("authManager")] [RequiresPrivilege("System.Anonymous")]
public Vmomi.Vm.Guest.AuthManager GetAuthManager()
{
   // The cast on the next line passes a null result through as null, but throws
   // InvalidCastException if the returned object is of another type.
   object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AuthManager);
   return (Vmomi.Vm.Guest.AuthManager)result;
}
[Async] [Optional] [PropertyAccessor("authManager")] [RequiresPrivilege("System.Anonymous")]
public PropertyInvocation GetAuthManager(PropertyInvocationReturnHandler h)
{
   // Returns the invocation without casting, so the value is not converted to AuthManager on this
   // path.
   return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.AuthManager);
}

[RequiresPrivilege("System.Anonymous")] [Optional] [PropertyAccessor("fileManager")]
public Vmomi.Vm.Guest.FileManager GetFileManager()
{
   object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.FileManager);
   return (Vmomi.Vm.Guest.FileManager)result;
}
[Async] [PropertyAccessor("fileManager")] [Optional] [RequiresPrivilege("System.Anonymous")]
public PropertyInvocation GetFileManager(PropertyInvocationReturnHandler h)
{
   return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.FileManager);
}

[RequiresPrivilege("System.Anonymous")] [PropertyAccessor("processManager")] [Optional]
public Vmomi.Vm.Guest.ProcessManager GetProcessManager()
{
   object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.ProcessManager);
   return (Vmomi.Vm.Guest.ProcessManager)result;
}
[PropertyAccessor("processManager")] [Optional] [RequiresPrivilege("System.Anonymous")] [Async]
public PropertyInvocation GetProcessManager(PropertyInvocationReturnHandler h)
{
   return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager.PropertyPath.ProcessManager);
}

#endregion

      /// <summary>
      /// Only code in the same assembly or in a derived class can call this constructor.
      /// </summary>
      protected internal GuestOperationsManager()
      {
      }
}
   [Serializable]   
   public class GuestOperationsManagerArray : ArrayObject
   {
      public GuestOperationsManagerArray()
      {
      }

      public GuestOperationsManagerArray(int capacity)
            : base(capacity)
      {
      }

      public GuestOperationsManagerArray(GuestOperationsManager[] c)
            : base(c)
      {
      }

      public static implicit operator GuestOperationsManagerArray(GuestOperationsManager[] rhs)
      {
         return new GuestOperationsManagerArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only, so elements change only through Append, Insert and Remove. A
      /// stored element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public GuestOperationsManager this[int index]
      {
         get { return (GuestOperationsManager) GetElement(index); }
      }

      /// <summary>
      /// These methods hide the base ones rather than override them, so a call made through an
      /// ArrayObject reference skips this typed overload.
      /// </summary>
      public new void Append(GuestOperationsManager item)
      {
         base.Append(item);
      }

      public new void Insert(int index, GuestOperationsManager val)
      {
         base.Insert(index, val);
      }

      public new void Remove(GuestOperationsManager item)
      {
         base.Remove(item);
      }
   }
}
