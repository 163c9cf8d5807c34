/*
 * Typed list of ConnectInfo on top of ArrayObject. The constructors and the implicit conversion
 * from ConnectInfo[] feed the base. Append, Insert and Remove forward to it, and the read-only
 * indexer casts each stored element back to ConnectInfo.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    public class ConnectInfoArray : ArrayObject
    {
        public ConnectInfoArray()
        {
        }
        public ConnectInfoArray(int capacity) : 
                base(capacity)
        {
        }
        public ConnectInfoArray(Vmomi.Host.ConnectInfo[] c) : 
                base(c)
        {
        }
        public static implicit operator ConnectInfoArray(Vmomi.Host.ConnectInfo[] rhs)
        {
            return new Vmomi.Host.ConnectInfoArray(rhs);
        }
        public Vmomi.Host.ConnectInfo this[int index]
        {
            get
            {
                // Throws InvalidCastException if the base holds an element that is not a
                // ConnectInfo.
                return ((Vmomi.Host.ConnectInfo)(GetElement(index)));
            }
        }
        public void Append(Vmomi.Host.ConnectInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, Vmomi.Host.ConnectInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(Vmomi.Host.ConnectInfo item)
        {
            base.Remove(item);
        }
    }
}
