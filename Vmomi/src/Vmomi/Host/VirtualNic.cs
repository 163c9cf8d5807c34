/*
 * Describes one host virtual network adapter as a serializable data object: its device name, key,
 * port group, an attached Specification with addressing and link settings, and an optional linked
 * port. The nested Config carries a change operation with a device, port group and Specification.
 * OpaqueNetworkSpec is reached through Specification.OpaqueNetwork, so the data nests VirtualNic,
 * then Specification, then OpaqueNetworkSpec. Each data type has a typed array wrapper over
 * ArrayObject whose indexer, Append, Insert and Remove accept and return only that element type.
 * Instances are built by NewInstance, which hands the type to DataObject.New and casts the result
 * back.
 */
using VirtualInfrastructure;
using System;
using VmomiSupport;

namespace Vmomi.Host
{
    /// <summary>
    /// Every property below is a plain get and set over a protected field, with no checks, so any
    /// value including null is stored as given. The FilteredAs string repeats the property name in
    /// camel case; it is a separate literal, so renaming the C# property leaves that string
    /// unchanged.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualNic : DynamicData, Identifiable
    {
        [FilteredAs("device")]
        public string Device
        {
            get { return mDevice; }
            set { mDevice = value; }
        }
        
        [FilteredAs("key")]
        public string Key
        {
            get { return mKey; }
            set { mKey = value; }
        }
        
        [FilteredAs("portgroup")]
        public string Portgroup
        {
            get { return mPortgroup; }
            set { mPortgroup = value; }
        }
        
        [FilteredAs("spec")]
        public Specification Spec
        {
            get { return mSpec; }
            set { mSpec = value; }
        }
        
        /// <summary>
        /// Port is the only member here carrying both Optional and Link. Unlike the string fields
        /// it has no initializer, so it stays null until assigned.
        /// </summary>
        [FilteredAs("port")]
        [Optional][Link]
        public PortGroup.Port Port
        {
            get { return mPort; }
            set { mPort = value; }
        }
        
        /// <summary>
        /// The three string fields start as the empty string, so a fresh VirtualNic reads "" rather
        /// than null for Device, Key and Portgroup, while Spec and Port start null.
        /// </summary>
        protected string mDevice = "";
        protected string mKey = "";
        protected string mPortgroup = "";
        protected Specification mSpec;
        protected PortGroup.Port mPort;
        
        /// <summary>
        /// Builds through DataObject.New rather than the public constructor. The cast passes a null
        /// result through unchanged and throws InvalidCastException if the call returns any other
        /// type.
        /// </summary>
        public static VirtualNic NewInstance()
        {
            return (VirtualNic) DataObject.New(typeof(VirtualNic));
        }
        
        public VirtualNic() {}
        
        /// <summary>
        /// In Config, ChangeOperation and Device are Optional and have no initializer, so they read
        /// null until set. Portgroup has no Optional marker and starts at "". Spec is Optional
        /// here, unlike VirtualNic.Spec, and starts null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Config : DynamicData
        {
            [Optional]
            [FilteredAs("changeOperation")]
            public string ChangeOperation
            {
                get { return mChangeOperation; }
                set { mChangeOperation = value; }
            }
            
            [Optional]
            [FilteredAs("device")]
            public string Device
            {
                get { return mDevice; }
                set { mDevice = value; }
            }
            
            [FilteredAs("portgroup")]
            public string Portgroup
            {
                get { return mPortgroup; }
                set { mPortgroup = value; }
            }
            
            [Optional]
            [FilteredAs("spec")]
            public Specification Spec
            {
                get { return mSpec; }
                set { mSpec = value; }
            }
            
            protected string mChangeOperation;
            protected string mDevice;
            protected string mPortgroup = "";
            protected Specification mSpec;
            
            public static Config NewInstance()
            {
                return (Config) DataObject.New(typeof(Config));
            }
            
            public Config() {}
        }
        
        /// <summary>
        /// Same typed wrapper pattern as VirtualNicArray below, specialised to Config.
        /// </summary>
        [Serializable]
        public class ConfigArray : ArrayObject
        {
            public ConfigArray() {}
            public ConfigArray(int capacity) : base(capacity) {}
            public ConfigArray(Config[] c) : base(c) {}
            
            /// <summary>
            /// Lets a Config[] stand wherever a ConfigArray is expected. For example, ConfigArray a
            /// = new Config[] { c1, c2 }; runs the array constructor and gives a two-element
            /// wrapper.
            /// </summary>
            public static implicit operator ConfigArray(Config[] rhs)
            {
                return new ConfigArray(rhs);
            }
            
            /// <summary>
            /// Declared with new, so it hides ArrayObject's indexer and casts GetElement's result
            /// to Config. Code holding the same object through an ArrayObject reference still
            /// reaches the base indexer. The indexer is read-only, so elements change only through
            /// Append, Insert and Remove.
            /// </summary>
            public new Config this[int index]
            {
                get { return (Config) GetElement(index); }
            }
            
            public void Append(Config item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Config val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Config item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The type carries the version1 marker, but its properties carry different ones. Mtu,
        /// TsoEnabled, Portgroup and DistributedVirtualPort carry version5, NetStackInstanceKey
        /// version9, and OpaqueNetwork, ExternalId and PinnedPnic version10. A property's own
        /// marker, not the type's, names the version it belongs to.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Specification : DynamicData
        {
            [Optional]
            [FilteredAs("ip")]
            public IpConfig Ip
            {
                get { return mIp; }
                set { mIp = value; }
            }
            
            [Optional]
            [FilteredAs("mac")]
            public string Mac
            {
                get { return mMac; }
                set { mMac = value; }
            }
            
            /// <summary>
            /// The specification holds both a distributed port connection and a port group name. No
            /// code here chooses between them or requires either one, and VirtualNicConnection
            /// carries the same pair.
            /// </summary>
            [FilteredAs("distributedVirtualPort")]
            [Optional]
            [VmodlVersion("vim.version.version5")]
            public Vmomi.Dvs.PortConnection DistributedVirtualPort
            {
                get { return mDistributedVirtualPort; }
                set { mDistributedVirtualPort = value; }
            }
            
            [FilteredAs("portgroup")]
            [Optional]
            [VmodlVersion("vim.version.version5")]
            public string Portgroup
            {
                get { return mPortgroup; }
                set { mPortgroup = value; }
            }
            
            /// <summary>
            /// Mtu is nullable, and so is TsoEnabled below. An unset Mtu therefore reads null
            /// rather than 0, and an unset TsoEnabled reads null rather than false. The field
            /// initializers make null the starting value for both.
            /// </summary>
            [Optional]
            [FilteredAs("mtu")]
            [VmodlVersion("vim.version.version5")]
            public int? Mtu
            {
                get { return mMtu; }
                set { mMtu = value; }
            }
            
            [FilteredAs("tsoEnabled")]
            [Optional]
            [VmodlVersion("vim.version.version5")]
            public bool? TsoEnabled
            {
                get { return mTsoEnabled; }
                set { mTsoEnabled = value; }
            }
            
            [Optional]
            [VmodlVersion("vim.version.version9")]
            [FilteredAs("netStackInstanceKey")]
            public string NetStackInstanceKey
            {
                get { return mNetStackInstanceKey; }
                set { mNetStackInstanceKey = value; }
            }
            
            /// <summary>
            /// OpaqueNetwork carries version10, the same marker as the OpaqueNetworkSpec type it
            /// holds.
            /// </summary>
            [VmodlVersion("vim.version.version10")]
            [Optional]
            [FilteredAs("opaqueNetwork")]
            public OpaqueNetworkSpec OpaqueNetwork
            {
                get { return mOpaqueNetwork; }
                set { mOpaqueNetwork = value; }
            }
            
            [FilteredAs("externalId")]
            [Optional]
            [VmodlVersion("vim.version.version10")]
            public string ExternalId
            {
                get { return mExternalId; }
                set { mExternalId = value; }
            }
            
            [VmodlVersion("vim.version.version10")]
            [FilteredAs("pinnedPnic")]
            [Optional]
            public string PinnedPnic
            {
                get { return mPinnedPnic; }
                set { mPinnedPnic = value; }
            }
            
            /// <summary>
            /// None of these reference fields has an initializer, so every Specification field
            /// besides the two nullables starts null. Check for null before dereferencing.
            /// </summary>
            protected IpConfig mIp;
            protected string mMac;
            protected Vmomi.Dvs.PortConnection mDistributedVirtualPort;
            protected string mPortgroup;
            protected int? mMtu = null;
            protected bool? mTsoEnabled = null;
            protected string mNetStackInstanceKey;
            protected OpaqueNetworkSpec mOpaqueNetwork;
            protected string mExternalId;
            protected string mPinnedPnic;
            
            public static Specification NewInstance()
            {
                return (Specification) DataObject.New(typeof(Specification));
            }
            
            public Specification() {}
        }
        
        /// <summary>
        /// Same wrapper pattern as ConfigArray: an indexer that casts to Specification, plus an
        /// implicit conversion from Specification[].
        /// </summary>
        [Serializable]
        public class SpecificationArray : ArrayObject
        {
            public SpecificationArray() {}
            public SpecificationArray(int capacity) : base(capacity) {}
            public SpecificationArray(Specification[] c) : base(c) {}
            
            public static implicit operator SpecificationArray(Specification[] rhs)
            {
                return new SpecificationArray(rhs);
            }
            
            public new Specification this[int index]
            {
                get { return (Specification) GetElement(index); }
            }
            
            public void Append(Specification item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Specification val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Specification item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Both properties lack the Optional marker and their fields start as "". A new spec
        /// therefore has an empty id and type rather than null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class OpaqueNetworkSpec : DynamicData
        {
            [FilteredAs("opaqueNetworkId")]
            public string OpaqueNetworkId
            {
                get { return mOpaqueNetworkId; }
                set { mOpaqueNetworkId = value; }
            }
            
            [FilteredAs("opaqueNetworkType")]
            public string OpaqueNetworkType
            {
                get { return mOpaqueNetworkType; }
                set { mOpaqueNetworkType = value; }
            }
            
            protected string mOpaqueNetworkId = "";
            protected string mOpaqueNetworkType = "";
            
            public static OpaqueNetworkSpec NewInstance()
            {
                return (OpaqueNetworkSpec) DataObject.New(typeof(OpaqueNetworkSpec));
            }
            
            public OpaqueNetworkSpec() {}
        }
        
        /// <summary>
        /// Same wrapper pattern for OpaqueNetworkSpec, including the implicit conversion from
        /// OpaqueNetworkSpec[].
        /// </summary>
        [Serializable]
        public class OpaqueNetworkSpecArray : ArrayObject
        {
            public OpaqueNetworkSpecArray() {}
            public OpaqueNetworkSpecArray(int capacity) : base(capacity) {}
            public OpaqueNetworkSpecArray(OpaqueNetworkSpec[] c) : base(c) {}
            
            public static implicit operator OpaqueNetworkSpecArray(OpaqueNetworkSpec[] rhs)
            {
                return new OpaqueNetworkSpecArray(rhs);
            }
            
            public new OpaqueNetworkSpec this[int index]
            {
                get { return (OpaqueNetworkSpec) GetElement(index); }
            }
            
            public void Append(OpaqueNetworkSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, OpaqueNetworkSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(OpaqueNetworkSpec item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Unlike the wrappers nested inside VirtualNic, this one sits at namespace level.
    /// VirtualNicManager.NetConfig uses it for both its candidate and selected adapter lists.
    /// </summary>
    [Serializable]
    public class VirtualNicArray : ArrayObject
    {
        public VirtualNicArray() {}
        public VirtualNicArray(int capacity) : base(capacity) {}
        public VirtualNicArray(VirtualNic[] c) : base(c) {}
        
        public static implicit operator VirtualNicArray(VirtualNic[] rhs)
        {
            return new VirtualNicArray(rhs);
        }
        
        /// <summary>
        /// The cast leaves a null element as null and throws InvalidCastException if an element of
        /// another type was stored through the base class.
        /// </summary>
        public new VirtualNic this[int index]
        {
            get { return (VirtualNic) GetElement(index); }
        }
        
        public void Append(VirtualNic item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VirtualNic val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VirtualNic item)
        {
            base.Remove(item);
        }
    }
}
