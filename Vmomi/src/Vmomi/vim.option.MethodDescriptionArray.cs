using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed container for MethodDescription entries, so reads return the element type without
    /// casting.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>MethodDescription</c>.
    /// </remarks>
    public class MethodDescriptionArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty MethodDescriptionArray
        /// </summary>
        public MethodDescriptionArray() 
        {}
        /// <summary> 
        /// Constructor for empty MethodDescriptionArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public MethodDescriptionArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for MethodDescriptionArray with an array of MethodDescription
        /// </summary>
        /// <param name="c">An array of MethodDescription to create this array object with.</param>
        public MethodDescriptionArray(MethodDescription[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an MethodDescriptionArray from an array of MethodDescription 
        /// </summary>
        /// <param name="rhs">The array of MethodDescription to initialize the new instance.</param>
        /// <returns>An MethodDescriptionArray instance.</returns>
        public static implicit operator MethodDescriptionArray(MethodDescription[] rhs)
        {
            // Wraps a plain MethodDescription[] in a new container for implicit conversion at call
            // sites.
            return new MethodDescriptionArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public MethodDescription this[int index] {
            // The cast relies on every element being a MethodDescription, which the typed Append
            // and Insert keep true.
            get {return (MethodDescription) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>MethodDescription</c> object to add.</param>
        public void Append(MethodDescription item) 
        {
          // Typed overload so only MethodDescription instances can be added.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>MethodDescription</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>MethodDescription</c> object to add.</param>
        public void Insert(int index, MethodDescription val)
        {
           // Index range checks and shifting of later elements are done by the base Insert.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>MethodDescription</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>MethodDescription</c> item to remove from the array.</param>
        public void Remove(MethodDescription item)
        {
            // Which element is removed when several match is decided by the base Remove.
            base.Remove(item);
        }
    }
}
