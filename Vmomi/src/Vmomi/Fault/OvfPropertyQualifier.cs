/*
 * Declares an OvfProperty fault that adds a Qualifier string, and a typed list wrapper over
 * ArrayObject. The duplicate and ignored qualifier faults are siblings that declare their own
 * Qualifier rather than inherit this one.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyQualifier: OvfProperty
    {
        /// <summary>
        /// Tagged with the name "qualifier". The get and set go straight to the protected field.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("qualifier")]
        public String Qualifier
        {
            get { return mQualifier; }
            set { mQualifier = value; }
        }
        /// <summary>
        /// Starts at "", alongside the inherited Type and Value that also start at "".
        /// </summary>
        protected String mQualifier = "";
    
        #region Constructors
    
        protected internal OvfPropertyQualifier(): base()
        {
        }
    
        /// <summary>
        /// Leaves Qualifier, Type and Value at "" and LineNumber at -1.
        /// </summary>
        public OvfPropertyQualifier(String message):
            base(message)
        {
        }
    
        protected OvfPropertyQualifier(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfPropertyQualifier(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfPropertyQualifierArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyQualifierArray(): base()
        {
        }
        public OvfPropertyQualifierArray(int capacity): base(capacity)
        {
        }
        /// <summary>
        /// Wraps an existing native array, and the implicit conversion below goes through this
        /// constructor.
        /// </summary>
        public OvfPropertyQualifierArray(OvfPropertyQualifier[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyQualifierArray(OvfPropertyQualifier[] rhs)
        {
          return new OvfPropertyQualifierArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyQualifier this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyQualifier) GetElement(index); }
        }
    
        public void Append(OvfPropertyQualifier item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyQualifier val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyQualifier item)
        {
            base.Remove(item);
        }
    }
    }
