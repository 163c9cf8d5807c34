/*
 * Models a PCI passthrough device and its backings: a device backing that names the host device by
 * four identifying values, a plugin backing, and a plugin subtype that names a vgpu, each with a
 * typed list. The device backing and the plugin backing derive from different bases, so a plugin
 * backing is never a DeviceBackingInfo and the two lists do not accept each other's items. The
 * properties are plain get/set wrappers over protected fields, with no validation, each tagged
 * with a FilteredAs name. The plugin types carry a different VmodlVersion tag from the device and
 * its device backing.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Passthrough device. It adds no fields to VirtualDevice.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version5")]
    public class VirtualPCIPassthrough : VirtualDevice
    {
        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New returns another type.
        /// </summary>
        public static VirtualPCIPassthrough NewInstance()
        {
            return (VirtualPCIPassthrough) DataObject.New(typeof(VirtualPCIPassthrough));
        }

        /// <summary>
        /// Backing that names the host device by id, device id, system id and vendor id. Every
        /// field has an initializer, so a fresh instance reads "" for the three strings and -1 for
        /// VendorId, not null or 0.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version5")]
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// The initializer keeps Id non-null until a caller stores null through the setter,
            /// which does not check.
            /// </summary>
            protected string mId = "";
            protected string mDeviceId = "";
            protected string mSystemId = "";
            /// <summary>
            /// Being a short, this field holds only -32768 to 32767; an unchecked cast of 40000
            /// stores -25536.
            /// </summary>
            protected short mVendorId = -1;

            public static VirtualPCIPassthrough.DeviceBackingInfo NewInstance()
            {
                return (VirtualPCIPassthrough.DeviceBackingInfo) DataObject.New(typeof(VirtualPCIPassthrough.DeviceBackingInfo));
            }

            /// <summary>
            /// The getter returns the stored value unchanged, so it is "" when nothing has been
            /// assigned.
            /// </summary>
            [FilteredAs("id")]
            public string Id
            {
                get
                {
                    return this.mId;
                }
                set
                {
                    this.mId = value;
                }
            }

            /// <summary>
            /// Plain wrapper over mDeviceId with no checks on the value.
            /// </summary>
            [FilteredAs("deviceId")]
            public string DeviceId
            {
                get
                {
                    return this.mDeviceId;
                }
                set
                {
                    this.mDeviceId = value;
                }
            }

            /// <summary>
            /// Plain wrapper over mSystemId with no checks on the value.
            /// </summary>
            [FilteredAs("systemId")]
            public string SystemId
            {
                get
                {
                    return this.mSystemId;
                }
                set
                {
                    this.mSystemId = value;
                }
            }

            /// <summary>
            /// Reads -1 until set; any short, negatives included, is accepted.
            /// </summary>
            [FilteredAs("vendorId")]
            public short VendorId
            {
                get
                {
                    return this.mVendorId;
                }
                set
                {
                    this.mVendorId = value;
                }
            }
        }

        /// <summary>
        /// Typed list of passthrough device backings. It does not accept plugin or vmiop backings
        /// through its typed Append, since those derive from BackingInfo instead.
        /// </summary>
        [Serializable]
        public class DeviceBackingInfoArray : ArrayObject
        {
            public DeviceBackingInfoArray()
            {
            }

            public DeviceBackingInfoArray(int capacity) : base(capacity)
            {
            }

            public DeviceBackingInfoArray(VirtualPCIPassthrough.DeviceBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthrough.DeviceBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthrough.DeviceBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Wraps a plain DeviceBackingInfo[] through the array constructor.
            /// </summary>
            public static implicit operator VirtualPCIPassthrough.DeviceBackingInfoArray(VirtualPCIPassthrough.DeviceBackingInfo[] rhs)
            {
                return new VirtualPCIPassthrough.DeviceBackingInfoArray(rhs);
            }

            public void Remove(VirtualPCIPassthrough.DeviceBackingInfo item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Getter only; the cast throws if a foreign element was stored through the base class.
            /// </summary>
            public VirtualPCIPassthrough.DeviceBackingInfo this[int index]
            {
                get
                {
                    return (VirtualPCIPassthrough.DeviceBackingInfo) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Plugin backing. It derives from VirtualDevice.BackingInfo directly rather than from
        /// DeviceBackingInfo, and adds no fields.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class PluginBackingInfo : VirtualDevice.BackingInfo
        {
            public static VirtualPCIPassthrough.PluginBackingInfo NewInstance()
            {
                return (VirtualPCIPassthrough.PluginBackingInfo) DataObject.New(typeof(VirtualPCIPassthrough.PluginBackingInfo));
            }
        }

        /// <summary>
        /// Typed list of plugin backings. Because VmiopBackingInfo derives from PluginBackingInfo,
        /// vmiop backings can be appended here too and read back typed as the plugin base.
        /// </summary>
        [Serializable]
        public class PluginBackingInfoArray : ArrayObject
        {
            public PluginBackingInfoArray()
            {
            }

            public PluginBackingInfoArray(int capacity) : base(capacity)
            {
            }

            public PluginBackingInfoArray(VirtualPCIPassthrough.PluginBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthrough.PluginBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthrough.PluginBackingInfo val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualPCIPassthrough.PluginBackingInfoArray(VirtualPCIPassthrough.PluginBackingInfo[] rhs)
            {
                return new VirtualPCIPassthrough.PluginBackingInfoArray(rhs);
            }

            public void Remove(VirtualPCIPassthrough.PluginBackingInfo item)
            {
                base.Remove(item);
            }

            public VirtualPCIPassthrough.PluginBackingInfo this[int index]
            {
                get
                {
                    return (VirtualPCIPassthrough.PluginBackingInfo) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Plugin backing that adds a vgpu name. Unlike the device backing fields, mVgpu has no
        /// initializer, so it stays null until set.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class VmiopBackingInfo : VirtualPCIPassthrough.PluginBackingInfo
        {
            protected string mVgpu;

            public static VirtualPCIPassthrough.VmiopBackingInfo NewInstance()
            {
                return (VirtualPCIPassthrough.VmiopBackingInfo) DataObject.New(typeof(VirtualPCIPassthrough.VmiopBackingInfo));
            }

            /// <summary>
            /// This is the only property in the file tagged Optional as well as FilteredAs; the
            /// device backing strings carry no Optional tag.
            /// </summary>
            [FilteredAs("vgpu"), Optional]
            public string Vgpu
            {
                get
                {
                    return this.mVgpu;
                }
                set
                {
                    this.mVgpu = value;
                }
            }
        }

        /// <summary>
        /// Typed list of vmiop backings. Its typed Append refuses a plain PluginBackingInfo, so
        /// every element read back is a VmiopBackingInfo.
        /// </summary>
        [Serializable]
        public class VmiopBackingInfoArray : ArrayObject
        {
            public VmiopBackingInfoArray()
            {
            }

            public VmiopBackingInfoArray(int capacity) : base(capacity)
            {
            }

            public VmiopBackingInfoArray(VirtualPCIPassthrough.VmiopBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthrough.VmiopBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthrough.VmiopBackingInfo val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualPCIPassthrough.VmiopBackingInfoArray(VirtualPCIPassthrough.VmiopBackingInfo[] rhs)
            {
                return new VirtualPCIPassthrough.VmiopBackingInfoArray(rhs);
            }

            public void Remove(VirtualPCIPassthrough.VmiopBackingInfo item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Getter only; replace entries with Remove and Insert.
            /// </summary>
            public VirtualPCIPassthrough.VmiopBackingInfo this[int index]
            {
                get
                {
                    return (VirtualPCIPassthrough.VmiopBackingInfo) this.GetElement(index);
                }
            }
        }
    }
}
