/*
 * Defines a distributed-switch fault that records the name of a port group, plus a typed array
 * wrapper for it. The fault adds one string property over a protected field. Its constructors only
 * pass a message, an inner exception or serialization data on to DvsFault. The array type keeps
 * instances in ArrayObject and casts them back on read.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version7")]
    [System.SerializableAttribute()]
    public class @VspanPortgroupTypeChangeFault : DvsFault
    {
        /// <summary>
        /// Starts as an empty string, so the getter returns null only if a caller assigns null.
        /// </summary>
        protected string mPortgroupName = "";
        
        [FilteredAs("portgroupName")]
        public string PortgroupName
        {
            get
            {
                return mPortgroupName;
            }
            set
            {
                mPortgroupName = value;
            }
        }
        
        /// <summary>
        /// Parameterless construction is limited to this assembly and to subclasses; any other
        /// caller must supply a message.
        /// </summary>
        protected internal VspanPortgroupTypeChangeFault()
        {
        }
        
        public VspanPortgroupTypeChangeFault(string message)
        : base(message)
        {
        }
        
        protected VspanPortgroupTypeChangeFault(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// The standard serialization constructor signature, which runtime serialization calls to
        /// rebuild a SerializableAttribute type.
        /// </summary>
        protected VspanPortgroupTypeChangeFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @VspanPortgroupTypeChangeFaultArray : ArrayObject
    {
        public VspanPortgroupTypeChangeFaultArray()
            : base()
        {
        }
        
        public VspanPortgroupTypeChangeFaultArray(int capacity)
            : base(capacity)
        {
        }
        
        public VspanPortgroupTypeChangeFaultArray(VspanPortgroupTypeChangeFault[] c)
            : base(c)
        {
        }
        
        public static implicit operator VspanPortgroupTypeChangeFaultArray(VspanPortgroupTypeChangeFault[] rhs)
        {
            return new VspanPortgroupTypeChangeFaultArray(rhs);
        }
        
        public VspanPortgroupTypeChangeFault this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is of another type; a
                // null element comes back as null.
                return ((VspanPortgroupTypeChangeFault)(GetElement(index)));
            }
        }
        
        public void Append(VspanPortgroupTypeChangeFault item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VspanPortgroupTypeChangeFault val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VspanPortgroupTypeChangeFault item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
