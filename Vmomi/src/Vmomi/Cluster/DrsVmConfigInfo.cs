using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// Contains configuration settings per virtual machine that allow the user to
/// specify a DRS behavior which may differ from the default DRS behavior for
/// a cluster.
/// </summary>
[VmodlVersion("vim.version.version1")]
[System.Serializable()]
public class DrsVmConfigInfo : DynamicData {

   /// <summary>
   /// Factory for a per-VM DRS override.
   /// </summary>
   public static new DrsVmConfigInfo NewInstance() {
      return (DrsVmConfigInfo)DataObject.New(typeof(DrsVmConfigInfo));
   }

   /// <summary>
   /// Key names the VM and is required. Enabled and Behavior stay null to inherit the cluster
   /// defaults.
   /// </summary>
   protected VirtualMachine mKey;
   protected System.Nullable<bool> mEnabled = null;
   /// <summary>
   /// Uses the enum nested in DrsConfigInfo, so both levels share one set of behavior values.
   /// </summary>
   protected System.Nullable<DrsConfigInfo.DrsBehavior> mBehavior = null;

   /// <summary>
   /// Reference to the virtual machine.
   /// </summary>
   /// <see cref="VirtualMachine"/>
   [FilteredAs("key")]
   public VirtualMachine Key {
      get { return mKey; }
      set { mKey = value; }
   }

   /// <summary>
   /// Flag to enable or disable DRS for this virtual machine.
   /// </summary>
   [FilteredAs("enabled")]
   [Optional()]
   public System.Nullable<bool> Enabled {
      get { return mEnabled; }
      set { mEnabled = value; }
   }

   /// <summary>
   /// The behavior setting used for this virtual machine.
   /// </summary>
   /// <see cref="DrsConfigInfo.DrsBehavior"/>
   [FilteredAs("behavior")]
   [Optional()]
   public System.Nullable<DrsConfigInfo.DrsBehavior> Behavior {
      get { return mBehavior; }
      set { mBehavior = value; }
   }
}
}
