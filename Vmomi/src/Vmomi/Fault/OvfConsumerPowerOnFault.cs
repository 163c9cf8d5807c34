/*
 * Declares an InvalidState fault that names an extension by key and by name and carries a
 * description. It also declares a typed list of these faults built on ArrayObject. Each of the
 * three strings starts as "", and its property reads and writes the field with no checks.
 */
using System;
using System.ComponentModel;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class OvfConsumerPowerOnFault: InvalidState
    {
        /// <summary>
        /// Tagged with the name "extensionKey". The setter accepts null, which then replaces the ""
        /// default.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("extensionKey")]
        public String ExtensionKey
        {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
        }
        /// <summary>
        /// Because the field starts at "", a fault built with only a message still returns a
        /// non-null key, and the same holds for the other two strings.
        /// </summary>
        protected String mExtensionKey = "";
    
        [VirtualInfrastructure.FilteredAsAttribute("extensionName")]
        public String ExtensionName
        {
            get { return mExtensionName; }
            set { mExtensionName = value; }
        }
        protected String mExtensionName = "";
    
        /// <summary>
        /// The description is stored apart from the text given to the constructors, which is passed
        /// only to the base class.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("description")]
        public String Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
        protected String mDescription = "";
    
        #region Constructors
    
        protected internal OvfConsumerPowerOnFault(): base()
        {
        }
    
        /// <summary>
        /// This is the only public constructor. It hands message to InvalidState and leaves
        /// ExtensionKey, ExtensionName and Description at "".
        /// </summary>
        public OvfConsumerPowerOnFault(String message):
            base(message)
        {
        }
    
        protected OvfConsumerPowerOnFault(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfConsumerPowerOnFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfConsumerPowerOnFaultArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfConsumerPowerOnFaultArray(): base()
        {
        }
        public OvfConsumerPowerOnFaultArray(int capacity): base(capacity)
        {
        }
        public OvfConsumerPowerOnFaultArray(OvfConsumerPowerOnFault[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        /// <summary>
        /// Lets a plain OvfConsumerPowerOnFault[] be used where the wrapper is expected. Each
        /// conversion builds a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator OvfConsumerPowerOnFaultArray(OvfConsumerPowerOnFault[] rhs)
        {
          return new OvfConsumerPowerOnFaultArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfConsumerPowerOnFault this[int index]
        {
            // The object from GetElement is cast back to the element type, so an element of
            // another type throws InvalidCastException.
            get { return (OvfConsumerPowerOnFault) GetElement(index); }
        }
    
        public void Append(OvfConsumerPowerOnFault item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfConsumerPowerOnFault val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfConsumerPowerOnFault item)
        {
            base.Remove(item);
        }
    }
    }
