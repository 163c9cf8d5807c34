using System;
using Vmomi.Option;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of OvfSectionSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfSectionSpec : ArrayUpdateSpec {
   // ---- FIELDS ---- 
      protected OvfSectionInfo mInfo;
      /// <summary>
      /// Constructs a new OvfSectionSpec instance.
      /// </summary>
      public static OvfSectionSpec NewInstance() {
         return (OvfSectionSpec)OvfSectionSpec.New(typeof(OvfSectionSpec));
      }
      // ---- MEMBERS ----
      [FilteredAs("info")]
      [Optional]
      public OvfSectionInfo Info {
         // Optional and null until set. It wraps exactly one OvfSectionInfo, the same type
         // VmConfigInfo lists.
         get {
            return mInfo;
         }
         set {
            mInfo = value;
         }
      }

   }
}
