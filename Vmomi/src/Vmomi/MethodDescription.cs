/*
 * Description data object keyed by a MethodName.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class MethodDescription : Description
   {
      /// <summary>
      /// The new modifier hides the inherited factory, so callers get a MethodDescription without
      /// casting.
      /// </summary>
      public static new MethodDescription NewInstance() {
         return (MethodDescription)DataObject.New( typeof( MethodDescription ) );
      }
      
      /// <summary>
      /// No initializer, so Key holds its type's default value until set.
      /// </summary>
      protected VirtualInfrastructure.MethodName mKey;
      [FilteredAs("key")]
      public VirtualInfrastructure.MethodName Key {
         get { return mKey; }
         set { mKey = value; }
      }
      
   }
   
}
