/*
 * Declares the option object for virtual VMI ROM devices and its typed array wrapper. The option
 * adds no fields to VirtualDeviceOption, so it carries only what the base option defines. Its
 * factory passes the type to DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Contains the default, minimum, and maximum values for
    /// virtual VMI ROM devices.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class VirtualVMIROMOption : VirtualDeviceOption
    {
        /// <summary>
        /// Throws InvalidCastException when DataObject.New returns an object of another type.
        /// </summary>
        public static VirtualVMIROMOption NewInstance()
        {
            return (VirtualVMIROMOption)DataObject.New(typeof(VirtualVMIROMOption));
        }

    } /* VirtualVMIROMOption end */

    /// <summary>Array of VirtualVMIROMOption(s).</summary>
    [Serializable]
    public class VirtualVMIROMOptionArray : ArrayObject 
    {
        public VirtualVMIROMOptionArray() { }
        public VirtualVMIROMOptionArray(int capacity) : base(capacity) { } 
      
        public VirtualVMIROMOptionArray(VirtualVMIROMOption[] c) : base(c) {}
        public static implicit operator VirtualVMIROMOptionArray(VirtualVMIROMOption[] rhs)
        {
            return new VirtualVMIROMOptionArray(rhs);
        }

        /// <summary>
        /// A typed read through GetElement, where a stored element of another type makes the cast
        /// throw.
        /// </summary>
        public new VirtualVMIROMOption this[int index]
        {
            get { return (VirtualVMIROMOption) GetElement(index); } 
        }
      
        public void Append(VirtualVMIROMOption item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVMIROMOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVMIROMOption item)
        {
            base.Remove(item);
        }
    } /* VirtualVMIROMOptionArray end */
}
