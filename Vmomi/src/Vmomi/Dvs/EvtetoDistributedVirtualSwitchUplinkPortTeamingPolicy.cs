/*
 * Defines the uplink teaming policy, an InheritablePolicy that holds six optional settings. Four
 * of them are policy wrappers: a StringPolicy and three BoolPolicy values. The other two are
 * nested InheritablePolicy objects for failure criteria and port order, so a teaming policy forms
 * a small tree of policy objects. EvtetoPortConfigPolicy refers to one through
 * UplinkTeamingPolicy.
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
   public class UplinkPortTeamingPolicy : InheritablePolicy {
      /// <summary>
      /// Hides InheritablePolicy.NewInstance and returns this nested type. The cast fails with
      /// InvalidCastException if DataObject.New returns another type.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy NewInstance() {
         return (EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy));
      }

      [FilteredAs("policy")]
      [Optional]
      public StringPolicy Policy { get { return mPolicy; } set { mPolicy = value; } }
      protected StringPolicy mPolicy;

      [Optional]
      [FilteredAs("reversePolicy")]
      public BoolPolicy ReversePolicy { get { return mReversePolicy; } set { mReversePolicy = value; } }
      protected BoolPolicy mReversePolicy;

      [Optional]
      [FilteredAs("notifySwitches")]
      public BoolPolicy NotifySwitches { get { return mNotifySwitches; } set { mNotifySwitches = value; } }
      protected BoolPolicy mNotifySwitches;

      [FilteredAs("rollingOrder")]
      [Optional]
      public BoolPolicy RollingOrder { get { return mRollingOrder; } set { mRollingOrder = value; } }
      protected BoolPolicy mRollingOrder;

      [Optional]
      [FilteredAs("failureCriteria")]
      public FailureCriteria FailureCriteria { get { return mFailureCriteria; } set { mFailureCriteria = value; } }
      /// <summary>
      /// The property shares its name with its type, which C# allows. The nested criteria object
      /// starts null and must be created and assigned separately.
      /// </summary>
      protected FailureCriteria mFailureCriteria;

      [Optional]
      [FilteredAs("uplinkPortOrder")]
      public UplinkPortOrderPolicy UplinkPortOrder { get { return mUplinkPortOrder; } set { mUplinkPortOrder = value; } }
      /// <summary>
      /// Like FailureCriteria, this nested policy starts null until assigned.
      /// </summary>
      protected UplinkPortOrderPolicy mUplinkPortOrder;
   }
   }
}
