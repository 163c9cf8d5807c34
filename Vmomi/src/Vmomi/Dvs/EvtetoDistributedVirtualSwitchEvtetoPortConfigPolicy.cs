/*
 * Defines the per-port setting type for this switch, extending DistributedVirtualPort.Setting with
 * VLAN, QoS tag, uplink teaming, security and TxUplink settings. Every setting is an optional
 * reference that stays null until assigned. The Vlan, UplinkTeamingPolicy and SecurityPolicy
 * settings line up by name with the override flags of EvteToPortgroupPolicy.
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
   public class EvtetoPortConfigPolicy : DistributedVirtualPort.Setting {
      /// <summary>
      /// Hides DistributedVirtualPort.Setting.NewInstance, so the factory used depends on the class
      /// named in the call. The result is cast to this nested type.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy NewInstance() {
         return (EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy));
      }

      [FilteredAs("vlan")]
      [Optional]
      public EvtetoDistributedVirtualSwitch.VlanSpec Vlan { get { return mVlan; } set { mVlan = value; } }
      /// <summary>
      /// Typed as the VlanSpec base, so the field can hold a VlanSpec, VlanIdSpec, TrunkVlanSpec or
      /// PvlanSpec. Callers must test the runtime type to read subtype fields.
      /// </summary>
      protected EvtetoDistributedVirtualSwitch.VlanSpec mVlan;

      [Optional]
      [FilteredAs("qosTag")]
      public IntPolicy QosTag { get { return mQosTag; } set { mQosTag = value; } }
      /// <summary>
      /// QosTag is an IntPolicy and TxUplink a BoolPolicy, each starting null like the other
      /// settings here.
      /// </summary>
      protected IntPolicy mQosTag;

      [FilteredAs("uplinkTeamingPolicy")]
      [Optional]
      public UplinkPortTeamingPolicy UplinkTeamingPolicy { get { return mUplinkTeamingPolicy; } set { mUplinkTeamingPolicy = value; } }
      protected UplinkPortTeamingPolicy mUplinkTeamingPolicy;

      [Optional]
      [FilteredAs("securityPolicy")]
      public SecurityPolicy SecurityPolicy { get { return mSecurityPolicy; } set { mSecurityPolicy = value; } }
      protected SecurityPolicy mSecurityPolicy;

      [FilteredAs("txUplink")]
      [Optional]
      public BoolPolicy TxUplink { get { return mTxUplink; } set { mTxUplink = value; } }
      protected BoolPolicy mTxUplink;
   }
   }
}
