using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed container for LongPolicy data objects; storage and bounds belong to ArrayObject.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>LongPolicy</c>.
    /// </remarks>
    public class LongPolicyArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty LongPolicyArray
        /// </summary>
        public LongPolicyArray() 
        {}
        /// <summary> 
        /// Constructor for empty LongPolicyArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public LongPolicyArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for LongPolicyArray with an array of LongPolicy
        /// </summary>
        /// <param name="c">An array of LongPolicy to create this array object with.</param>
        public LongPolicyArray(LongPolicy[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an LongPolicyArray from an array of LongPolicy 
        /// </summary>
        /// <param name="rhs">The array of LongPolicy to initialize the new instance.</param>
        /// <returns>An LongPolicyArray instance.</returns>
        public static implicit operator LongPolicyArray(LongPolicy[] rhs)
        {
            // Lets a LongPolicy[] be used where a LongPolicyArray is expected, by wrapping it in a
            // new instance.
            return new LongPolicyArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public LongPolicy this[int index] {
            // The cast assumes only LongPolicy elements were stored through the typed methods.
            get {return (LongPolicy) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>LongPolicy</c> object to add.</param>
        public void Append(LongPolicy item) 
        {
          // Typed overload limits additions to LongPolicy instances.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>LongPolicy</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>LongPolicy</c> object to add.</param>
        public void Insert(int index, LongPolicy val)
        {
           // Index rules and element shifting follow the base Insert.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>LongPolicy</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>LongPolicy</c> item to remove from the array.</param>
        public void Remove(LongPolicy item)
        {
            // Removal matching is decided by the base Remove.
            base.Remove(item);
        }
    }
}
