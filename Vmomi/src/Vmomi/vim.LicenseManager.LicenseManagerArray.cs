using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed wrapper over ArrayObject, so callers get LicenseManager elements without casting;
    /// storage, bounds and growth all belong to the base class.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>LicenseManager</c>.
    /// </remarks>
    public class LicenseManagerArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty LicenseManagerArray
        /// </summary>
        public LicenseManagerArray() 
        {}
        /// <summary> 
        /// Constructor for empty LicenseManagerArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public LicenseManagerArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for LicenseManagerArray with an array of LicenseManager
        /// </summary>
        /// <param name="c">An array of LicenseManager to create this array object with.</param>
        public LicenseManagerArray(LicenseManager[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an LicenseManagerArray from an array of LicenseManager 
        /// </summary>
        /// <param name="rhs">The array of LicenseManager to initialize the new instance.</param>
        /// <returns>An LicenseManagerArray instance.</returns>
        public static implicit operator LicenseManagerArray(LicenseManager[] rhs)
        {
            // Lets a plain LicenseManager[] be passed wherever a LicenseManagerArray is expected,
            // by building a new wrapper around it.
            return new LicenseManagerArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public LicenseManager this[int index] {
            // Read-only indexer; the cast assumes every stored element is a LicenseManager, which
            // the typed Append and Insert keep true.
            get {return (LicenseManager) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>LicenseManager</c> object to add.</param>
        public void Append(LicenseManager item) 
        {
          // Typed overload so only LicenseManager instances can be added through this class.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>LicenseManager</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>LicenseManager</c> object to add.</param>
        public void Insert(int index, LicenseManager val)
        {
           // Index rules and shifting of later elements are whatever the base Insert does.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>LicenseManager</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>LicenseManager</c> item to remove from the array.</param>
        public void Remove(LicenseManager item)
        {
            // Removal matching is decided by the base Remove.
            base.Remove(item);
        }
    }
}
