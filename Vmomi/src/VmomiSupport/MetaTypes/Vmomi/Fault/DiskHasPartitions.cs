/*
 * Gives the DiskHasPartitions fault a path-building meta type that adds no property paths beyond
 * those of VsanDiskFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class DiskHasPartitions : VsanDiskFault
   {
      public DiskHasPartitions(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DiskHasPartitions PropertyPath
      {
         get
         {
            return new DiskHasPartitions(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.DiskHasPartitions);
   }
}
