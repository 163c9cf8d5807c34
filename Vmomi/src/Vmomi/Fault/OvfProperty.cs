/*
 * Declares an OvfInvalidPackage fault that adds Type and Value strings to the inherited
 * LineNumber, and a typed list wrapper over ArrayObject. OvfPropertyNetwork, OvfPropertyQualifier,
 * OvfPropertyQualifierDuplicate, OvfPropertyQualifierIgnored, OvfPropertyType and OvfPropertyValue
 * derive from it, so all of them carry these three values.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfProperty: OvfInvalidPackage
    {
        /// <summary>
        /// Type is a plain String tagged with the name "type", and its setter does not check it.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("type")]
        public String Type
        {
            get { return mType; }
            set { mType = value; }
        }
        protected String mType = "";
    
        /// <summary>
        /// In the setter, the keyword value is the incoming string, stored in mValue. It is not the
        /// Value property itself.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("value")]
        public String Value
        {
            get { return mValue; }
            set { mValue = value; }
        }
        protected String mValue = "";
    
        #region Constructors
    
        protected internal OvfProperty(): base()
        {
        }
    
        /// <summary>
        /// Leaves Type and Value at "" and LineNumber at the -1 set by OvfInvalidPackage.
        /// </summary>
        public OvfProperty(String message):
            base(message)
        {
        }
    
        protected OvfProperty(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfProperty(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfPropertyArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfPropertyArray(): base()
        {
        }
        public OvfPropertyArray(int capacity): base(capacity)
        {
        }
        public OvfPropertyArray(OvfProperty[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfPropertyArray(OvfProperty[] rhs)
        {
          return new OvfPropertyArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfProperty this[int index]
        {
            // Elements that are subclasses, such as OvfPropertyType, pass this cast and come back
            // typed as OvfProperty.
            get { return (OvfProperty) GetElement(index); }
        }
    
        public void Append(OvfProperty item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfProperty val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfProperty item)
        {
            base.Remove(item);
        }
    }
    }
