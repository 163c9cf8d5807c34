/*
 * Gives the DigestNotSupported fault a path-building meta type that adds no property paths beyond
 * those of DeviceNotSupported and only reports its own mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class DigestNotSupported : DeviceNotSupported
   {
      public DigestNotSupported(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DigestNotSupported PropertyPath
      {
         get
         {
            return new DigestNotSupported(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.DigestNotSupported);
   }
}
