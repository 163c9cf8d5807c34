/*
 * Declares an OvfImport fault that holds a Name string and an int ResourceType, and a typed list
 * wrapper over ArrayObject. Name starts at "" and ResourceType starts at -1. Both properties read
 * and write their fields directly.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfMissingHardware: OvfImport
    {
        [VirtualInfrastructure.FilteredAsAttribute("name")]
        public String Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
        /// Because Name starts at "", it returns a non-null string unless a caller assigns null.
        /// </summary>
        protected String mName = "";
    
        [VirtualInfrastructure.FilteredAsAttribute("resourceType")]
        public int ResourceType
        {
            get { return mResourceType; }
            set { mResourceType = value; }
        }
        /// <summary>
        /// Starts at -1 rather than 0, so an unset ResourceType can be told apart from one set to
        /// 0. The setter does not check the range.
        /// </summary>
        protected int mResourceType = -1;
    
        #region Constructors
    
        protected internal OvfMissingHardware(): base()
        {
        }
    
        /// <summary>
        /// Leaves Name at "" and ResourceType at -1, and hands message to OvfImport.
        /// </summary>
        public OvfMissingHardware(String message):
            base(message)
        {
        }
    
        protected OvfMissingHardware(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfMissingHardware(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfMissingHardwareArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfMissingHardwareArray(): base()
        {
        }
        public OvfMissingHardwareArray(int capacity): base(capacity)
        {
        }
        /// <summary>
        /// Builds the list from an existing native array. The implicit conversion below calls this
        /// constructor.
        /// </summary>
        public OvfMissingHardwareArray(OvfMissingHardware[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfMissingHardwareArray(OvfMissingHardware[] rhs)
        {
          return new OvfMissingHardwareArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfMissingHardware this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfMissingHardware) GetElement(index); }
        }
    
        public void Append(OvfMissingHardware item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfMissingHardware val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfMissingHardware item)
        {
            base.Remove(item);
        }
    }
    }
