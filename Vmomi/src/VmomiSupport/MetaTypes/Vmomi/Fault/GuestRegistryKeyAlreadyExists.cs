/*
 * Gives the GuestRegistryKeyAlreadyExists fault a path-building meta type that adds no property
 * paths beyond those of GuestRegistryKeyFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GuestRegistryKeyAlreadyExists : GuestRegistryKeyFault
   {
      public GuestRegistryKeyAlreadyExists(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryKeyAlreadyExists PropertyPath
      {
         get
         {
            return new GuestRegistryKeyAlreadyExists(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryKeyAlreadyExists);
   }
}
