/*
 * Defines an option descriptor whose properties are ChoiceOption and BoolOption objects plus one
 * plain flag. Alongside it are backing-option types and two enums, one for MAC address kinds and
 * one for legacy network device names. As with the card types, each concrete type is built through
 * a static NewInstance that hands its Type to DataObject.New and casts back, and properties are
 * unchecked get/set pairs over protected fields. Every nested class, both enums and the option
 * class itself get a typed ArrayObject wrapper. The wrappers store elements through the base class
 * and cast them back on each indexed read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    using Vmomi.Option;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualEthernetCardOption : VirtualDeviceOption
    {
        #region Type declarations                

        /// <summary>
        /// Wraps enum values rather than objects, so elements held by the base as object are boxed
        /// MacTypes. It is declared before the enum it wraps, which C# allows because member order
        /// inside a class does not matter.
        /// </summary>
        [Serializable]
        public class MacTypesArray : ArrayObject
        {
            public MacTypesArray() : base() {}
            public MacTypesArray(int capacity) : base(capacity) {}
            public MacTypesArray(MacTypes[] c)
                : base((ICollection)c) { }
            public static implicit operator MacTypesArray(MacTypes[] rhs)
            {
                return new MacTypesArray(rhs);
            }

            /// <summary>
            /// For this enum the cast is an unboxing conversion. A null element therefore throws
            /// NullReferenceException instead of reading as a default value, and a boxed value of
            /// an unrelated type throws InvalidCastException.
            /// </summary>
            new public MacTypes this[int index]
            {
                get { return (MacTypes)GetElement(index); }
            }

            public void Append(
                MacTypes                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                MacTypes                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                MacTypes                      item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Members take the implicit values Manual 0, Generated 1 and Assigned 2. So
        /// default(MacTypes) and a zero-filled array read as Manual, and reordering the members
        /// changes those numbers.
        /// </summary>
        public enum MacTypes
        {
            Manual,
            Generated,
            Assigned
        } 

        /// <summary>
        /// Adds no members; it differs from other device backing options only by its type, which is
        /// what its factory passes to DataObject.New.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class NetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public static new NetworkBackingOption NewInstance()
            {
                return (NetworkBackingOption)DataObject.New(typeof(NetworkBackingOption));
            }
        }

        [Serializable]
        public class NetworkBackingOptionArray : ArrayObject
        {
            public NetworkBackingOptionArray() : base() {}
            public NetworkBackingOptionArray(int capacity) : base(capacity) {}
            public NetworkBackingOptionArray(NetworkBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator NetworkBackingOptionArray(NetworkBackingOption[] rhs)
            {
                return new NetworkBackingOptionArray(rhs);
            }

            new public NetworkBackingOption this[int index]
            {
                get { return (NetworkBackingOption)GetElement(index); }
            }

            public void Append(
                NetworkBackingOption                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                NetworkBackingOption                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                NetworkBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        [Serializable, VmodlVersion("vim.version.version1")]
        public class LegacyNetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public static new LegacyNetworkBackingOption NewInstance()
            {
                return (LegacyNetworkBackingOption)DataObject.New(typeof(LegacyNetworkBackingOption));
            }

            #region Type declarations

            /// <summary>
            /// Typed wrapper for the nested enum below. Like MacTypesArray it holds boxed values
            /// and unboxes them in the indexer.
            /// </summary>
            [Serializable]
            public class LegacyNetworkDeviceNameArray : ArrayObject
            {
                public LegacyNetworkDeviceNameArray() : base() {}
                public LegacyNetworkDeviceNameArray(int capacity) : base(capacity) {}
                public LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] c)
                    : base((ICollection)c) { }
                public static implicit operator LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] rhs)
                {
                    return new LegacyNetworkDeviceNameArray(rhs);
                }

                new public LegacyNetworkDeviceName this[int index]
                {
                    get { return (LegacyNetworkDeviceName)GetElement(index); }
                }

                /// <summary>
                /// Casting to object makes overload resolution skip this method, which takes
                /// LegacyNetworkDeviceName and cannot accept object, and pick an inherited overload
                /// instead. An uncast Append(item) would bind to this same method and recurse until
                /// the stack overflows; Insert and Remove below rely on the same cast.
                /// </summary>
                public void Append(
                    LegacyNetworkDeviceName                      item)
                {
                    Append((object)item);
                }

                public void Insert(
                    int                                index,
                    LegacyNetworkDeviceName                      val)
                {
                    Insert(index, (object)val);
                }

                public void Remove(
                    LegacyNetworkDeviceName                      item)
                {
                    Remove((object)item);
                }
            }

            /// <summary>
            /// Implicit values are Bridged 0, Nat 1 and Hostonly 2, so
            /// default(LegacyNetworkDeviceName) is Bridged. The trailing comma after Hostonly is
            /// legal and adds no member.
            /// </summary>
            public enum LegacyNetworkDeviceName
            {
                Bridged,
                Nat,
                Hostonly,
            } 
            #endregion Type declarations
        }

        [Serializable]
        public class LegacyNetworkBackingOptionArray : ArrayObject
        {
            public LegacyNetworkBackingOptionArray() : base() {}
            public LegacyNetworkBackingOptionArray(int capacity) : base(capacity) {}
            public LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] rhs)
            {
                return new LegacyNetworkBackingOptionArray(rhs);
            }

            new public LegacyNetworkBackingOption this[int index]
            {
                get { return (LegacyNetworkBackingOption)GetElement(index); }
            }

            public void Append(
                LegacyNetworkBackingOption                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                LegacyNetworkBackingOption                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                LegacyNetworkBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Carries a version5 tag and derives from VirtualDeviceOption.BackingOption rather than
        /// DeviceBackingOption, matching the split between the card's backing-info types.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version5")]
        public class DistributedVirtualPortBackingOption : VirtualDeviceOption.BackingOption
        {
            public static new DistributedVirtualPortBackingOption NewInstance()
            {
                return (DistributedVirtualPortBackingOption)DataObject.New(typeof(DistributedVirtualPortBackingOption));
            }
        }

        [Serializable]
        public class DistributedVirtualPortBackingOptionArray : ArrayObject
        {
            public DistributedVirtualPortBackingOptionArray() : base() {}
            public DistributedVirtualPortBackingOptionArray(int capacity) : base(capacity) {}
            public DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption[] rhs)
            {
                return new DistributedVirtualPortBackingOptionArray(rhs);
            }

            new public DistributedVirtualPortBackingOption this[int index]
            {
                get { return (DistributedVirtualPortBackingOption)GetElement(index); }
            }

            public void Append(
                DistributedVirtualPortBackingOption                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                DistributedVirtualPortBackingOption                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                DistributedVirtualPortBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        #endregion Type declarations                

        #region VirtualEthernetCardOption Members

        #region Static methods

        /// <summary>
        /// Hides VirtualDeviceOption's factory; callers must name VirtualEthernetCardOption to get
        /// an object of this type.
        /// </summary>
        new public static VirtualEthernetCardOption NewInstance()
        {
            return (VirtualEthernetCardOption)DataObject.New(typeof(VirtualEthernetCardOption));
        }

        #endregion Static methods

        #region Properties

        /// <summary>
        /// SupportedOUI, MacType and WakeOnLanEnabled hold option objects rather than values. None
        /// is marked Optional, yet each starts null until set, and the setters accept null.
        /// </summary>
        [FilteredAs("supportedOUI")]
        public ChoiceOption SupportedOUI
        {
            get { return mSupportedOUI; }
            set { mSupportedOUI = value; }
        }
        protected ChoiceOption mSupportedOUI;

        [FilteredAs("macType")]
        public ChoiceOption MacType
        {
            get { return mMacType; }
            set { mMacType = value; }
        }
        protected ChoiceOption mMacType;

        [FilteredAs("wakeOnLanEnabled")]
        public BoolOption WakeOnLanEnabled
        {
            get { return mWakeOnLanEnabled; }
            set { mWakeOnLanEnabled = value; }
        }
        protected BoolOption mWakeOnLanEnabled;

        /// <summary>
        /// A plain bool, neither Optional nor nullable, so a new instance reads false and an unset
        /// value cannot be told from an explicit false. It is the only member in this file tagged
        /// version6.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("vmDirectPathGen2Supported")]
        public bool VmDirectPathGen2Supported
        {
            get { return mVmDirectPathGen2Supported; }
            set { mVmDirectPathGen2Supported = value; }
        }
        protected bool mVmDirectPathGen2Supported;
        #endregion Properties
        #endregion VirtualEthernetCardOption Members
    } 

    /// <summary>
    /// Array wrapper for the option class itself; as with the other wrappers, the indexer casts on
    /// read and throws InvalidCastException for an element of another type.
    /// </summary>
    [Serializable]
    public class VirtualEthernetCardOptionArray : ArrayObject
    {
        public VirtualEthernetCardOptionArray() : base() {}
        public VirtualEthernetCardOptionArray(int capacity) : base(capacity) {}
        public VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] c)
            : base((ICollection)c) { }
        public static implicit operator VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] rhs)
        {
            return new VirtualEthernetCardOptionArray(rhs);
        }

        new public VirtualEthernetCardOption this[int index]
        {
            get { return (VirtualEthernetCardOption)GetElement(index); }
        }

        public void Append(
            VirtualEthernetCardOption                      item)
        {
            base.Append(item);
        }

        public void Insert(
            int                                index,
            VirtualEthernetCardOption                      val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Narrows the parameter to VirtualEthernetCardOption and leaves matching and the
        /// absent-item case to base.Remove.
        /// </summary>
        public void Remove(
            VirtualEthernetCardOption                      item)
        {
            base.Remove(item);
        }
    } 
}
