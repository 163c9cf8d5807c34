using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed container for NfcService references, built on ArrayObject.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>NfcService</c>.
    /// </remarks>
    public class NfcServiceArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty NfcServiceArray
        /// </summary>
        public NfcServiceArray() 
        {}
        /// <summary> 
        /// Constructor for empty NfcServiceArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public NfcServiceArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for NfcServiceArray with an array of NfcService
        /// </summary>
        /// <param name="c">An array of NfcService to create this array object with.</param>
        public NfcServiceArray(NfcService[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an NfcServiceArray from an array of NfcService 
        /// </summary>
        /// <param name="rhs">The array of NfcService to initialize the new instance.</param>
        /// <returns>An NfcServiceArray instance.</returns>
        public static implicit operator NfcServiceArray(NfcService[] rhs)
        {
            // Wraps a plain NfcService[] in a new container for implicit conversion.
            return new NfcServiceArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public NfcService this[int index] {
            // The cast assumes only NfcService elements were stored through the typed methods.
            get {return (NfcService) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>NfcService</c> object to add.</param>
        public void Append(NfcService item) 
        {
          // Typed overload limits additions to NfcService instances.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>NfcService</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>NfcService</c> object to add.</param>
        public void Insert(int index, NfcService val)
        {
           // Index rules and element shifting follow the base Insert.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>NfcService</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>NfcService</c> item to remove from the array.</param>
        public void Remove(NfcService item)
        {
            // Removal matching is decided by the base Remove.
            base.Remove(item);
        }
    }
}
