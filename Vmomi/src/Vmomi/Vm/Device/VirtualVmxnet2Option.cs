/*
 * Adds an option subclass of VirtualVmxnetOption with no fields of its own, tagged
 * vim.version.version2, and a typed ArrayObject list for it. NewInstance builds one through
 * DataObject.New.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class VirtualVmxnet2Option : VirtualVmxnetOption
   {
      /// <summary>
      /// Static methods are not virtual, so this version and its cast are reached only by a call
      /// through this class name.
      /// </summary>
      public new static VirtualVmxnet2Option NewInstance()
      {
         return (VirtualVmxnet2Option) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet2Option));
      }
   }

   [Serializable]
   public class VirtualVmxnet2OptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualVmxnet2OptionArray() {}
      public VirtualVmxnet2OptionArray(int capacity) : base(capacity) {}
      public VirtualVmxnet2OptionArray(VirtualVmxnet2Option[] c) : base(c) {}
      public static implicit operator VirtualVmxnet2OptionArray(VirtualVmxnet2Option[] rhs)
      {
         return new VirtualVmxnet2OptionArray(rhs);
      }
      public new VirtualVmxnet2Option this[int index]
      {
         get { return (VirtualVmxnet2Option) GetElement(index); }
      }
      /// <summary>
      /// Forwards to ArrayObject's Append. The typed parameter limits callers of this class to
      /// VirtualVmxnet2Option items.
      /// </summary>
      public void Append(VirtualVmxnet2Option item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualVmxnet2Option val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVmxnet2Option item)
      {
         base.Remove(item);
      }
   }

}
