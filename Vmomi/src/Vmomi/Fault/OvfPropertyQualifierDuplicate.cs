/*
 * Declares an OvfProperty fault with its own Qualifier string, and a typed list wrapper over
 * ArrayObject. It derives from OvfProperty and not from OvfPropertyQualifier, so it cannot be
 * caught or stored as that type even though both have a Qualifier.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyQualifierDuplicate: OvfProperty
    {
        /// <summary>
        /// This Qualifier belongs to this class alone. Code that reads Qualifier from an
        /// OvfPropertyQualifier will not accept this type.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("qualifier")]
        public String Qualifier
        {
            get { return mQualifier; }
            set { mQualifier = value; }
        }
        /// <summary>
        /// Starts at "" like the inherited Type and Value.
        /// </summary>
        protected String mQualifier = "";
    
        #region Constructors
    
        protected internal OvfPropertyQualifierDuplicate(): base()
        {
        }
    
        /// <summary>
        /// Hands message to OvfProperty and leaves Qualifier at "" and LineNumber at -1.
        /// </summary>
        public OvfPropertyQualifierDuplicate(String message):
            base(message)
        {
        }
    
        protected OvfPropertyQualifierDuplicate(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfPropertyQualifierDuplicate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfPropertyQualifierDuplicateArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyQualifierDuplicateArray(): base()
        {
        }
        public OvfPropertyQualifierDuplicateArray(int capacity): base(capacity)
        {
        }
        public OvfPropertyQualifierDuplicateArray(OvfPropertyQualifierDuplicate[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        /// <summary>
        /// Each implicit conversion from OvfPropertyQualifierDuplicate[] builds a new wrapper.
        /// </summary>
        public static implicit operator OvfPropertyQualifierDuplicateArray(OvfPropertyQualifierDuplicate[] rhs)
        {
          return new OvfPropertyQualifierDuplicateArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyQualifierDuplicate this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyQualifierDuplicate) GetElement(index); }
        }
    
        public void Append(OvfPropertyQualifierDuplicate item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyQualifierDuplicate val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyQualifierDuplicate item)
        {
            base.Remove(item);
        }
    }
    }
