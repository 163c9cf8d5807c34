namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    
    
    /// <summary>
    /// The VirtualControllerOption data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualControllerOption : VirtualDeviceOption
    {
        /// <summary>
        /// The number of devices that can be attached to the controller.
        /// </summary>
        protected Vmomi.Option.IntOption mDevices;

        /// <summary>
        /// A list of the device type that can be attached to the controller.
        /// </summary>
        protected TypeArray mSupportedDevice;

        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualControllerOption NewInstance()
        {
            // Both option fields start as null on a new instance.
            return ((VirtualControllerOption)(DataObject.New(typeof(
                                VirtualControllerOption))));
        }
        
        /// <summary>
        /// The number of devices that can be attached to the controller.
        /// </summary>
        [FilteredAs("devices")]
        public Vmomi.Option.IntOption Devices
        {
            get
            {
                // This returns null until an IntOption giving the allowed device count is set.
                return mDevices;
            }
            set
            {
                mDevices = value;
            }
        }
        
        /// <summary>
        /// A list of the device type that can be attached to the controller.
        /// </summary>
        [FilteredAs("supportedDevice"), Optional()]
        public TypeArray SupportedDevice
        {
            get
            {
                // This returns null when no supported types are given, since the property is
                // optional.
                return mSupportedDevice;
            }
            set
            {
                mSupportedDevice = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualControllerOption()
        {
        }
    }
    
    /// <summary>
    /// The VirtualControllerOption array object.
    /// </summary>
    [Serializable()]
    public class VirtualControllerOptionArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualControllerOptionArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualControllerOptionArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualControllerOptionArray(VirtualControllerOption[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualControllerOptionArray(
                VirtualControllerOption[] rhs)
        {
            // This conversion wraps a native array in the typed wrapper.
            return new VirtualControllerOptionArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualControllerOption this[int index]
        {
            get
            {
                // The cast assumes every element is a VirtualControllerOption.
                return ((VirtualControllerOption)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualControllerOption item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualControllerOption val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualControllerOption item)
        {
            base.Remove(item);
        }
    }
}
