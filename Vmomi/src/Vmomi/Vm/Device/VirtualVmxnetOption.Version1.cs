/*
 * Declares the option object for VirtualVmxnet cards and its typed array wrapper. It adds no
 * fields to VirtualEthernetCardOption, so every limit or default it carries comes from that base
 * type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// No option subtypes for VirtualVmxnet2 or VirtualVmxnet3 appear alongside this one, so this
    /// type is identified only by its runtime type.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualVmxnetOption : VirtualEthernetCardOption
    {
        public static VirtualVmxnetOption NewInstance()
        {
            return (VirtualVmxnetOption)DataObject.New(typeof(VirtualVmxnetOption));
        }

    } /* VirtualVmxnetOption end */

    /// <summary>Array of VirtualVmxnetOption(s).</summary>
    [Serializable]
    public class VirtualVmxnetOptionArray : ArrayObject 
    {
        public VirtualVmxnetOptionArray() { }
        public VirtualVmxnetOptionArray(int capacity) : base(capacity) { } 
      
        public VirtualVmxnetOptionArray(VirtualVmxnetOption[] c) : base(c) {}
        public static implicit operator VirtualVmxnetOptionArray(VirtualVmxnetOption[] rhs)
        {
            return new VirtualVmxnetOptionArray(rhs);
        }

        /// <summary>
        /// Get-only and hiding the base indexer; the cast throws if an element of another type was
        /// stored through ArrayObject.
        /// </summary>
        public new VirtualVmxnetOption this[int index]
        {
            get { return (VirtualVmxnetOption) GetElement(index); } 
        }
      
        public void Append(VirtualVmxnetOption item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVmxnetOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVmxnetOption item)
        {
            base.Remove(item);
        }
    } /* VirtualVmxnetOptionArray end */
}
