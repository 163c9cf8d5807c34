/*
 * Defines the switch's configuration-info data object. It extends the base switch ConfigInfo with
 * Pvlan map entries, a maximum MTU and link discovery settings. Callers get instances through the
 * static NewInstance factory, which asks DataObject.New for this exact type and casts the result.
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
   public class ConfigInfo : DistributedVirtualSwitch.ConfigInfo {
      /// <summary>
      /// The new modifier hides the inherited static NewInstance, and static calls bind to the
      /// class named at the call site. The cast throws InvalidCastException if DataObject.New hands
      /// back some other type.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.ConfigInfo NewInstance() {
         return (EvtetoDistributedVirtualSwitch.ConfigInfo) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.ConfigInfo));
      }

      [FilteredAs("pvlanConfig")]
      [Optional]
      public PvlanMapEntryArray PvlanConfig { get { return mPvlanConfig; } set { mPvlanConfig = value; } }
      protected PvlanMapEntryArray mPvlanConfig;

      [FilteredAs("maxMtu")]
      public System.Int32 MaxMtu { get { return mMaxMtu; } set { mMaxMtu = value; } }
      /// <summary>
      /// Unlike the other two properties, MaxMtu is a plain Int32 with no Optional attribute and
      /// starts at -1. ConfigSpec.MaxMtu, by contrast, is nullable and starts null.
      /// </summary>
      protected System.Int32 mMaxMtu = -1;

      [Optional]
      [FilteredAs("linkDiscoveryProtocolConfig")]
      public Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig { get { return mLinkDiscoveryProtocolConfig; } set { mLinkDiscoveryProtocolConfig = value; } }
      protected Vmomi.Host.LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
   }
   }
}
