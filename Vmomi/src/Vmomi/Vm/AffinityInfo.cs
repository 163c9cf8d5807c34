using System;

namespace Vmomi.Vm {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of AffinityInfo.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class AffinityInfo : DynamicData {
   // ---- FIELDS ---- 
      protected IntArray mAffinitySet;
      /// <summary>
      /// Constructs a new AffinityInfo instance.
      /// </summary>
      public static AffinityInfo NewInstance() {
         return (AffinityInfo)AffinityInfo.New(typeof(AffinityInfo));
      }
      // ---- MEMBERS ----
      [FilteredAs("affinitySet")]
      [Optional]
      public IntArray AffinitySet {
         // Optional and null until set. Entries are plain ints with no range check here.
         get {
            return mAffinitySet;
         }
         set {
            mAffinitySet = value;
         }
      }

   }
}
