/*
 * Follows the same shape as the Vmxnet2 option, here tagged vim.version.version4: an empty
 * VirtualVmxnetOption subclass created through DataObject.New. An ArrayObject wrapper typed to it
 * goes with it.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
   public class VirtualVmxnet3Option : VirtualVmxnetOption
   {
      public new static VirtualVmxnet3Option NewInstance()
      {
         return (VirtualVmxnet3Option) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet3Option));
      }
   }

   [Serializable]
   public class VirtualVmxnet3OptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualVmxnet3OptionArray() {}
      public VirtualVmxnet3OptionArray(int capacity) : base(capacity) {}
      public VirtualVmxnet3OptionArray(VirtualVmxnet3Option[] c) : base(c) {}
      public static implicit operator VirtualVmxnet3OptionArray(VirtualVmxnet3Option[] rhs)
      {
         return new VirtualVmxnet3OptionArray(rhs);
      }
      public new VirtualVmxnet3Option this[int index]
      {
         // Returns the element cast to VirtualVmxnet3Option. Null stays null, and a mismatched
         // type throws InvalidCastException.
         get { return (VirtualVmxnet3Option) GetElement(index); }
      }
      public void Append(VirtualVmxnet3Option item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Passes the index and item unchanged to ArrayObject's Insert, with no checks of its own.
      /// </summary>
      public void Insert(int index, VirtualVmxnet3Option val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVmxnet3Option item)
      {
         base.Remove(item);
      }
   }

}
