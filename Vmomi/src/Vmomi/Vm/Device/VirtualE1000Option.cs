namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The VirtualE1000Option data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualE1000Option : VirtualEthernetCardOption
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualE1000Option NewInstance()
        {
            // The option adds no fields and takes everything from VirtualEthernetCardOption.
            return ((VirtualE1000Option)(DataObject.New(typeof(
                                VirtualE1000Option))));
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualE1000Option()
        {
        }
    }
    
    /// <summary>
    /// The VirtualE1000Option array object.
    /// </summary>
    [Serializable()]
    public class VirtualE1000OptionArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualE1000OptionArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualE1000OptionArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualE1000OptionArray(VirtualE1000Option[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualE1000OptionArray(
                VirtualE1000Option[] rhs)
        {
            // This conversion wraps a native array in the typed wrapper.
            return new VirtualE1000OptionArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualE1000Option this[int index]
        {
            get
            {
                // The cast depends on all elements being VirtualE1000Option.
                return ((VirtualE1000Option)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualE1000Option item)
        {
            // The typed overload limits what can be appended to VirtualE1000Option instances.
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualE1000Option val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualE1000Option item)
        {
            base.Remove(item);
        }
    }
}
