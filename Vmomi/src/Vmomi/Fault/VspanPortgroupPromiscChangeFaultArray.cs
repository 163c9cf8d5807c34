/*
 * A typed collection wrapper that keeps VspanPortgroupPromiscChangeFault objects in the
 * ArrayObject base and narrows every element-level call to that one type. Reads go through a
 * get-only indexer that casts whatever GetElement returns. Writes go through Append, Insert and
 * Remove, each of which forwards directly to the base with no checks of its own.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [System.SerializableAttribute()]
    public class @VspanPortgroupPromiscChangeFaultArray : ArrayObject
    {
        public VspanPortgroupPromiscChangeFaultArray()
            : base()
        {
        }
        
        public VspanPortgroupPromiscChangeFaultArray(int capacity)
            : base(capacity)
        {
        }
        
        public VspanPortgroupPromiscChangeFaultArray(VspanPortgroupPromiscChangeFault[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Lets a plain VspanPortgroupPromiscChangeFault[] be passed wherever this wrapper is
        /// expected; each conversion builds a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator VspanPortgroupPromiscChangeFaultArray(VspanPortgroupPromiscChangeFault[] rhs)
        {
            return new VspanPortgroupPromiscChangeFaultArray(rhs);
        }
        
        public VspanPortgroupPromiscChangeFault this[int index]
        {
            get
            {
                return ((VspanPortgroupPromiscChangeFault)(GetElement(index)));
            }
        }
        
        public void Append(VspanPortgroupPromiscChangeFault item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VspanPortgroupPromiscChangeFault val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VspanPortgroupPromiscChangeFault item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
