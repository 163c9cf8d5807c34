using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The configuration for Distributed Power Management (DPM) for the cluster.
/// </summary>
[VmodlVersion("vim.version.version2")]
[System.Serializable()]
public class DpmConfigInfo : DynamicData {

   /// <summary>
   /// Factory for the cluster's DPM settings.
   /// </summary>
   public static new DpmConfigInfo NewInstance() {
      return (DpmConfigInfo)DataObject.New(typeof(DpmConfigInfo));
   }

   /// <summary>
   /// Starts as null, so "not specified" stays distinct from an explicit false.
   /// </summary>
   protected System.Nullable<bool> mEnabled = null;
   protected System.Nullable<DpmBehavior> mDefaultDpmBehavior = null;
   /// <summary>
   /// Marked for a later version than the class. Leave it null for older peers. No range is checked
   /// here.
   /// </summary>
   protected System.Nullable<int> mHostPowerActionRate = null;
   protected Vmomi.Option.OptionValueArray mOption;

   /// <summary>
   /// Indicates whether or not this cluster is enabled for DPM.
   /// </summary>
   [FilteredAs("enabled")]
   [Optional()]
   public System.Nullable<bool> Enabled {
      get { return mEnabled; }
      set { mEnabled = value; }
   }

   /// <summary>
   /// Indicates the default DPM behavior for hosts in the cluster.
   /// </summary>
   /// <see cref="DpmConfigInfo.DpmBehavior"/>
   [FilteredAs("defaultDpmBehavior")]
   [Optional()]
   public System.Nullable<DpmBehavior> DefaultDpmBehavior {
      get { return mDefaultDpmBehavior; }
      set { mDefaultDpmBehavior = value; }
   }

   /// <summary>
   /// Indicates the configured host power action rate.
   /// </summary>
   [FilteredAs("hostPowerActionRate")]
   [VmodlVersion("vim.version.version5")]
   [Optional()]
   public System.Nullable<int> HostPowerActionRate {
      get { return mHostPowerActionRate; }
      set { mHostPowerActionRate = value; }
   }

   /// <summary>
   /// Configuration options for DPM.
   /// </summary>
   [FilteredAs("option")]
   [Optional()]
   public Vmomi.Option.OptionValueArray Option {
      get { return mOption; }
      set { mOption = value; }
   }

   /// <summary>
   /// Only two values exist: Manual needs the user to act, and Automated does not. Do not reorder
   /// them.
   /// </summary>
   public enum DpmBehavior {

      /// <summary>
      /// Host power operation recommendations are made by DPM for a host in manual
      /// mode. They must be responded to by the user.
      /// </summary>
      Manual,

      /// <summary>
      /// Host power operations are automatically carried out for a host in automated
      /// mode.
      /// </summary>
      Automated,
   }
   /// <summary>
   /// List form of DpmBehavior. Its elements are cast back to the enum when read.
   /// </summary>
   [System.Serializable()]
   public class DpmBehaviorArray : ArrayObject {
      public DpmBehaviorArray() {}
      public DpmBehaviorArray(int capacity) : base(capacity) {}
      public DpmBehaviorArray(DpmBehavior[] c) : base(c) {}

      public static implicit operator DpmBehaviorArray(DpmBehavior[] rhs) { return new DpmBehaviorArray(rhs); }
      public DpmBehavior this[int index] {
         get { return (DpmBehavior)GetElement(index); }
      }
      public void Append(DpmBehavior item)             { base.Append(item); }
      public void Insert(int index, DpmBehavior val)  { base.Insert(index, val); }
      public void Remove(DpmBehavior item)             { base.Remove(item); }
   }
}
}
