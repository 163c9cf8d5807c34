/*
 * Typed list of VmfsDatastoreExtendSpec. It wraps ArrayObject, converts implicitly from
 * VmfsDatastoreExtendSpec[] and forwards Append, Insert and Remove to the base.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class VmfsDatastoreExtendSpecArray : ArrayObject
    {
        public VmfsDatastoreExtendSpecArray()
        {
        }
        public VmfsDatastoreExtendSpecArray(int capacity) : 
                base(capacity)
        {
        }
        public VmfsDatastoreExtendSpecArray(Vmomi.Host.VmfsDatastoreExtendSpec[] c) : 
                base(c)
        {
        }
        public static implicit operator VmfsDatastoreExtendSpecArray(Vmomi.Host.VmfsDatastoreExtendSpec[] rhs)
        {
            return new Vmomi.Host.VmfsDatastoreExtendSpecArray(rhs);
        }
        public Vmomi.Host.VmfsDatastoreExtendSpec this[int index]
        {
            get
            {
                // The indexer is read-only. The cast throws InvalidCastException when an element
                // is not a VmfsDatastoreExtendSpec.
                return ((Vmomi.Host.VmfsDatastoreExtendSpec)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.VmfsDatastoreExtendSpec item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.VmfsDatastoreExtendSpec val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.VmfsDatastoreExtendSpec item)
        {
            base.Remove(item);
        }
    }
}
