/*
 * Holds a single flag, InUse, as a get/set property with a FilteredAs name.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class DigestRuntimeInfo : DynamicData {
   public static new DigestRuntimeInfo NewInstance() {
      return (DigestRuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(DigestRuntimeInfo));
   }
   /// <summary>
   /// Starts false, so a new instance reports not in use until the flag is set.
   /// </summary>
   protected bool mInUse = default(bool);
   [VirtualInfrastructure.FilteredAs("inUse")]
   public bool InUse {
      get {
         return this.mInUse;
      }
      set {
         this.mInUse = value;
      }
   }
}
}
