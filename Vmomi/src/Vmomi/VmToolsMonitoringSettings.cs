/*
 * Holds VM monitoring settings as a data object: on/off, a monitoring mode string, whether
 * cluster-wide settings apply, and four numeric failure limits. Every field is nullable or a
 * reference and starts null, so an instance carries only the settings a caller assigned. No
 * property checks ranges or ties one value to another.
 */
using System;
using VI = VirtualInfrastructure;
using VirtualInfrastructure;

namespace Vmomi {
namespace Cluster {
[Serializable]
[VI.VmodlVersion("vim.version.version5")]
public class VmToolsMonitoringSettings : DynamicData {

  #region  initializers 

  #endregion 

  public static VmToolsMonitoringSettings NewInstance() {
    return (VmToolsMonitoringSettings)VI.DataObject.New(typeof(VmToolsMonitoringSettings));
  }

  #region Fields

  /// <summary>
  /// Null means not given, which keeps it distinct from false.
  /// </summary>
  protected System.Nullable<bool> mEnabled = null;

  /// <summary>
  ///       Use the cluster HA setting for failures.
  ///    
  /// </summary>
  /// <remarks addedIn="6.0">
  ///       Use the cluster HA settings. This mode is only valid on a VM basis,
  ///       not the cluster.
  ///    
  /// </remarks>
  protected string mVmMonitoring;
  /// <summary>
  /// Nullable like Enabled, so a caller can leave the cluster-wide choice unset instead of forcing
  /// false.
  /// </summary>
  protected System.Nullable<bool> mClusterSettings = null;
  /// <summary>
  /// These four limits are stored exactly as given, with null meaning unset; nothing checks that a
  /// value is positive or that the limits agree with each other.
  /// </summary>
  protected System.Nullable<int> mFailureInterval = null;
  protected System.Nullable<int> mMinUpTime = null;
  protected System.Nullable<int> mMaxFailures = null;
  protected System.Nullable<int> mMaxFailureWindow = null;
  #endregion 

  #region Properties

  /// <summary>
  ///       Flag to enable VM monitoring.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Flag to enable VM monitoring.
  ///    
  /// </remarks>
  [VI.FilteredAs("enabled")]
  [VI.Optional]
  public System.Nullable<bool> Enabled {
    get { return mEnabled; }
    set { mEnabled = value; }
  }

  /// <summary>
  ///       Use the cluster HA setting for failures.
  ///    
  /// </summary>
  /// <remarks addedIn="6.0">
  ///       Use the cluster HA settings. This mode is only valid on a VM basis,
  ///       not the cluster.
  ///    
  /// </remarks>
  [VI.Optional]
  [VI.VmodlVersion("vim.version.version6")]
  [VI.FilteredAs("vmMonitoring")]
  public string VmMonitoring {
    // Carries a later version string than the class (version6 against version5), marking it as a
    // member added after the class first appeared.
    get { return mVmMonitoring; }
    set { mVmMonitoring = value; }
  }

  /// <summary>
  ///       Flag to indicate that the VM monitoring settings should
  ///       be applied on a cluster-wide basis. This field will be
  ///       ignored by servers which implement < VI4.1 APIs.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Flag to indicate that the VM monitoring settings should
  ///       be applied on a cluster-wide basis. This field will be
  ///       ignored by servers which implement &lt; VI4.1 API's.
  ///    
  /// </remarks>
  [VI.FilteredAs("clusterSettings")]
  [VI.OptionalAttribute]
  public System.Nullable<bool> ClusterSettings {
    get { return mClusterSettings; }
    set { mClusterSettings = value; }
  }
  /// <summary>
  /// Returns the Nullable unchanged; read it with HasValue or ?? before using the number.
  /// </summary>
  [VI.OptionalAttribute]
  [VI.FilteredAs("failureInterval")]
  public System.Nullable<int> FailureInterval {
    get { return mFailureInterval; }
    set { mFailureInterval = value; }
  }
  [VI.OptionalAttribute]
  [VI.FilteredAs("minUpTime")]
  public System.Nullable<int> MinUpTime {
    get { return mMinUpTime; }
    set { mMinUpTime = value; }
  }
  [VI.OptionalAttribute]
  [VI.FilteredAs("maxFailures")]
  public System.Nullable<int> MaxFailures {
    get { return mMaxFailures; }
    set { mMaxFailures = value; }
  }
  [VI.OptionalAttribute]
  [VI.FilteredAs("maxFailureWindow")]
  public System.Nullable<int> MaxFailureWindow {
    get { return mMaxFailureWindow; }
    set { mMaxFailureWindow = value; }
  }
  #endregion
} 

/// <summary>
/// Typed list of VmToolsMonitoringSettings on VI.ArrayObject, with the same implicit conversion,
/// casting indexer and forwarding members as the other wrappers.
/// </summary>
[Serializable]
public class VmToolsMonitoringSettingsArray : VI.ArrayObject {
  public VmToolsMonitoringSettingsArray() {
  }

  public VmToolsMonitoringSettingsArray(int capacity)
      : base(capacity) {
  }

  public VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] c)
      : base(c) {
  }

  public static implicit operator VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] rhs) {
    return new VmToolsMonitoringSettingsArray(rhs);
  }

  public new VmToolsMonitoringSettings this[int index] {
    get { return (VmToolsMonitoringSettings)GetElement(index); }
  }

  public void Append(VmToolsMonitoringSettings item) {
      base.Append(item);
  }

  public void Insert(int index, VmToolsMonitoringSettings val) {
      base.Insert(index, val);
  }

  public void Remove(VmToolsMonitoringSettings item) {
      base.Remove(item);
  }
}
} // namespace Cluster
} // namespace Vmomi
