/*
 * Declares an OvfImport subclass that adds no fields, so an instance carries only what its base
 * classes hold. It also declares a typed list wrapper over ArrayObject.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class OvfImportFailed: OvfImport
    {
        #region Constructors
    
        /// <summary>
        /// Chains through OvfImport and OvfFault to VimFault, and no step sets a field.
        /// </summary>
        protected internal OvfImportFailed(): base()
        {
        }
    
        public OvfImportFailed(String message):
            base(message)
        {
        }
    
        protected OvfImportFailed(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature to rebuild an instance. The body is empty, so all
        /// restoring is left to the base constructors.
        /// </summary>
        protected OvfImportFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    /// <summary>
    /// This list derives from ArrayObject and not from OvfImportArray, so it cannot stand in for a
    /// list of OvfImport.
    /// </summary>
    [System.Serializable]
    public class OvfImportFailedArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfImportFailedArray(): base()
        {
        }
        public OvfImportFailedArray(int capacity): base(capacity)
        {
        }
        public OvfImportFailedArray(OvfImportFailed[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        /// <summary>
        /// Builds a new wrapper from the native array on each implicit conversion.
        /// </summary>
        public static implicit operator OvfImportFailedArray(OvfImportFailed[] rhs)
        {
          return new OvfImportFailedArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfImportFailed this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfImportFailed) GetElement(index); }
        }
    
        public void Append(OvfImportFailed item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfImportFailed val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfImportFailed item)
        {
            base.Remove(item);
        }
    }
    }
