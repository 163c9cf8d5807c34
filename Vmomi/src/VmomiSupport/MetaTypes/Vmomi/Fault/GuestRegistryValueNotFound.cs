/*
 * Gives the remote GuestRegistryValueNotFound type a path object with no members of its own.
 * KeyName, ValueName and WindowsSystemErrorCode are inherited, and PropertyPath returns an
 * empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryValueNotFound : GuestRegistryValueFault {
      public GuestRegistryValueNotFound(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryValueNotFound PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryValueNotFound(MirroredType, "");
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryValueNotFound);
   }

}
