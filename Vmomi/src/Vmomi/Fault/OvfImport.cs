/*
 * Declares an OvfFault subclass with no fields of its own. OvfImportFailed, OvfMappedOsId and
 * OvfMissingHardware derive from it. A typed list wrapper over ArrayObject comes with it.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfImport: OvfFault
    {
        #region Constructors
    
        /// <summary>
        /// Chains to OvfFault's parameterless constructor and sets nothing of its own.
        /// </summary>
        protected internal OvfImport(): base()
        {
        }
    
        public OvfImport(String message):
            base(message)
        {
        }
    
        protected OvfImport(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfImport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfImportArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfImportArray(): base()
        {
        }
        public OvfImportArray(int capacity): base(capacity)
        {
        }
        public OvfImportArray(OvfImport[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        /// <summary>
        /// Each conversion wraps the given array in a new OvfImportArray through the array
        /// constructor.
        /// </summary>
        public static implicit operator OvfImportArray(OvfImport[] rhs)
        {
          return new OvfImportArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfImport this[int index]
        {
            // Elements that are subclasses, such as OvfMappedOsId, pass the cast and come back
            // typed as OvfImport. Their extra fields are reached by casting again.
            get { return (OvfImport) GetElement(index); }
        }
    
        public void Append(OvfImport item)
        {
            // Any subclass instance is accepted, since the parameter type is OvfImport.
            base.Append(item);
        }
    
        public void Insert(int index, OvfImport val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfImport item)
        {
            base.Remove(item);
        }
    }
    }
