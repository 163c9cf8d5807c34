/*
 * Declares an OvfProperty fault with its own Qualifier string, and a typed list wrapper over
 * ArrayObject. Like OvfPropertyQualifierDuplicate, it derives from OvfProperty directly, so it
 * shares no field or type with OvfPropertyQualifier.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfPropertyQualifierIgnored: OvfProperty
    {
        /// <summary>
        /// Tagged with the name "qualifier" and stored in this class's own field. Reading it needs
        /// this exact type or a subclass of it.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("qualifier")]
        public String Qualifier
        {
            get { return mQualifier; }
            set { mQualifier = value; }
        }
        /// <summary>
        /// Starts at "", so Qualifier returns a non-null string until a caller sets null.
        /// </summary>
        protected String mQualifier = "";
    
        #region Constructors
    
        protected internal OvfPropertyQualifierIgnored(): base()
        {
        }
    
        /// <summary>
        /// Hands message to OvfProperty and leaves Qualifier, Type and Value at "".
        /// </summary>
        public OvfPropertyQualifierIgnored(String message):
            base(message)
        {
        }
    
        protected OvfPropertyQualifierIgnored(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfPropertyQualifierIgnored(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfPropertyQualifierIgnoredArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyQualifierIgnoredArray(): base()
        {
        }
        public OvfPropertyQualifierIgnoredArray(int capacity): base(capacity)
        {
        }
        /// <summary>
        /// Wraps an existing native array, and the implicit conversion below calls this
        /// constructor.
        /// </summary>
        public OvfPropertyQualifierIgnoredArray(OvfPropertyQualifierIgnored[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyQualifierIgnoredArray(OvfPropertyQualifierIgnored[] rhs)
        {
          return new OvfPropertyQualifierIgnoredArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfPropertyQualifierIgnored this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfPropertyQualifierIgnored) GetElement(index); }
        }
    
        public void Append(OvfPropertyQualifierIgnored item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfPropertyQualifierIgnored val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfPropertyQualifierIgnored item)
        {
            base.Remove(item);
        }
    }
    }
