/*
 * Typed list of VmfsDatastoreExpandSpec. It wraps ArrayObject, converts implicitly from
 * VmfsDatastoreExpandSpec[] and forwards Append, Insert and Remove to the base.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class VmfsDatastoreExpandSpecArray : ArrayObject
    {
        public VmfsDatastoreExpandSpecArray()
        {
        }
        public VmfsDatastoreExpandSpecArray(int capacity) : 
                base(capacity)
        {
        }
        public VmfsDatastoreExpandSpecArray(Vmomi.Host.VmfsDatastoreExpandSpec[] c) : 
                base(c)
        {
        }
        public static implicit operator VmfsDatastoreExpandSpecArray(Vmomi.Host.VmfsDatastoreExpandSpec[] rhs)
        {
            return new Vmomi.Host.VmfsDatastoreExpandSpecArray(rhs);
        }
        public Vmomi.Host.VmfsDatastoreExpandSpec this[int index]
        {
            get
            {
                // The indexer is read-only. The cast throws InvalidCastException when an element
                // is not a VmfsDatastoreExpandSpec.
                return ((Vmomi.Host.VmfsDatastoreExpandSpec)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.VmfsDatastoreExpandSpec item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.VmfsDatastoreExpandSpec val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.VmfsDatastoreExpandSpec item)
        {
            base.Remove(item);
        }
    }
}
