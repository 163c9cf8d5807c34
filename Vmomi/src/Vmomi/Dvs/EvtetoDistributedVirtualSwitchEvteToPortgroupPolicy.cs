/*
 * Defines the portgroup policy for this switch type, extending
 * DistributedVirtualPortgroup.PortgroupPolicy with three boolean flags. The flags are named for
 * VLAN, uplink teaming and security policy overrides. These names match the Vlan,
 * UplinkTeamingPolicy and SecurityPolicy settings held by EvtetoPortConfigPolicy. Instances come
 * from NewInstance.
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
   public class EvteToPortgroupPolicy : DistributedVirtualPortgroup.PortgroupPolicy {
      /// <summary>
      /// Hides the inherited PortgroupPolicy.NewInstance and returns this nested type. The cast
      /// fails with InvalidCastException if DataObject.New returns anything else.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy NewInstance() {
         return (EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy));
      }

      [FilteredAs("vlanOverrideAllowed")]
      public System.Boolean VlanOverrideAllowed { get { return mVlanOverrideAllowed; } set { mVlanOverrideAllowed = value; } }
      /// <summary>
      /// All three flags are plain bools that start false and none is marked Optional, so each
      /// instance always holds a value for every flag.
      /// </summary>
      protected System.Boolean mVlanOverrideAllowed;

      [FilteredAs("uplinkTeamingOverrideAllowed")]
      public System.Boolean UplinkTeamingOverrideAllowed { get { return mUplinkTeamingOverrideAllowed; } set { mUplinkTeamingOverrideAllowed = value; } }
      protected System.Boolean mUplinkTeamingOverrideAllowed;

      [FilteredAs("securityPolicyOverrideAllowed")]
      public System.Boolean SecurityPolicyOverrideAllowed { get { return mSecurityPolicyOverrideAllowed; } set { mSecurityPolicyOverrideAllowed = value; } }
      protected System.Boolean mSecurityPolicyOverrideAllowed;
   }
   }
}
