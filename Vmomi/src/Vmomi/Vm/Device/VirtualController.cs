namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The VirtualController data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualController : VirtualDevice
    {
        /// <summary>
        /// The list of VirtualDevices attached to this controller
        /// </summary>
        protected IntArray mDevice;

        /// <summary>
        /// The bus number of this controller
        /// </summary>
        protected int mBusNumber = -1;

        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualController NewInstance()
        {
            // The instance comes from the factory, and mBusNumber starts at -1 through its field
            // initializer.
            return ((VirtualController)(DataObject.New(typeof(
                                VirtualController))));
        }
        
        /// <summary>
        /// The bus number of this controller
        /// </summary>
        [FilteredAs("busNumber")]
        public int BusNumber
        {
            get
            {
                // The value is -1 until it is set, which tells an unset bus number apart from bus
                // 0.
                return mBusNumber;
            }
            set
            {
                mBusNumber = value;
            }
        }
        
        /// <summary>
        /// The list of VirtualDevices attached to this controller
        /// </summary>
        [FilteredAs("device"), Optional()]
        public IntArray Device
        {
            get
            {
                // This returns null when no devices are listed, since the property is optional.
                return mDevice;
            }
            set
            {
                mDevice = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualController()
        {
        }
    }
    
    /// <summary>
    /// The VirtualController array object.
    /// </summary>
    [Serializable()]
    public class VirtualControllerArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualControllerArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualControllerArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualControllerArray(VirtualController[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualControllerArray(
                VirtualController[] rhs)
        {
            // This conversion wraps a VirtualController[] in the typed wrapper.
            return new VirtualControllerArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualController this[int index]
        {
            get
            {
                // The cast throws if an element is not a VirtualController.
                return ((VirtualController)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualController item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualController val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualController item)
        {
            base.Remove(item);
        }
    }
}
