/*
 * Typed list of LocalDatastoreInfo over ArrayObject. An implicit conversion accepts a
 * LocalDatastoreInfo[], and the typed Append, Insert and Remove forward to the base.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class LocalDatastoreInfoArray : ArrayObject
    {
        public LocalDatastoreInfoArray()
        {
        }
        public LocalDatastoreInfoArray(int capacity) : 
                base(capacity)
        {
        }
        public LocalDatastoreInfoArray(Vmomi.Host.LocalDatastoreInfo[] c) : 
                base(c)
        {
        }
        public static implicit operator LocalDatastoreInfoArray(Vmomi.Host.LocalDatastoreInfo[] rhs)
        {
            return new Vmomi.Host.LocalDatastoreInfoArray(rhs);
        }
        public Vmomi.Host.LocalDatastoreInfo this[int index]
        {
            get
            {
                // There is no setter. The cast throws InvalidCastException for any element that is
                // not a LocalDatastoreInfo.
                return ((Vmomi.Host.LocalDatastoreInfo)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.LocalDatastoreInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.LocalDatastoreInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.LocalDatastoreInfo item)
        {
            base.Remove(item);
        }
    }
}
