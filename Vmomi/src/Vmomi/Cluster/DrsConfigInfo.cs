using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The configuration information for the Distributed Resource Scheduler (DRS)
/// on a cluster
/// </summary>
[VmodlVersion("vim.version.version1")]
[System.Serializable()]
public class DrsConfigInfo : DynamicData {

   /// <summary>
   /// Factory for the DRS settings of a cluster.
   /// </summary>
   public static new DrsConfigInfo NewInstance() {
      return (DrsConfigInfo)DataObject.New(typeof(DrsConfigInfo));
   }

   /// <summary>
   /// Every field starts as null, so an unset value stays distinct from false or zero. This lets a
   /// spec leave a setting unchanged.
   /// </summary>
   protected System.Nullable<bool> mEnabled = null;
   /// <summary>
   /// Marked for a later version than the class. Older peers may not know this field, so leave it
   /// null for them.
   /// </summary>
   protected System.Nullable<bool> mEnableVmBehaviorOverrides = null;
   protected System.Nullable<DrsBehavior> mDefaultVmBehavior = null;
   /// <summary>
   /// No range is enforced here. Any int is accepted and passed on as given.
   /// </summary>
   protected System.Nullable<int> mVmotionRate = null;
   protected Vmomi.Option.OptionValueArray mOption;

   /// <summary>
   /// Indicates whether or not DRS is enabled.
   /// </summary>
   [FilteredAs("enabled")]
   [Optional()]
   public System.Nullable<bool> Enabled {
      get { return mEnabled; }
      set { mEnabled = value; }
   }

   /// <summary>
   /// Indicates whether or not individual virtual machine DRS behavior overrides
   /// are allowed.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("enableVmBehaviorOverrides")]
   [Optional()]
   public System.Nullable<bool> EnableVmBehaviorOverrides {
      get { return mEnableVmBehaviorOverrides; }
      set { mEnableVmBehaviorOverrides = value; }
   }

   /// <summary>
   /// Indicates the default DRS behavior for machines in a cluster.
   /// </summary>
   /// <see cref="DrsConfigInfo.DrsBehavior"/>
   [FilteredAs("defaultVmBehavior")]
   [Optional()]
   public System.Nullable<DrsBehavior> DefaultVmBehavior {
      get { return mDefaultVmBehavior; }
      set { mDefaultVmBehavior = value; }
   }

   /// <summary>
   /// The vmotion threshold for the cluster.
   /// </summary>
   [FilteredAs("vmotionRate")]
   [Optional()]
   public System.Nullable<int> VmotionRate {
      get { return mVmotionRate; }
      set { mVmotionRate = value; }
   }

   /// <summary>
   /// Configuration options for DRS.
   /// </summary>
   [FilteredAs("option")]
   [Optional()]
   public Vmomi.Option.OptionValueArray Option {
      get { return mOption; }
      set { mOption = value; }
   }

   /// <summary>
   /// The order is Manual, then PartiallyAutomated, then FullyAutomated, with automation rising.
   /// Stored values depend on this order, so do not reorder the members.
   /// </summary>
   public enum DrsBehavior {

      /// <summary>
      /// VirtualMachine placement and migration suggestions for that virtual machine
      /// are only provided by DRS.
      /// </summary>
      Manual,

      /// <summary>
      /// Placement suggestions for a virtual machine are provided by DRS. The virtual
      /// machine will be automatically placed on the best available host at power
      /// on. All other placement and migration recommendations are provided by DRS.
      /// </summary>
      PartiallyAutomated,

      /// <summary>
      /// The placement and migration of this virtual machine are automatically carried
      /// out by vCenter Server.
      /// </summary>
      FullyAutomated,
   }
   /// <summary>
   /// List form of DrsBehavior. Its elements are cast back to the enum when read.
   /// </summary>
   [System.Serializable()]
   public class DrsBehaviorArray : ArrayObject {
      public DrsBehaviorArray() {}
      public DrsBehaviorArray(int capacity) : base(capacity) {}
      public DrsBehaviorArray(DrsBehavior[] c) : base(c) {}

      public static implicit operator DrsBehaviorArray(DrsBehavior[] rhs) { return new DrsBehaviorArray(rhs); }
      public DrsBehavior this[int index] {
         get { return (DrsBehavior)GetElement(index); }
      }
      public void Append(DrsBehavior item)             { base.Append(item); }
      public void Insert(int index, DrsBehavior val)  { base.Insert(index, val); }
      public void Remove(DrsBehavior item)             { base.Remove(item); }
   }
}
}
