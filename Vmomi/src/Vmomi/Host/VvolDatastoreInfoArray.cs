/*
 * Typed list of VvolDatastoreInfo over ArrayObject. An implicit conversion accepts a
 * VvolDatastoreInfo[], and the typed Append, Insert and Remove forward to the base.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class VvolDatastoreInfoArray : ArrayObject
    {
        public VvolDatastoreInfoArray()
        {
        }
        public VvolDatastoreInfoArray(int capacity) : 
                base(capacity)
        {
        }
        public VvolDatastoreInfoArray(Vmomi.Host.VvolDatastoreInfo[] c) : 
                base(c)
        {
        }
        public static implicit operator VvolDatastoreInfoArray(Vmomi.Host.VvolDatastoreInfo[] rhs)
        {
            return new Vmomi.Host.VvolDatastoreInfoArray(rhs);
        }
        public Vmomi.Host.VvolDatastoreInfo this[int index]
        {
            get
            {
                // There is no setter. The cast throws InvalidCastException for any element that is
                // not a VvolDatastoreInfo.
                return ((Vmomi.Host.VvolDatastoreInfo)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.VvolDatastoreInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.VvolDatastoreInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.VvolDatastoreInfo item)
        {
            base.Remove(item);
        }
    }
}
