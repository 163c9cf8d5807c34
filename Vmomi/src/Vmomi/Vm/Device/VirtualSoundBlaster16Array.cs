/*
 * Typed list of VirtualSoundBlaster16 devices built on ArrayObject. An existing
 * VirtualSoundBlaster16[] converts implicitly through the array constructor, the typed Append,
 * Insert and Remove delegate to the object overloads, and the read-only indexer casts each element
 * back.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSoundBlaster16Array : ArrayObject {
        public VirtualSoundBlaster16Array () {
        }
        public VirtualSoundBlaster16Array (int capacity) : base(capacity) {
        }
        public VirtualSoundBlaster16Array(VirtualSoundBlaster16[] c) : base(c) {
        }
        public static implicit operator VirtualSoundBlaster16Array(VirtualSoundBlaster16[] rhs)
        {
          return new VirtualSoundBlaster16Array(rhs);
        }
        public new VirtualSoundBlaster16 this [int index] {
            get{ return (VirtualSoundBlaster16) GetElement(index); }
        }
        public void Append (VirtualSoundBlaster16 item) {
            // Casting to object selects the base Append and avoids endless self-recursion.
            Append((object) item);
        }
        public void Insert (int index, VirtualSoundBlaster16 val) {
            Insert(index, (object) val);
        }
        /// <summary>
        /// Casting to object sends this to the base Remove; without it the method would call
        /// itself.
        /// </summary>
        public void Remove (VirtualSoundBlaster16 item) {
            Remove((object) item);
        }
    }
}
