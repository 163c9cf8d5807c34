/*
 * Typed list of NasDatastoreInfo. It wraps ArrayObject, accepts a NasDatastoreInfo[] implicitly
 * and forwards Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class NasDatastoreInfoArray : ArrayObject
    {
        public NasDatastoreInfoArray()
        {
        }
        public NasDatastoreInfoArray(int capacity) : 
                base(capacity)
        {
        }
        public NasDatastoreInfoArray(Vmomi.Host.NasDatastoreInfo[] c) : 
                base(c)
        {
        }
        public static implicit operator NasDatastoreInfoArray(Vmomi.Host.NasDatastoreInfo[] rhs)
        {
            return new Vmomi.Host.NasDatastoreInfoArray(rhs);
        }
        public Vmomi.Host.NasDatastoreInfo this[int index]
        {
            get
            {
                // Read-only access. The cast throws InvalidCastException when an element is not a
                // NasDatastoreInfo.
                return ((Vmomi.Host.NasDatastoreInfo)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.NasDatastoreInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.NasDatastoreInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.NasDatastoreInfo item)
        {
            base.Remove(item);
        }
    }
}
