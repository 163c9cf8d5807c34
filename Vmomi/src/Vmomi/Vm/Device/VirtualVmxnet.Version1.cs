/*
 * Declares the VirtualVmxnet network card, an Ethernet card subtype with no fields of its own, and
 * its typed array wrapper. VirtualVmxnet2 and VirtualVmxnet3 derive from this class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Everything it carries comes from VirtualEthernetCard, so its runtime type alone marks a card
    /// as this kind.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualVmxnet : VirtualEthernetCard
    {
        public static VirtualVmxnet NewInstance()
        {
            return (VirtualVmxnet)DataObject.New(typeof(VirtualVmxnet));
        }

    } /* VirtualVmxnet end */

    /// <summary>Array of VirtualVmxnet(s).</summary>
    [Serializable]
    public class VirtualVmxnetArray : ArrayObject 
    {
        public VirtualVmxnetArray() { }
        public VirtualVmxnetArray(int capacity) : base(capacity) { } 
      
        public VirtualVmxnetArray(VirtualVmxnet[] c) : base(c) {}
        public static implicit operator VirtualVmxnetArray(VirtualVmxnet[] rhs)
        {
            return new VirtualVmxnetArray(rhs);
        }

        /// <summary>
        /// Because VirtualVmxnet2 and VirtualVmxnet3 derive from VirtualVmxnet, this cast also
        /// accepts elements of either subtype.
        /// </summary>
        public new VirtualVmxnet this[int index]
        {
            get { return (VirtualVmxnet) GetElement(index); } 
        }
      
        public void Append(VirtualVmxnet item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVmxnet val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVmxnet item)
        {
            base.Remove(item);
        }
    } /* VirtualVmxnetArray end */
}
