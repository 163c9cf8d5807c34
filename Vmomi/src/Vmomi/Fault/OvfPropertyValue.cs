/*
 * Declares an OvfProperty subclass with no fields of its own, and its typed list wrapper over
 * ArrayObject. Its data is the inherited LineNumber plus the Type and Value strings from
 * OvfProperty.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyValue: OvfProperty
    {
        #region Constructors
    
        /// <summary>
        /// Chains to OvfProperty, so a new instance has LineNumber at -1 and Type and Value at "".
        /// </summary>
        protected internal OvfPropertyValue(): base()
        {
        }
    
        public OvfPropertyValue(String message):
            base(message)
        {
        }
    
        protected OvfPropertyValue(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature. The body reads nothing from info, so restoring
        /// is left to the base constructors.
        /// </summary>
        protected OvfPropertyValue(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    /// <summary>
    /// This list derives from ArrayObject and not from OvfPropertyArray, so the two list types
    /// cannot be swapped.
    /// </summary>
    [System.Serializable]
    public class OvfPropertyValueArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyValueArray(): base()
        {
        }
        public OvfPropertyValueArray(int capacity): base(capacity)
        {
        }
        public OvfPropertyValueArray(OvfPropertyValue[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyValueArray(OvfPropertyValue[] rhs)
        {
          // Each implicit conversion builds a new wrapper from the native array.
          return new OvfPropertyValueArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyValue this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyValue) GetElement(index); }
        }
    
        public void Append(OvfPropertyValue item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyValue val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyValue item)
        {
            base.Remove(item);
        }
    }
    }
