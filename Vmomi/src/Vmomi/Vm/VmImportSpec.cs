/*
 * Describes how to import a virtual machine as an ImportSpec subclass holding a configuration spec
 * and, from version6 on, an optional resource pool. It is created through DataObject.New and
 * listed through a typed ArrayObject wrapper that forwards to the base with Object casts.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class VmImportSpec : ImportSpec
   {
      /// <summary>
      /// ConfigSpec has no optional flag, but nothing here enforces one: a new object holds null
      /// until it is assigned.
      /// </summary>
      protected ConfigSpec mConfigSpec;
      [FilteredAs("configSpec")]
      public ConfigSpec ConfigSpec
      {
         get { return mConfigSpec; }
         set { mConfigSpec = value; }
      }

      /// <summary>
      /// A version6 property on a version5 class; a null value leaves the pool unset.
      /// </summary>
      protected ResourcePool mResPoolEntity;
      [FilteredAs("resPoolEntity")]
      [VmodlVersion("vim.version.version6")]
      [Optional()]
      public ResourcePool ResPoolEntity
      {
         get { return mResPoolEntity; }
         set { mResPoolEntity = value; }
      }

      public static VmImportSpec NewInstance()
      {
         return (VmImportSpec)DataObject.New(typeof(VmImportSpec));
      }
   }
   [Serializable()]
   public class VmImportSpecArray : ArrayObject
   {
      public VmImportSpecArray() { }
      public VmImportSpecArray(int capacity) : base(capacity) { }
      public VmImportSpecArray(VmImportSpec[] c) : base(c) { }

      public static implicit operator VmImportSpecArray(VmImportSpec[] rhs)
      { return new VmImportSpecArray(rhs); }

      public new VmImportSpec this[int index]
      {
         get { return (VmImportSpec)GetElement(index); }
      }
      /// <summary>
      /// The Object cast binds the call to the base Append; Insert and Remove below use the same
      /// cast for the same reason.
      /// </summary>
      public void Append(VmImportSpec item)
      {
         Append((Object)item);
      }
      public void Insert(int index, VmImportSpec val)
      {
         Insert(index, (Object)val);
      }
      public void Remove(VmImportSpec item)
      {
         Remove((Object)item);
      }
   }
}
