/*
 * Gives the remote GuestRegistryKeyParentVolatile type a path object without members of its own.
 * KeyName and WindowsSystemErrorCode are inherited from GuestRegistryKeyFault and
 * GuestRegistryFault, and PropertyPath returns a root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryKeyParentVolatile : GuestRegistryKeyFault {
      public GuestRegistryKeyParentVolatile(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryKeyParentVolatile PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryKeyParentVolatile(MirroredType, "");
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryKeyParentVolatile);
   }

}
