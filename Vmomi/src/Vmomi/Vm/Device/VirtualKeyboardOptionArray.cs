/*
 * Typed list of keyboard option sets over ArrayObject. Its typed Append, Insert and Remove admit
 * only VirtualKeyboardOption, keeping the indexer's cast valid. The implicit operator wraps a
 * VirtualKeyboardOption[] through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualKeyboardOptionArray : ArrayObject
    {
        public VirtualKeyboardOptionArray()
        {
        }

        public VirtualKeyboardOptionArray(int capacity) : base(capacity)
        {
        }

        public VirtualKeyboardOptionArray(VirtualKeyboardOption[] c) : base(c)
        {
        }

        public void Append(VirtualKeyboardOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualKeyboardOption val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualKeyboardOptionArray(VirtualKeyboardOption[] rhs)
        {
            return new VirtualKeyboardOptionArray(rhs);
        }

        public void Remove(VirtualKeyboardOption item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// Getter only; elements stored as another type through the base class throw
        /// InvalidCastException here.
        /// </summary>
        public VirtualKeyboardOption this[int index]
        {
            get
            {
                return (VirtualKeyboardOption) this.GetElement(index);
            }
        }
    }
}
