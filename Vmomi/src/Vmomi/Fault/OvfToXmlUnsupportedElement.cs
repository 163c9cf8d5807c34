/*
 * Declares an OvfSystemFault that carries an optional Name string, and a typed list wrapper over
 * ArrayObject. Unlike the string fields in the other Ovf faults, Name has no "" default, so it
 * stays null until it is set.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfToXmlUnsupportedElement: OvfSystemFault
    {
        /// <summary>
        /// With no initializer this field is null, and the Name getter returns that null as it is.
        /// </summary>
        protected String mName;
        /// <summary>
        /// Tagged with the name "name" and marked with OptionalAttribute. Both attributes sit on
        /// the property, not on the field above it.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("name")]
        [VirtualInfrastructure.OptionalAttribute]
        public String Name {
            get { return mName; }
            set { mName = value; }
        }
    
        #region Constructors
    
        protected internal OvfToXmlUnsupportedElement(): base()
        {
        }
    
        /// <summary>
        /// Leaves Name null, because neither this constructor nor any base assigns it.
        /// </summary>
        public OvfToXmlUnsupportedElement(String message):
            base(message)
        {
        }
    
        protected OvfToXmlUnsupportedElement(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfToXmlUnsupportedElement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfToXmlUnsupportedElementArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfToXmlUnsupportedElementArray(): base()
        {
        }
        public OvfToXmlUnsupportedElementArray(int capacity): base(capacity)
        {
        }
        /// <summary>
        /// Wraps an existing native array, and the implicit conversion below goes through this
        /// constructor.
        /// </summary>
        public OvfToXmlUnsupportedElementArray(OvfToXmlUnsupportedElement[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfToXmlUnsupportedElementArray(OvfToXmlUnsupportedElement[] rhs)
        {
          return new OvfToXmlUnsupportedElementArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfToXmlUnsupportedElement this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfToXmlUnsupportedElement) GetElement(index); }
        }
    
        public void Append(OvfToXmlUnsupportedElement item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfToXmlUnsupportedElement val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfToXmlUnsupportedElement item)
        {
            base.Remove(item);
        }
    }
    }
