/*
 * Per-VM high-availability entry keyed by a VirtualMachine reference, with an optional restart
 * priority, a power-off-on-isolation flag and DasVmSettings. The Priority enum and its list
 * wrapper give the restart levels, and RestartPriority holds one directly as a nullable enum
 * rather than as a string.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasVmConfigInfo : DynamicData
   {
      new public static DasVmConfigInfo NewInstance()
      {
         return (DasVmConfigInfo)VirtualInfrastructure.DataObject.New(typeof(DasVmConfigInfo));
      }
      /// <summary>
      /// Values run from 0 to 3 in order; DasVmSettings.RestartPriority shares these four names and
      /// numbers and adds ClusterRestartPriority as 4, so casting 4 to Priority gives an unnamed
      /// value.
      /// </summary>
      public enum Priority
      {
         Disabled,
         Low,
         Medium,
         High
      }
      [Serializable]
      public class PriorityArray : VirtualInfrastructure.ArrayObject
      {
         public PriorityArray() {}
         public PriorityArray(int capacity) : base(capacity) {}
         public PriorityArray(DasVmConfigInfo.Priority[] c) : base(c) {}
         public static implicit operator PriorityArray(DasVmConfigInfo.Priority[] rhs) {
            return new PriorityArray(rhs);
         }
         public DasVmConfigInfo.Priority this[int index]
         {
            get { return (DasVmConfigInfo.Priority)GetElement(index); }
         }
         public void Append(DasVmConfigInfo.Priority item)
         {
            // Boxes the enum so that the call reaches the base object overload instead of this
            // method.
            Append((object)item);
         }
         public void Insert(int index, DasVmConfigInfo.Priority val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmConfigInfo.Priority item)
         {
            Remove((object)item);
         }
      }
      protected VirtualMachine mKey;
      [FilteredAsAttribute("key")]
      public VirtualMachine Key
      {
         get { return mKey; }
         set { mKey = value; }
      }
      /// <summary>
      /// Null means no priority was given, which is distinct from Disabled, whose value is 0.
      /// </summary>
      protected System.Nullable<DasVmConfigInfo.Priority> mRestartPriority = null;
      [OptionalAttribute]
      [FilteredAsAttribute("restartPriority")]
      public System.Nullable<DasVmConfigInfo.Priority> RestartPriority
      {
         get { return mRestartPriority; }
         set { mRestartPriority = value; }
      }
      /// <summary>
      /// Nullable, so that null (unset) stays distinct from false.
      /// </summary>
      protected System.Nullable<bool> mPowerOffOnIsolation = null;
      [OptionalAttribute]
      [FilteredAsAttribute("powerOffOnIsolation")]
      public System.Nullable<bool> PowerOffOnIsolation
      {
         get { return mPowerOffOnIsolation; }
         set { mPowerOffOnIsolation = value; }
      }
      /// <summary>
      /// Carries a newer version tag than the class; RestartPriority above and the restart priority
      /// inside these settings are stored separately, with no check that they agree.
      /// </summary>
      protected DasVmSettings mDasSettings;
      [OptionalAttribute]
      [FilteredAsAttribute("dasSettings")]
      [VmodlVersionAttribute("vim.version.version2")]
      public DasVmSettings DasSettings
      {
         get { return mDasSettings; }
         set { mDasSettings = value; }
      }
      public DasVmConfigInfo()
      {
      }
   }
}
