/*
 * Gives the DiskIsUSB fault a path-building meta type that adds no property paths beyond those of
 * VsanDiskFault and only reports its own mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class DiskIsUSB : VsanDiskFault
   {
      public DiskIsUSB(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DiskIsUSB PropertyPath
      {
         get
         {
            return new DiskIsUSB(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.DiskIsUSB);
   }
}
