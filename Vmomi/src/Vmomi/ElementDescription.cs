/*
 * Data class that extends Description with a string Key and implements Identifiable, created
 * through NewInstance.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ElementDescription : Vmomi.Description, VirtualInfrastructure.Identifiable {

      /// <summary>
      /// Starts as an empty string rather than null, so reading Key before it is set gives a
      /// string.
      /// </summary>
      protected string mKey = "";
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
   public static new Vmomi.ElementDescription NewInstance() {
      return (Vmomi.ElementDescription)VirtualInfrastructure.DataObject.New(typeof(Vmomi.ElementDescription));
   }
}
}
