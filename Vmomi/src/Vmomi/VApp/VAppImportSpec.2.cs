/*
 * Data holder, derived from ImportSpec, that groups a name, a VAppConfigSpec, a ResourceConfigSpec
 * and an ImportSpecArray, each stored and returned unchanged through a property.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of VAppImportSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VAppImportSpec : ImportSpec {
   // ---- FIELDS ---- 
      protected string mName="";
      protected VAppConfigSpec mVAppConfigSpec;
      protected ResourceConfigSpec mResourcePoolSpec;
      protected ImportSpecArray mChild;
      /// <summary>
      /// Constructs a new VAppImportSpec instance.
      /// </summary>
      public static VAppImportSpec NewInstance() {
         // The result of New is cast down to VAppImportSpec; the cast throws InvalidCastException
         // for any other type.
         return (VAppImportSpec)VAppImportSpec.New(typeof(VAppImportSpec));
      }
      // ---- MEMBERS ----
      [FilteredAs("name")]
      public string Name {
         // Name starts as an empty string rather than null and, like VAppConfigSpec and
         // ResourcePoolSpec, has no Optional attribute.
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }

      [FilteredAs("vAppConfigSpec")]
      public VAppConfigSpec VAppConfigSpec {
         get {
            return mVAppConfigSpec;
         }
         set {
            mVAppConfigSpec = value;
         }
      }

      [FilteredAs("resourcePoolSpec")]
      public ResourceConfigSpec ResourcePoolSpec {
         get {
            return mResourcePoolSpec;
         }
         set {
            mResourcePoolSpec = value;
         }
      }

      /// <summary>
      /// The only Optional member; it stays null until assigned.
      /// </summary>
      [FilteredAs("child")]
      [Optional]
      public ImportSpecArray Child {
         get {
            return mChild;
         }
         set {
            mChild = value;
         }
      }

   }
}
