/*
 * Typed list of DasData objects over ArrayObject, with constructors and an implicit conversion
 * from DasData[] that go straight to the base.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasDataArray : VirtualInfrastructure.ArrayObject
    {
        public DasDataArray() { }
        public DasDataArray(int capacity) : base(capacity) { }
        public DasDataArray(DasData[] c) : base(c) { }

        public static implicit operator DasDataArray(DasData[] rhs)
        {
            return new DasDataArray(rhs);
        }

        /// <summary>
        /// A null element passes through the cast as null, while an element of an unrelated type
        /// throws InvalidCastException.
        /// </summary>
        new public DasData this[int index]
        {
            get
            {
                return (DasData)GetElement(index);
            }
        }

        /// <summary>
        /// Calls through base so that this overload does not call itself.
        /// </summary>
        public void Append(DasData item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasData val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasData item)
        {
            base.Remove(item);
        }
    }
}
