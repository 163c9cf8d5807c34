/*
 * A client-side proxy for a remote extension registry. Each ExtensionManager method copies its
 * arguments, in parameter order, into an object array. It passes that array, together with a
 * MetaTypes descriptor naming the remote operation or property, to the inherited InvokeMethod or
 * InvokePropertyGet. Every operation comes as a pair: a blocking form that casts the returned
 * object to the declared type, and an Async-marked form that forwards a return handler and returns
 * the invocation object without casting. ExtensionDataUsage is a data object returned in typed
 * arrays by the usage query, and the array classes wrap ArrayObject with typed accessors.
 */
namespace Vmomi {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    
    /// <summary>
    /// The attributes on this class and its members are metadata only, such as the version label
    /// and the privilege names. None of the shown methods reads or checks them itself.
    /// </summary>
    [SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version2")]
    public class ExtensionManager : ManagedObject {
        
        /// <summary>
        /// Blocking read of the extensionList property. The PropertyAccessor string and the
        /// PropertyPath constant passed below both identify extensionList.
        /// </summary>
        [RequiresPrivilegeAttribute("System.View")]
        [OptionalAttribute()]
        [PropertyAccessorAttribute("extensionList")]
        public ExtensionArray GetExtensionList() {
            // The cast on the next line throws InvalidCastException if the returned object is of
            // another type, while a null result comes back as a null array.
            object val = this.InvokePropertyGet(MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
            return ((ExtensionArray)(val));
        }
        
        /// <summary>
        /// Asynchronous counterpart: the handler is forwarded with the same property path, and the
        /// PropertyInvocation from the base call is returned as it is, with no cast.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("System.View")]
        [PropertyAccessorAttribute("extensionList")]
        [OptionalAttribute()]
        public PropertyInvocation GetExtensionList(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
        }
        
        [RequiresPrivilegeAttribute("Extension.Unregister")]
        public void UnregisterExtension(string extensionKey) {
            // A one-slot array holds the key. A null key is stored and sent as null, since nothing
            // here checks it.
            object[] _params = new object[1];
            _params[0] = extensionKey;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, _params);
        }
        
        [RequiresPrivilegeAttribute("Extension.Unregister")]
        [AsyncAttribute()]
        public MethodInvocation UnregisterExtension(string extensionKey, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extensionKey;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, _params);
        }
        
        [RequiresPrivilegeAttribute("System.View")]
        public Extension FindExtension(string extensionKey) {
            object[] _params = new object[1];
            _params[0] = extensionKey;
            // A null result is returned as null rather than throwing, but a non-null object that
            // is not an Extension throws on the cast.
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.FindExtension, _params);
            return ((Extension)(result));
        }
        
        [RequiresPrivilegeAttribute("System.View")]
        [AsyncAttribute()]
        public MethodInvocation FindExtension(string extensionKey, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extensionKey;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.FindExtension, _params);
        }
        
        /// <summary>
        /// RegisterExtension and UpdateExtension both send the whole Extension object in slot 0 and
        /// discard any return value. They differ only in the MetaTypes descriptor and the privilege
        /// name attached.
        /// </summary>
        [RequiresPrivilegeAttribute("Extension.Register")]
        public void RegisterExtension(Extension extension) {
            object[] _params = new object[1];
            _params[0] = extension;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.RegisterExtension, _params);
        }
        
        [RequiresPrivilegeAttribute("Extension.Register")]
        [AsyncAttribute()]
        public MethodInvocation RegisterExtension(Extension extension, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extension;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.RegisterExtension, _params);
        }
        
        [RequiresPrivilegeAttribute("Extension.Update")]
        public void UpdateExtension(Extension extension) {
            object[] _params = new object[1];
            _params[0] = extension;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.UpdateExtension, _params);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public MethodInvocation UpdateExtension(Extension extension, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extension;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.UpdateExtension, _params);
        }
        
        [RequiresPrivilegeAttribute("System.View")]
        public string GetPublicKey() {
            // Even with no arguments, an empty array is sent rather than null, keeping the same
            // call shape as every other method here.
            object[] _params = new object[0];
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.GetPublicKey, _params);
            return ((string)(result));
        }
        
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation GetPublicKey(MethodInvocationReturnHandler h) {
            object[] _params = new object[0];
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.GetPublicKey, _params);
        }
        
        [RequiresPrivilegeAttribute("Extension.Update")]
        public void SetPublicKey(string extensionKey, string publicKey) {
            // The key goes in slot 0 and the public key in slot 1, following the parameter order,
            // so swapping the two assignments would send each value in the other's place.
            object[] _params = new object[2];
            _params[0] = extensionKey;
            _params[1] = publicKey;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.SetPublicKey, _params);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public MethodInvocation SetPublicKey(string extensionKey, string publicKey, MethodInvocationReturnHandler h) {
            object[] _params = new object[2];
            _params[0] = extensionKey;
            _params[1] = publicKey;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.SetPublicKey, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public void SetCertificate(string extensionKey, [OptionalAttribute()] string certificatePem) {
            object[] _params = new object[2];
            _params[0] = extensionKey;
            _params[1] = certificatePem;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.SetCertificate, _params);
        }
        
        [RequiresPrivilegeAttribute("Extension.Update")]
        [AsyncAttribute()]
        [VmodlVersionAttribute("vim.version.version5")]
        public MethodInvocation SetCertificate(string extensionKey, [OptionalAttribute()] string certificatePem, MethodInvocationReturnHandler h) {
            object[] _params = new object[2];
            _params[0] = extensionKey;
            _params[1] = certificatePem;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.SetCertificate, _params);
        }
        
        /// <summary>
        /// UpdateExtensionData, QueryExtensionData, QueryExtensionDataKeys and ClearExtensionData,
        /// in both forms, carry a version label but no privilege attribute, unlike the other
        /// operations in this class.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version7")]
        public void UpdateExtensionData(KeyValueArray data) {
            object[] _params = new object[1];
            _params[0] = data;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.UpdateExtensionData, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation UpdateExtensionData(KeyValueArray data, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = data;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.UpdateExtensionData, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        public KeyValueArray QueryExtensionData([OptionalAttribute()] StringArray keys) {
            object[] _params = new object[1];
            _params[0] = keys;
            // keys is Optional and a null StringArray travels in slot 0 as is. The reply is then
            // cast to KeyValueArray, so a reply of another type throws here.
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.QueryExtensionData, _params);
            return ((KeyValueArray)(result));
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation QueryExtensionData([OptionalAttribute()] StringArray keys, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = keys;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.QueryExtensionData, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        public StringArray QueryExtensionDataKeys() {
            object[] _params = new object[0];
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataKeys, _params);
            return ((StringArray)(result));
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation QueryExtensionDataKeys(MethodInvocationReturnHandler h) {
            object[] _params = new object[0];
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataKeys, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        public void ClearExtensionData([OptionalAttribute()] StringArray keys) {
            object[] _params = new object[1];
            // As with the query, a null keys array is sent unchanged, and any reply is discarded
            // because the method returns nothing.
            _params[0] = keys;
            this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.ClearExtensionData, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation ClearExtensionData([OptionalAttribute()] StringArray keys, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = keys;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.ClearExtensionData, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        public ExtensionDataUsageArray QueryExtensionDataUsage([OptionalAttribute()] StringArray extensionKeys) {
            object[] _params = new object[1];
            _params[0] = extensionKeys;
            // The reply is cast to the nested ExtensionDataUsageArray type, so callers get typed
            // ExtensionDataUsage elements through its indexer.
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataUsage, _params);
            return ((ExtensionDataUsageArray)(result));
        }
        
        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        [AsyncAttribute()]
        public MethodInvocation QueryExtensionDataUsage([OptionalAttribute()] StringArray extensionKeys, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extensionKeys;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataUsage, _params);
        }
        
        [RequiresPrivilegeAttribute("System.View")]
        [VmodlVersionAttribute("vim.version.version7")]
        public ManagedEntityArray QueryManagedBy(string extensionKey) {
            object[] _params = new object[1];
            _params[0] = extensionKey;
            // The reply is cast to ManagedEntityArray. The key argument has no Optional marker,
            // unlike the keys arrays of the data queries above.
            object result = this.InvokeMethod(MetaTypes.Vmomi.ExtensionManager.QueryManagedBy, _params);
            return ((ManagedEntityArray)(result));
        }
        
        [RequiresPrivilegeAttribute("System.View")]
        [VmodlVersionAttribute("vim.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation QueryManagedBy(string extensionKey, MethodInvocationReturnHandler h) {
            object[] _params = new object[1];
            _params[0] = extensionKey;
            return this.InvokeMethod(h, MetaTypes.Vmomi.ExtensionManager.QueryManagedBy, _params);
        }
        
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// subclasses, so outside code cannot create an ExtensionManager with new.
        /// </summary>
        protected internal ExtensionManager() {
        }
        
        /// <summary>
        /// A plain data holder with three settable properties backed by protected fields. The
        /// setters do no validation, so empty, negative or zero values are stored exactly as given.
        /// </summary>
        [SerializableAttribute()]
        [VmodlVersionAttribute("vim.version.version7")]
        public class ExtensionDataUsage : DynamicData {
            
            /// <summary>
            /// Starts as an empty string rather than null, so ExtensionKey is non-null on a new
            /// instance until a caller assigns null.
            /// </summary>
            protected string mExtensionKey = "";
            
            /// <summary>
            /// NumKeys and Size both start at -1 rather than 0, so a newly built instance reports
            /// -1 for each until they are assigned.
            /// </summary>
            protected long mNumKeys = -1L;
            
            protected long mSize = -1L;
            
            public ExtensionDataUsage() {
            }
            
            [FilteredAsAttribute("extensionKey")]
            public string ExtensionKey {
                get {
                    return this.mExtensionKey;
                }
                set {
                    this.mExtensionKey = value;
                }
            }
            
            [FilteredAsAttribute("numKeys")]
            public long NumKeys {
                get {
                    return this.mNumKeys;
                }
                set {
                    this.mNumKeys = value;
                }
            }
            
            [FilteredAsAttribute("size")]
            public long Size {
                get {
                    return this.mSize;
                }
                set {
                    this.mSize = value;
                }
            }
            
            /// <summary>
            /// Hides the inherited NewInstance with new, creating the object through DataObject.New
            /// for this exact type and casting the result. The cast throws if DataObject.New
            /// returns some other type.
            /// </summary>
            public new static ExtensionDataUsage NewInstance() {
                return ((ExtensionDataUsage)(DataObject.New(typeof(ExtensionDataUsage))));
            }
        }
        
        /// <summary>
        /// A typed wrapper over ArrayObject. Storage and index handling stay in the base class, and
        /// these members only narrow the element type to ExtensionDataUsage.
        /// </summary>
        [SerializableAttribute()]
        public class ExtensionDataUsageArray : ArrayObject {
            
            public ExtensionDataUsageArray() {
            }
            
            public ExtensionDataUsageArray(int capacity) : 
                    base(capacity) {
            }
            
            public ExtensionDataUsageArray(ExtensionDataUsage[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// The implicit conversion lets an ExtensionDataUsage[] be passed wherever this array
            /// type is expected, building a new wrapper through the array constructor each time.
            /// </summary>
            public static implicit operator ExtensionDataUsageArray(ExtensionDataUsage[] rhs) {
                return new ExtensionDataUsageArray(rhs);
            }
            
            /// <summary>
            /// The indexer is read-only, so contents change only through Append, Insert and Remove.
            /// The cast throws if a stored element is not an ExtensionDataUsage.
            /// </summary>
            public ExtensionDataUsage this[int index] {
                get {
                    return ((ExtensionDataUsage)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Each of these methods forwards to the base version with the typed item, so only
            /// ExtensionDataUsage values can be added or removed through them.
            /// </summary>
            public void Append(ExtensionDataUsage item) {
                base.Append(item);
            }
            
            public void Insert(int index, ExtensionDataUsage val) {
                base.Insert(index, val);
            }
            
            public void Remove(ExtensionDataUsage item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// A typed ArrayObject wrapper for ExtensionManager proxies, with the same pattern as
    /// ExtensionDataUsageArray: array constructors, an implicit conversion from ExtensionManager[],
    /// and forwarding mutators.
    /// </summary>
    [SerializableAttribute()]
    public class ExtensionManagerArray : ArrayObject {
        
        public ExtensionManagerArray() {
        }
        
        public ExtensionManagerArray(int capacity) : 
                base(capacity) {
        }
        
        public ExtensionManagerArray(ExtensionManager[] c) : 
                base(c) {
        }
        
        public static implicit operator ExtensionManagerArray(ExtensionManager[] rhs) {
            return new ExtensionManagerArray(rhs);
        }
        
        /// <summary>
        /// The read-only indexer casts the stored object back to ExtensionManager, which throws if
        /// the element is of another type.
        /// </summary>
        public ExtensionManager this[int index] {
            get {
                return ((ExtensionManager)(GetElement(index)));
            }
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
    }
}
