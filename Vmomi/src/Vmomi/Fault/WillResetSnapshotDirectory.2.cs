/*
 * Defines a migration fault that holds no data beyond its type, plus a typed array wrapper for it.
 * Code that handles it must test the type, because it exposes no properties of its own. The
 * constructors and serialization are passed to MigrationFault, and the wrapper forwards its
 * element operations to ArrayObject.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version7")]
    [System.SerializableAttribute()]
    public class @WillResetSnapshotDirectory : MigrationFault
    {
        /// <summary>
        /// Only same-assembly code and subclasses can call this parameterless constructor.
        /// </summary>
        protected internal WillResetSnapshotDirectory()
        {
        }
        
        public WillResetSnapshotDirectory(string message)
        : base(message)
        {
        }
        
        protected WillResetSnapshotDirectory(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// Serialization constructor signature with no extra fields to restore.
        /// </summary>
        protected WillResetSnapshotDirectory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @WillResetSnapshotDirectoryArray : ArrayObject
    {
        public WillResetSnapshotDirectoryArray()
            : base()
        {
        }
        
        public WillResetSnapshotDirectoryArray(int capacity)
            : base(capacity)
        {
        }
        
        public WillResetSnapshotDirectoryArray(WillResetSnapshotDirectory[] c)
            : base(c)
        {
        }
        
        public static implicit operator WillResetSnapshotDirectoryArray(WillResetSnapshotDirectory[] rhs)
        {
            // Each implicit conversion builds a new wrapper from the raw array.
            return new WillResetSnapshotDirectoryArray(rhs);
        }
        
        public WillResetSnapshotDirectory this[int index]
        {
            get
            {
                // The cast throws InvalidCastException for a stored element of another type.
                return ((WillResetSnapshotDirectory)(GetElement(index)));
            }
        }
        
        public void Append(WillResetSnapshotDirectory item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, WillResetSnapshotDirectory val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(WillResetSnapshotDirectory item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
