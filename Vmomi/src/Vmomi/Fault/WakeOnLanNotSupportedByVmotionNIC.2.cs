/*
 * Defines a host power-operation fault with no extra data and a typed array wrapper for it.
 * Because it derives from HostPowerOpFailed, handlers that catch that base type also receive this
 * fault, and only a type test tells the two apart. The constructors pass their arguments to the
 * base unchanged.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version2")]
    [System.SerializableAttribute()]
    public class @WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed
    {
        /// <summary>
        /// Restricted parameterless constructor; outside the assembly, only subclasses can use it.
        /// </summary>
        protected internal WakeOnLanNotSupportedByVmotionNIC()
        {
        }
        
        public WakeOnLanNotSupportedByVmotionNIC(string message)
        : base(message)
        {
        }
        
        protected WakeOnLanNotSupportedByVmotionNIC(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// The runtime serialization entry point; there is no state of its own to restore.
        /// </summary>
        protected WakeOnLanNotSupportedByVmotionNIC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @WakeOnLanNotSupportedByVmotionNICArray : ArrayObject
    {
        public WakeOnLanNotSupportedByVmotionNICArray()
            : base()
        {
        }
        
        public WakeOnLanNotSupportedByVmotionNICArray(int capacity)
            : base(capacity)
        {
        }
        
        public WakeOnLanNotSupportedByVmotionNICArray(WakeOnLanNotSupportedByVmotionNIC[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Turns a raw fault array into a new wrapper, so typed arrays can be assigned directly.
        /// </summary>
        public static implicit operator WakeOnLanNotSupportedByVmotionNICArray(WakeOnLanNotSupportedByVmotionNIC[] rhs)
        {
            return new WakeOnLanNotSupportedByVmotionNICArray(rhs);
        }
        
        public WakeOnLanNotSupportedByVmotionNIC this[int index]
        {
            get
            {
                // A wrongly typed element throws InvalidCastException here; a null element is
                // returned as null.
                return ((WakeOnLanNotSupportedByVmotionNIC)(GetElement(index)));
            }
        }
        
        public void Append(WakeOnLanNotSupportedByVmotionNIC item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, WakeOnLanNotSupportedByVmotionNIC val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(WakeOnLanNotSupportedByVmotionNIC item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
