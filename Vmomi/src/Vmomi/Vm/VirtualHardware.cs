/*
 * A data object for a virtual machine's hardware: a CPU count, a memory size in megabytes, and an
 * optional list of virtual devices. Each property is a plain accessor over a protected field.
 * VirtualHardwareArray wraps a list of these objects and casts each element back to
 * VirtualHardware when read.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Vm {
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualHardware : DynamicData {
        /// <summary>
        /// This is a single int, whereas VirtualHardwareOption exposes NumCPU as an IntArray.
        /// </summary>
        [FilteredAs("numCPU")]
        public int NumCPU {
            get {
                return mNumCPU;
            }
            set {
                mNumCPU = value;
            }
        }
        [FilteredAs("memoryMB")]
        public int MemoryMB {
            get {
                return mMemoryMB;
            }
            set {
                mMemoryMB = value;
            }
        }
        /// <summary>
        /// The type Device.VirtualDeviceArray is reached through the Vmomi.Vm.Device namespace. The
        /// property is optional and stays null until assigned.
        /// </summary>
        [FilteredAs("device")]
        [OptionalAttribute]
        public Device.VirtualDeviceArray Device {
            get {
                return mDevice;
            }
            set {
                mDevice = value;
            }
        }
        /// <summary>
        /// The new modifier hides the base NewInstance, and the object is created by DataObject.New
        /// for this exact type.
        /// </summary>
        public new static VirtualHardware NewInstance() {
            return (VirtualHardware)DataObject.New(typeof(VirtualHardware));
        }
        /// <summary>
        /// The count and size are non-nullable, so they start at -1 rather than null when never
        /// set.
        /// </summary>
        protected int mNumCPU = -1;
        protected int mMemoryMB = -1;
        protected Device.VirtualDeviceArray mDevice;
    }
    [System.Serializable]
    public class VirtualHardwareArray : VirtualInfrastructure.ArrayObject {
        public VirtualHardwareArray() {
        }
        public VirtualHardwareArray(int capacity) : 
                base(capacity) {
        }
        public VirtualHardwareArray(VirtualHardware[] c) : 
                base(c) {
        }
        public static implicit operator VirtualHardwareArray(VirtualHardware[] rhs) {
            return new VirtualHardwareArray(rhs);
        }
        public VirtualHardware this[int index] {
            get {
                // The indexer is read-only, and its cast fails with InvalidCastException if an
                // element is not a VirtualHardware.
                return (VirtualHardware)GetElement(index);
            }
        }
        public void Append(VirtualHardware item) {
            base.Append(((object)(item)));
        }
        public void Insert(int index, VirtualHardware val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(VirtualHardware item) {
            base.Remove(((object)(item)));
        }
    }
}
