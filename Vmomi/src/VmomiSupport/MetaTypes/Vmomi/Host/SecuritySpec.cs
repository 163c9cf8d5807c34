/*
 * Builds typed paths into a host security spec. PropertyPath gives a root with an empty path, and
 * each getter appends _Resolver and a field name, tagging the result with the field's value type.
 */
using System;
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class SecuritySpec : DynamicData
   {
      private static System.Type MirroredType = typeof ( global::Vmomi.Host.SecuritySpec );


      public SecuritySpec ( System.Type pt, string pp ) : base ( pt, pp ) { }

      protected override System.Type GetMyType () { return MirroredType; }


      public static SecuritySpec PropertyPath { get { return new SecuritySpec ( MirroredType, "" ); } }



      public VirtualInfrastructure.PropertyPath AdminPassword { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "adminPassword", typeof ( string ) ); } }
      /// <summary>
      /// Unlike the StringArray or ConfigArray builders elsewhere, both permission lists return a
      /// plain PropertyPath tagged with PermissionArray; only the field name differs.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RemovePermission { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "removePermission", typeof ( global::Vmomi.AuthorizationManager.PermissionArray ) ); } }
      public VirtualInfrastructure.PropertyPath AddPermission { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "addPermission", typeof ( global::Vmomi.AuthorizationManager.PermissionArray ) ); } }
   }
}
