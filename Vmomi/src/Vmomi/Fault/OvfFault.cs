/*
 * Declares an OVF fault with no fields of its own, derived from VimFault. OvfImport,
 * OvfInvalidPackage and OvfSystemFault derive from it. A typed list wrapper over ArrayObject comes
 * with it.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfFault: VimFault
    {
        #region Constructors
    
        /// <summary>
        /// Subclasses in this namespace chain their own parameterless constructors to this one, and
        /// each step adds only its own field defaults.
        /// </summary>
        protected internal OvfFault(): base()
        {
        }
    
        public OvfFault(String message):
            base(message)
        {
        }
    
        /// <summary>
        /// Protected, so only subclasses can pass an inner exception on to VimFault as the cause.
        /// </summary>
        protected OvfFault(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    /// <summary>
    /// OvfFaultArray is not a base of the lists for subclasses. For example, OvfImportArray derives
    /// directly from ArrayObject, so it cannot be passed as an OvfFaultArray.
    /// </summary>
    [System.Serializable]
    public class OvfFaultArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfFaultArray(): base()
        {
        }
        public OvfFaultArray(int capacity): base(capacity)
        {
        }
        public OvfFaultArray(OvfFault[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfFaultArray(OvfFault[] rhs)
        {
          return new OvfFaultArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfFault this[int index]
        {
            // An element that is a subclass, such as OvfImport, passes this cast and is returned
            // typed as OvfFault.
            get { return (OvfFault) GetElement(index); }
        }
    
        public void Append(OvfFault item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfFault val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfFault item)
        {
            base.Remove(item);
        }
    }
    }
