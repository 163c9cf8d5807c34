/*
 * Typed collection of EVCMode built on ArrayObject. The constructors and the implicit conversion
 * from EVCMode[] pass straight to the base, and the indexer and edit methods cast or forward, so
 * callers handle EVCMode rather than object.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EVCModeArray : ArrayObject
    {
        public EVCModeArray()
        {
        }

        public EVCModeArray(int capacity) : base(capacity)
        {
        }

        public EVCModeArray(EVCMode[] c) : base(c)
        {
        }

        public static implicit operator EVCModeArray(EVCMode[] rhs)
        {
            return new EVCModeArray(rhs);
        }

        public EVCMode this[int index]
        {
            // Read-only indexer; a non-null element of another type throws InvalidCastException
            // here.
            get { return (EVCMode) this.GetElement(index); }
        }

        public void Append(EVCMode item)
        {
            base.Append(item);
        }

        public void Insert(int index, EVCMode val)
        {
            base.Insert(index, val);
        }

        public void Remove(EVCMode item)
        {
            base.Remove(item);
        }
    }
}
