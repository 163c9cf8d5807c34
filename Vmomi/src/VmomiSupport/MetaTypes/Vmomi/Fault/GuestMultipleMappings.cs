/*
 * Gives the GuestMultipleMappings fault a path-building meta type that adds no property paths
 * beyond those of GuestOperationsFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GuestMultipleMappings : GuestOperationsFault
   {
      public GuestMultipleMappings(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestMultipleMappings PropertyPath
      {
         get
         {
            return new GuestMultipleMappings(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GuestMultipleMappings);
   }
}
