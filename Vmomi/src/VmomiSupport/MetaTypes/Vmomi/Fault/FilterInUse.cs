/*
 * Builds property paths into a FilterInUse fault on top of those from ResourceInUse; its one extra
 * field, disk, is a leaf path typed with the virtual disk id array type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class FilterInUse : ResourceInUse
   {
      public FilterInUse(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FilterInUse PropertyPath
      {
         get
         {
            return new FilterInUse(MirroredType, "");
         }
      }
      public PropertyPath Disk
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(global::Vmomi.Vm.Device.VirtualDiskIdArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.FilterInUse);
   }
}
