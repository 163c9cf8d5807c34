using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The specification of changes to the configuration for the cluster.
/// </summary>
[VmodlVersion("vim.version.version1")]
[System.Serializable()]
public class ConfigSpec : DynamicData {

   /// <summary>
   /// Factory for a change spec. Fields left null mean no change.
   /// </summary>
   public static new ConfigSpec NewInstance() {
      return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
   }

   /// <summary>
   /// Unlike ConfigInfo, every member here is Optional, so any subset can be sent.
   /// </summary>
   protected DasConfigInfo mDasConfig;
   /// <summary>
   /// Holds per-VM change specs rather than the info types that ConfigInfo reports.
   /// </summary>
   protected DasVmConfigSpecArray mDasVmConfigSpec;
   protected DrsConfigInfo mDrsConfig;
   protected DrsVmConfigSpecArray mDrsVmConfigSpec;
   protected RuleSpecArray mRulesSpec;

   /// <summary>
   /// The DAS configuration for the cluster.
   /// </summary>
   /// <see cref="DasConfigInfo"/>
   [FilteredAs("dasConfig")]
   [Optional()]
   public DasConfigInfo DasConfig {
      get { return mDasConfig; }
      set { mDasConfig = value; }
   }

   /// <summary>
   /// The DAS configuration for individual virtual machines.
   /// </summary>
   [FilteredAs("dasVmConfigSpec")]
   [Optional()]
   public DasVmConfigSpecArray DasVmConfigSpec {
      get { return mDasVmConfigSpec; }
      set { mDasVmConfigSpec = value; }
   }

   /// <summary>
   /// The DRS configuration for the cluster.
   /// </summary>
   [FilteredAs("drsConfig")]
   [Optional()]
   public DrsConfigInfo DrsConfig {
      get { return mDrsConfig; }
      set { mDrsConfig = value; }
   }

   /// <summary>
   /// The DRS configuration for individual virtual machines.
   /// </summary>
   [FilteredAs("drsVmConfigSpec")]
   [Optional()]
   public DrsVmConfigSpecArray DrsVmConfigSpec {
      get { return mDrsVmConfigSpec; }
      set { mDrsVmConfigSpec = value; }
   }

   /// <summary>
   /// The set of rules for the cluster.
   /// </summary>
   [FilteredAs("rulesSpec")]
   [Optional()]
   public RuleSpecArray RulesSpec {
      get { return mRulesSpec; }
      set { mRulesSpec = value; }
   }
}
}
