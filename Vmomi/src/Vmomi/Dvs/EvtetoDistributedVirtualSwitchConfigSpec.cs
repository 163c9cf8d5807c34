/*
 * Defines the switch's configuration spec data object, the counterpart of ConfigInfo used to
 * describe changes. It adds Pvlan edit operations, an optional maximum MTU and link discovery
 * settings on top of DistributedVirtualSwitch.ConfigSpec. Instances come from NewInstance, which
 * casts the DataObject.New result to this nested type.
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
   public class ConfigSpec : DistributedVirtualSwitch.ConfigSpec {
      /// <summary>
      /// Hides the base ConfigSpec.NewInstance. Calling through DistributedVirtualSwitch.ConfigSpec
      /// still yields the base type, because static methods are not virtual.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.ConfigSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.ConfigSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.ConfigSpec));
      }

      /// <summary>
      /// Each item pairs a PvlanMapEntry with an operation string, whereas ConfigInfo.PvlanConfig
      /// holds bare PvlanMapEntry values.
      /// </summary>
      [Optional]
      [FilteredAs("pvlanConfigSpec")]
      public PvlanConfigSpecArray PvlanConfigSpec { get { return mPvlanConfigSpec; } set { mPvlanConfigSpec = value; } }
      protected PvlanConfigSpecArray mPvlanConfigSpec;

      [Optional]
      [FilteredAs("maxMtu")]
      public System.Nullable<System.Int32> MaxMtu { get { return mMaxMtu; } set { mMaxMtu = value; } }
      /// <summary>
      /// Null means no MTU value was supplied. This differs from ConfigInfo, where MaxMtu always
      /// holds an Int32 that starts at -1.
      /// </summary>
      protected System.Nullable<System.Int32> mMaxMtu = default(System.Nullable<System.Int32>);

      [Optional]
      [FilteredAs("linkDiscoveryProtocolConfig")]
      public Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig { get { return mLinkDiscoveryProtocolConfig; } set { mLinkDiscoveryProtocolConfig = value; } }
      protected Vmomi.Host.LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
   }
   }
}
