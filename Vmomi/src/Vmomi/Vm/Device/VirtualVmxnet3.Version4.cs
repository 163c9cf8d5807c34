/*
 * Declares VirtualVmxnet3, a VirtualVmxnet subtype with no added fields, and its typed array
 * wrapper, built through a DataObject.New factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Derives from VirtualVmxnet, not from VirtualVmxnet2, so a VirtualVmxnet3 is never a
    /// VirtualVmxnet2, and a type test for one does not match the other.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version4")]
    public class VirtualVmxnet3 : VirtualVmxnet
    {
        public static VirtualVmxnet3 NewInstance()
        {
            return (VirtualVmxnet3)DataObject.New(typeof(VirtualVmxnet3));
        }

    } /* VirtualVmxnet3 end */

    /// <summary>Array of VirtualVmxnet3(s).</summary>
    [Serializable]
    public class VirtualVmxnet3Array : ArrayObject 
    {
        public VirtualVmxnet3Array() { }
        public VirtualVmxnet3Array(int capacity) : base(capacity) { } 
      
        public VirtualVmxnet3Array(VirtualVmxnet3[] c) : base(c) {}
        public static implicit operator VirtualVmxnet3Array(VirtualVmxnet3[] rhs)
        {
            return new VirtualVmxnet3Array(rhs);
        }

        /// <summary>
        /// The cast rejects plain VirtualVmxnet and VirtualVmxnet2 elements, because neither of
        /// them is a VirtualVmxnet3.
        /// </summary>
        public new VirtualVmxnet3 this[int index]
        {
            get { return (VirtualVmxnet3) GetElement(index); } 
        }
      
        public void Append(VirtualVmxnet3 item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVmxnet3 val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVmxnet3 item)
        {
            base.Remove(item);
        }
    } /* VirtualVmxnet3Array end */
}
