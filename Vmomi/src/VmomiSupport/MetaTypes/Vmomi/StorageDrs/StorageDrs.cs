/*
 * Maps the storage DRS data types to chainable property-path builders. Each class keeps the path
 * handed to its constructor and reports its mirrored type through GetMyType. Each field becomes
 * either a leaf PropertyPath carrying the field's value type or a nested wrapper that continues
 * the chain. Paths grow only by concatenation: a member's path is the parent path, then _Resolver,
 * then the wire name. For example, ConfigInfo.PropertyPath.PodConfig.Enabled yields "" + _Resolver
 * + "podConfig" + _Resolver + "enabled".
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs
{
	public class ApplyRecommendationResult : DynamicData
	{
		/// <summary>
		/// Both arguments go to the base. The getters below forward their own _Provider as the
		/// first argument, and the static root passes MirroredType.
		/// </summary>
		public ApplyRecommendationResult(Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Returns the private MirroredType field at the end of this class, which hides any
		/// inherited member of that name, so each class reports its own mirrored type.
		/// </summary>
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static ApplyRecommendationResult PropertyPath
		{
			// Starting point for chains on this type. The empty path means the first segment
			// begins with _Resolver.
			get { return new ApplyRecommendationResult(MirroredType, ""); }
		}

		public VirtualMachine Vm
		{
			// VirtualMachine is a wrapper, not a leaf, so the chain can continue into the VM's own
			// members below "vm".
			get { return new VirtualMachine(_Provider,_Path + _Resolver + "vm"); }
		}

		/// <summary>
		/// A static field initializer, so it is set before GetMyType or the static PropertyPath
		/// getter can read it.
		/// </summary>
		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.ApplyRecommendationResult);
	}

	public class ConfigInfo : DynamicData
	{
		public ConfigInfo(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static ConfigInfo PropertyPath
		{
			get { return new ConfigInfo(MirroredType, ""); }
		}

		public PodConfigInfo PodConfig
		{
			// PodConfig returns a wrapper exposing the pod's fields. VmConfig, by contrast, is a
			// leaf typed as the whole VmConfigInfoArray, so nothing chains after it from this
			// class.
			get { return new PodConfigInfo(_Provider,_Path + _Resolver + "podConfig"); }
		}

		public VirtualInfrastructure.PropertyPath VmConfig
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "vmConfig", typeof(global::Vmomi.StorageDrs.VmConfigInfoArray)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.ConfigInfo);
	}

	public class ConfigSpec : DynamicData
	{
		public ConfigSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static ConfigSpec PropertyPath
		{
			get { return new ConfigSpec(MirroredType, ""); }
		}

		public PodConfigSpec PodConfigSpec
		{
			// The property name matches its wire segment "podConfigSpec", whereas ConfigInfo maps
			// PodConfig to "podConfig".
			get { return new PodConfigSpec(_Provider,_Path + _Resolver + "podConfigSpec"); }
		}

		public VirtualInfrastructure.PropertyPath VmConfigSpec
		{
			// Leaf typed with the spec array type. Like VmConfig in ConfigInfo, it ends the chain.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "vmConfigSpec", typeof(global::Vmomi.StorageDrs.VmConfigSpecArray)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.ConfigSpec);
	}

	/// <summary>
	/// Inherits from ArrayUpdateSpec, so a chain from this class can reach that base's members as
	/// well as Info.
	/// </summary>
	public class VmConfigSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec
	{
		public VmConfigSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new VmConfigSpec PropertyPath
		{
			get { return new VmConfigSpec(MirroredType, ""); }
		}

		public VmConfigInfo Info
		{
			// Steps into a VmConfigInfo wrapper: Info.Vm appends _Resolver + "info" and then
			// _Resolver + "vm".
			get { return new VmConfigInfo(_Provider,_Path + _Resolver + "info"); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.VmConfigSpec);
	}

	public class PodConfigInfo : DynamicData
	{
		public PodConfigInfo(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new PodConfigInfo PropertyPath
		{
			get { return new PodConfigInfo(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath Enabled
		{
			// Recorded as bool here. PodConfigSpec records the same segment as bool?, so the type
			// a leaf carries depends on which class the chain passed through.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "enabled", typeof(bool)); }
		}

		public VirtualInfrastructure.PropertyPath IoLoadBalanceEnabled
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLoadBalanceEnabled", typeof(bool)); }
		}

		public VirtualInfrastructure.PropertyPath DefaultVmBehavior
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "defaultVmBehavior", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath LoadBalanceInterval
		{
			// Leaf typed int?, unlike the plain bool of Enabled in this class.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "loadBalanceInterval", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath DefaultIntraVmAffinity
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "defaultIntraVmAffinity", typeof(bool?)); }
		}

		public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
		{
			// The same SpaceLoadBalanceConfig wrapper is returned from PodConfigSpec, so the
			// threshold members below are reachable from both the info and the spec.
			get { return new SpaceLoadBalanceConfig(_Provider,_Path + _Resolver + "spaceLoadBalanceConfig"); }
		}

		public IoLoadBalanceConfig IoLoadBalanceConfig
		{
			get { return new IoLoadBalanceConfig(_Provider,_Path + _Resolver + "ioLoadBalanceConfig"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray Rule
		{
			// Rule and Option return array wrappers here. PodConfigSpec instead exposes its "rule"
			// and "option" segments as leaf PropertyPaths typed with the spec array types.
			get { return new VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray(_Provider,_Path + _Resolver + "rule"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option
		{
			get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider,_Path + _Resolver + "option"); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.PodConfigInfo);
	}

	public class SpaceLoadBalanceConfig : DynamicData
	{
		public SpaceLoadBalanceConfig(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new SpaceLoadBalanceConfig PropertyPath
		{
			get { return new SpaceLoadBalanceConfig(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilizationThreshold
		{
			// Both thresholds are int? leaves; the chain ends at each of them.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilizationThreshold", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath MinSpaceUtilizationDifference
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "minSpaceUtilizationDifference", typeof(int?)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.SpaceLoadBalanceConfig);
	}

	public class IoLoadBalanceConfig : DynamicData
	{
		public IoLoadBalanceConfig(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new IoLoadBalanceConfig PropertyPath
		{
			get { return new IoLoadBalanceConfig(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath IoLatencyThreshold
		{
			// Same pattern as SpaceLoadBalanceConfig: two int? leaves under the parent's
			// "ioLoadBalanceConfig" segment.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLatencyThreshold", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath IoLoadImbalanceThreshold
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLoadImbalanceThreshold", typeof(int?)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.IoLoadBalanceConfig);
	}

	public class PodConfigSpec : DynamicData
	{
		public PodConfigSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new PodConfigSpec PropertyPath
		{
			get { return new PodConfigSpec(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath Enabled
		{
			// bool?, where PodConfigInfo records bool for the same segment name.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "enabled", typeof(bool?)); }
		}

		public VirtualInfrastructure.PropertyPath IoLoadBalanceEnabled
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLoadBalanceEnabled", typeof(bool?)); }
		}

		public VirtualInfrastructure.PropertyPath DefaultVmBehavior
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "defaultVmBehavior", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath LoadBalanceInterval
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "loadBalanceInterval", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath DefaultIntraVmAffinity
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "defaultIntraVmAffinity", typeof(bool?)); }
		}

		public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
		{
			get { return new SpaceLoadBalanceConfig(_Provider,_Path + _Resolver + "spaceLoadBalanceConfig"); }
		}

		public IoLoadBalanceConfig IoLoadBalanceConfig
		{
			get { return new IoLoadBalanceConfig(_Provider,_Path + _Resolver + "ioLoadBalanceConfig"); }
		}

		public VirtualInfrastructure.PropertyPath Rule
		{
			// Leaf typed RuleSpecArray rather than a wrapper, so no element or field can follow
			// it.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "rule", typeof(global::Vmomi.Cluster.RuleSpecArray)); }
		}

		public VirtualInfrastructure.PropertyPath Option
		{
			// Leaf typed OptionSpecArray. The OptionSpec wrapper below is not reached through this
			// getter.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "option", typeof(global::Vmomi.StorageDrs.OptionSpecArray)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.PodConfigSpec);
	}

	/// <summary>
	/// Element-level wrapper on ArrayUpdateSpec. Its single member, Option, leads to an OptionValue
	/// wrapper under "option".
	/// </summary>
	public class OptionSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec
	{
		public OptionSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new OptionSpec PropertyPath
		{
			get { return new OptionSpec(MirroredType, ""); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Option.OptionValue Option
		{
			get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValue(_Provider,_Path + _Resolver + "option"); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.OptionSpec);
	}

	/// <summary>
	/// Derives from Cluster.Action, so a chain can reach that base's members as well as the
	/// storage-specific ones below.
	/// </summary>
	public class StorageMigrationAction : VmomiSupport.MetaTypes.Vmomi.Cluster.Action
	{
		public StorageMigrationAction(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new StorageMigrationAction PropertyPath
		{
			get { return new StorageMigrationAction(MirroredType, ""); }
		}

		public VirtualMachine Vm
		{
			get { return new VirtualMachine(_Provider,_Path + _Resolver + "vm"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec
		{
			get { return new VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(_Provider,_Path + _Resolver + "relocateSpec"); }
		}

		public Datastore Source
		{
			// Source and Destination are both Datastore wrappers, kept apart only by their segment
			// names "source" and "destination".
			get { return new Datastore(_Provider,_Path + _Resolver + "source"); }
		}

		public Datastore Destination
		{
			get { return new Datastore(_Provider,_Path + _Resolver + "destination"); }
		}

		public VirtualInfrastructure.PropertyPath SizeTransferred
		{
			// Typed long, not nullable, unlike the float? metrics that follow.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "sizeTransferred", typeof(long)); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilSrcBefore
		{
			// The before and after utilization and latency values are all float? leaves. Each one
			// names its own segment, with Src or Dst and Before or After built into the wire name.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilSrcBefore", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilDstBefore
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilDstBefore", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilSrcAfter
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilSrcAfter", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilDstAfter
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilDstAfter", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath IoLatencySrcBefore
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLatencySrcBefore", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath IoLatencyDstBefore
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLatencyDstBefore", typeof(float?)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.StorageMigrationAction);
	}

	/// <summary>
	/// Unlike StorageMigrationAction, there is only a Destination datastore, and the metrics have
	/// no source or destination split.
	/// </summary>
	public class StoragePlacementAction : VmomiSupport.MetaTypes.Vmomi.Cluster.Action
	{
		public StoragePlacementAction(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static new StoragePlacementAction PropertyPath
		{
			get { return new StoragePlacementAction(MirroredType, ""); }
		}

		public VirtualMachine Vm
		{
			get { return new VirtualMachine(_Provider,_Path + _Resolver + "vm"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec
		{
			get { return new VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(_Provider,_Path + _Resolver + "relocateSpec"); }
		}

		public Datastore Destination
		{
			get { return new Datastore(_Provider,_Path + _Resolver + "destination"); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilBefore
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilBefore", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath SpaceUtilAfter
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "spaceUtilAfter", typeof(float?)); }
		}

		public VirtualInfrastructure.PropertyPath IoLatencyBefore
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ioLatencyBefore", typeof(float?)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.StoragePlacementAction);
	}

	public class StoragePlacementResult : DynamicData
	{
		public StoragePlacementResult(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static StoragePlacementResult PropertyPath
		{
			get { return new StoragePlacementResult(MirroredType, ""); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray Recommendations
		{
			// Array wrapper for the recommendations, so the chain can continue into it.
			get { return new VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray(_Provider,_Path + _Resolver + "recommendations"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Cluster.DrsFaults DrsFault
		{
			// The wrapper type is plural, DrsFaults, while its segment is the singular "drsFault".
			get { return new VmomiSupport.MetaTypes.Vmomi.Cluster.DrsFaults(_Provider,_Path + _Resolver + "drsFault"); }
		}

		public Task Task
		{
			// Task wrapper, so members of the task object can follow "task" in the chain.
			get { return new Task(_Provider,_Path + _Resolver + "task"); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.StoragePlacementResult);
	}

	public class VmConfigInfo : DynamicData
	{
		public VmConfigInfo(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static VmConfigInfo PropertyPath
		{
			get { return new VmConfigInfo(MirroredType, ""); }
		}

		public VirtualMachine Vm
		{
			get { return new VirtualMachine(_Provider,_Path + _Resolver + "vm"); }
		}

		public VirtualInfrastructure.PropertyPath Enabled
		{
			// bool?, as in PodConfigSpec, not the plain bool used by PodConfigInfo.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "enabled", typeof(bool?)); }
		}

		public VirtualInfrastructure.PropertyPath Behavior
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "behavior", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath IntraVmAffinity
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "intraVmAffinity", typeof(bool?)); }
		}

		public VirtualDiskAntiAffinityRuleSpec IntraVmAntiAffinity
		{
			// Returns a wrapper, so anti-affinity rule members chain after "intraVmAntiAffinity".
			// IntraVmAffinity above is a bool? leaf.
			get { return new VirtualDiskAntiAffinityRuleSpec(_Provider,_Path + _Resolver + "intraVmAntiAffinity"); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.StorageDrs.VmConfigInfo);
	}
}
