/*
 * Per-VM high-availability settings: restart priority, isolation response and VM tools monitoring
 * settings, each optional and null until set. Two nested enums with their list wrappers name the
 * allowed values, but the properties store restart priority and isolation response as strings, and
 * nothing here converts between the two. The properties share names with the nested enums, so C#
 * forces the trailing underscore on RestartPriority_ and IsolationResponse_.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class DasVmSettings : DynamicData
   {
      new public static DasVmSettings NewInstance()
      {
         return (DasVmSettings)VirtualInfrastructure.DataObject.New(typeof(DasVmSettings));
      }
      /// <summary>
      /// Values run from 0 to 4 in order; the first four match DasVmConfigInfo.Priority by name and
      /// number, and ClusterRestartPriority (4) has no match there.
      /// </summary>
      public enum RestartPriority
      {
         Disabled,
         Low,
         Medium,
         High,
         ClusterRestartPriority
      }
      [Serializable]
      public class RestartPriorityArray : VirtualInfrastructure.ArrayObject
      {
         public RestartPriorityArray() {}
         public RestartPriorityArray(int capacity) : base(capacity) {}
         public RestartPriorityArray(DasVmSettings.RestartPriority[] c) : base(c) {}
         public static implicit operator RestartPriorityArray(DasVmSettings.RestartPriority[] rhs) {
            return new RestartPriorityArray(rhs);
         }
         public DasVmSettings.RestartPriority this[int index]
         {
            // Unboxing cast, so a null element throws NullReferenceException and a boxed value of
            // another type throws InvalidCastException.
            get { return (DasVmSettings.RestartPriority)GetElement(index); }
         }
         public void Append(DasVmSettings.RestartPriority item)
         {
            // The cast to object boxes the value and selects the base overload; without it this
            // method would call itself.
            Append((object)item);
         }
         public void Insert(int index, DasVmSettings.RestartPriority val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmSettings.RestartPriority item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// None is 0 and therefore the enum's default value; ClusterIsolationResponse is 3.
      /// </summary>
      public enum IsolationResponse
      {
         None,
         PowerOff,
         Shutdown,
         ClusterIsolationResponse
      }
      [Serializable]
      public class IsolationResponseArray : VirtualInfrastructure.ArrayObject
      {
         public IsolationResponseArray() {}
         public IsolationResponseArray(int capacity) : base(capacity) {}
         public IsolationResponseArray(DasVmSettings.IsolationResponse[] c) : base(c) {}
         public static implicit operator IsolationResponseArray(DasVmSettings.IsolationResponse[] rhs) {
            return new IsolationResponseArray(rhs);
         }
         public DasVmSettings.IsolationResponse this[int index]
         {
            get { return (DasVmSettings.IsolationResponse)GetElement(index); }
         }
         public void Append(DasVmSettings.IsolationResponse item)
         {
            Append((object)item);
         }
         public void Insert(int index, DasVmSettings.IsolationResponse val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmSettings.IsolationResponse item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Free text rather than the RestartPriority enum: any string is stored, and null means
      /// unset.
      /// </summary>
      protected string mRestartPriority_;
      [FilteredAsAttribute("restartPriority")]
      [OptionalAttribute]
      public string RestartPriority_
      {
         get { return mRestartPriority_; }
         set { mRestartPriority_ = value; }
      }
      /// <summary>
      /// Follows the same pattern as RestartPriority_, a string that is not checked against the
      /// IsolationResponse names.
      /// </summary>
      protected string mIsolationResponse_;
      [FilteredAsAttribute("isolationResponse")]
      [OptionalAttribute]
      public string IsolationResponse_
      {
         get { return mIsolationResponse_; }
         set { mIsolationResponse_ = value; }
      }
      /// <summary>
      /// Carries a newer version tag than the class, and stays null when not given.
      /// </summary>
      protected VmToolsMonitoringSettings mVmToolsMonitoringSettings;
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      [FilteredAsAttribute("vmToolsMonitoringSettings")]
      public VmToolsMonitoringSettings VmToolsMonitoringSettings
      {
         get { return mVmToolsMonitoringSettings; }
         set { mVmToolsMonitoringSettings = value; }
      }
      public DasVmSettings()
      {
      }
   }
}
