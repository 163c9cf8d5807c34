using System;
using System.Linq;
using System.Collections.Generic;
using VI = VirtualInfrastructure;
using Vmomi.Task;
using Vmomi.Vim;
using Type = Vmomi.Type.Type;
namespace Vmomi.Cluster
{
#region supporting code

#endregion

#region VmToolsMonitoringSettings
/// <summary>
/// The VmToolsMonitoringSettings data object contains configuration data for the Vm Tools Monitoring feature of EvteTo HA. Vm Tools Monitoring enables EvteTo HA to monitor virtual machine heartbeats reported from EvteTo tools and determine if the virutal machine has failed. If a virtual machine failure is detected EvteTo HA will automatically restart the virtual machine. The vmMonitoring setting determines if the failures are detected and the guest should be restarted. The remaining settings set the thershold for the number of times the guest can be restarted in a period of time before EvteTo HA ceases trying to reset the virtual machine.
/// </summary>
[VI.VmodlVersionAttribute("vim.version.version5")]
[Serializable]
public class VmToolsMonitoringSettings : DynamicData {
   /// <summary>
   /// Builds the object through VI.DataObject.New; the cast assumes that call returns a
   /// VmToolsMonitoringSettings.
   /// </summary>
   public static VmToolsMonitoringSettings NewInstance() {
      return (VmToolsMonitoringSettings)VI.DataObject.New(typeof(VmToolsMonitoringSettings));
   }

   /// <summary>
   /// Enables virtual machine-level heartbeat monitoring.
   /// <para>If unset, the service determines whether it is set through inheritance.</para>
   /// </summary>
   [VI.FilteredAsAttribute("enabled")]
   [VI.OptionalAttribute]
   public bool? Enabled {
      get { return mEnabled; }
      set { mEnabled = value; }
   }
   /// <summary>
   /// Null means unset, which the service resolves by inheritance, while false turns monitoring
   /// off. Null and false are therefore not interchangeable.
   /// </summary>
   protected bool? mEnabled = null;

   /// <summary>
   /// VM monitoring behavior in case of a heartbeat failure: vmMonitoringDisabled, vmMonitoringOnly, vmAndAppMonitoring.
   /// </summary>
   [VI.VmodlVersionAttribute("vim.version.version6")]
   [VI.FilteredAsAttribute("vmMonitoring")]
   [VI.OptionalAttribute]
   public string VmMonitoring {
      get { return mVmMonitoring; }
      set { mVmMonitoring = value; }
   }
   /// <summary>
   /// Holds one of the three listed names as a plain string, so a misspelling is not caught at
   /// compile time. Tagged version6, newer than the type's version5.
   /// </summary>
   protected string mVmMonitoring;

   /// <summary>
   /// Specifies whether the cluster settings should be used.
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("clusterSettings")]
   public bool? ClusterSettings {
      get { return mClusterSettings; }
      set { mClusterSettings = value; }
   }
   /// <summary>
   /// Null leaves the choice unset, which is distinct from false.
   /// </summary>
   protected bool? mClusterSettings = null;

   /// <summary>
   /// The number of seconds allowed during which "maxFailures" occur. After this time passes, the restart count is reset.
   /// <para>The unit of measurement is Second.</para>
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("failureInterval")]
   public int? FailureInterval {
      get { return mFailureInterval; }
      set { mFailureInterval = value; }
   }
   /// <summary>
   /// Seconds. With FailureInterval 3600 and MaxFailures 3, three resets within one hour are
   /// allowed. A fourth failure in that hour gets no reset, only a notification, and the count
   /// starts over once 3600 seconds pass.
   /// </summary>
   protected int? mFailureInterval = null;

   /// <summary>
   /// The amount of time to wait after VM Tools heartbeats is restored before sending a hearbeat failure notification.
   /// <para>The unit of measurement is Second.</para>
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("minUpTime")]
   public int? MinUpTime {
      get { return mMinUpTime; }
      set { mMinUpTime = value; }
   }
   /// <summary>
   /// Seconds; null leaves the value unset, which differs from 0.
   /// </summary>
   protected int? mMinUpTime = null;

   /// <summary>
   /// The maximum number of failures and automated resets allowed during the time that "failureInterval" expires. If more than this number of failures occur during "failureInterval", the service does not attempt to reset the virtual machine and a heartbeat failure notification is sent. If "failureInterval" expires before the "maxFailures" is reached, then the count resets.
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("maxFailures")]
   public int? MaxFailures {
      get { return mMaxFailures; }
      set { mMaxFailures = value; }
   }
   /// <summary>
   /// Null is unset, not zero; see FailureInterval for how the two values combine.
   /// </summary>
   protected int? mMaxFailures = null;

   /// <summary>
   /// Defines how long EvteTo HA waits between detecting failures and resetting the virtual machine. This prevents rapid recurring failures, and can give the guest operating system more time to complete the boot sequence after a reset.
   /// <para>The unit of measurement is Second.</para>
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("maxFailureWindow")]
   public int? MaxFailureWindow {
      get { return mMaxFailureWindow; }
      set { mMaxFailureWindow = value; }
   }
   /// <summary>
   /// Seconds of delay between detecting a failure and resetting the machine; null leaves it unset.
   /// </summary>
   protected int? mMaxFailureWindow = null;
}
/// <summary>
/// Array of VmToolsMonitoringSettings objects.
/// </summary>
[Serializable]
public class VmToolsMonitoringSettingsArray : VI.ArrayObject {
   public VmToolsMonitoringSettingsArray(){}

   public VmToolsMonitoringSettingsArray(int capacity) : base(capacity) {
   }

   public VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] c) : base(c) {}

   public static implicit operator VmToolsMonitoringSettingsArray(VmToolsMonitoringSettings[] rhs) {
      return new VmToolsMonitoringSettingsArray(rhs);
   }

   /// <summary>
   /// Get element of this array at a given index.
   /// </summary>
   public VmToolsMonitoringSettings this[int index] {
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
#endregion
}
