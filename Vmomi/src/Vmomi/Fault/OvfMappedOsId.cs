/*
 * Declares an OvfImport fault that holds an int OvfId and two description strings, and a typed
 * list wrapper over ArrayObject. The id starts at -1 and both strings start at "". Each property
 * reads and writes its field with no checks.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfMappedOsId: OvfImport
    {
        /// <summary>
        /// Tagged with the name "ovfId". The setter stores any int as given.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("ovfId")]
        public int OvfId
        {
            get { return mOvfId; }
            set { mOvfId = value; }
        }
        /// <summary>
        /// The -1 default keeps an id that was never set apart from an id set to 0.
        /// </summary>
        protected int mOvfId = -1;
    
        [VirtualInfrastructure.FilteredAsAttribute("ovfDescription")]
        public String OvfDescription
        {
            get { return mOvfDescription; }
            set { mOvfDescription = value; }
        }
        /// <summary>
        /// Starting at "" means OvfDescription returns a non-null string until a caller sets null.
        /// </summary>
        protected String mOvfDescription = "";
    
        [VirtualInfrastructure.FilteredAsAttribute("targetDescription")]
        public String TargetDescription
        {
            get { return mTargetDescription; }
            set { mTargetDescription = value; }
        }
        /// <summary>
        /// Starting at "" gives TargetDescription the same non-null default as OvfDescription.
        /// </summary>
        protected String mTargetDescription = "";
    
        #region Constructors
    
        protected internal OvfMappedOsId(): base()
        {
        }
    
        /// <summary>
        /// Sets up an instance with OvfId at -1 and OvfDescription and TargetDescription at "", and
        /// passes message only to OvfImport.
        /// </summary>
        public OvfMappedOsId(String message):
            base(message)
        {
        }
    
        protected OvfMappedOsId(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfMappedOsId(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfMappedOsIdArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfMappedOsIdArray(): base()
        {
        }
        public OvfMappedOsIdArray(int capacity): base(capacity)
        {
        }
        public OvfMappedOsIdArray(OvfMappedOsId[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        /// <summary>
        /// Each implicit conversion from OvfMappedOsId[] builds a new wrapper.
        /// </summary>
        public static implicit operator OvfMappedOsIdArray(OvfMappedOsId[] rhs)
        {
          return new OvfMappedOsIdArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfMappedOsId this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfMappedOsId) GetElement(index); }
        }
    
        public void Append(OvfMappedOsId item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfMappedOsId val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfMappedOsId item)
        {
            base.Remove(item);
        }
    }
    }
