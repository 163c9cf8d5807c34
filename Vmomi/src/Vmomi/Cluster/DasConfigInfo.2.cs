/*
 * High-availability settings for a cluster: whether the service is on, VM and host monitoring
 * modes, a failover level, an admission control policy and switch, default per-VM settings and
 * extra option values. Every field is optional and starts as null, so a new instance carries no
 * settings until each is set. Two nested enums with list wrappers name allowed states, but
 * VmMonitoring and HostMonitoring hold strings and nothing here converts between them. Several
 * properties carry a newer version tag than the class itself.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasConfigInfo : DynamicData
   {
      new public static DasConfigInfo NewInstance()
      {
         return (DasConfigInfo)VirtualInfrastructure.DataObject.New(typeof(DasConfigInfo));
      }
      /// <summary>
      /// Disabled is 0 and therefore the enum's default value; Enabled is 1.
      /// </summary>
      public enum ServiceState
      {
         Disabled,
         Enabled
      }
      [Serializable]
      public class ServiceStateArray : VirtualInfrastructure.ArrayObject
      {
         public ServiceStateArray() {}
         public ServiceStateArray(int capacity) : base(capacity) {}
         public ServiceStateArray(DasConfigInfo.ServiceState[] c) : base(c) {}
         public static implicit operator ServiceStateArray(DasConfigInfo.ServiceState[] rhs) {
            return new ServiceStateArray(rhs);
         }
         public DasConfigInfo.ServiceState this[int index]
         {
            // Unboxes what the base returns, so an element of another type throws
            // InvalidCastException and a null element throws NullReferenceException.
            get { return (DasConfigInfo.ServiceState)GetElement(index); }
         }
         public void Append(DasConfigInfo.ServiceState item)
         {
            // The cast to object boxes the value and sends the call to the base list's object
            // overload; without it the call would bind back to this method and recurse.
            Append((object)item);
         }
         public void Insert(int index, DasConfigInfo.ServiceState val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasConfigInfo.ServiceState item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Values run from 0 to 2 in declaration order, so for example (VmMonitoringState)1 yields
      /// VmMonitoringOnly.
      /// </summary>
      public enum VmMonitoringState
      {
         VmMonitoringDisabled,
         VmMonitoringOnly,
         VmAndAppMonitoring
      }
      [Serializable]
      public class VmMonitoringStateArray : VirtualInfrastructure.ArrayObject
      {
         public VmMonitoringStateArray() {}
         public VmMonitoringStateArray(int capacity) : base(capacity) {}
         public VmMonitoringStateArray(DasConfigInfo.VmMonitoringState[] c) : base(c) {}
         public static implicit operator VmMonitoringStateArray(DasConfigInfo.VmMonitoringState[] rhs) {
            return new VmMonitoringStateArray(rhs);
         }
         public DasConfigInfo.VmMonitoringState this[int index]
         {
            get { return (DasConfigInfo.VmMonitoringState)GetElement(index); }
         }
         public void Append(DasConfigInfo.VmMonitoringState item)
         {
            Append((object)item);
         }
         public void Insert(int index, DasConfigInfo.VmMonitoringState val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasConfigInfo.VmMonitoringState item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Nullable so that a value never given (null) stays distinct from an explicit false.
      /// </summary>
      protected System.Nullable<bool> mEnabled = null;
      [FilteredAsAttribute("enabled")]
      [OptionalAttribute]
      public System.Nullable<bool> Enabled
      {
         get { return mEnabled; }
         set { mEnabled = value; }
      }
      /// <summary>
      /// Held as free text, and no check ties it to the VmMonitoringState names.
      /// </summary>
      protected string mVmMonitoring;
      [OptionalAttribute]
      [FilteredAsAttribute("vmMonitoring")]
      [VmodlVersionAttribute("vim.version.version5")]
      public string VmMonitoring
      {
         get { return mVmMonitoring; }
         set { mVmMonitoring = value; }
      }
      protected string mHostMonitoring;
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("hostMonitoring")]
      [OptionalAttribute]
      public string HostMonitoring
      {
         get { return mHostMonitoring; }
         set { mHostMonitoring = value; }
      }
      /// <summary>
      /// Null when unset; the setter does no checking, so zero or a negative number is stored as
      /// given.
      /// </summary>
      protected System.Nullable<int> mFailoverLevel = null;
      [OptionalAttribute]
      [FilteredAsAttribute("failoverLevel")]
      public System.Nullable<int> FailoverLevel
      {
         get { return mFailoverLevel; }
         set { mFailoverLevel = value; }
      }
      protected DasAdmissionControlPolicy mAdmissionControlPolicy;
      [OptionalAttribute]
      [FilteredAsAttribute("admissionControlPolicy")]
      [VmodlVersionAttribute("vim.version.version5")]
      public DasAdmissionControlPolicy AdmissionControlPolicy
      {
         get { return mAdmissionControlPolicy; }
         set { mAdmissionControlPolicy = value; }
      }
      /// <summary>
      /// Set independently of AdmissionControlPolicy, and nothing here keeps the flag and the
      /// policy object consistent.
      /// </summary>
      protected System.Nullable<bool> mAdmissionControlEnabled = null;
      [FilteredAsAttribute("admissionControlEnabled")]
      [OptionalAttribute]
      public System.Nullable<bool> AdmissionControlEnabled
      {
         get { return mAdmissionControlEnabled; }
         set { mAdmissionControlEnabled = value; }
      }
      /// <summary>
      /// Default per-VM settings; DasVmConfigInfo.DasSettings holds the same type for a single VM.
      /// </summary>
      protected DasVmSettings mDefaultVmSettings;
      [FilteredAsAttribute("defaultVmSettings")]
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      public DasVmSettings DefaultVmSettings
      {
         get { return mDefaultVmSettings; }
         set { mDefaultVmSettings = value; }
      }
      /// <summary>
      /// Option values typed from the Vmomi.Option namespace; null when none are given.
      /// </summary>
      protected Vmomi.Option.OptionValueArray mOption;
      [OptionalAttribute]
      [FilteredAsAttribute("option")]
      public Vmomi.Option.OptionValueArray Option
      {
         get { return mOption; }
         set { mOption = value; }
      }
      public DasConfigInfo()
      {
      }
   }
}
