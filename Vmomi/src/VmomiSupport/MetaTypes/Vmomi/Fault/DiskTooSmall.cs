/*
 * Gives the DiskTooSmall fault a path-building meta type that adds no property paths beyond those
 * of VsanDiskFault and only reports its own mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class DiskTooSmall : VsanDiskFault
   {
      public DiskTooSmall(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DiskTooSmall PropertyPath
      {
         get
         {
            return new DiskTooSmall(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.DiskTooSmall);
   }
}
