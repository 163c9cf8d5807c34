using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The configuration for the Distributed Power Management (DPM) behavior of one
/// host.
/// </summary>
[VmodlVersion("vim.version.version2")]
[System.Serializable()]
public class DpmHostConfigInfo : DynamicData {

   /// <summary>
   /// Factory for the DPM override of one host.
   /// </summary>
   public static new DpmHostConfigInfo NewInstance() {
      return (DpmHostConfigInfo)DataObject.New(typeof(DpmHostConfigInfo));
   }

   /// <summary>
   /// Key names the host and is required. A null Enabled or Behavior falls back to the cluster
   /// default.
   /// </summary>
   protected HostSystem mKey;
   protected System.Nullable<bool> mEnabled = null;
   /// <summary>
   /// Shares the DpmBehavior enum with the cluster-level settings.
   /// </summary>
   protected System.Nullable<DpmConfigInfo.DpmBehavior> mBehavior = null;

   /// <summary>
   /// Reference to the host.
   /// </summary>
   /// <see cref="HostSystem"/>
   [FilteredAs("key")]
   public HostSystem Key {
      get { return mKey; }
      set { mKey = value; }
   }

   /// <summary>
   /// Flag that indicates whether or not DPM is enabled for this host.
   /// </summary>
   [FilteredAs("enabled")]
   [Optional()]
   public System.Nullable<bool> Enabled {
      get { return mEnabled; }
      set { mEnabled = value; }
   }

   /// <summary>
   /// Indicates the behavior to use for this host.
   /// </summary>
   /// <see cref="DpmConfigInfo.DpmBehavior"/>
   [FilteredAs("behavior")]
   [Optional()]
   public System.Nullable<DpmConfigInfo.DpmBehavior> Behavior {
      get { return mBehavior; }
      set { mBehavior = value; }
   }
}
}
