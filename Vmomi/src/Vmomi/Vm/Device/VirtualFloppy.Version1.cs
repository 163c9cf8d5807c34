/*
 * Defines the floppy drive device and three kinds of backing for it: a device backing, an image
 * backing built on the file backing base, and a remote device backing, each with its own typed
 * list. Objects are made through static NewInstance factories, which ask DataObject.New for the
 * exact runtime type and cast the result. The list classes wrap ArrayObject and add typed Append,
 * Insert and Remove, an index getter and an implicit conversion from a plain array. No state is
 * shared between these types; a floppy and its backing are separate objects.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Floppy drive device. It adds no fields to VirtualDevice, so everything it carries comes from
    /// the base class.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualFloppy : VirtualDevice
    {
        /// <summary>
        /// Builds the object through DataObject.New rather than a constructor. The cast throws
        /// InvalidCastException if New returns anything other than a VirtualFloppy.
        /// </summary>
        public static VirtualFloppy NewInstance()
        {
            return (VirtualFloppy) DataObject.New(typeof(VirtualFloppy));
        }

        /// <summary>
        /// Backing that ties the floppy to a device. All of its fields are inherited from the
        /// general device backing.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public static VirtualFloppy.DeviceBackingInfo NewInstance()
            {
                return (VirtualFloppy.DeviceBackingInfo) DataObject.New(typeof(VirtualFloppy.DeviceBackingInfo));
            }
        }

        /// <summary>
        /// Typed list of device backings. Every mutator forwards to ArrayObject, so this class only
        /// adds a compile-time check of the element type.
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

            public DeviceBackingInfoArray(VirtualFloppy.DeviceBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualFloppy.DeviceBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppy.DeviceBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Lets a DeviceBackingInfo[] be assigned straight to a DeviceBackingInfoArray variable
            /// by handing the array to the array-taking constructor.
            /// </summary>
            public static implicit operator VirtualFloppy.DeviceBackingInfoArray(VirtualFloppy.DeviceBackingInfo[] rhs)
            {
                return new VirtualFloppy.DeviceBackingInfoArray(rhs);
            }

            public void Remove(VirtualFloppy.DeviceBackingInfo item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Getter only, so replacing an entry means Remove followed by Insert. The cast throws
            /// InvalidCastException if an element of another type was stored through the untyped
            /// base methods.
            /// </summary>
            public VirtualFloppy.DeviceBackingInfo this[int index]
            {
                get
                {
                    return (VirtualFloppy.DeviceBackingInfo) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Backing that points the floppy at an image file. It derives from the file backing, not
        /// the device backing, so it is not a VirtualFloppy.DeviceBackingInfo and cannot go into
        /// DeviceBackingInfoArray through the typed Append.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class ImageBackingInfo : VirtualDevice.FileBackingInfo
        {
            public static VirtualFloppy.ImageBackingInfo NewInstance()
            {
                return (VirtualFloppy.ImageBackingInfo) DataObject.New(typeof(VirtualFloppy.ImageBackingInfo));
            }
        }

        /// <summary>
        /// Typed list of image backings, with the same forwarding members as the device backing
        /// list.
        /// </summary>
        [Serializable]
        public class ImageBackingInfoArray : ArrayObject
        {
            public ImageBackingInfoArray()
            {
            }

            public ImageBackingInfoArray(int capacity) : base(capacity)
            {
            }

            public ImageBackingInfoArray(VirtualFloppy.ImageBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualFloppy.ImageBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppy.ImageBackingInfo val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualFloppy.ImageBackingInfoArray(VirtualFloppy.ImageBackingInfo[] rhs)
            {
                return new VirtualFloppy.ImageBackingInfoArray(rhs);
            }

            public void Remove(VirtualFloppy.ImageBackingInfo item)
            {
                base.Remove(item);
            }

            public VirtualFloppy.ImageBackingInfo this[int index]
            {
                get
                {
                    return (VirtualFloppy.ImageBackingInfo) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Backing for a device reached remotely, derived from the general remote device backing.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class RemoteDeviceBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
        {
            public static VirtualFloppy.RemoteDeviceBackingInfo NewInstance()
            {
                return (VirtualFloppy.RemoteDeviceBackingInfo) DataObject.New(typeof(VirtualFloppy.RemoteDeviceBackingInfo));
            }
        }

        /// <summary>
        /// Typed list of remote device backings.
        /// </summary>
        [Serializable]
        public class RemoteDeviceBackingInfoArray : ArrayObject
        {
            public RemoteDeviceBackingInfoArray()
            {
            }

            public RemoteDeviceBackingInfoArray(int capacity) : base(capacity)
            {
            }

            public RemoteDeviceBackingInfoArray(VirtualFloppy.RemoteDeviceBackingInfo[] c) : base(c)
            {
            }

            public void Append(VirtualFloppy.RemoteDeviceBackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualFloppy.RemoteDeviceBackingInfo val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualFloppy.RemoteDeviceBackingInfoArray(VirtualFloppy.RemoteDeviceBackingInfo[] rhs)
            {
                return new VirtualFloppy.RemoteDeviceBackingInfoArray(rhs);
            }

            public void Remove(VirtualFloppy.RemoteDeviceBackingInfo item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Only elements stored as RemoteDeviceBackingInfo come back without a cast exception.
            /// </summary>
            public VirtualFloppy.RemoteDeviceBackingInfo this[int index]
            {
                get
                {
                    return (VirtualFloppy.RemoteDeviceBackingInfo) this.GetElement(index);
                }
            }
        }
    }
}
