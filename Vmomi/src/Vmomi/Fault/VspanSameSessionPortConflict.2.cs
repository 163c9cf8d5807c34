/*
 * Defines another distributed-switch fault that stores a session key and a port key as strings,
 * plus the matching typed array wrapper. The two properties read and write protected fields with
 * no validation, and FilteredAs gives each one a lower-camel name. The constructors only forward
 * to DvsFault. The wrapper limits ArrayObject access to this fault type.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version7")]
    [System.SerializableAttribute()]
    public class @VspanSameSessionPortConflict : DvsFault
    {
        /// <summary>
        /// The empty-string default means a newly created fault reports empty keys, not null, until
        /// a setter runs.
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
        /// Limits parameterless creation to code in the same assembly and to derived classes.
        /// </summary>
        protected internal VspanSameSessionPortConflict()
        {
        }
        
        public VspanSameSessionPortConflict(string message)
        : base(message)
        {
        }
        
        protected VspanSameSessionPortConflict(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// Matches the runtime serialization constructor shape; all restoring is done by the base
        /// class.
        /// </summary>
        protected VspanSameSessionPortConflict(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @VspanSameSessionPortConflictArray : ArrayObject
    {
        public VspanSameSessionPortConflictArray()
            : base()
        {
        }
        
        public VspanSameSessionPortConflictArray(int capacity)
            : base(capacity)
        {
        }
        
        public VspanSameSessionPortConflictArray(VspanSameSessionPortConflict[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Each implicit conversion from a raw array constructs a new wrapper through the array
        /// constructor.
        /// </summary>
        public static implicit operator VspanSameSessionPortConflictArray(VspanSameSessionPortConflict[] rhs)
        {
            return new VspanSameSessionPortConflictArray(rhs);
        }
        
        public VspanSameSessionPortConflict this[int index]
        {
            get
            {
                // Reading an element stored as some other type throws InvalidCastException at this
                // cast.
                return ((VspanSameSessionPortConflict)(GetElement(index)));
            }
        }
        
        public void Append(VspanSameSessionPortConflict item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VspanSameSessionPortConflict val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VspanSameSessionPortConflict item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
