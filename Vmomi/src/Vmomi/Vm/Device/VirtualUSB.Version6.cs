/*
 * Declares the data object for a virtual USB device, two nested backing types (a local host
 * backing and a remote host backing), and a typed array wrapper for each of the three. Instances
 * are built through the static NewInstance factories, which pass the type to DataObject.New and
 * cast the result back. The device holds a connection flag and optional vendor, product, family
 * and speed values, and only the remote backing adds a field of its own, a host name. Each array
 * class wraps ArrayObject and narrows the element type for indexing, appending, inserting and
 * removing, without adding any storage of its own.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Derives from VirtualDevice, so the fields below are added to whatever the base device
    /// carries, and its backings are reached as VirtualUSB.USBBackingInfo and
    /// VirtualUSB.RemoteHostBackingInfo.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualUSB : VirtualDevice
    {
        /// <summary>
        /// The cast succeeds only when DataObject.New returns a VirtualUSB or a subclass of it; any
        /// other result throws InvalidCastException here rather than later.
        /// </summary>
        public static VirtualUSB NewInstance()
        {
            return (VirtualUSB)DataObject.New(typeof(VirtualUSB));
        }

        /// <summary>
        /// Backing for a USB device attached to the host that runs the virtual machine.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class USBBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// USBBackingInfo adds no fields, so it is told apart from other DeviceBackingInfo
            /// kinds only by its runtime type.
            /// </summary>
            public static USBBackingInfo NewInstance()
            {
                return (USBBackingInfo)DataObject.New(typeof(USBBackingInfo));
            }
        } /* USBBackingInfo end */

        /// <summary>Array of USBBackingInfo(s).</summary>
        [Serializable]
        public class USBBackingInfoArray : ArrayObject 
        {
            public USBBackingInfoArray() { }
            public USBBackingInfoArray(int capacity) : base(capacity) { } 
      
            public USBBackingInfoArray(USBBackingInfo[] c) : base(c) {}
            /// <summary>
            /// Lets a plain USBBackingInfo[] be passed or assigned wherever this wrapper is
            /// expected, and a new wrapper is built on each conversion.
            /// </summary>
            public static implicit operator USBBackingInfoArray(USBBackingInfo[] rhs)
            {
                return new USBBackingInfoArray(rhs);
            }

            /// <summary>
            /// The indexer is get-only and hides the base one with new, so code holding the object
            /// as ArrayObject uses the base indexer instead, and this cast throws if an element of
            /// another type was stored that way.
            /// </summary>
            public new USBBackingInfo this[int index]
            {
                get { return (USBBackingInfo) GetElement(index); } 
            }
      
            public void Append(USBBackingInfo item)
            {
                base.Append(item);
            }
      
            public void Insert(int index, USBBackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(USBBackingInfo item)
            {
                base.Remove(item);
            }
        } /* USBBackingInfoArray end */

        /// <summary>
        /// Use this backing to access a device attached to a host other
        /// than the one controlling the VM.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class RemoteHostBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public static RemoteHostBackingInfo NewInstance()
            {
                return (RemoteHostBackingInfo)DataObject.New(typeof(RemoteHostBackingInfo));
            }

            /// <summary>
            /// Starts as an empty string rather than null, so Hostname on a fresh instance is
            /// non-null until a caller assigns null.
            /// </summary>
            protected string mHostname = "";

            /// The name of the host to which the USB devices are connected
            /// (the device server).
            [FilteredAs("hostname")]
            public string Hostname { get { return mHostname; } set { mHostname = value; } }
        } /* RemoteHostBackingInfo end */

        /// <summary>Array of RemoteHostBackingInfo(s).</summary>
        [Serializable]
        public class RemoteHostBackingInfoArray : ArrayObject 
        {
            public RemoteHostBackingInfoArray() { }
            public RemoteHostBackingInfoArray(int capacity) : base(capacity) { } 
      
            public RemoteHostBackingInfoArray(RemoteHostBackingInfo[] c) : base(c) {}
            public static implicit operator RemoteHostBackingInfoArray(RemoteHostBackingInfo[] rhs)
            {
                return new RemoteHostBackingInfoArray(rhs);
            }

            public new RemoteHostBackingInfo this[int index]
            {
                get { return (RemoteHostBackingInfo) GetElement(index); } 
            }
      
            public void Append(RemoteHostBackingInfo item)
            {
                base.Append(item);
            }
      
            public void Insert(int index, RemoteHostBackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(RemoteHostBackingInfo item)
            {
                base.Remove(item);
            }
        } /* RemoteHostBackingInfoArray end */

        /// <summary>
        /// A plain bool, unlike the nullable fields below, so Connected always has a value and
        /// reads false until set; it cannot express "not given".
        /// </summary>
        protected bool mConnected;
        /// <summary>
        /// Vendor and Product start null, which is how an absent optional value is kept apart from
        /// a real ID such as zero.
        /// </summary>
        protected int? mVendor = null;
        protected int? mProduct = null;
        /// <summary>
        /// Family and Speed start as null references, so callers must check for null before reading
        /// their elements.
        /// </summary>
        protected StringArray mFamily;
        protected StringArray mSpeed;

        /// If set to <c>true</c>, the device is connected to a host and available
        /// for use. The default value is <c>false</c>.
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("connected")]
        public bool Connected { get { return mConnected; } set { mConnected = value; } }

        /// Vendor ID of the device
        [OptionalAttribute]
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("vendor")]
        public int? Vendor { get { return mVendor; } set { mVendor = value; } }

        /// Product ID of the device
        [OptionalAttribute]
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("product")]
        public int? Product { get { return mProduct; } set { mProduct = value; } }

        /// Device Family
        [OptionalAttribute]
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("family")]
        public StringArray Family { get { return mFamily; } set { mFamily = value; } }

        /// Device Speed
        [OptionalAttribute]
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("speed")]
        public StringArray Speed { get { return mSpeed; } set { mSpeed = value; } }

    } /* VirtualUSB end */

    /// <summary>Array of VirtualUSB(s).</summary>
    [Serializable]
    public class VirtualUSBArray : ArrayObject 
    {
        public VirtualUSBArray() { }
        public VirtualUSBArray(int capacity) : base(capacity) { } 
      
        public VirtualUSBArray(VirtualUSB[] c) : base(c) {}
        public static implicit operator VirtualUSBArray(VirtualUSB[] rhs)
        {
            return new VirtualUSBArray(rhs);
        }

        /// <summary>
        /// A get-only typed view over GetElement; an index outside the stored range fails in the
        /// base class, not here.
        /// </summary>
        public new VirtualUSB this[int index]
        {
            get { return (VirtualUSB) GetElement(index); } 
        }
      
        public void Append(VirtualUSB item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualUSB val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualUSB item)
        {
            base.Remove(item);
        }
    } /* VirtualUSBArray end */
}
