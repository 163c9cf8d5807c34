using System;

namespace Vmomi.Cluster
{
   /**
    * Virtual machine monitoring settings.
    */
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable()]
   public class VmToolsMonitoringSettings : DynamicData
   {
      /// <summary>
      /// The nullable fields start as null so an unset value stays apart from false or 0 and can be
      /// left out when sent.
      /// </summary>
      protected bool? mEnabled = null;
      protected string mVmMonitoring;
      /// <summary>
      /// When true, the machine follows the cluster defaults, and the per-machine numbers below are
      /// not the ones in effect.
      /// </summary>
      protected bool? mClusterSettings = null;
      /// <summary>
      /// Seconds between checks, for example 30 means one check every half minute.
      /// </summary>
      protected int? mFailureInterval = null;
      /// <summary>
      /// Seconds of grace before heartbeats count as started, so a slow boot within this window is
      /// not treated as a failure.
      /// </summary>
      protected int? mMinUpTime = null;
      /// <summary>
      /// Paired with MaxFailureWindow: for example 3 with a window of 3600 allows at most three
      /// restarts in any hour.
      /// </summary>
      protected int? mMaxFailures = null;
      /// <summary>
      /// Seconds; it bounds MaxFailures, so the two are read together.
      /// </summary>
      protected int? mMaxFailureWindow = null;

      public static VmToolsMonitoringSettings NewInstance()
      {
         return (VmToolsMonitoringSettings) VirtualInfrastructure.DataObject.New(typeof(VmToolsMonitoringSettings));
      }
      /**
       * Whether monitoring is enabled.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("enabled")]
      public bool? Enabled
      {
         get { return mEnabled; }
         set { mEnabled = value; }
      }
      /**
       * Virtual machine monitoring mode.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("vmMonitoring")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public string VmMonitoring
      {
         get { return mVmMonitoring; }
         set { mVmMonitoring = value; }
      }
      /**
       * If it is set to true the virtual machine will use cluster default settings.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("clusterSettings")]
      public bool? ClusterSettings
      {
         get { return mClusterSettings; }
         set { mClusterSettings = value; }
      }
      /**
       * Specifies the time interval in seconds when the next check
       * is performed
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("failureInterval")]
      public int? FailureInterval
      {
         get { return mFailureInterval; }
         set { mFailureInterval = value; }
      }
      /**
       * specifies the minimum time (in sec) to wait before the heartbeats from the
       * virtual machine monitoring tool can be assumed to have been
       * started normally.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("minUpTime")]
      public int? MinUpTime
      {
         get { return mMinUpTime; }
         set { mMinUpTime = value; }
      }
      /**
       * Defines how many times the virtual machine failure can occur during
       * maxFailureWindow.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("maxFailures")]
      public int? MaxFailures
      {
         get { return mMaxFailures; }
         set { mMaxFailures = value; }
      }
      /**
       * Defines the time window in seconds during which the number of restarts
       * can't exceed maxFailures.
       */
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("maxFailureWindow")]
      public int? MaxFailureWindow
      {
         get { return mMaxFailureWindow; }
         set { mMaxFailureWindow = value; }
      }
   }

   /**
    * Array of VmToolsMonitoringSettings
    */
   [Serializable()]
   public class VmToolsMonitoringSettingsArray : VirtualInfrastructure.ArrayObject
   {
      public VmToolsMonitoringSettingsArray(
      )
      : base()
      { }
      public VmToolsMonitoringSettingsArray(
      int capacity
      )
      : base(capacity)
      { }
      public VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] c) : base(c)
      { }

      public static implicit operator VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] rhs)
      {
         return new VmToolsMonitoringSettingsArray(rhs);
      }

      public new VmToolsMonitoringSettings this[int index]
      {
         get { return (VmToolsMonitoringSettings)GetElement(index); }
      }

      public void Append(VmToolsMonitoringSettings item)
      {
         base.Append(item);
      }

      public void Insert(int index, VmToolsMonitoringSettings val) {
	 base.Insert(index, val);
      }

      public void Remove(VmToolsMonitoringSettings item)
      {
         base.Remove(item);
      }
   }
}
