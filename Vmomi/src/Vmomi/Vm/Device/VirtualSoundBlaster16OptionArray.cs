/*
 * Lets code hold VirtualSoundBlaster16Option objects in an ArrayObject without casting by hand.
 * The class adds no state of its own, and every member forwards to the base class.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSoundBlaster16OptionArray : ArrayObject {
        public VirtualSoundBlaster16OptionArray () {
        }
        public VirtualSoundBlaster16OptionArray (int capacity) : base(capacity) {
        }
        public VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] c) : base(c) {
        }
        /// <summary>
        /// Assigning a VirtualSoundBlaster16Option[] to a variable of this type calls this
        /// operator, which builds a new wrapper through the constructor taking that array.
        /// </summary>
        public static implicit operator VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] rhs)
        {
          return new VirtualSoundBlaster16OptionArray(rhs);
        }
        public new VirtualSoundBlaster16Option this [int index] {
            get{ return (VirtualSoundBlaster16Option) GetElement(index); }
        }
        public void Append (VirtualSoundBlaster16Option item) {
            // Without the object cast, overload resolution would choose this method again and
            // recurse.
            Append((object) item);
        }
        public void Insert (int index, VirtualSoundBlaster16Option val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualSoundBlaster16Option item) {
            Remove((object) item);
        }
    }
}
