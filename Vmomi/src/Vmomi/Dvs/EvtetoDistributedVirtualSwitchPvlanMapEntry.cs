/*
 * Defines one Pvlan map entry holding a primary VLAN id, a secondary VLAN id and a type string.
 * ConfigInfo.PvlanConfig lists these entries, and PvlanConfigSpec pairs one with an operation.
 * None of the three properties is marked Optional.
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
   public class PvlanMapEntry : DynamicData {
      new public static EvtetoDistributedVirtualSwitch.PvlanMapEntry NewInstance() {
         return (EvtetoDistributedVirtualSwitch.PvlanMapEntry) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.PvlanMapEntry));
      }

      [FilteredAs("primaryVlanId")]
      public System.Int32 PrimaryVlanId { get { return mPrimaryVlanId; } set { mPrimaryVlanId = value; } }
      /// <summary>
      /// Both VLAN ids start at -1 rather than 0 and carry no range check, so any Int32 is accepted
      /// on assignment.
      /// </summary>
      protected System.Int32 mPrimaryVlanId = -1;

      [FilteredAs("secondaryVlanId")]
      public System.Int32 SecondaryVlanId { get { return mSecondaryVlanId; } set { mSecondaryVlanId = value; } }
      protected System.Int32 mSecondaryVlanId = -1;

      [FilteredAs("pvlanType")]
      public System.String PvlanType { get { return mPvlanType; } set { mPvlanType = value; } }
      /// <summary>
      /// Stored as a string rather than as the PvlanPortType enum, so no check ties it to
      /// Promiscuous, Isolated or Community. It starts empty, not null.
      /// </summary>
      protected System.String mPvlanType = "";
   }
   }
}
