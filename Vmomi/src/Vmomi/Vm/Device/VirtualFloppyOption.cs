/*
 * Describes what a floppy drive may be configured with: the option type itself, plus option types
 * for the device, image file and remote device backings, each with a typed list. The option
 * classes mirror the backing classes of the floppy device one for one. They declare no fields
 * here, so every value they hold comes from the VirtualDeviceOption bases. Instances come from
 * NewInstance, which asks DataObject.New for the exact type and casts the result; the lists
 * forward to ArrayObject and cast on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Option set for a floppy drive. It adds no members to VirtualDeviceOption beyond its factory.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualFloppyOption : VirtualDeviceOption
    {
        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New returns another type.
        /// </summary>
        public static VirtualFloppyOption NewInstance()
        {
            return (VirtualFloppyOption) DataObject.New(typeof(VirtualFloppyOption));
        }

        /// <summary>
        /// Option for the device backing, derived from the general device backing option.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public static VirtualFloppyOption.DeviceBackingOption NewInstance()
            {
                return (VirtualFloppyOption.DeviceBackingOption) DataObject.New(typeof(VirtualFloppyOption.DeviceBackingOption));
            }
        }

        /// <summary>
        /// Typed list of device backing options. All mutators forward to ArrayObject.
        /// </summary>
        [Serializable]
        public class DeviceBackingOptionArray : ArrayObject
        {
            public DeviceBackingOptionArray()
            {
            }

            public DeviceBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public DeviceBackingOptionArray(VirtualFloppyOption.DeviceBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualFloppyOption.DeviceBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppyOption.DeviceBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// With this conversion, a DeviceBackingOption[] can be assigned directly to a
            /// DeviceBackingOptionArray; the array is passed to the array constructor.
            /// </summary>
            public static implicit operator VirtualFloppyOption.DeviceBackingOptionArray(VirtualFloppyOption.DeviceBackingOption[] rhs)
            {
                return new VirtualFloppyOption.DeviceBackingOptionArray(rhs);
            }

            public void Remove(VirtualFloppyOption.DeviceBackingOption item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Read-only typed access. An element stored as another type through the base class
            /// throws here.
            /// </summary>
            public VirtualFloppyOption.DeviceBackingOption this[int index]
            {
                get
                {
                    return (VirtualFloppyOption.DeviceBackingOption) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Option for image file backing. It derives from the file backing option, so it is not a
        /// DeviceBackingOption and is kept in its own list.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class ImageBackingOption : VirtualDeviceOption.FileBackingOption
        {
            public static VirtualFloppyOption.ImageBackingOption NewInstance()
            {
                return (VirtualFloppyOption.ImageBackingOption) DataObject.New(typeof(VirtualFloppyOption.ImageBackingOption));
            }
        }

        /// <summary>
        /// Typed list of image backing options, with the same forwarding members as the device
        /// backing option list.
        /// </summary>
        [Serializable]
        public class ImageBackingOptionArray : ArrayObject
        {
            public ImageBackingOptionArray()
            {
            }

            public ImageBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public ImageBackingOptionArray(VirtualFloppyOption.ImageBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualFloppyOption.ImageBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppyOption.ImageBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Wraps a plain ImageBackingOption[] through the array constructor.
            /// </summary>
            public static implicit operator VirtualFloppyOption.ImageBackingOptionArray(VirtualFloppyOption.ImageBackingOption[] rhs)
            {
                return new VirtualFloppyOption.ImageBackingOptionArray(rhs);
            }

            public void Remove(VirtualFloppyOption.ImageBackingOption item)
            {
                base.Remove(item);
            }

            public VirtualFloppyOption.ImageBackingOption this[int index]
            {
                get
                {
                    return (VirtualFloppyOption.ImageBackingOption) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Option for remote device backing, derived from the general remote device backing option.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class RemoteDeviceBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption
        {
            public static VirtualFloppyOption.RemoteDeviceBackingOption NewInstance()
            {
                return (VirtualFloppyOption.RemoteDeviceBackingOption) DataObject.New(typeof(VirtualFloppyOption.RemoteDeviceBackingOption));
            }
        }

        /// <summary>
        /// Typed list of remote device backing options.
        /// </summary>
        [Serializable]
        public class RemoteDeviceBackingOptionArray : ArrayObject
        {
            public RemoteDeviceBackingOptionArray()
            {
            }

            public RemoteDeviceBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public RemoteDeviceBackingOptionArray(VirtualFloppyOption.RemoteDeviceBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualFloppyOption.RemoteDeviceBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppyOption.RemoteDeviceBackingOption val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualFloppyOption.RemoteDeviceBackingOptionArray(VirtualFloppyOption.RemoteDeviceBackingOption[] rhs)
            {
                return new VirtualFloppyOption.RemoteDeviceBackingOptionArray(rhs);
            }

            public void Remove(VirtualFloppyOption.RemoteDeviceBackingOption item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// The getter casts each element, so only RemoteDeviceBackingOption entries read back
            /// cleanly.
            /// </summary>
            public VirtualFloppyOption.RemoteDeviceBackingOption this[int index]
            {
                get
                {
                    return (VirtualFloppyOption.RemoteDeviceBackingOption) this.GetElement(index);
                }
            }
        }
    }
}
