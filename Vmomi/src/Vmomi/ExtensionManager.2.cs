/*
 * Exposes the server's extension registry as a client-side proxy: each remote operation packs its
 * arguments into an object array and forwards it, with a descriptor from MetaTypes, to the
 * InvokeMethod or InvokePropertyGet helpers inherited from ManagedObject. Operations come in
 * pairs: a blocking form that casts the returned object to the declared type, and a form taking a
 * return handler that gives back a MethodInvocation or PropertyInvocation instead of a result. The
 * class has no fields of its own, so nothing in it ties one call to another. ExtensionManagerArray
 * is a typed wrapper over ArrayObject for lists of these proxies.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using MetaTypes = VmomiSupport.MetaTypes;

    [Serializable, VmodlVersion("vim.version.version2")]
    public class ExtensionManager : ManagedObject {

        /// <summary>
        /// Reads the extensionList property. The object from InvokePropertyGet is cast to
        /// ExtensionArray, so a null reply comes back as null, and a reply of any other type throws
        /// InvalidCastException.
        /// </summary>
        [PropertyAccessor("extensionList"), RequiresPrivilege("System.View"), Optional]
        public ExtensionArray GetExtensionList () {
           object ret = this.InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
            return (ExtensionArray)ret;
        }

        /// <exclude />
        [RequiresPrivilege("System.View"), Async, PropertyAccessor("extensionList"), Optional]
        public PropertyInvocation GetExtensionList(PropertyInvocationReturnHandler h) {
            // The handler h receives the outcome. The returned PropertyInvocation is the caller's
            // handle to the pending read, not the list itself.
            return InvokePropertyGet(h, (PropertyPath)MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
        }

        /// <summary>
        /// Sends extensionKey as the only argument. The method is void, so whatever InvokeMethod
        /// returns is dropped.
        /// </summary>
        [RequiresPrivilege("Extension.Unregister")]
        public void UnregisterExtension(string extensionKey) {
            // Arguments travel by position in this array, so adding or reordering entries would
            // shift each value into a different parameter slot.
            object[] callArgs = {
                extensionKey,
            };
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, callArgs);
        }

        /// <exclude />
        [Async, RequiresPrivilege("Extension.Unregister")]
        public MethodInvocation UnregisterExtension(string extensionKey, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extensionKey,
            };
            // Handler form of UnregisterExtension. It builds the same one-element array, and the
            // MethodInvocation it returns tracks the call instead of blocking on it.
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, callArgs);
        }
        /// <summary>
        /// Looks up one extension by key. Because ret is cast to Extension, a null reply yields
        /// null rather than an exception.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Extension FindExtension(string extensionKey) {
            object[] callArgs = {
                extensionKey,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.FindExtension, callArgs);
            return (Extension)ret;
        }
        [RequiresPrivilege("System.View"), Async]
        public MethodInvocation FindExtension(string extensionKey, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extensionKey,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.FindExtension, callArgs);
        }

        /// <summary>
        /// Sends the whole Extension object as the single argument, under the Extension.Register
        /// privilege.
        /// </summary>
        [RequiresPrivilege("Extension.Register")]
        public void RegisterExtension(Extension extension) {
            object[] callArgs = {
                extension,
            };
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.RegisterExtension, callArgs);
        }

        /// <exclude />
        [Async, RequiresPrivilege("Extension.Register")]
        public MethodInvocation RegisterExtension(Extension extension, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extension,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.RegisterExtension, callArgs);
        }

        /// <summary>
        /// Has the same wire shape as RegisterExtension, a single Extension argument, but is bound
        /// to the UpdateExtension descriptor and declared under Extension.Update.
        /// </summary>
        [RequiresPrivilege("Extension.Update")]
        public void UpdateExtension(Extension extension) {
            object[] callArgs = {
                extension,
            };
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.UpdateExtension, callArgs);
        }

        /// <exclude />
        [Async, RequiresPrivilege("Extension.Update")]
        public MethodInvocation UpdateExtension(Extension extension, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extension,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.UpdateExtension, callArgs);
        }
        [RequiresPrivilege("System.View")]
        public string GetPublicKey() {
            // The method takes no parameters, so an empty array is passed rather than null.
            object[] callArgs = {
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.GetPublicKey, callArgs);
            // The reply is cast to string; a null reply stays null.
            return (string)ret;
        }
        [Async, RequiresPrivilege("System.View")]
        public MethodInvocation GetPublicKey(MethodInvocationReturnHandler h) {
            object[] callArgs = {
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.GetPublicKey, callArgs);
        }

        /// <summary>
        /// The two strings go in a fixed order, extension key first and public key second. Swapping
        /// them would send the key text in the extensionKey slot.
        /// </summary>
        [RequiresPrivilege("Extension.Update")]
        public void SetPublicKey(string extensionKey, string publicKey) {
            object[] callArgs = {
                extensionKey,
                publicKey,
            };
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.SetPublicKey, callArgs);
        }

        /// <exclude />
        [Async, RequiresPrivilege("Extension.Update")]
        public MethodInvocation SetPublicKey(string extensionKey, string publicKey, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extensionKey,
                publicKey,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.SetPublicKey, callArgs);
        }

        /// <summary>
        /// Declared for vim.version.version5, while the class is version2. certificatePem is marked
        /// Optional, yet a null value still occupies its slot, so the array always has two entries.
        /// </summary>
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Extension.Update")]
        public void SetCertificate(string extensionKey, [Optional]string certificatePem) {
            object[] callArgs = {
                extensionKey,
                certificatePem,
            };
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.SetCertificate, callArgs);
        }

        /// <exclude />
        [Async, RequiresPrivilege("Extension.Update"), VmodlVersion("vim.version.version5")]
        public MethodInvocation SetCertificate(string extensionKey, [Optional]string certificatePem, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                extensionKey,
                certificatePem,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.SetCertificate, callArgs);
        }

        /// <summary>
        /// The constructor is protected internal, so code outside the assembly can't create this
        /// proxy with new unless it derives from it.
        /// </summary>
        protected internal ExtensionManager () {
        }
    }
    /// <summary>
    /// The indexer casts each stored element back to ExtensionManager. The implicit operator lets
    /// an ExtensionManager[] be passed wherever this array type is expected.
    /// </summary>
    [Serializable]
    public class ExtensionManagerArray : ArrayObject {
        public ExtensionManagerArray() {}
        public ExtensionManagerArray(int capacity) : base(capacity) {}
        public ExtensionManagerArray(ExtensionManager[] c) : base(c) {}

        /// <summary>
        /// The indexer is read-only, so elements change only through Append, Insert and Remove.
        /// </summary>
        public ExtensionManager this[int index] {
            get { return (ExtensionManager)base.GetElement(index); }
        }
        public void Append(ExtensionManager item) {
            base.Append(item);
        }
        public void Insert(int index, ExtensionManager val) {
            base.Insert(index, val);
        }
        public void Remove(ExtensionManager item) {
            base.Remove(item);
        }
        public static implicit operator ExtensionManagerArray(ExtensionManager[] rhs) {
            return(new ExtensionManagerArray(rhs));
        }
    }
}
