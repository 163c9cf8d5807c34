/*
 * Builds chainable descriptors that name properties of data types under the global Vmomi
 * namespace, such as options, host profile data, scheduled tasks, storage placement, vApps, views
 * and VM configuration targets, without reading or holding any of their values. Each non-array
 * class is paired with one Vmomi type, which it returns from GetMyType, and has a static
 * PropertyPath getter that starts a path from that type with an empty string. Each instance getter
 * appends _Resolver and a member name to _Path. It returns either another descriptor, so the chain
 * can go deeper, or a VirtualInfrastructure.PropertyPath that ends the chain and usually records
 * the CLR type of the value. The two Array classes instead append a key through
 * PropertyContainer.QK to pick one element.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Option {
/// <summary>
/// Descriptor for global Vmomi.Option.BoolOption. It derives from OptionType, so anything
/// OptionType exposes is available next to the two members added here.
/// </summary>
public class BoolOption : OptionType
{
   /// <summary>
   /// pt and pp go to the base unchanged. The static PropertyPath getter passes MirroredType and an
   /// empty string, while descriptor getters elsewhere pass _Provider and an extended path.
   /// </summary>
   public BoolOption(Type pt, String pp) : base(pt, pp)
   {}

   /// <summary>
   /// Returns the static MirroredType rather than anything taken from pt, so every instance reports
   /// the same Vmomi type whatever it was constructed with.
   /// </summary>
   protected override Type GetMyType()
   {
      return MirroredType;
   }

   /// <summary>
   /// Static field initializers run before the first static member is used, so MirroredType is
   /// already set when PropertyPath reads it.
   /// </summary>
   private static Type MirroredType = typeof(global::Vmomi.Option.BoolOption);

   /// <summary>
   /// Root of a path. Each call builds a new descriptor from MirroredType and an empty string, so
   /// two reads never return the same object.
   /// </summary>
   public static BoolOption PropertyPath
   {
      get
      {
	 return new BoolOption(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Supported
   {
      get
      {
	 // Appends _Resolver and the member name to the current path. For example,
	 // BoolOption.PropertyPath.Supported yields the empty root path, then _Resolver, then
	 // supported, recorded as bool.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supported", typeof(bool));
      }
   }

   public VirtualInfrastructure.PropertyPath DefaultValue
   {
      get
      {
	 // Same member name as the defaultValue paths of the numeric options. Only the descriptor
	 // class it comes from and the recorded bool type differ.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(bool));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Option {
/// <summary>
/// Descriptor for global Vmomi.Option.ChoiceOption, with the same root-and-child pattern as
/// BoolOption.
/// </summary>
public class ChoiceOption : OptionType
{
   public ChoiceOption(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Option.ChoiceOption);

   public static ChoiceOption PropertyPath
   {
      get
      {
	 return new ChoiceOption(MirroredType, "");
      }
   }

   public ElementDescriptionArray ChoiceInfo
   {
      get
      {
	 // Returns a descriptor rather than a terminal PropertyPath, so the chain can go on through
	 // whatever ElementDescriptionArray exposes.
	 return new ElementDescriptionArray(_Provider, _Path + _Resolver + "choiceInfo");
      }
   }

   public VirtualInfrastructure.PropertyPath DefaultIndex
   {
      get
      {
	 // Recorded as int?, unlike the plain int of IntOption.Min, so the declared type admits a
	 // missing default index.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultIndex", typeof(int?));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Option {
/// <summary>
/// Descriptor for global Vmomi.Option.FloatOption. Min, Max and DefaultValue are independent paths.
/// </summary>
public class FloatOption : OptionType
{
   public FloatOption(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Option.FloatOption);

   public static FloatOption PropertyPath
   {
      get
      {
	 return new FloatOption(MirroredType, "");
      }
   }

   /// <summary>
   /// Nothing here checks that min is at most max or that the default lies between them, since only
   /// paths are built and no values are read.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Min
   {
      get
      {
	 // Recorded as float. IntOption and LongOption build the same min string and differ only in
	 // the recorded type.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "min", typeof(float));
      }
   }

   public VirtualInfrastructure.PropertyPath Max
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "max", typeof(float));
      }
   }

   public VirtualInfrastructure.PropertyPath DefaultValue
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(float));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Option {
/// <summary>
/// Same shape as FloatOption and LongOption, with int as the recorded value type of all three
/// members.
/// </summary>
public class IntOption : OptionType
{
   public IntOption(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Option.IntOption);

   public static IntOption PropertyPath
   {
      get
      {
	 return new IntOption(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Min
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "min", typeof(int));
      }
   }

   public VirtualInfrastructure.PropertyPath Max
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "max", typeof(int));
      }
   }

   public VirtualInfrastructure.PropertyPath DefaultValue
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(int));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Option {
/// <summary>
/// Long variant of the numeric options. Paths built from a root here have the same strings as those
/// from IntOption and FloatOption, but they are typed long.
/// </summary>
public class LongOption : OptionType
{
   public LongOption(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Option.LongOption);

   public static LongOption PropertyPath
   {
      get
      {
	 return new LongOption(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Min
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "min", typeof(long));
      }
   }

   public VirtualInfrastructure.PropertyPath Max
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "max", typeof(long));
      }
   }

   public VirtualInfrastructure.PropertyPath DefaultValue
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(long));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine {
/// <summary>
/// Descriptor for global Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo, built on DynamicData.
/// </summary>
public class DvPortgroupInfo : DynamicData
{
   public DvPortgroupInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo);

   public static DvPortgroupInfo PropertyPath
   {
      get
      {
	 return new DvPortgroupInfo(MirroredType, "");
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo Config
   {
      get
      {
	 // Returns the fully qualified Dvs.DistributedVirtualPortgroup.ConfigInfo descriptor, so a
	 // path can continue into the portgroup config, adding _Resolver and a name at each step.
	 return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo(_Provider, _Path + _Resolver + "config");
      }
   }

   public StringArray PortKeys
   {
      get
      {
	 // The port keys come back as a StringArray descriptor rather than a terminal path, so the
	 // chain can go on from it.
	 return new StringArray(_Provider, _Path + _Resolver + "portKeys");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine {
/// <summary>
/// Descriptor for global Vmomi.Profile.Host.ProfileEngine.HostInfo. Some members return
/// descriptors, and others end the chain with an array type.
/// </summary>
public class HostInfo : DynamicData
{
   public HostInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostInfo);

   public static HostInfo PropertyPath
   {
      get
      {
	 return new HostInfo(MirroredType, "");
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Host.Capability Capability
   {
      get
      {
	 // Capability and Config return nested Host descriptors, so paths can reach their members.
	 return new VmomiSupport.MetaTypes.Vmomi.Host.Capability(_Provider, _Path + _Resolver + "capability");
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo Config
   {
      get
      {
	 return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo(_Provider, _Path + _Resolver + "config");
      }
   }

   public VirtualInfrastructure.PropertyPath UserAccount
   {
      get
      {
	 // UserAccount, PortgroupInfo, Permission and Role each end the chain and record a whole
	 // global Vmomi array type, not an element type.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userAccount", typeof(global::Vmomi.UserSearchResultArray));
      }
   }

   public VirtualInfrastructure.PropertyPath PortgroupInfo
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupInfo", typeof(global::Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Permission
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "permission", typeof(global::Vmomi.AuthorizationManager.PermissionArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Role
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "role", typeof(global::Vmomi.AuthorizationManager.RoleArray));
      }
   }

   public ExtensionArray Extension
   {
      get
      {
	 // Unlike the four typed array paths above, Extension returns an ExtensionArray descriptor, so
	 // the chain can continue from it.
	 return new ExtensionArray(_Provider, _Path + _Resolver + "extension");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Scheduler {
/// <summary>
/// Descriptor for global Vmomi.Scheduler.ScheduledTaskInfo. It derives from ScheduledTaskSpec, so
/// the spec members are available alongside the info members added here.
/// </summary>
public class ScheduledTaskInfo : ScheduledTaskSpec
{
   public ScheduledTaskInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskInfo);

   public static ScheduledTaskInfo PropertyPath
   {
      get
      {
	 return new ScheduledTaskInfo(MirroredType, "");
      }
   }

   public ScheduledTask ScheduledTask
   {
      get
      {
	 // The property and its type share the name ScheduledTask. After new, the name resolves to the
	 // type.
	 return new ScheduledTask(_Provider, _Path + _Resolver + "scheduledTask");
      }
   }

   public ManagedEntity Entity
   {
      get
      {
	 return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
      }
   }

   public VirtualInfrastructure.PropertyPath LastModifiedTime
   {
      get
      {
	 // LastModifiedTime is recorded as plain DateTime, whereas NextRunTime and PrevRunTime below
	 // are DateTime?.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastModifiedTime", typeof(DateTime));
      }
   }

   public VirtualInfrastructure.PropertyPath LastModifiedUser
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastModifiedUser", typeof(String));
      }
   }

   public VirtualInfrastructure.PropertyPath NextRunTime
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nextRunTime", typeof(DateTime?));
      }
   }

   public VirtualInfrastructure.PropertyPath PrevRunTime
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prevRunTime", typeof(DateTime?));
      }
   }

   public VirtualInfrastructure.PropertyPath State
   {
      get
      {
	 // Recorded as the State enum nested in global Vmomi.TaskInfo.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::Vmomi.TaskInfo.State));
      }
   }

   public VmomiSupport.MetaTypes.MethodFault Error
   {
      get
      {
	 // Error returns the MethodFault descriptor from VmomiSupport.MetaTypes, written out in full.
	 return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
      }
   }

   public VirtualInfrastructure.PropertyPath Result
   {
      get
      {
	 // Result records only object, so the path carries no information about the value's real type.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "result", typeof(object));
      }
   }

   public VirtualInfrastructure.PropertyPath Progress
   {
      get
      {
	 // Progress is int?, so the declared type admits an absent value.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "progress", typeof(int?));
      }
   }

   public Task ActiveTask
   {
      get
      {
	 return new Task(_Provider, _Path + _Resolver + "activeTask");
      }
   }

   public VirtualInfrastructure.PropertyPath TaskObject
   {
      get
      {
	 // TaskObject ends the chain recorded as VirtualInfrastructure.ManagedObject, while ActiveTask
	 // above returns a Task descriptor.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "taskObject", typeof(VirtualInfrastructure.ManagedObject));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
/// <summary>
/// Descriptor for global Vmomi.StorageDrs.PodSelectionSpec. It also holds the nested descriptors
/// VmPodConfig and DiskLocator.
/// </summary>
public class PodSelectionSpec : DynamicData
{
   public PodSelectionSpec(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec);

   public static PodSelectionSpec PropertyPath
   {
      get
      {
	 return new PodSelectionSpec(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath InitialVmConfig
   {
      get
      {
	 // Terminal path recorded with the array type of VmPodConfig. The nested VmPodConfig class
	 // below describes a single such element when rooted on its own.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "initialVmConfig", typeof(global::Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray));
      }
   }

   public StoragePod StoragePod
   {
      get
      {
	 // Returns a StoragePod descriptor, so a path can continue into the pod's members.
	 return new StoragePod(_Provider, _Path + _Resolver + "storagePod");
      }
   }

   /// <summary>
   /// Nested descriptor. Its private MirroredType hides the outer field of the same name, so
   /// GetMyType here returns the nested Vmomi type.
   /// </summary>
   public class VmPodConfig : DynamicData
   {
      public VmPodConfig(Type pt, String pp) : base(pt, pp)
      {}

      protected override Type GetMyType()
      {
	 return MirroredType;
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig);

      /// <summary>
      /// This static PropertyPath hides the outer one. PodSelectionSpec.VmPodConfig.PropertyPath
      /// roots a path at the nested type with an empty string.
      /// </summary>
      public static PodSelectionSpec.VmPodConfig PropertyPath
      {
	 get
	 {
	    return new PodSelectionSpec.VmPodConfig(MirroredType, "");
	 }
      }

      public StoragePod StoragePod
      {
	 get
	 {
	    return new StoragePod(_Provider, _Path + _Resolver + "storagePod");
	 }
      }

      public VirtualInfrastructure.PropertyPath Disk
      {
	 get
	 {
	    // Recorded with the array type of DiskLocator. The DiskLocator descriptor below covers a
	    // single element.
	    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(global::Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray));
	 }
      }

      public VmConfigInfo VmConfig
      {
	 get
	 {
	    return new VmConfigInfo(_Provider, _Path + _Resolver + "vmConfig");
	 }
      }

      public VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray InterVmRule
      {
	 get
	 {
	    // Returns the Cluster.RuleInfoArray descriptor, the same family that
	    // VirtualDiskAntiAffinityRuleSpec extends.
	    return new VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray(_Provider, _Path + _Resolver + "interVmRule");
	 }
      }

   }

   /// <summary>
   /// Nested descriptor for one disk locator, with its own hidden MirroredType and root getter,
   /// like VmPodConfig.
   /// </summary>
   public class DiskLocator : DynamicData
   {
      public DiskLocator(Type pt, String pp) : base(pt, pp)
      {}

      protected override Type GetMyType()
      {
	 return MirroredType;
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec.DiskLocator);

      public static PodSelectionSpec.DiskLocator PropertyPath
      {
	 get
	 {
	    return new PodSelectionSpec.DiskLocator(MirroredType, "");
	 }
      }

      public VirtualInfrastructure.PropertyPath DiskId
      {
	 get
	 {
	    // DiskId is a plain int here, while VirtualDiskAntiAffinityRuleSpec exposes diskId as an
	    // IntArray.
	    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskId", typeof(int));
	 }
      }

      public VirtualInfrastructure.PropertyPath DiskMoveType
      {
	 get
	 {
	    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMoveType", typeof(String));
	 }
      }

      public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo
      {
	 get
	 {
	    // Returns the fully qualified VirtualDevice.BackingInfo descriptor, so a path can continue
	    // into the backing.
	    return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "diskBackingInfo");
	 }
      }

   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
/// <summary>
/// Descriptor for global Vmomi.StorageDrs.StoragePlacementSpec. Most of its members return
/// descriptors, so paths can reach deep into the placement request.
/// </summary>
public class StoragePlacementSpec : DynamicData
{
   public StoragePlacementSpec(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.StorageDrs.StoragePlacementSpec);

   public static StoragePlacementSpec PropertyPath
   {
      get
      {
	 return new StoragePlacementSpec(MirroredType, "");
      }
   }

   /// <summary>
   /// In type positions such as the constructor parameter and MirroredType, Type still names
   /// System.Type, because type-name lookup does not consider this property.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Type
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(String));
      }
   }

   public VirtualInfrastructure.PropertyPath Priority
   {
      get
      {
	 // Recorded as the MovePriority enum nested in global Vmomi.VirtualMachine.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "priority", typeof(global::Vmomi.VirtualMachine.MovePriority));
      }
   }

   public VirtualMachine Vm
   {
      get
      {
	 return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
      }
   }

   public PodSelectionSpec PodSelectionSpec
   {
      get
      {
	 // Chained example: StoragePlacementSpec.PropertyPath.PodSelectionSpec.StoragePod builds the
	 // empty root, then podSelectionSpec, then storagePod, with each member preceded by that
	 // level's _Resolver.
	 return new PodSelectionSpec(_Provider, _Path + _Resolver + "podSelectionSpec");
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec CloneSpec
   {
      get
      {
	 // CloneSpec, ConfigSpec and RelocateSpec return descriptors from the Vm namespace, written
	 // fully qualified.
	 return new VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec(_Provider, _Path + _Resolver + "cloneSpec");
      }
   }

   public VirtualInfrastructure.PropertyPath CloneName
   {
      get
      {
	 // CloneName is a terminal String path, unlike the descriptor-returning specs on either side
	 // of it.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cloneName", typeof(String));
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec ConfigSpec
   {
      get
      {
	 return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(_Provider, _Path + _Resolver + "configSpec");
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec
   {
      get
      {
	 return new VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(_Provider, _Path + _Resolver + "relocateSpec");
      }
   }

   public ResourcePool ResourcePool
   {
      get
      {
	 // ResourcePool, Host and Folder return descriptors of those managed types, so the chain can
	 // continue into them.
	 return new ResourcePool(_Provider, _Path + _Resolver + "resourcePool");
      }
   }

   public HostSystem Host
   {
      get
      {
	 return new HostSystem(_Provider, _Path + _Resolver + "host");
      }
   }

   public Folder Folder
   {
      get
      {
	 return new Folder(_Provider, _Path + _Resolver + "folder");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
/// <summary>
/// Descriptor for global Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec. It derives from
/// Cluster.RuleInfo and adds only diskId.
/// </summary>
public class VirtualDiskAntiAffinityRuleSpec : VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfo
{
   public VirtualDiskAntiAffinityRuleSpec(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec);

   public static VirtualDiskAntiAffinityRuleSpec PropertyPath
   {
      get
      {
	 return new VirtualDiskAntiAffinityRuleSpec(MirroredType, "");
      }
   }

   public IntArray DiskId
   {
      get
      {
	 // Returns an IntArray descriptor rather than a typed terminal path, so the chain can continue
	 // from it.
	 return new IntArray(_Provider, _Path + _Resolver + "diskId");
      }
   }
}
}

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
/// <summary>
/// Element selector for lists of VirtualDiskAntiAffinityRuleSpec. It has no GetMyType override or
/// root PropertyPath of its own.
/// </summary>
public class VirtualDiskAntiAffinityRuleSpecArray : PropertyContainer
{
   public VirtualDiskAntiAffinityRuleSpecArray(Type pt, String pp) : base(pt, pp)
   {}

   public VirtualDiskAntiAffinityRuleSpec this[global::Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec key]
   {
      get
      {
	 // Appends QK of the key's Key property directly to _Path, with no _Resolver, so picking an
	 // element joins differently from picking a member. A null key throws NullReferenceException
	 // before QK runs.
	 return new VirtualDiskAntiAffinityRuleSpec(_Provider, _Path + PropertyContainer.QK(key.Key));
      }
   }

   public VirtualInfrastructure.PropertyPath Length
   {
      get
      {
	 // Length records no CLR type, unlike the typed member paths elsewhere in this file.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {
/// <summary>
/// Descriptor for global Vmomi.VApp.VAppConfigInfo. It derives from VmConfigInfo and adds four vApp
/// members.
/// </summary>
public class VAppConfigInfo : VmConfigInfo
{
   public VAppConfigInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.VApp.VAppConfigInfo);

   public static VAppConfigInfo PropertyPath
   {
      get
      {
	 return new VAppConfigInfo(MirroredType, "");
      }
   }

   public EntityConfigInfoArray EntityConfig
   {
      get
      {
	 // Returns an EntityConfigInfoArray descriptor, so the chain can continue from it.
	 return new EntityConfigInfoArray(_Provider, _Path + _Resolver + "entityConfig");
      }
   }

   public VirtualInfrastructure.PropertyPath Annotation
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(String));
      }
   }

   public VirtualInfrastructure.PropertyPath InstanceUuid
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(String));
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy
   {
      get
      {
	 // Returns the fully qualified Ext.ManagedByInfo descriptor.
	 return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {
/// <summary>
/// Descriptor for global Vmomi.VApp.VAppConfigSpec. It adds the same four member names as
/// VAppConfigInfo but derives from VmConfigSpec, so the two are distinct types.
/// </summary>
public class VAppConfigSpec : VmConfigSpec
{
   public VAppConfigSpec(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.VApp.VAppConfigSpec);

   public static VAppConfigSpec PropertyPath
   {
      get
      {
	 return new VAppConfigSpec(MirroredType, "");
      }
   }

   public EntityConfigInfoArray EntityConfig
   {
      get
      {
	 return new EntityConfigInfoArray(_Provider, _Path + _Resolver + "entityConfig");
      }
   }

   public VirtualInfrastructure.PropertyPath Annotation
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(String));
      }
   }

   public VirtualInfrastructure.PropertyPath InstanceUuid
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(String));
      }
   }

   public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy
   {
      get
      {
	 return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {
/// <summary>
/// Descriptor for global Vmomi.VApp.VAppImportSpec. It derives from ImportSpec and adds name, the
/// config spec, the pool spec and child.
/// </summary>
public class VAppImportSpec : ImportSpec
{
   public VAppImportSpec(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.VApp.VAppImportSpec);

   public static VAppImportSpec PropertyPath
   {
      get
      {
	 return new VAppImportSpec(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Name
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String));
      }
   }

   public VAppConfigSpec VAppConfigSpec
   {
      get
      {
	 // Returns the VAppConfigSpec descriptor above, so paths such as vAppConfigSpec followed by
	 // annotation can be built.
	 return new VAppConfigSpec(_Provider, _Path + _Resolver + "vAppConfigSpec");
      }
   }

   public ResourceConfigSpec ResourcePoolSpec
   {
      get
      {
	 return new ResourceConfigSpec(_Provider, _Path + _Resolver + "resourcePoolSpec");
      }
   }

   public VirtualInfrastructure.PropertyPath Child
   {
      get
      {
	 // Child ends the chain with the ImportSpec array type. No descriptor is returned, so members
	 // of a child spec are not reached through this getter.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "child", typeof(global::Vmomi.ImportSpecArray));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.View {
/// <summary>
/// Descriptor for global Vmomi.View.ManagedObjectView. Besides the view path, it exposes method
/// names resolved once per class.
/// </summary>
public class ManagedObjectView : View
{
   public ManagedObjectView(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   /// <summary>
   /// Has no initializer, because the static constructor assigns it. That must happen before the
   /// MethodNameProvider that reads it is built.
   /// </summary>
   private static Type MirroredType;

   public static ManagedObjectView PropertyPath
   {
      get
      {
	 return new ManagedObjectView(MirroredType, "");
      }
   }

   /// <summary>
   /// Runs once before the class is first used. MirroredType is assigned first because the provider
   /// below is constructed from it, and the readonly Destroy and GetView fields can only be set
   /// here.
   /// </summary>
   static ManagedObjectView()
   {
      MirroredType = typeof(global::Vmomi.View.ManagedObjectView);
      Destroy = null;
      GetView = null;
      VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      // The provider indexer takes two strings per method, and its result becomes the readonly
      // field value shared by all callers.
      Destroy = provider["Destroy", "destroy"];
      GetView = provider["GetView", "GetView"];
   }

   /// <summary>
   /// Static and readonly, so every use sees the value fixed by the static constructor.
   /// </summary>
   public readonly static VirtualInfrastructure.MethodName Destroy;

   public readonly static VirtualInfrastructure.MethodName GetView;

   public ManagedObjectArray View
   {
      get
      {
	 // Inside this class the name View refers to this property, which returns a ManagedObjectArray
	 // descriptor.
	 return new ManagedObjectArray(_Provider, _Path + _Resolver + "view");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.View {
/// <summary>
/// Element selector for lists of ManagedObjectView, built the same way as the rule-spec array but
/// keyed by the object itself.
/// </summary>
public class ManagedObjectViewArray : PropertyContainer
{
   public ManagedObjectViewArray(Type pt, String pp) : base(pt, pp)
   {}

   public ManagedObjectView this[global::Vmomi.View.ManagedObjectView key]
   {
      get
      {
	 // Casts the key to VirtualInfrastructure.ManagedObject before calling QK, which fixes the
	 // static type QK receives. The rule-spec array instead passes a Key property.
	 return new ManagedObjectView(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
      }
   }

   public VirtualInfrastructure.PropertyPath Length
   {
      get
      {
	 // Length is untyped, as in the other array selector.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
/// <summary>
/// Descriptor for global Vmomi.Vm.CdromInfo. It adds nothing beyond its mirrored type and root, and
/// any other members come from TargetInfo.
/// </summary>
public class CdromInfo : TargetInfo
{
   public CdromInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.CdromInfo);

   public static CdromInfo PropertyPath
   {
      get
      {
	 return new CdromInfo(MirroredType, "");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
/// <summary>
/// Descriptor for global Vmomi.Vm.ConfigTarget. Almost all of its members end the chain, and most
/// of those record a whole Vmomi array type.
/// </summary>
public class ConfigTarget : DynamicData
{
   public ConfigTarget(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.ConfigTarget);

   public static ConfigTarget PropertyPath
   {
      get
      {
	 return new ConfigTarget(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath NumCpus
   {
      get
      {
	 // numCpus, numCpuCores and numNumaNodes are plain int values.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpus", typeof(int));
      }
   }

   public VirtualInfrastructure.PropertyPath NumCpuCores
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuCores", typeof(int));
      }
   }

   public VirtualInfrastructure.PropertyPath NumNumaNodes
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numNumaNodes", typeof(int));
      }
   }

   public VirtualInfrastructure.PropertyPath SmcPresent
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "smcPresent", typeof(bool));
      }
   }

   public VirtualInfrastructure.PropertyPath Datastore
   {
      get
      {
	 // The device and network lists from here down to ideDisk each record a global Vmomi array
	 // type and return no descriptor, so their elements are not reachable through them.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(global::Vmomi.Vm.DatastoreInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Network
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(global::Vmomi.Vm.NetworkInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath DistributedVirtualPortgroup
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualPortgroup", typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath DistributedVirtualSwitch
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualSwitch", typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath CdRom
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cdRom", typeof(global::Vmomi.Vm.CdromInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Serial
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serial", typeof(global::Vmomi.Vm.SerialInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Parallel
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parallel", typeof(global::Vmomi.Vm.ParallelInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Sound
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sound", typeof(global::Vmomi.Vm.SoundInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Usb
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usb", typeof(global::Vmomi.Vm.UsbInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath Floppy
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "floppy", typeof(global::Vmomi.Vm.FloppyInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath LegacyNetworkInfo
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "legacyNetworkInfo", typeof(global::Vmomi.Vm.LegacyNetworkSwitchInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath ScsiPassthrough
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiPassthrough", typeof(global::Vmomi.Vm.ScsiPassthroughInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath ScsiDisk
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiDisk", typeof(global::Vmomi.Vm.ScsiDiskDeviceInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath IdeDisk
   {
      get
      {
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ideDisk", typeof(global::Vmomi.Vm.IdeDiskDeviceInfoArray));
      }
   }

   public VirtualInfrastructure.PropertyPath MaxMemMBOptimalPerf
   {
      get
      {
	 // Plain int, like the CPU counts.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemMBOptimalPerf", typeof(int));
      }
   }

   public ResourcePool.RuntimeInfo ResourcePool
   {
      get
      {
	 // Returns the nested RuntimeInfo descriptor of ResourcePool. In this type position,
	 // ResourcePool names the class, not this property.
	 return new ResourcePool.RuntimeInfo(_Provider, _Path + _Resolver + "resourcePool");
      }
   }

   public VirtualInfrastructure.PropertyPath AutoVmotion
   {
      get
      {
	 // AutoVmotion is bool?, while smcPresent above is plain bool.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoVmotion", typeof(bool?));
      }
   }

   public VirtualInfrastructure.PropertyPath PciPassthrough
   {
      get
      {
	 // Like the other device lists, this ends the chain with an array type.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pciPassthrough", typeof(global::Vmomi.Vm.PciPassthroughInfoArray));
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
/// <summary>
/// Descriptor for global Vmomi.Vm.DiskDeviceInfo. It derives from TargetInfo and adds capacity and
/// vm.
/// </summary>
public class DiskDeviceInfo : TargetInfo
{
   public DiskDeviceInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.DiskDeviceInfo);

   public static DiskDeviceInfo PropertyPath
   {
      get
      {
	 return new DiskDeviceInfo(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Capacity
   {
      get
      {
	 // Capacity is long?, so the declared type admits an absent value.
	 return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long?));
      }
   }

   public VirtualMachineArray Vm
   {
      get
      {
	 // Returns a VirtualMachineArray descriptor, so the chain can continue from it.
	 return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm");
      }
   }

}
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
/// <summary>
/// Descriptor for global Vmomi.Vm.FloppyInfo. Like CdromInfo, it adds only its mirrored type and
/// root.
/// </summary>
public class FloppyInfo : TargetInfo
{
   public FloppyInfo(Type pt, String pp) : base(pt, pp)
   {}

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.FloppyInfo);

   public static FloppyInfo PropertyPath
   {
      get
      {
	 return new FloppyInfo(MirroredType, "");
      }
   }

}
}
