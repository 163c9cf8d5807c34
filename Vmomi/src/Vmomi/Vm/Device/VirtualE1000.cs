namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The VirtualE1000 data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualE1000 : VirtualEthernetCard
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualE1000 NewInstance()
        {
            // The card is created through DataObject.New and all its fields come from
            // VirtualEthernetCard.
            return ((VirtualE1000)(DataObject.New(typeof(VirtualE1000))));
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualE1000()
        {
        }
    }
    
    /// <summary>
    /// The VirtualE1000 array object.
    /// </summary>
    [Serializable()]
    public class VirtualE1000Array : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualE1000Array()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualE1000Array(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualE1000Array(VirtualE1000[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualE1000Array(VirtualE1000[] rhs)
        {
            // This conversion lets a VirtualE1000[] be passed where the wrapper is expected.
            return new VirtualE1000Array(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualE1000 this[int index]
        {
            get
            {
                // A stored element of another type makes this cast throw.
                return ((VirtualE1000)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualE1000 item)
        {
            // The typed overload limits what can be appended to VirtualE1000 instances.
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualE1000 val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualE1000 item)
        {
            base.Remove(item);
        }
    }
}
