/*
 * Describes the runtime-information data object and its nested disk-issue record as chains of
 * property paths, so callers can name fields such as membershipList or diskIssues when building
 * property queries. Each getter appends one name to the inherited path and returns a new
 * PropertyPath tagged with the mirrored value type. Nothing is cached. The only shared state is
 * each class's static MirroredType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host
{
   using System;
   using VirtualInfrastructure;
   
   public class VsanRuntimeInfo: DynamicData {
      /// <summary>
      /// Root descriptor with an empty path, so a child getter here yields "" + _Resolver +
      /// "membershipList".
      /// </summary>
      public static VsanRuntimeInfo PropertyPath { 
         get {
            return new VsanRuntimeInfo(MirroredType, "");
         }
      }
   
      public PropertyPath MembershipList { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "membershipList", typeof(global::Vmomi.Vsan.Host.MembershipInfoArray ));
         }
      }
      
      public PropertyPath DiskIssues { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "diskIssues", typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssueArray ));
         }
      }
      
      /// <summary>
      /// The type is recorded as int? rather than plain int.
      /// </summary>
      public PropertyPath AccessGenNo { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "accessGenNo", typeof(System.Nullable<System.Int32>));
         }
      }
      
      public VsanRuntimeInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo);
      /// <summary>
      /// Declares its own MirroredType, which hides the outer field of that name inside this class,
      /// so GetMyType reports the nested server type.
      /// </summary>
      public class DiskIssue: DynamicData {
         public static DiskIssue PropertyPath { 
            get {
               return new DiskIssue(MirroredType, "");
            }
         }
      
         public PropertyPath DiskId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "diskId", typeof(System.String));
            }
         }
         
         public PropertyPath Issue { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "issue", typeof(System.String));
            }
         }
         
         public DiskIssue(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssue);
      }
   }
}
