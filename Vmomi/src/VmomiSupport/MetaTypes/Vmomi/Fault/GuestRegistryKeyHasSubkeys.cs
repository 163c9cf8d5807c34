/*
 * Gives the remote GuestRegistryKeyHasSubkeys type a path object with no members of its own.
 * KeyName and WindowsSystemErrorCode come from its base classes, and PropertyPath yields an
 * empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryKeyHasSubkeys : GuestRegistryKeyFault {
      public GuestRegistryKeyHasSubkeys(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryKeyHasSubkeys PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryKeyHasSubkeys(MirroredType, "");
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryKeyHasSubkeys);
   }

}
