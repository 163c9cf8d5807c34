/*
 * Defines the virtual Ethernet card data object, its three network backing-info types, and typed
 * array wrappers for each backing type and for the card itself. Each concrete type is created
 * through a static NewInstance that passes its own Type to DataObject.New and casts the result
 * back, so the caller gets the derived type rather than a base one. Properties are plain get/set
 * pairs over protected fields, with no checks or side effects. The array wrappers keep their
 * elements in ArrayObject and cast them on each read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualEthernetCard : VirtualDevice
    {
        #region Type declarations                

        [Serializable, VmodlVersion("vim.version.version1")]
        public class NetworkBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// Hides the inherited static factory, so which NewInstance runs depends on the type
            /// named at the call site. VirtualDevice.DeviceBackingInfo.NewInstance() would not
            /// yield this subtype. The cast throws InvalidCastException if DataObject.New returns
            /// an object of another type.
            /// </summary>
            public static new NetworkBackingInfo NewInstance()
            {
                return (NetworkBackingInfo)DataObject.New(typeof(NetworkBackingInfo));
            }

            [Optional]
            [FilteredAs("network")]
            public Network Network
            {
                get { return mNetwork; }
                set { mNetwork = value; }
            }
            protected Network mNetwork;

            /// <summary>
            /// InPassthroughMode is nullable so that null, meaning not set, stays distinct from an
            /// explicit false. Its version4 tag is later than the version1 tag on its class.
            /// </summary>
            [Optional]
            [FilteredAs("inPassthroughMode")]
            [VmodlVersion("vim.version.version4")]
            public bool? InPassthroughMode
            {
                get { return mInPassthroughMode; }
                set { mInPassthroughMode = value; }
            }
            protected bool? mInPassthroughMode;
        }

        /// <summary>
        /// Typed view over ArrayObject. The constructors and the implicit conversion forward to the
        /// base, the indexer casts on read, and Append, Insert and Remove only narrow the parameter
        /// type.
        /// </summary>
        [Serializable]
        public class NetworkBackingInfoArray : ArrayObject
        {
            public NetworkBackingInfoArray() : base() {}
            public NetworkBackingInfoArray(int capacity) : base(capacity) {}
            public NetworkBackingInfoArray(NetworkBackingInfo[] c)
                : base((ICollection)c) { }
            /// <summary>
            /// Lets a NetworkBackingInfo[] be used wherever this wrapper is expected; each
            /// conversion builds a new wrapper from the array through the ICollection constructor.
            /// </summary>
            public static implicit operator NetworkBackingInfoArray(NetworkBackingInfo[] rhs)
            {
                return new NetworkBackingInfoArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a read-only typed one, so elements change only through
            /// Insert and Remove. The cast throws InvalidCastException if the element at that index
            /// is not a NetworkBackingInfo.
            /// </summary>
            new public NetworkBackingInfo this[int index]
            {
                get { return (NetworkBackingInfo)GetElement(index); }
            }

            public void Append(
                NetworkBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                NetworkBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                NetworkBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Adds no members of its own; only its type, which the factory hands to DataObject.New,
        /// separates it from other device backings.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class LegacyNetworkBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public static new LegacyNetworkBackingInfo NewInstance()
            {
                return (LegacyNetworkBackingInfo)DataObject.New(typeof(LegacyNetworkBackingInfo));
            }
        }

        [Serializable]
        public class LegacyNetworkBackingInfoArray : ArrayObject
        {
            public LegacyNetworkBackingInfoArray() : base() {}
            public LegacyNetworkBackingInfoArray(int capacity) : base(capacity) {}
            public LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] c)
                : base((ICollection)c) { }
            public static implicit operator LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] rhs)
            {
                return new LegacyNetworkBackingInfoArray(rhs);
            }

            new public LegacyNetworkBackingInfo this[int index]
            {
                get { return (LegacyNetworkBackingInfo)GetElement(index); }
            }

            public void Append(
                LegacyNetworkBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                LegacyNetworkBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                LegacyNetworkBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Derives from VirtualDevice.BackingInfo rather than DeviceBackingInfo as the two backings
        /// above do, and carries a version5 tag, later than the card's version1.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version5")]
        public class DistributedVirtualPortBackingInfo : VirtualDevice.BackingInfo
        {
            public static new DistributedVirtualPortBackingInfo NewInstance()
            {
                return (DistributedVirtualPortBackingInfo)DataObject.New(typeof(DistributedVirtualPortBackingInfo));
            }

            /// <summary>
            /// Unlike the other properties here, Port has no Optional attribute, and the setter
            /// stores whatever it is given, null included.
            /// </summary>
            [FilteredAs("port")]
            public Dvs.PortConnection Port
            {
                get { return mPort; }
                set { mPort = value; }
            }
            protected Dvs.PortConnection mPort;
        }

        [Serializable]
        public class DistributedVirtualPortBackingInfoArray : ArrayObject
        {
            public DistributedVirtualPortBackingInfoArray() : base() {}
            public DistributedVirtualPortBackingInfoArray(int capacity) : base(capacity) {}
            public DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo[] c)
                : base((ICollection)c) { }
            public static implicit operator DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo[] rhs)
            {
                return new DistributedVirtualPortBackingInfoArray(rhs);
            }

            new public DistributedVirtualPortBackingInfo this[int index]
            {
                get { return (DistributedVirtualPortBackingInfo)GetElement(index); }
            }

            public void Append(
                DistributedVirtualPortBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                DistributedVirtualPortBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                DistributedVirtualPortBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        #endregion Type declarations                

        #region VirtualEthernetCard Members

        #region Static methods

        /// <summary>
        /// Hides VirtualDevice's static factory, so VirtualEthernetCard.NewInstance() is the call
        /// that yields an object typed as VirtualEthernetCard.
        /// </summary>
        new public static VirtualEthernetCard NewInstance()
        {
            return (VirtualEthernetCard)DataObject.New(typeof(VirtualEthernetCard));
        }

        #endregion Static methods

        #region Properties

        /// <summary>
        /// AddressType and MacAddress are free-form strings; neither setter checks format or
        /// whether the two agree.
        /// </summary>
        [Optional]
        [FilteredAs("addressType")]
        public string AddressType
        {
            get { return mAddressType; }
            set { mAddressType = value; }
        }
        protected string mAddressType;

        [Optional]
        [FilteredAs("macAddress")]
        public string MacAddress
        {
            get { return mMacAddress; }
            set { mMacAddress = value; }
        }
        protected string mMacAddress;

        [FilteredAs("wakeOnLanEnabled")]
        [Optional]
        public bool? WakeOnLanEnabled
        {
            get { return mWakeOnLanEnabled; }
            set { mWakeOnLanEnabled = value; }
        }
        /// <summary>
        /// The initializer sets null explicitly, the same value the field would get without it, so
        /// a new card reports WakeOnLanEnabled as unset rather than false.
        /// </summary>
        protected bool? mWakeOnLanEnabled = default(bool?);

        #endregion Properties
        #endregion VirtualEthernetCard Members
    } 

    /// <summary>
    /// Array wrapper for cards, declared at namespace level beside VirtualEthernetCard rather than
    /// nested in it. Its indexer cast throws InvalidCastException for an element of another type.
    /// </summary>
    [Serializable]
    public class VirtualEthernetCardArray : ArrayObject
    {
        public VirtualEthernetCardArray() : base() {}
        public VirtualEthernetCardArray(int capacity) : base(capacity) {}
        public VirtualEthernetCardArray(VirtualEthernetCard[] c)
            : base((ICollection)c) { }
        public static implicit operator VirtualEthernetCardArray(VirtualEthernetCard[] rhs)
        {
            return new VirtualEthernetCardArray(rhs);
        }

        new public VirtualEthernetCard this[int index]
        {
            get { return (VirtualEthernetCard)GetElement(index); }
        }

        public void Append(
            VirtualEthernetCard                      item)
        {
            base.Append(item);
        }

        public void Insert(
            int                                index,
            VirtualEthernetCard                      val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Forwards the typed item to base.Remove; how a match is found and what happens when the
        /// item is absent are decided there.
        /// </summary>
        public void Remove(
            VirtualEthernetCard                      item)
        {
            base.Remove(item);
        }
    } 
}
