/*
 * Typed list of DasFdmAvailabilityState values over ArrayObject. It is built like the other list
 * classes, except that Append, Insert and Remove cast to object instead of calling through base.
 */
using MoRef;
using VI;
using System;
using VimClient;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasFdmAvailabilityStateArray : VirtualInfrastructure.ArrayObject
    {
        public DasFdmAvailabilityStateArray() { }
        public DasFdmAvailabilityStateArray(int capacity) : base(capacity) { }
        public DasFdmAvailabilityStateArray(DasFdmAvailabilityState[] c) : base(c) { }

        public static implicit operator DasFdmAvailabilityStateArray(DasFdmAvailabilityState[] rhs)
        {
            return new DasFdmAvailabilityStateArray(rhs);
        }

        new public DasFdmAvailabilityState this[int index]
        {
            get
            {
                return (DasFdmAvailabilityState)GetElement(index);
            }
        }

        public void Append(DasFdmAvailabilityState item)
        {
            // The cast to object makes overload resolution pass over this method and take the
            // object-typed overload; without the cast, the call would recurse.
            Append((object)item);
        }

        public void Insert(int index, DasFdmAvailabilityState val)
        {
            // Same cast for the same reason: without it, Insert(index, val) would call itself.
            Insert(index, (object)val);
        }

        public void Remove(DasFdmAvailabilityState item)
        {
            Remove((object)item);
        }
    }
}
