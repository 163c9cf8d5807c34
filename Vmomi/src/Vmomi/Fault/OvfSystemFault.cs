/*
 * Declares an OvfFault subclass with no fields of its own, and its typed list wrapper over
 * ArrayObject. OvfToXmlUnsupportedElement and OvfUnknownDevice derive from it.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfSystemFault: OvfFault
    {
        #region Constructors
    
        /// <summary>
        /// Chains to OvfFault's parameterless constructor. The subclasses call this one from their
        /// own parameterless constructors.
        /// </summary>
        protected internal OvfSystemFault(): base()
        {
        }
    
        public OvfSystemFault(String message):
            base(message)
        {
        }
    
        /// <summary>
        /// Protected, so only subclasses can pass an inner exception through to OvfFault.
        /// </summary>
        protected OvfSystemFault(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfSystemFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    /// <summary>
    /// This list does not serve as a base for OvfToXmlUnsupportedElementArray or
    /// OvfUnknownDeviceArray, since both derive from ArrayObject directly.
    /// </summary>
    [System.Serializable]
    public class OvfSystemFaultArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfSystemFaultArray(): base()
        {
        }
        public OvfSystemFaultArray(int capacity): base(capacity)
        {
        }
        public OvfSystemFaultArray(OvfSystemFault[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfSystemFaultArray(OvfSystemFault[] rhs)
        {
          // Each implicit conversion builds a new wrapper from the native array.
          return new OvfSystemFaultArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfSystemFault this[int index]
        {
            // Subclass elements pass this cast and come back typed as OvfSystemFault.
            get { return (OvfSystemFault) GetElement(index); }
        }
    
        public void Append(OvfSystemFault item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfSystemFault val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfSystemFault item)
        {
            base.Remove(item);
        }
    }
    }
