/*
 * Declares an OvfProperty subclass with no fields of its own, and its typed list wrapper over
 * ArrayObject. An instance carries only the inherited LineNumber, Type and Value.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyType: OvfProperty
    {
        #region Constructors
    
        /// <summary>
        /// Chains to OvfProperty, so LineNumber starts at -1 and Type and Value start at "".
        /// </summary>
        protected internal OvfPropertyType(): base()
        {
        }
    
        public OvfPropertyType(String message):
            base(message)
        {
        }
    
        protected OvfPropertyType(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature. The body is empty, so restoring is left to the
        /// base constructors.
        /// </summary>
        protected OvfPropertyType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    /// <summary>
    /// This list derives from ArrayObject and not from OvfPropertyArray, so it cannot stand in for
    /// a list of OvfProperty.
    /// </summary>
    [System.Serializable]
    public class OvfPropertyTypeArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyTypeArray(): base()
        {
        }
        public OvfPropertyTypeArray(int capacity): base(capacity)
        {
        }
        public OvfPropertyTypeArray(OvfPropertyType[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyTypeArray(OvfPropertyType[] rhs)
        {
          // Each implicit conversion builds a new wrapper from the native array.
          return new OvfPropertyTypeArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyType this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyType) GetElement(index); }
        }
    
        public void Append(OvfPropertyType item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyType val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyType item)
        {
            base.Remove(item);
        }
    }
    }
