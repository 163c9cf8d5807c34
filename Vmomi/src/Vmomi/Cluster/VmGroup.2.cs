/*
 * VmGroup is a data object that extends GroupInfo with an optional list of virtual machines and is
 * created through DataObject.New rather than a public constructor. VmGroupArray wraps ArrayObject
 * with a typed read-only indexer, typed Append, Insert and Remove, and an implicit conversion from
 * VmGroup[].
 */
using System;

namespace Vmomi.Cluster
{
   /**
    * This class describes a virtual machine group.
    */
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   [Serializable()]
   public class VmGroup : GroupInfo
   {
      /// <summary>
      /// Stays null until set, and null is allowed because Vm is marked Optional.
      /// </summary>
      protected VirtualMachineArray mVm;

      public static VmGroup NewInstance()
      {
         return (VmGroup) VirtualInfrastructure.DataObject.New(typeof(VmGroup));
      }
      /**
       * Virtual machines that belong to the group
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("vm")]
      public VirtualMachineArray Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }
   }

   /**
    * Array of VmGroup
    */
   [Serializable()]
   public class VmGroupArray : VirtualInfrastructure.ArrayObject
   {
      public VmGroupArray(
      )
      : base()
      { }
      public VmGroupArray(
      int capacity
      )
      : base(capacity)
      { }
      public VmGroupArray(VmGroup[] c) : base(c)
      { }

      public static implicit operator VmGroupArray(VmGroup[] rhs)
      {
         return new VmGroupArray(rhs);
      }

      /// <summary>
      /// No setter, so replacing an element means Remove followed by Insert.
      /// </summary>
      public new VmGroup this[int index]
      {
         get { return (VmGroup)GetElement(index); }
      }

      public void Append(VmGroup item)
      {
         base.Append(item);
      }

      public void Insert(int index, VmGroup val) {
	 base.Insert(index, val);
      }

      public void Remove(VmGroup item)
      {
         base.Remove(item);
      }
   }
}
