/*
 * Declares an OvfProperty subclass with no fields of its own, and its typed list wrapper over
 * ArrayObject. An instance carries the inherited LineNumber, Type and Value.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyNetwork: OvfProperty
    {
        #region Constructors
    
        /// <summary>
        /// Chains to OvfProperty, so a new instance starts with LineNumber at -1 and Type and Value
        /// at "".
        /// </summary>
        protected internal OvfPropertyNetwork(): base()
        {
        }
    
        public OvfPropertyNetwork(String message):
            base(message)
        {
        }
    
        protected OvfPropertyNetwork(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature. The body is empty, so the inherited fields are
        /// left to the base constructors.
        /// </summary>
        protected OvfPropertyNetwork(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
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
    public class OvfPropertyNetworkArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyNetworkArray(): base()
        {
        }
        public OvfPropertyNetworkArray(int capacity): base(capacity)
        {
        }
        public OvfPropertyNetworkArray(OvfPropertyNetwork[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyNetworkArray(OvfPropertyNetwork[] rhs)
        {
          // Each implicit conversion builds a new wrapper from the native array.
          return new OvfPropertyNetworkArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyNetwork this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyNetwork) GetElement(index); }
        }
    
        public void Append(OvfPropertyNetwork item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyNetwork val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyNetwork item)
        {
            base.Remove(item);
        }
    }
    }
