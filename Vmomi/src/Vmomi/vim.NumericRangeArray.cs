using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed container for NumericRange entries over ArrayObject.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>NumericRange</c>.
    /// </remarks>
    public class NumericRangeArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty NumericRangeArray
        /// </summary>
        public NumericRangeArray() 
        {}
        /// <summary> 
        /// Constructor for empty NumericRangeArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public NumericRangeArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for NumericRangeArray with an array of NumericRange
        /// </summary>
        /// <param name="c">An array of NumericRange to create this array object with.</param>
        public NumericRangeArray(NumericRange[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an NumericRangeArray from an array of NumericRange 
        /// </summary>
        /// <param name="rhs">The array of NumericRange to initialize the new instance.</param>
        /// <returns>An NumericRangeArray instance.</returns>
        public static implicit operator NumericRangeArray(NumericRange[] rhs)
        {
            // Wraps a plain NumericRange[] in a new container for implicit conversion.
            return new NumericRangeArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public NumericRange this[int index] {
            // The cast relies on every element being a NumericRange, which the typed add methods
            // keep true.
            get {return (NumericRange) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>NumericRange</c> object to add.</param>
        public void Append(NumericRange item) 
        {
          // Typed overload so only NumericRange instances can be added.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>NumericRange</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>NumericRange</c> object to add.</param>
        public void Insert(int index, NumericRange val)
        {
           // Index range checks and element shifting belong to the base Insert.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>NumericRange</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>NumericRange</c> item to remove from the array.</param>
        public void Remove(NumericRange item)
        {
            // Which element is removed is decided by the base Remove.
            base.Remove(item);
        }
    }
}
