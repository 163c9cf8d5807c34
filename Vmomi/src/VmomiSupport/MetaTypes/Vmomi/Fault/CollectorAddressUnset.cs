/*
 * Gives the CollectorAddressUnset fault a path-building meta type that adds no property paths
 * beyond those it inherits from DvsFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class CollectorAddressUnset : DvsFault
   {
      public CollectorAddressUnset(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CollectorAddressUnset PropertyPath
      {
         get
         {
            return new CollectorAddressUnset(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.CollectorAddressUnset);
   }
}
