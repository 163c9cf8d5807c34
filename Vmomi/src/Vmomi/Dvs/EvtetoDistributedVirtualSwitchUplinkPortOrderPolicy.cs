/*
 * Defines the uplink port order policy, an InheritablePolicy holding two optional string arrays
 * named for active and standby uplink ports. UplinkPortTeamingPolicy holds one in its
 * UplinkPortOrder property.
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
   public class UplinkPortOrderPolicy : InheritablePolicy {
      new public static EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy NewInstance() {
         return (EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy));
      }

      [FilteredAs("activeUplinkPort")]
      [Optional]
      public StringArray ActiveUplinkPort { get { return mActiveUplinkPort; } set { mActiveUplinkPort = value; } }
      /// <summary>
      /// Both StringArray fields start null, and nothing here keeps a port name from appearing in
      /// both lists.
      /// </summary>
      protected StringArray mActiveUplinkPort;

      [FilteredAs("standbyUplinkPort")]
      [Optional]
      public StringArray StandbyUplinkPort { get { return mStandbyUplinkPort; } set { mStandbyUplinkPort = value; } }
      protected StringArray mStandbyUplinkPort;
   }
   }
}
