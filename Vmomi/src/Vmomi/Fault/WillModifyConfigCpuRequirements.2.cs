/*
 * Defines a migration fault with no fields, identified only by its type, together with a typed
 * array wrapper for it. Its constructors forward a message, an inner exception or serialization
 * data to MigrationFault unchanged. The wrapper keeps instances in ArrayObject and casts them back
 * out when an element is read by index.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class @WillModifyConfigCpuRequirements : MigrationFault
    {
        /// <summary>
        /// Without a message, this fault can be created only inside the assembly or by a subclass.
        /// </summary>
        protected internal WillModifyConfigCpuRequirements()
        {
        }
        
        public WillModifyConfigCpuRequirements(string message)
        : base(message)
        {
        }
        
        protected WillModifyConfigCpuRequirements(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// Runtime serialization calls this signature; the base restores all the state.
        /// </summary>
        protected WillModifyConfigCpuRequirements(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @WillModifyConfigCpuRequirementsArray : ArrayObject
    {
        public WillModifyConfigCpuRequirementsArray()
            : base()
        {
        }
        
        public WillModifyConfigCpuRequirementsArray(int capacity)
            : base(capacity)
        {
        }
        
        public WillModifyConfigCpuRequirementsArray(WillModifyConfigCpuRequirements[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Wraps a raw array in a new wrapper each time it is converted.
        /// </summary>
        public static implicit operator WillModifyConfigCpuRequirementsArray(WillModifyConfigCpuRequirements[] rhs)
        {
            return new WillModifyConfigCpuRequirementsArray(rhs);
        }
        
        public WillModifyConfigCpuRequirements this[int index]
        {
            get
            {
                // An element that is not this fault type throws InvalidCastException here.
                return ((WillModifyConfigCpuRequirements)(GetElement(index)));
            }
        }
        
        public void Append(WillModifyConfigCpuRequirements item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, WillModifyConfigCpuRequirements val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(WillModifyConfigCpuRequirements item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
