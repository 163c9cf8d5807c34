/*
 * Declares a VmConfigFault that names an extension by key and by name and keeps its own message
 * string. It also declares a typed list of these faults built on ArrayObject. All three strings
 * default to "" and pass through their properties unchanged.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class OvfConsumerValidationFault: VmConfigFault
    {
        [VirtualInfrastructure.FilteredAsAttribute("extensionKey")]
        public String ExtensionKey
        {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
        }
        protected String mExtensionKey = "";
    
        [VirtualInfrastructure.FilteredAsAttribute("extensionName")]
        public String ExtensionName
        {
            get { return mExtensionName; }
            set { mExtensionName = value; }
        }
        protected String mExtensionName = "";
    
        /// <summary>
        /// Tagged with the name "message" but stored in mMessage_. The setter writes only
        /// mMessage_, and the constructors pass their message only to the base class, so the two
        /// texts are kept apart.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("message")]
        public String Message_
        {
            get { return mMessage_; }
            set { mMessage_ = value; }
        }
        protected String mMessage_ = "";
    
        #region Constructors
    
        protected internal OvfConsumerValidationFault(): base()
        {
        }
    
        /// <summary>
        /// Whatever message is given, ExtensionKey, ExtensionName and Message_ stay at "".
        /// </summary>
        public OvfConsumerValidationFault(String message):
            base(message)
        {
        }
    
        protected OvfConsumerValidationFault(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature to rebuild an instance. The body is empty, so
        /// this class itself reads none of its three fields from info.
        /// </summary>
        protected OvfConsumerValidationFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfConsumerValidationFaultArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfConsumerValidationFaultArray(): base()
        {
        }
        public OvfConsumerValidationFaultArray(int capacity): base(capacity)
        {
        }
        public OvfConsumerValidationFaultArray(OvfConsumerValidationFault[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfConsumerValidationFaultArray(OvfConsumerValidationFault[] rhs)
        {
          return new OvfConsumerValidationFaultArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfConsumerValidationFault this[int index]
        {
            // A stored element of another type makes this cast throw InvalidCastException.
            get { return (OvfConsumerValidationFault) GetElement(index); }
        }
    
        public void Append(OvfConsumerValidationFault item)
        {
            // Forwards to ArrayObject.Append. Subclass instances are accepted too, and the
            // indexer's cast still returns them.
            base.Append(item);
        }
    
        public void Insert(int index, OvfConsumerValidationFault val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfConsumerValidationFault item)
        {
            base.Remove(item);
        }
    }
    }
