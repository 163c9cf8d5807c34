using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The configuration information for the cluster, including DasConfig, DrsConfig,
/// and rules.
/// </summary>
[VmodlVersion("vim.version.version1")]
[System.Serializable()]
public class ConfigInfo : DynamicData {

   /// <summary>
   /// Factory for the cluster configuration snapshot.
   /// </summary>
   public static new ConfigInfo NewInstance() {
      return (ConfigInfo)DataObject.New(typeof(ConfigInfo));
   }

   /// <summary>
   /// DasConfig and DrsConfig are not marked Optional, so they are expected on every instance. The
   /// per-VM arrays and the rules are marked Optional and may be null.
   /// </summary>
   protected DasConfigInfo mDasConfig;
   protected DasVmConfigInfoArray mDasVmConfig;
   protected DrsConfigInfo mDrsConfig;
   protected DrsVmConfigInfoArray mDrsVmConfig;
   protected RuleInfoArray mRule;

   /// <summary>
   /// DAS settings for the cluster.
   /// </summary>
   /// <see cref="DasConfigInfo"/>
   [FilteredAs("dasConfig")]
   public DasConfigInfo DasConfig {
      get { return mDasConfig; }
      set { mDasConfig = value; }
   }

   /// <summary>
   /// DAS configuration for the individual virtual machines.
   /// </summary>
   [FilteredAs("dasVmConfig")]
   [Optional()]
   public DasVmConfigInfoArray DasVmConfig {
      get { return mDasVmConfig; }
      set { mDasVmConfig = value; }
   }

   /// <summary>
   /// DRS settings for the cluster.
   /// </summary>
   [FilteredAs("drsConfig")]
   public DrsConfigInfo DrsConfig {
      get { return mDrsConfig; }
      set { mDrsConfig = value; }
   }

   /// <summary>
   /// DRS configuration for individual virtual machines.
   /// </summary>
   [FilteredAs("drsVmConfig")]
   [Optional()]
   public DrsVmConfigInfoArray DrsVmConfig {
      get { return mDrsVmConfig; }
      set { mDrsVmConfig = value; }
   }

   /// <summary>
   /// Rules for the cluster.
   /// </summary>
   [FilteredAs("rule")]
   [Optional()]
   public RuleInfoArray Rule {
      get { return mRule; }
      set { mRule = value; }
   }
}
}
