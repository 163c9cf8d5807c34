/*
 * Defines the virtual floppy data object with three backing types, one each for an image file, a
 * local device and a remote device. Each backing type has a typed ArrayObject wrapper, and
 * floppies themselves have one too. None of the nested types adds a field; each only fixes the
 * concrete Type that its static NewInstance passes to DataObject.New. VirtualFloppy itself
 * declares nothing beyond its factory, and the arrays forward construction and mutation to
 * ArrayObject and cast elements on each indexed read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualFloppy : VirtualDevice
    {
        #region Type declarations                

        /// <summary>
        /// Inherits all its data from VirtualDevice.FileBackingInfo; its distinct type is the only
        /// thing that separates it from other file backings.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class ImageBackingInfo : VirtualDevice.FileBackingInfo
        {
            public static new ImageBackingInfo NewInstance()
            {
                return (ImageBackingInfo)DataObject.New(typeof(ImageBackingInfo));
            }
        }

        [Serializable]
        public class ImageBackingInfoArray : ArrayObject
        {
            public ImageBackingInfoArray() : base() {}
            public ImageBackingInfoArray(int capacity) : base(capacity) {}
            public ImageBackingInfoArray(ImageBackingInfo[] c)
                : base((ICollection)c) { }
            public static implicit operator ImageBackingInfoArray(ImageBackingInfo[] rhs)
            {
                return new ImageBackingInfoArray(rhs);
            }

            new public ImageBackingInfo this[int index]
            {
                get { return (ImageBackingInfo)GetElement(index); }
            }

            public void Append(
                ImageBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                ImageBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                ImageBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// Shares its simple name with the VirtualDevice.DeviceBackingInfo it derives from, so the
        /// base must be written qualified. Inside VirtualFloppy the plain name DeviceBackingInfo
        /// now means this subtype, hiding the inherited nested type.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// The new modifier hides the base factory.
            /// VirtualDevice.DeviceBackingInfo.NewInstance() does not return this subtype, so a
            /// floppy device backing comes from VirtualFloppy.DeviceBackingInfo.NewInstance().
            /// </summary>
            public static new DeviceBackingInfo NewInstance()
            {
                return (DeviceBackingInfo)DataObject.New(typeof(DeviceBackingInfo));
            }
        }

        [Serializable]
        public class DeviceBackingInfoArray : ArrayObject
        {
            public DeviceBackingInfoArray() : base() {}
            public DeviceBackingInfoArray(int capacity) : base(capacity) {}
            public DeviceBackingInfoArray(DeviceBackingInfo[] c)
                : base((ICollection)c) { }
            public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs)
            {
                return new DeviceBackingInfoArray(rhs);
            }

            new public DeviceBackingInfo this[int index]
            {
                get { return (DeviceBackingInfo)GetElement(index); }
            }

            public void Append(
                DeviceBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                DeviceBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                DeviceBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        /// <summary>
        /// The same name hiding applies here: inside VirtualFloppy, RemoteDeviceBackingInfo means
        /// this subtype, and its base must be named as VirtualDevice.RemoteDeviceBackingInfo.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version1")]
        public class RemoteDeviceBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
        {
            public static new RemoteDeviceBackingInfo NewInstance()
            {
                return (RemoteDeviceBackingInfo)DataObject.New(typeof(RemoteDeviceBackingInfo));
            }
        }

        [Serializable]
        public class RemoteDeviceBackingInfoArray : ArrayObject
        {
            public RemoteDeviceBackingInfoArray() : base() {}
            public RemoteDeviceBackingInfoArray(int capacity) : base(capacity) {}
            public RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] c)
                : base((ICollection)c) { }
            public static implicit operator RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] rhs)
            {
                return new RemoteDeviceBackingInfoArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer hiding the base one; the cast throws InvalidCastException if
            /// the element at that index is of another type.
            /// </summary>
            new public RemoteDeviceBackingInfo this[int index]
            {
                get { return (RemoteDeviceBackingInfo)GetElement(index); }
            }

            public void Append(
                RemoteDeviceBackingInfo                      item)
            {
                base.Append(item);
            }

            public void Insert(
                int                                index,
                RemoteDeviceBackingInfo                      val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                RemoteDeviceBackingInfo                      item)
            {
                base.Remove(item);
            }
        } 

        #endregion Type declarations                

        #region VirtualFloppy Members

        #region Static methods

        /// <summary>
        /// The only member VirtualFloppy declares outside its nested types. It hides
        /// VirtualDevice's factory so that the created object is typed as VirtualFloppy.
        /// </summary>
        new public static VirtualFloppy NewInstance()
        {
            return (VirtualFloppy)DataObject.New(typeof(VirtualFloppy));
        }

        #endregion Static methods
        #endregion VirtualFloppy Members
    } 

    [Serializable]
    public class VirtualFloppyArray : ArrayObject
    {
        public VirtualFloppyArray() : base() {}
        public VirtualFloppyArray(int capacity) : base(capacity) {}
        public VirtualFloppyArray(VirtualFloppy[] c)
            : base((ICollection)c) { }
        /// <summary>
        /// Each conversion from a VirtualFloppy[] builds a new wrapper through the ICollection
        /// constructor.
        /// </summary>
        public static implicit operator VirtualFloppyArray(VirtualFloppy[] rhs)
        {
            return new VirtualFloppyArray(rhs);
        }

        new public VirtualFloppy this[int index]
        {
            get { return (VirtualFloppy)GetElement(index); }
        }

        public void Append(
            VirtualFloppy                      item)
        {
            base.Append(item);
        }

        public void Insert(
            int                                index,
            VirtualFloppy                      val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Narrows the parameter type only; matching and the absent-item case are left to
        /// base.Remove.
        /// </summary>
        public void Remove(
            VirtualFloppy                      item)
        {
            base.Remove(item);
        }
    } 
}
