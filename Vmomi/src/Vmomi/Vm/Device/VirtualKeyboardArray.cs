/*
 * Typed list of keyboard devices over ArrayObject. Its typed Append, Insert and Remove admit only
 * VirtualKeyboard, so the indexer's cast succeeds. The implicit operator wraps a VirtualKeyboard[]
 * through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualKeyboardArray : ArrayObject
    {
        public VirtualKeyboardArray()
        {
        }

        public VirtualKeyboardArray(int capacity) : base(capacity)
        {
        }

        public VirtualKeyboardArray(VirtualKeyboard[] c) : base(c)
        {
        }

        public void Append(VirtualKeyboard item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualKeyboard val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualKeyboardArray(VirtualKeyboard[] rhs)
        {
            return new VirtualKeyboardArray(rhs);
        }

        public void Remove(VirtualKeyboard item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// No setter: replace an entry with Remove and Insert.
        /// </summary>
        public VirtualKeyboard this[int index]
        {
            get
            {
                return (VirtualKeyboard) this.GetElement(index);
            }
        }
    }
}
