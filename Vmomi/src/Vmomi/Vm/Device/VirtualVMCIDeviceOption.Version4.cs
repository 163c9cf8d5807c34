using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// In order to communicate VMCI, a VM must install drivers and setup inter-VM
    /// communication rules.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version4")]
    public class VirtualVMCIDeviceOption : VirtualDeviceOption
    {
        public static VirtualVMCIDeviceOption NewInstance()
        {
            return (VirtualVMCIDeviceOption)DataObject.New(typeof(VirtualVMCIDeviceOption));
        }

        /// <summary>
        /// This is Vmomi.Option.BoolOption, a different type from the BoolPolicy declared in
        /// namespace Vmomi.
        /// </summary>
        protected Vmomi.Option.BoolOption mAllowUnrestrictedCommunication;

        /// <summary>
        /// Unlike the option properties in the video card option class, this one carries no
        /// OptionalAttribute.
        /// </summary>
        [FilteredAs("allowUnrestrictedCommunication")]
        public Vmomi.Option.BoolOption AllowUnrestrictedCommunication { get { return mAllowUnrestrictedCommunication; } set { mAllowUnrestrictedCommunication = value; } }

    } /* VirtualVMCIDeviceOption end */

    /// <summary>Array of VirtualVMCIDeviceOption(s).</summary>
    [Serializable]
    public class VirtualVMCIDeviceOptionArray : ArrayObject 
    {
        public VirtualVMCIDeviceOptionArray() { }
        public VirtualVMCIDeviceOptionArray(int capacity) : base(capacity) { } 
      
        public VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] c) : base(c) {}
        /// <summary>
        /// Lets a VirtualVMCIDeviceOption[] convert implicitly to this array type.
        /// </summary>
        public static implicit operator VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] rhs)
        {
            return new VirtualVMCIDeviceOptionArray(rhs);
        }

        public new VirtualVMCIDeviceOption this[int index]
        {
            get { return (VirtualVMCIDeviceOption) GetElement(index); } 
        }
      
        public void Append(VirtualVMCIDeviceOption item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVMCIDeviceOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVMCIDeviceOption item)
        {
            base.Remove(item);
        }
    } /* VirtualVMCIDeviceOptionArray end */
}
