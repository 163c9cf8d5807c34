/*
 * Exposes the server's extension registry and per-extension data store as client calls. Every
 * operation comes as a pair of overloads. The blocking one packs its parameters into an object
 * array in parameter order, hands it with the operation's descriptor from VmomiSupport.MetaTypes
 * to the inherited InvokeMethod, and casts the returned object to the declared type. The one
 * taking a MethodInvocationReturnHandler sends the same array and returns the MethodInvocation
 * instead of a result. The class keeps no fields, so calls share no client-side state and need no
 * set order, and the nested data and array types hold what the usage queries return.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
    /// <summary>
    /// Proxy for one extension manager; every public member routes through the inherited
    /// InvokePropertyGet or InvokeMethod with a fixed descriptor, and nothing is cached between
    /// calls.
    /// </summary>
    [Serializable]
    [VmodlVersionAttribute("vim.version.version2")]
    public class ExtensionManager : ManagedObject
    {
        /// <summary>
        /// Reads the extensionList property rather than calling a server method, so it goes through
        /// InvokePropertyGet with a property path instead of InvokeMethod with an argument array.
        /// </summary>
        [OptionalAttribute]
        [RequiresPrivilegeAttribute("System.View")]
        [PropertyAccessorAttribute("extensionList")]
        public ExtensionArray GetExtensionList()
        {
            object result = InvokePropertyGet((PropertyPath)VmomiSupport.MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
            // The cast throws InvalidCastException when the property value comes back as any type
            // other than ExtensionArray.
            return (ExtensionArray)result;
        }

        [AsyncAttribute]
        [OptionalAttribute]
        [RequiresPrivilegeAttribute("System.View")]
        [PropertyAccessorAttribute("extensionList")]
        public PropertyInvocation GetExtensionList(PropertyInvocationReturnHandler h)
        {
            // The handler goes before the path, and the value is neither returned nor cast here;
            // the caller gets the PropertyInvocation and reads the value from that.
            return InvokePropertyGet(h, (PropertyPath)VmomiSupport.MetaTypes.Vmomi.ExtensionManager.PropertyPath.ExtensionList);
        }

        [RequiresPrivilegeAttribute("Extension.Unregister")]
        public void UnregisterExtension(string extensionKey)
        {
            // Only the key is sent; the void return drops whatever InvokeMethod yields, and with
            // no try block here, any exception that call throws reaches the caller unchanged.
            object[] args = { extensionKey };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, args);
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("Extension.Unregister")]
        public MethodInvocation UnregisterExtension(string extensionKey, MethodInvocationReturnHandler h)
        {
            // All asynchronous overloads in this class share this shape: handler first, then the
            // same descriptor and the same argument array as the blocking overload. The two
            // overloads of a pair therefore always send identical arguments.
            object[] args = { extensionKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UnregisterExtension, args);
        }

        [RequiresPrivilegeAttribute("System.View")]
        public Extension FindExtension(string extensionKey)
        {
            object[] args = { extensionKey };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.FindExtension, args);
            // The cast throws InvalidCastException if the reply is not an Extension.
            return (Extension)result;
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation FindExtension(string extensionKey, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.FindExtension, args);
        }

        [RequiresPrivilegeAttribute("Extension.Register")]
        public void RegisterExtension(Extension extension)
        {
            // Register and Update send the same single Extension argument and differ only in the
            // descriptor passed. Swapping descriptors here would still compile and would send a
            // registration as an update.
            object[] args = { extension };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.RegisterExtension, args);
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("Extension.Register")]
        public MethodInvocation RegisterExtension(Extension extension, MethodInvocationReturnHandler h)
        {
            object[] args = { extension };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.RegisterExtension, args);
        }

        [RequiresPrivilegeAttribute("Extension.Update")]
        public void UpdateExtension(Extension extension)
        {
            object[] args = { extension };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UpdateExtension, args);
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public MethodInvocation UpdateExtension(Extension extension, MethodInvocationReturnHandler h)
        {
            object[] args = { extension };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UpdateExtension, args);
        }

        [RequiresPrivilegeAttribute("System.View")]
        public string GetPublicKey()
        {
            // An empty array is still passed, because every InvokeMethod call in this class takes
            // an argument array, even when the operation has no parameters.
            object[] args = { };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.GetPublicKey, args);
            return (string)result;
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation GetPublicKey(MethodInvocationReturnHandler h)
        {
            object[] args = { };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.GetPublicKey, args);
        }

        [RequiresPrivilegeAttribute("Extension.Update")]
        public void SetPublicKey(string extensionKey, string publicKey)
        {
            // Extension key first, then the key text. Both are strings, so swapping them would
            // compile and still send the wrong values.
            object[] args = { extensionKey, publicKey };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.SetPublicKey, args);
        }

        [AsyncAttribute]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public MethodInvocation SetPublicKey(string extensionKey, string publicKey, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKey, publicKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.SetPublicKey, args);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public void SetCertificate(string extensionKey, [OptionalAttribute] string certificatePem)
        {
            // certificatePem is optional, and a null value is placed in the array as it is; this
            // method checks neither argument.
            object[] args = { extensionKey, certificatePem };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.SetCertificate, args);
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilegeAttribute("Extension.Update")]
        public MethodInvocation SetCertificate(string extensionKey, [OptionalAttribute] string certificatePem, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKey, certificatePem };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.SetCertificate, args);
        }

        /// <summary>
        /// Unlike the registry calls above, the data calls carry no RequiresPrivilegeAttribute and
        /// take no extension key, so no argument here chooses which extension's data they touch.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version7")]
        public void UpdateExtensionData(KeyValueArray data)
        {
            object[] args = { data };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UpdateExtensionData, args);
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        public MethodInvocation UpdateExtensionData(KeyValueArray data, MethodInvocationReturnHandler h)
        {
            object[] args = { data };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.UpdateExtensionData, args);
        }

        [VmodlVersionAttribute("vim.version.version7")]
        public KeyValueArray QueryExtensionData([OptionalAttribute] StringArray keys)
        {
            // A null keys list is forwarded unchanged. The reply is cast to KeyValueArray, the
            // same type UpdateExtensionData accepts, so a queried set can be edited and sent back
            // as an update.
            object[] args = { keys };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionData, args);
            return (KeyValueArray)result;
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        public MethodInvocation QueryExtensionData([OptionalAttribute] StringArray keys, MethodInvocationReturnHandler h)
        {
            object[] args = { keys };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionData, args);
        }

        [VmodlVersionAttribute("vim.version.version7")]
        public StringArray QueryExtensionDataKeys()
        {
            object[] args = { };
            // Returns a StringArray, the same type QueryExtensionData and ClearExtensionData take,
            // so the result can be passed straight to either call.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataKeys, args);
            return (StringArray)result;
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        public MethodInvocation QueryExtensionDataKeys(MethodInvocationReturnHandler h)
        {
            object[] args = { };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataKeys, args);
        }

        [VmodlVersionAttribute("vim.version.version7")]
        public void ClearExtensionData([OptionalAttribute] StringArray keys)
        {
            // Keys go through unchanged, including null; nothing on the client side narrows or
            // checks which entries are cleared.
            object[] args = { keys };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.ClearExtensionData, args);
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        public MethodInvocation ClearExtensionData([OptionalAttribute] StringArray keys, MethodInvocationReturnHandler h)
        {
            object[] args = { keys };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.ClearExtensionData, args);
        }

        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        public ExtensionDataUsageArray QueryExtensionDataUsage([OptionalAttribute] StringArray extensionKeys)
        {
            // Casting to ExtensionDataUsageArray checks only the array's own type. A wrong element
            // type shows up only later, when the typed indexer casts that element.
            object[] args = { extensionKeys };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataUsage, args);
            return (ExtensionDataUsageArray)result;
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation QueryExtensionDataUsage([OptionalAttribute] StringArray extensionKeys, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKeys };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionDataUsage, args);
        }

        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        public ManagedEntityArray QueryManagedBy(string extensionKey)
        {
            object[] args = { extensionKey };
            // Takes exactly one key, unlike the usage queries that take an optional list, and
            // returns the entities in the reply as a ManagedEntityArray.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryManagedBy, args);
            return (ManagedEntityArray)result;
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version7")]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation QueryManagedBy(string extensionKey, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryManagedBy, args);
        }

        [VmodlVersionAttribute("vim.version.version8")]
        [RequiresPrivilegeAttribute("System.View")]
        public IpAllocationUsageArray QueryExtensionIpAllocationUsage([OptionalAttribute] StringArray extensionKeys)
        {
            object[] args = { extensionKeys };
            // Same shape as QueryExtensionDataUsage, but the elements are IpAllocationUsage and
            // the descriptor is tagged version8, the latest tag in this class.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionIpAllocationUsage, args);
            return (IpAllocationUsageArray)result;
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version8")]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation QueryExtensionIpAllocationUsage([OptionalAttribute] StringArray extensionKeys, MethodInvocationReturnHandler h)
        {
            object[] args = { extensionKeys };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ExtensionManager.QueryExtensionIpAllocationUsage, args);
        }

        /// <summary>
        /// Being protected internal, this constructor lets only this assembly or a derived class
        /// build a manager with new.
        /// </summary>
        protected internal ExtensionManager()
        {
        }

        /// <summary>
        /// Record of one extension's stored-data usage, returned inside the QueryExtensionDataUsage
        /// reply; its properties are plain field accessors and do no validation.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version7")]
        public class ExtensionDataUsage : DynamicData
        {
            /// <summary>
            /// The new modifier hides the base NewInstance so that the result is typed. It builds
            /// through DataObject.New and casts the result, while the public constructor below
            /// builds directly without that factory.
            /// </summary>
            public static new ExtensionDataUsage NewInstance()
            {
                return (ExtensionDataUsage)DataObject.New(typeof(ExtensionDataUsage));
            }

            protected string mExtensionKey = "";
            /// <summary>
            /// NumKeys and Size start at -1, so a freshly built instance reports -1 for both until
            /// they are set.
            /// </summary>
            protected long mNumKeys = -1L;
            protected long mSize = -1L;

            /// <summary>
            /// Each property carries its lowerCamel name in FilteredAsAttribute, for example
            /// ExtensionKey with extensionKey. Renaming the C# property leaves that attribute
            /// string unchanged, so the two must be kept in step by hand.
            /// </summary>
            [FilteredAsAttribute("extensionKey")]
            public string ExtensionKey
            {
                get
                {
                    return this.mExtensionKey;
                }
                set
                {
                    this.mExtensionKey = value;
                }
            }

            [FilteredAsAttribute("numKeys")]
            public long NumKeys
            {
                get
                {
                    return this.mNumKeys;
                }
                set
                {
                    this.mNumKeys = value;
                }
            }

            [FilteredAsAttribute("size")]
            public long Size
            {
                get
                {
                    return this.mSize;
                }
                set
                {
                    this.mSize = value;
                }
            }

            public ExtensionDataUsage()
            {
            }
        }

        /// <summary>
        /// Typed wrapper over ArrayObject. The capacity and array constructors pass straight to the
        /// base, the indexer casts each stored element back, and Append, Insert and Remove forward
        /// to the base members.
        /// </summary>
        [Serializable]
        public class ExtensionDataUsageArray : ArrayObject
        {
            public ExtensionDataUsageArray()
            {
            }

            public ExtensionDataUsageArray(int capacity) : base(capacity)
            {
            }

            public ExtensionDataUsageArray(ExtensionDataUsage[] c) : base(c)
            {
            }

            /// <summary>
            /// Lets an ExtensionDataUsage[] be used wherever this wrapper is expected; every
            /// conversion builds a new wrapper through the array constructor.
            /// </summary>
            public static implicit operator ExtensionDataUsageArray(ExtensionDataUsage[] rhs)
            {
                return new ExtensionDataUsageArray(rhs);
            }

            /// <summary>
            /// The indexer is read-only, so elements change only through Append, Insert and Remove.
            /// The cast throws InvalidCastException if a slot holds some other type.
            /// </summary>
            public ExtensionDataUsage this[int index]
            {
                get { return (ExtensionDataUsage) GetElement(index); }
            }

            public void Append(ExtensionDataUsage item)
            {
                // The base prefix is needed: a plain Append(item) would bind to this more specific
                // overload and call itself until the stack overflows. Insert and Remove below rely
                // on it the same way.
                base.Append(item);
            }

            public void Insert(int index, ExtensionDataUsage val)
            {
                base.Insert(index, val);
            }

            public void Remove(ExtensionDataUsage item)
            {
                base.Remove(item);
            }
        }

        [Serializable]
        [VmodlVersionAttribute("vim.version.version8")]
        public class IpAllocationUsage : DynamicData
        {
            /// <summary>
            /// Same factory pattern as ExtensionDataUsage.NewInstance, typed for IpAllocationUsage.
            /// </summary>
            public static new IpAllocationUsage NewInstance()
            {
                return (IpAllocationUsage)DataObject.New(typeof(IpAllocationUsage));
            }

            protected string mExtensionKey = "";
            /// <summary>
            /// NumAddresses is an int, unlike the long counters in ExtensionDataUsage, and it also
            /// starts at -1 until set.
            /// </summary>
            protected int mNumAddresses = -1;

            [FilteredAsAttribute("extensionKey")]
            public string ExtensionKey
            {
                get
                {
                    return this.mExtensionKey;
                }
                set
                {
                    this.mExtensionKey = value;
                }
            }

            [FilteredAsAttribute("numAddresses")]
            public int NumAddresses
            {
                get
                {
                    return this.mNumAddresses;
                }
                set
                {
                    this.mNumAddresses = value;
                }
            }

            public IpAllocationUsage()
            {
            }
        }

        /// <summary>
        /// Typed ArrayObject wrapper for IpAllocationUsage elements, built and accessed exactly as
        /// ExtensionDataUsageArray is.
        /// </summary>
        [Serializable]
        public class IpAllocationUsageArray : ArrayObject
        {
            public IpAllocationUsageArray()
            {
            }

            public IpAllocationUsageArray(int capacity) : base(capacity)
            {
            }

            public IpAllocationUsageArray(IpAllocationUsage[] c) : base(c)
            {
            }

            public static implicit operator IpAllocationUsageArray(IpAllocationUsage[] rhs)
            {
                return new IpAllocationUsageArray(rhs);
            }

            public IpAllocationUsage this[int index]
            {
                get { return (IpAllocationUsage) GetElement(index); }
            }

            public void Append(IpAllocationUsage item)
            {
                base.Append(item);
            }

            public void Insert(int index, IpAllocationUsage val)
            {
                base.Insert(index, val);
            }

            public void Remove(IpAllocationUsage item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Same typed-wrapper pattern at namespace level, for lists of ExtensionManager proxies; the
    /// indexer casts each element back to ExtensionManager.
    /// </summary>
    [Serializable]
    public class ExtensionManagerArray : ArrayObject
    {
        public ExtensionManagerArray()
        {
        }

        public ExtensionManagerArray(int capacity) : base(capacity)
        {
        }

        public ExtensionManagerArray(ExtensionManager[] c) : base(c)
        {
        }

        public static implicit operator ExtensionManagerArray(ExtensionManager[] rhs)
        {
            return new ExtensionManagerArray(rhs);
        }

        public ExtensionManager this[int index]
        {
            get { return (ExtensionManager) GetElement(index); }
        }

        public void Append(ExtensionManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, ExtensionManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(ExtensionManager item)
        {
            base.Remove(item);
        }
    }
}
