/*
 * Gives the remote GuestRegistryKeyInvalid type a path object that declares no new members. It
 * inherits KeyName and WindowsSystemErrorCode, reports its own mirrored type, and gives an
 * empty-path root.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryKeyInvalid : GuestRegistryKeyFault {
      public GuestRegistryKeyInvalid(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryKeyInvalid PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryKeyInvalid(MirroredType, "");
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryKeyInvalid);
   }

}
