/*
 * Defines the Pvlan variant of VlanSpec, adding one Pvlan id. It can be stored in
 * EvtetoPortConfigPolicy.Vlan alongside the VlanIdSpec and TrunkVlanSpec variants.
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
   [VmodlVersion("vim.version.version5")]
   public class PvlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      new public static EvtetoDistributedVirtualSwitch.PvlanSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.PvlanSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.PvlanSpec));
      }
      [FilteredAs("pvlanId")]
      public System.Int32 PvlanId { get { return mPvlanId; } set { mPvlanId = value; } }
      /// <summary>
      /// Starts at -1 and is not marked Optional; the setter accepts any Int32 with no range check.
      /// </summary>
      protected System.Int32 mPvlanId = -1;
   }
   }
}
