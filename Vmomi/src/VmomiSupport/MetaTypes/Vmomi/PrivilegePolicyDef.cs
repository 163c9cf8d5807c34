using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   /// <summary>
   ///    This specifies the set of privileges for
   ///    `create`, `read`, `update`, `delete` operations
   ///    on the extensions associated with the object
   ///    that contains it.
   /// </summary>
   public class PrivilegePolicyDef : DynamicData
   {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public PrivilegePolicyDef( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Get data type
      /// </summary>
      /// <returns></returns>
      protected override Type GetMyType()
      {
         // Returns PrivilegePolicyDef's own mirrored type.
         return MirroredType;
      }

      /// <summary>
      /// Static property path of this object
      /// </summary>
      public static PrivilegePolicyDef PropertyPath
      {
         get
         {
            // Root descriptor with an empty path, built anew on each call.
            return new PrivilegePolicyDef( MirroredType, "" );
         }
      }

      private static Type MirroredType = typeof( global::Vmomi.PrivilegePolicyDef );

      /// <summary>
      /// Field property path to createPrivilege
      /// </summary>
      public VirtualInfrastructure.PropertyPath CreatePrivilege
      {
         get
         {
            // Each privilege is a plain string path; the four getters differ only in their segment
            // name.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "createPrivilege",
               typeof( System.String ) );
         }
      }

      /// <summary>
      /// Field property path to readPrivilege
      /// </summary>
      public VirtualInfrastructure.PropertyPath ReadPrivilege
      {
         get
         {
            // Segment "readPrivilege", typed as a string like the other three.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "readPrivilege",
               typeof( System.String ) );
         }
      }

      /// <summary>
      /// Field property path to updatePrivilege
      /// </summary>
      public VirtualInfrastructure.PropertyPath UpdatePrivilege
      {
         get
         {
            // Segment "updatePrivilege", typed as a string like the other three.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "updatePrivilege",
               typeof( System.String ) );
         }
      }

      /// <summary>
      /// Field property path to deletePrivilege
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeletePrivilege
      {
         get
         {
            // Segment "deletePrivilege", typed as a string like the other three.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "deletePrivilege",
               typeof( System.String ) );
         }
      }

   }
}
