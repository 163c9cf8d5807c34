/*
 * Defines a distributed-switch fault that carries two string identifiers, a session key and a port
 * key, together with a typed array wrapper for the fault. Both keys are plain get/set properties
 * over protected fields, and each is tagged with FilteredAs and its lower-camel name. Nothing here
 * checks or links the two values. Construction and serialization are passed to DvsFault unchanged.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version7")]
    [System.SerializableAttribute()]
    public class @VspanPromiscuousPortNotSupported : DvsFault
    {
        /// <summary>
        /// Both key fields default to an empty string rather than null, so a fault whose keys were
        /// never set still yields non-null strings.
        /// </summary>
        protected string mVspanSessionKey = "";
        
        protected string mPortKey = "";
        
        [FilteredAs("vspanSessionKey")]
        public string VspanSessionKey
        {
            get
            {
                return mVspanSessionKey;
            }
            set
            {
                mVspanSessionKey = value;
            }
        }
        
        [FilteredAs("portKey")]
        public string PortKey
        {
            get
            {
                return mPortKey;
            }
            set
            {
                mPortKey = value;
            }
        }
        
        /// <summary>
        /// Without a message this constructor is reachable only from inside the assembly or from a
        /// subclass.
        /// </summary>
        protected internal VspanPromiscuousPortNotSupported()
        {
        }
        
        public VspanPromiscuousPortNotSupported(string message)
        : base(message)
        {
        }
        
        protected VspanPromiscuousPortNotSupported(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// The serialization constructor signature; it hands the stored data to DvsFault and
        /// restores no extra state itself.
        /// </summary>
        protected VspanPromiscuousPortNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @VspanPromiscuousPortNotSupportedArray : ArrayObject
    {
        public VspanPromiscuousPortNotSupportedArray()
            : base()
        {
        }
        
        public VspanPromiscuousPortNotSupportedArray(int capacity)
            : base(capacity)
        {
        }
        
        public VspanPromiscuousPortNotSupportedArray(VspanPromiscuousPortNotSupported[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Wraps a raw fault array in a new wrapper so that arrays can be assigned directly to
        /// wrapper-typed variables.
        /// </summary>
        public static implicit operator VspanPromiscuousPortNotSupportedArray(VspanPromiscuousPortNotSupported[] rhs)
        {
            return new VspanPromiscuousPortNotSupportedArray(rhs);
        }
        
        public VspanPromiscuousPortNotSupported this[int index]
        {
            get
            {
                // Casts the base element back to the fault type; an element of another type throws
                // InvalidCastException here.
                return ((VspanPromiscuousPortNotSupported)(GetElement(index)));
            }
        }
        
        public void Append(VspanPromiscuousPortNotSupported item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VspanPromiscuousPortNotSupported val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VspanPromiscuousPortNotSupported item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
