/*
 * Defines the uplink failure criteria policy, an InheritablePolicy holding seven optional
 * policy-wrapped settings. By name they group as CheckSpeed with Speed, CheckDuplex with
 * FullDuplex, and CheckErrorPercent with Percentage, with CheckBeacon on its own. Nothing here
 * enforces any relation between a check flag and its value. UplinkPortTeamingPolicy holds an
 * instance of this type in its FailureCriteria property.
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
   public class FailureCriteria : InheritablePolicy {
      /// <summary>
      /// Hides InheritablePolicy.NewInstance and casts the DataObject.New result to this nested
      /// type.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.FailureCriteria NewInstance() {
         return (EvtetoDistributedVirtualSwitch.FailureCriteria) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.FailureCriteria));
      }

      /// <summary>
      /// CheckSpeed is a StringPolicy while Speed is an IntPolicy, so the check setting and the
      /// numeric value are stored independently.
      /// </summary>
      [FilteredAs("checkSpeed")]
      [Optional]
      public StringPolicy CheckSpeed { get { return mCheckSpeed; } set { mCheckSpeed = value; } }
      protected StringPolicy mCheckSpeed;

      [Optional]
      [FilteredAs("speed")]
      public IntPolicy Speed { get { return mSpeed; } set { mSpeed = value; } }
      protected IntPolicy mSpeed;

      [Optional]
      [FilteredAs("checkDuplex")]
      public BoolPolicy CheckDuplex { get { return mCheckDuplex; } set { mCheckDuplex = value; } }
      protected BoolPolicy mCheckDuplex;

      [FilteredAs("fullDuplex")]
      [Optional]
      public BoolPolicy FullDuplex { get { return mFullDuplex; } set { mFullDuplex = value; } }
      protected BoolPolicy mFullDuplex;

      [Optional]
      [FilteredAs("checkErrorPercent")]
      public BoolPolicy CheckErrorPercent { get { return mCheckErrorPercent; } set { mCheckErrorPercent = value; } }
      protected BoolPolicy mCheckErrorPercent;

      [FilteredAs("percentage")]
      [Optional]
      public IntPolicy Percentage { get { return mPercentage; } set { mPercentage = value; } }
      protected IntPolicy mPercentage;

      [Optional]
      [FilteredAs("checkBeacon")]
      public BoolPolicy CheckBeacon { get { return mCheckBeacon; } set { mCheckBeacon = value; } }
      /// <summary>
      /// Every field in this class is a reference that starts null; an unset setting therefore
      /// reads as null, not as a default policy.
      /// </summary>
      protected BoolPolicy mCheckBeacon;
   }
   }
}
