/*
 * Typed list of VmfsDatastoreInfo. The constructors and the implicit conversion from
 * VmfsDatastoreInfo[] pass data to ArrayObject, and Append, Insert and Remove forward to it.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class VmfsDatastoreInfoArray : ArrayObject
    {
        public VmfsDatastoreInfoArray()
        {
        }
        public VmfsDatastoreInfoArray(int capacity) : 
                base(capacity)
        {
        }
        public VmfsDatastoreInfoArray(Vmomi.Host.VmfsDatastoreInfo[] c) : 
                base(c)
        {
        }
        public static implicit operator VmfsDatastoreInfoArray(Vmomi.Host.VmfsDatastoreInfo[] rhs)
        {
            return new Vmomi.Host.VmfsDatastoreInfoArray(rhs);
        }
        public Vmomi.Host.VmfsDatastoreInfo this[int index]
        {
            get
            {
                // The indexer is read-only. This cast throws InvalidCastException if a
                // non-VmfsDatastoreInfo element was stored through the base class.
                return ((Vmomi.Host.VmfsDatastoreInfo)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.VmfsDatastoreInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.VmfsDatastoreInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.VmfsDatastoreInfo item)
        {
            base.Remove(item);
        }
    }
}
