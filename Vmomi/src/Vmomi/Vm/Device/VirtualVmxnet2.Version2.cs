/*
 * Declares VirtualVmxnet2, a VirtualVmxnet subtype with no added fields, and its typed array
 * wrapper, built through a DataObject.New factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// As a subclass, a VirtualVmxnet2 can be stored in a VirtualVmxnetArray and read back through
    /// that array's typed indexer.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class VirtualVmxnet2 : VirtualVmxnet
    {
        public static VirtualVmxnet2 NewInstance()
        {
            return (VirtualVmxnet2)DataObject.New(typeof(VirtualVmxnet2));
        }

    } /* VirtualVmxnet2 end */

    /// <summary>Array of VirtualVmxnet2(s).</summary>
    [Serializable]
    public class VirtualVmxnet2Array : ArrayObject 
    {
        /// <summary>
        /// VirtualVmxnet2Array is not a subclass of VirtualVmxnetArray, so one array type cannot be
        /// passed where the other is expected.
        /// </summary>
        public VirtualVmxnet2Array() { }
        public VirtualVmxnet2Array(int capacity) : base(capacity) { } 
      
        public VirtualVmxnet2Array(VirtualVmxnet2[] c) : base(c) {}
        public static implicit operator VirtualVmxnet2Array(VirtualVmxnet2[] rhs)
        {
            return new VirtualVmxnet2Array(rhs);
        }

        /// <summary>
        /// The cast rejects plain VirtualVmxnet and VirtualVmxnet3 elements, because neither of
        /// them is a VirtualVmxnet2.
        /// </summary>
        public new VirtualVmxnet2 this[int index]
        {
            get { return (VirtualVmxnet2) GetElement(index); } 
        }
      
        public void Append(VirtualVmxnet2 item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVmxnet2 val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVmxnet2 item)
        {
            base.Remove(item);
        }
    } /* VirtualVmxnet2Array end */
}
