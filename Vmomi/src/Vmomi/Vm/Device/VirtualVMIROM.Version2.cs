/*
 * Declares the virtual VMI ROM device, a VirtualDevice with no fields of its own, and its typed
 * array wrapper. Its one factory passes the type to DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Adds nothing to VirtualDevice, so a VMI ROM is recognised only by its runtime type.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class VirtualVMIROM : VirtualDevice
    {
        public static VirtualVMIROM NewInstance()
        {
            return (VirtualVMIROM)DataObject.New(typeof(VirtualVMIROM));
        }

    } /* VirtualVMIROM end */

    /// <summary>Array of VirtualVMIROM(s).</summary>
    [Serializable]
    public class VirtualVMIROMArray : ArrayObject 
    {
        public VirtualVMIROMArray() { }
        public VirtualVMIROMArray(int capacity) : base(capacity) { } 
      
        public VirtualVMIROMArray(VirtualVMIROM[] c) : base(c) {}
        public static implicit operator VirtualVMIROMArray(VirtualVMIROM[] rhs)
        {
            return new VirtualVMIROMArray(rhs);
        }

        /// <summary>
        /// Get-only and hiding the base indexer; the cast throws if a non-VirtualVMIROM element was
        /// stored through ArrayObject.
        /// </summary>
        public new VirtualVMIROM this[int index]
        {
            get { return (VirtualVMIROM) GetElement(index); } 
        }
      
        public void Append(VirtualVMIROM item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVMIROM val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVMIROM item)
        {
            base.Remove(item);
        }
    } /* VirtualVMIROMArray end */
}
