/*
 * Typed wrapper over ArrayObject for VmRemoteConsoleDisconnectedEvent items. It offers
 * constructors from nothing, a capacity or an array, an implicit conversion from
 * VmRemoteConsoleDisconnectedEvent[], and add, insert, remove and indexed read members that all
 * forward to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmRemoteConsoleDisconnectedEventArray : ArrayObject
    {
        public VmRemoteConsoleDisconnectedEventArray()
        {
        }

        public VmRemoteConsoleDisconnectedEventArray(int capacity) : base(capacity)
        {
        }

        public VmRemoteConsoleDisconnectedEventArray(VmRemoteConsoleDisconnectedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmRemoteConsoleDisconnectedEventArray(VmRemoteConsoleDisconnectedEvent[] rhs)
        {
            return new VmRemoteConsoleDisconnectedEventArray(rhs);
        }


        public VmRemoteConsoleDisconnectedEvent this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is of a different
                // type; a null element comes back as null.
                return (VmRemoteConsoleDisconnectedEvent) GetElement(index);
            }
        }

        public void Append(VmRemoteConsoleDisconnectedEvent item)
        {
            // Calling base.Append sends the item to ArrayObject; a plain Append(item) here would
            // pick this overload again and recurse.
            base.Append(item);
        }

        public void Insert(int index, VmRemoteConsoleDisconnectedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmRemoteConsoleDisconnectedEvent item)
        {
            base.Remove(item);
        }
    }
}
