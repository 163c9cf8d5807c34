/*
 * Gives the remote GuestRegistryFault type a path object that adds WindowsSystemErrorCode to
 * GuestOperationsFault. The key and value subclasses in this group derive from it and so inherit
 * that member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryFault : GuestOperationsFault {
      public GuestRegistryFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryFault PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryFault(MirroredType, "");
         } 
      }
      public PropertyPath WindowsSystemErrorCode 
      { 
         get 
         { 
            // Typed as Int64, the only numeric leaf among the registry types.
            return new PropertyPath(_Provider, _Path + _Resolver + "windowsSystemErrorCode", typeof(System.Int64));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryFault);
   }

}
