using System;
using System.Reflection;
using Vmomi.Option;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of PropertySpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class PropertySpec : ArrayUpdateSpec {
   // ---- FIELDS ---- 
      protected PropertyInfo mInfo;
      /// <summary>
      /// Constructs a new PropertySpec instance.
      /// </summary>
      public static PropertySpec NewInstance() {
         return (PropertySpec)PropertySpec.New(typeof(PropertySpec));
      }
      // ---- MEMBERS ----
      [FilteredAs("info")]
      [Optional]
      public PropertyInfo Info {
         // Optional and null until set. The PropertyInfo here is Vmomi.VApp.PropertyInfo despite
         // the System.Reflection import.
         get {
            return mInfo;
         }
         set {
            mInfo = value;
         }
      }

   }
}
