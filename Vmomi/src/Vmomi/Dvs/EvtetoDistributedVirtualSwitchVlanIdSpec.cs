/*
 * Defines the single-id variant of VlanSpec, holding one VLAN id as an Int32. It is one of the
 * three VlanSpec subclasses that EvtetoPortConfigPolicy.Vlan can hold.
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
   public class VlanIdSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      new public static EvtetoDistributedVirtualSwitch.VlanIdSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.VlanIdSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.VlanIdSpec));
      }
      [FilteredAs("vlanId")]
      public System.Int32 VlanId { get { return mVlanId; } set { mVlanId = value; } }
      /// <summary>
      /// Starts at -1 and is not marked Optional; the setter accepts any Int32 with no range check.
      /// </summary>
      protected System.Int32 mVlanId = -1;
   }
   }
}
