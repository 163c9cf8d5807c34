using System;
using Vmomi.Option;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of ProductSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ProductSpec : ArrayUpdateSpec {
   // ---- FIELDS ---- 
      protected ProductInfo mInfo;
      /// <summary>
      /// Constructs a new ProductSpec instance.
      /// </summary>
      public static ProductSpec NewInstance() {
         return (ProductSpec)ProductSpec.New(typeof(ProductSpec));
      }
      // ---- MEMBERS ----
      [FilteredAs("info")]
      [Optional]
      public ProductInfo Info {
         // Optional and null until set. The ArrayUpdateSpec base type comes from the Vmomi.Option
         // import.
         get {
            return mInfo;
         }
         set {
            mInfo = value;
         }
      }

   }
}
