/*
 * Typed ArrayObject wrapper for VmDeployFailedEvent items, offering typed constructors, an
 * implicit conversion from a plain array and typed add, insert, remove and read members that all
 * defer to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmDeployFailedEventArray : ArrayObject
    {
        public VmDeployFailedEventArray()
        {
        }

        public VmDeployFailedEventArray(int capacity) : base(capacity)
        {
        }

        public VmDeployFailedEventArray(VmDeployFailedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmDeployFailedEventArray(VmDeployFailedEvent[] rhs)
        {
            return new VmDeployFailedEventArray(rhs);
        }


        public VmDeployFailedEvent this[int index]
        {
            get
            {
                // GetElement's result is cast back to VmDeployFailedEvent; a mismatched stored
                // element makes the cast throw InvalidCastException, and null stays null.
                return (VmDeployFailedEvent) GetElement(index);
            }
        }

        public void Append(VmDeployFailedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmDeployFailedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmDeployFailedEvent item)
        {
            base.Remove(item);
        }
    }
}
