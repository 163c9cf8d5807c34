/*
 * Inheritable policy data object that carries an optional long value.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LongPolicy : InheritablePolicy
   {
      /// <summary>
      /// Hides the base NewInstance with new, so the factory result comes back typed as LongPolicy.
      /// </summary>
      public static new LongPolicy NewInstance() {
         return (LongPolicy)DataObject.New( typeof( LongPolicy ) );
      }
      
      /// <summary>
      /// Null means no value is set.
      /// </summary>
      protected Nullable<long>         mValue = null;
      [Optional]
      [FilteredAs("value")]
      public Nullable<long> Value {
         get { return mValue; }
         set { mValue = value; }
      }
      
   }
   
}
