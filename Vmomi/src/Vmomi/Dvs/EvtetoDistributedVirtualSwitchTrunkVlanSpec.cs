/*
 * Defines the trunk variant of VlanSpec, holding its VLAN ids as a NumericRangeArray. It is one of
 * the three VlanSpec subclasses that EvtetoPortConfigPolicy.Vlan can hold.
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
   public class TrunkVlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      new public static EvtetoDistributedVirtualSwitch.TrunkVlanSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.TrunkVlanSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.TrunkVlanSpec));
      }
      [FilteredAs("vlanId")]
      public NumericRangeArray VlanId { get { return mVlanId; } set { mVlanId = value; } }
      /// <summary>
      /// Not marked Optional, yet the field starts null until a range list is assigned.
      /// </summary>
      protected NumericRangeArray mVlanId;
   }
   }
}
