/*
 * Declares the switch's feature capability type, which adds no members to
 * DistributedVirtualSwitch.FeatureCapability. It is tagged version6, while the other nested types
 * here carry version5. NewInstance hides the inherited factory and returns this type.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {

   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version6")]
   public class FeatureCapability : DistributedVirtualSwitch.FeatureCapability {
      new public static EvtetoDistributedVirtualSwitch.FeatureCapability NewInstance() {
         return (EvtetoDistributedVirtualSwitch.FeatureCapability) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.FeatureCapability));
      }
   }
   }
}
