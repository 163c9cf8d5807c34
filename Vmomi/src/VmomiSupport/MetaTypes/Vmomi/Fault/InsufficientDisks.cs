/*
 * Gives the InsufficientDisks fault a path-building meta type that adds no property paths beyond
 * those of VsanDiskFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class InsufficientDisks : VsanDiskFault
   {
      public InsufficientDisks(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static InsufficientDisks PropertyPath
      {
         get
         {
            return new InsufficientDisks(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientDisks);
   }
}
