/*
 * Typed list of VmfsDatastoreCreateSpec. It wraps ArrayObject, converts implicitly from
 * VmfsDatastoreCreateSpec[] and forwards Append, Insert and Remove to the base.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class VmfsDatastoreCreateSpecArray : ArrayObject
    {
        public VmfsDatastoreCreateSpecArray()
        {
        }
        public VmfsDatastoreCreateSpecArray(int capacity) : 
                base(capacity)
        {
        }
        public VmfsDatastoreCreateSpecArray(Vmomi.Host.VmfsDatastoreCreateSpec[] c) : 
                base(c)
        {
        }
        public static implicit operator VmfsDatastoreCreateSpecArray(Vmomi.Host.VmfsDatastoreCreateSpec[] rhs)
        {
            return new Vmomi.Host.VmfsDatastoreCreateSpecArray(rhs);
        }
        public Vmomi.Host.VmfsDatastoreCreateSpec this[int index]
        {
            get
            {
                // The indexer is read-only. The cast throws InvalidCastException when an element
                // is not a VmfsDatastoreCreateSpec.
                return ((Vmomi.Host.VmfsDatastoreCreateSpec)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.VmfsDatastoreCreateSpec item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.VmfsDatastoreCreateSpec val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.VmfsDatastoreCreateSpec item)
        {
            base.Remove(item);
        }
    }
}
