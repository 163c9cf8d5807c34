/*
 * Defines a virtual-hardware compatibility fault that adds no fields of its own, plus a typed
 * array wrapper for it. The fault's meaning lies only in its type, so code that handles it has to
 * test the type rather than read any properties. All of its constructors forward to
 * VirtualHardwareCompatibilityIssue.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version2")]
    [System.SerializableAttribute()]
    public class @WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// Only this assembly and subclasses can create the fault without a message.
        /// </summary>
        protected internal WakeOnLanNotSupported()
        {
        }
        
        public WakeOnLanNotSupported(string message)
        : base(message)
        {
        }
        
        protected WakeOnLanNotSupported(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// Serialization constructor signature; since the class declares no fields, the base
        /// restores all state.
        /// </summary>
        protected WakeOnLanNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @WakeOnLanNotSupportedArray : ArrayObject
    {
        public WakeOnLanNotSupportedArray()
            : base()
        {
        }
        
        public WakeOnLanNotSupportedArray(int capacity)
            : base(capacity)
        {
        }
        
        public WakeOnLanNotSupportedArray(WakeOnLanNotSupported[] c)
            : base(c)
        {
        }
        
        public static implicit operator WakeOnLanNotSupportedArray(WakeOnLanNotSupported[] rhs)
        {
            return new WakeOnLanNotSupportedArray(rhs);
        }
        
        public WakeOnLanNotSupported this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException when the stored element is not this
                // fault type.
                return ((WakeOnLanNotSupported)(GetElement(index)));
            }
        }
        
        public void Append(WakeOnLanNotSupported item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, WakeOnLanNotSupported val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(WakeOnLanNotSupported item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
