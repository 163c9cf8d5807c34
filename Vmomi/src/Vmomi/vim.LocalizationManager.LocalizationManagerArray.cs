using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Typed wrapper over ArrayObject holding LocalizationManager references, so callers need no
    /// casts on read.
    /// </summary>
    [Serializable]
    /// <remarks>
    /// The array class for data objects of type <c>LocalizationManager</c>.
    /// </remarks>
    public class LocalizationManagerArray : ArrayObject 
    {
        /// <summary> 
        /// Constructor for default empty LocalizationManagerArray
        /// </summary>
        public LocalizationManagerArray() 
        {}
        /// <summary> 
        /// Constructor for empty LocalizationManagerArray with an initial capacity
        /// </summary>
        /// <param name="capacity">Container size</param>
        public LocalizationManagerArray(int capacity) 
                   :base(capacity)
        {}
        /// <summary> 
        /// Constructor for LocalizationManagerArray with an array of LocalizationManager
        /// </summary>
        /// <param name="c">An array of LocalizationManager to create this array object with.</param>
        public LocalizationManagerArray(LocalizationManager[] c) 
                   :base(c)
        {}
        /// <summary> 
        /// Create an LocalizationManagerArray from an array of LocalizationManager 
        /// </summary>
        /// <param name="rhs">The array of LocalizationManager to initialize the new instance.</param>
        /// <returns>An LocalizationManagerArray instance.</returns>
        public static implicit operator LocalizationManagerArray(LocalizationManager[] rhs)
        {
            // Builds a new wrapper from a plain LocalizationManager[], allowing implicit
            // conversion at call sites.
            return new LocalizationManagerArray(rhs);
        }
        /// <value>Property for accessing array elements.</value>
        public LocalizationManager this[int index] {
            // Read-only indexer; the cast relies on every element being a LocalizationManager,
            // which the typed add methods keep true.
            get {return (LocalizationManager) GetElement(index);}              
        }
        /// <summary> 
        /// Append an element to the array object
        /// </summary>
        /// <param name="item">An <c>LocalizationManager</c> object to add.</param>
        public void Append(LocalizationManager item) 
        {
          // Typed overload so only LocalizationManager instances enter the container.
          base.Append(item);
        }

        /// <summary> 
        /// Insert an element of type <c>LocalizationManager</c> to the array at the given index
        /// </summary>
        /// <param name="index">The index of the element being added.</param>
        /// <param name="val">The <c>LocalizationManager</c> object to add.</param>
        public void Insert(int index, LocalizationManager val)
        {
           // Valid index range and shifting of later elements follow the base Insert.
           base.Insert(index, val);
        }

        /// <summary> 
        /// Remove an element of type <c>LocalizationManager</c> from the array object 
        /// </summary>
        /// <param name="item">The <c>LocalizationManager</c> item to remove from the array.</param>
        public void Remove(LocalizationManager item)
        {
            // How the item to remove is matched is decided by the base Remove.
            base.Remove(item);
        }
    }
}
