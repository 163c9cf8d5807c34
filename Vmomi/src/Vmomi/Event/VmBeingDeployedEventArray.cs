/*
 * Holds VmBeingDeployedEvent items in an ArrayObject, exposing typed constructors, a conversion
 * from a plain array, a getter-only typed indexer, and add, insert and remove calls that pass
 * through to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmBeingDeployedEventArray : ArrayObject
    {
        public VmBeingDeployedEventArray()
        {
        }

        public VmBeingDeployedEventArray(int capacity) : base(capacity)
        {
        }

        public VmBeingDeployedEventArray(VmBeingDeployedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmBeingDeployedEventArray(VmBeingDeployedEvent[] rhs)
        {
            return new VmBeingDeployedEventArray(rhs);
        }


        public VmBeingDeployedEvent this[int index]
        {
            get
            {
                return (VmBeingDeployedEvent) GetElement(index);
            }
        }

        public void Append(VmBeingDeployedEvent item)
        {
            // Writing Append(item) without base would pick this same typed overload and recurse;
            // base sends the call on to ArrayObject.
            base.Append(item);
        }

        public void Insert(int index, VmBeingDeployedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmBeingDeployedEvent item)
        {
            base.Remove(item);
        }
    }
}
