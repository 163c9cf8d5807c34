/*
 * Gives the remote GuestRegistryValueFault type a path object that adds String-typed KeyName and
 * ValueName to GuestRegistryFault. It derives from GuestRegistryFault, not from
 * GuestRegistryKeyFault, so it declares its own KeyName.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryValueFault : GuestRegistryFault {
      public GuestRegistryValueFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryValueFault PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryValueFault(MirroredType, "");
         } 
      }
      /// <summary>
      /// Builds the same "keyName" segment as GuestRegistryKeyFault.KeyName, but it is a separate
      /// member, so a change to one does not reach the other.
      /// </summary>
      public PropertyPath KeyName 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "keyName", typeof(System.String));
         } 
      }
      public PropertyPath ValueName 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "valueName", typeof(System.String));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryValueFault);
   }

}
