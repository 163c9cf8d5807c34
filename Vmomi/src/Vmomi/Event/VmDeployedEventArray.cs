/*
 * Stores VmDeployedEvent items in an ArrayObject, giving typed constructors, a conversion from
 * VmDeployedEvent[], and add, insert, remove and read members that each call the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmDeployedEventArray : ArrayObject
    {
        public VmDeployedEventArray()
        {
        }

        public VmDeployedEventArray(int capacity) : base(capacity)
        {
        }

        public VmDeployedEventArray(VmDeployedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmDeployedEventArray(VmDeployedEvent[] rhs)
        {
            return new VmDeployedEventArray(rhs);
        }


        /// <summary>
        /// Only a getter is declared on this indexer, so elements are changed through Append,
        /// Insert and Remove.
        /// </summary>
        public VmDeployedEvent this[int index]
        {
            get
            {
                return (VmDeployedEvent) GetElement(index);
            }
        }

        public void Append(VmDeployedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmDeployedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmDeployedEvent item)
        {
            base.Remove(item);
        }
    }
}
