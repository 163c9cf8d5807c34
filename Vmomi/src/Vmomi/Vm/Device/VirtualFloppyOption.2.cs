/*
 * Declares the floppy option type, its nested option types for image, device and remote device
 * backings, and a typed list for each, plus a top-level list of floppy options. Each factory asks
 * DataObject.New for its exact type and casts the result; each is declared new, so it hides rather
 * than overrides the base factory. The lists pass a typed array to ArrayObject as an ICollection,
 * forward Append, Insert and Remove through an explicit base call, and cast on read through a
 * hiding indexer. No state is shared between these types.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    /// <summary>
    /// Server-supplied options for floppy drives; one nested option type per backing kind.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualFloppyOption : VirtualDeviceOption
    {
        #region Type declarations                

        /// <summary>
        /// File backing option for images; the file limits are inherited.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class ImageBackingOption : VirtualDeviceOption.FileBackingOption
        {
            /// <summary>
            /// Declared static new, so nothing is overridden: the factory that runs depends on the
            /// type written at the call site. A call through VirtualDeviceOption.FileBackingOption
            /// never reaches this one.
            /// </summary>
            public static new ImageBackingOption NewInstance()
            {
                return (ImageBackingOption)DataObject.New(typeof(ImageBackingOption));
            }
        }

        /// <summary>
        /// Typed list of image backing options.
        /// </summary>
        [Serializable]
        public class ImageBackingOptionArray : ArrayObject
        {
            public ImageBackingOptionArray() : base() {}
            public ImageBackingOptionArray(int capacity) : base(capacity) {}
            /// <summary>
            /// The ICollection cast makes overload resolution pick the base constructor taking a
            /// collection, whatever other overloads ArrayObject offers.
            /// </summary>
            public ImageBackingOptionArray(ImageBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator ImageBackingOptionArray(ImageBackingOption[] rhs)
            {
                return new ImageBackingOptionArray(rhs);
            }

            /// <summary>
            /// Declared new and getter only, so through this type the list is read-only by index.
            /// Replacing an entry takes Remove then Insert.
            /// </summary>
            new public ImageBackingOption this[int index]
            {
                get { return (ImageBackingOption)GetElement(index); }
            }

            public void Append(
                ImageBackingOption                      item)
            {
                // The base prefix binds the ArrayObject member. A bare Append(item) would resolve
                // back to this typed overload and recurse until the stack overflows.
                base.Append(item);
            }

            public void Insert(
                int                                index,
                ImageBackingOption                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                ImageBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Shares its name with the base option type, which is written out in full so the base is
        /// not this class.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public static new DeviceBackingOption NewInstance()
            {
                // The simple name binds to the floppy class declared here, because the nested type
                // of VirtualFloppyOption is found before the inherited one of the same name.
                return (DeviceBackingOption)DataObject.New(typeof(DeviceBackingOption));
            }
        }

        /// <summary>
        /// Typed list of device backing options, built like the image backing option list.
        /// </summary>
        [Serializable]
        public class DeviceBackingOptionArray : ArrayObject
        {
            public DeviceBackingOptionArray() : base() {}
            public DeviceBackingOptionArray(int capacity) : base(capacity) {}
            public DeviceBackingOptionArray(DeviceBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs)
            {
                return new DeviceBackingOptionArray(rhs);
            }

            new public DeviceBackingOption this[int index]
            {
                // Throws InvalidCastException if an element of another type was added through the
                // untyped base methods.
                get { return (DeviceBackingOption)GetElement(index); }
            }

            public void Append(
                DeviceBackingOption                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                DeviceBackingOption                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                DeviceBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Base name qualified for the same reason as the device backing option.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class RemoteDeviceBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption
        {
            public static new RemoteDeviceBackingOption NewInstance()
            {
                // Unqualified, so this creates the floppy remote device backing option, not the
                // general one.
                return (RemoteDeviceBackingOption)DataObject.New(typeof(RemoteDeviceBackingOption));
            }
        }

        /// <summary>
        /// Typed list of remote device backing options.
        /// </summary>
        [Serializable]
        public class RemoteDeviceBackingOptionArray : ArrayObject
        {
            public RemoteDeviceBackingOptionArray() : base() {}
            public RemoteDeviceBackingOptionArray(int capacity) : base(capacity) {}
            /// <summary>
            /// Same ICollection cast as the other list constructors.
            /// </summary>
            public RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] c)
                : base((ICollection)c) { }
            public static implicit operator RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] rhs)
            {
                return new RemoteDeviceBackingOptionArray(rhs);
            }

            /// <summary>
            /// The cast throws if an element of another type was added through the base.
            /// </summary>
            new public RemoteDeviceBackingOption this[int index]
            {
                get { return (RemoteDeviceBackingOption)GetElement(index); }
            }

            public void Append(
                RemoteDeviceBackingOption                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                RemoteDeviceBackingOption                      val)
            {
                // Forwards to the base as is; which index values are valid is left to ArrayObject.
                base.Insert(index, val);
            }

            public void Remove(
                RemoteDeviceBackingOption                      item)
            {
                base.Remove(item);
            }
        } 

        #endregion Type declarations                

        #region VirtualFloppyOption Members

        #region Static methods

        /// <summary>
        /// Hides the base factory so callers get the floppy option type without casting.
        /// </summary>
        new public static VirtualFloppyOption NewInstance()
        {
            // Callers get a VirtualFloppyOption without a cast of their own. A call through
            // VirtualDeviceOption does not reach this factory.
            return (VirtualFloppyOption)DataObject.New(typeof(VirtualFloppyOption));
        }

        #endregion Static methods
        #endregion VirtualFloppyOption Members
    } 

    /// <summary>
    /// Typed list of floppy options.
    /// </summary>
    [Serializable]
    public class VirtualFloppyOptionArray : ArrayObject
    {
        public VirtualFloppyOptionArray() : base() {}
        public VirtualFloppyOptionArray(int capacity) : base(capacity) {}
        public VirtualFloppyOptionArray(VirtualFloppyOption[] c)
            : base((ICollection)c) { }
        /// <summary>
        /// Lets a VirtualFloppyOption[] be assigned straight to this list by handing it to the
        /// array constructor.
        /// </summary>
        public static implicit operator VirtualFloppyOptionArray(VirtualFloppyOption[] rhs)
        {
            return new VirtualFloppyOptionArray(rhs);
        }

        new public VirtualFloppyOption this[int index]
        {
            // The cast throws InvalidCastException if an entry is not a VirtualFloppyOption.
            get { return (VirtualFloppyOption)GetElement(index); }
        }

        public void Append(
            VirtualFloppyOption                      item)
        {
            base.Append(item);
        }

        public void Insert(
            int                                index,
            VirtualFloppyOption                      val)
        {
            base.Insert(index, val);
        }

        public void Remove(
            VirtualFloppyOption                      item)
        {
            // The base prefix keeps this call from binding to itself, as in Append and Insert.
            base.Remove(item);
        }
    } 
}
