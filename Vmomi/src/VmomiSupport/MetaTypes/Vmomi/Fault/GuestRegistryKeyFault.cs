/*
 * Gives the remote GuestRegistryKeyFault type a path object that adds a String-typed KeyName to
 * GuestRegistryFault. It inherits WindowsSystemErrorCode, and three key subclasses derive from it.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class GuestRegistryKeyFault : GuestRegistryFault {
      public GuestRegistryKeyFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GuestRegistryKeyFault PropertyPath 
      { 
         get 
         { 
            return new GuestRegistryKeyFault(MirroredType, "");
         } 
      }
      /// <summary>
      /// Appends _Resolver and "keyName" to this object's path. Subclasses reach it by inheritance.
      /// </summary>
      public PropertyPath KeyName 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "keyName", typeof(System.String));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.GuestRegistryKeyFault);
   }

}
