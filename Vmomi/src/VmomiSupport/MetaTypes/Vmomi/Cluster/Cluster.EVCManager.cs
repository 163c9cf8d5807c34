/*
 * Describes the managed EVC manager type for building typed property paths, and names its callable
 * methods. The static constructor asks a MethodNameProvider keyed by the mirrored type for each
 * MethodName, once per type load. Each property accessor appends one segment to the current path
 * and returns a node of the next type. The nested EVCState and CheckResult types follow the same
 * pattern for their own mirrored types, so a chain such as PropertyPath.EvcState.CurrentEVCModeKey
 * walks from the manager root down to a leaf.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class EVCManager : ExtensibleManagedObject
	{
		
		/// <summary>
		/// The static constructor reads this field. C# runs static field initializers before the
		/// static constructor body, so the provider never receives null here.
		/// </summary>
		private static Type MirroredType = typeof(global::Vmomi.Cluster.EVCManager);
		/// <summary>
		/// These fields start as null and are replaced once in the static constructor, where
		/// readonly still allows the assignment. Nothing can change them after that.
		/// </summary>
		public static readonly MethodName SetCustomValue = null;
		public static readonly MethodName GetValue = null;
		public static readonly MethodName GetAvailableField = null;
		public static readonly MethodName ConfigureEvc = null;
		public static readonly MethodName DisableEvc = null;
		public static readonly MethodName CheckConfigureEvc = null;
		public static readonly MethodName CheckAddHostEvc = null;
		public static readonly MethodName GetManagedCluster = null;
		public static readonly MethodName GetEvcState = null;
	
		/// <summary>
		/// pt and pp go straight to the base class. Accessors pass the current _Provider with an
		/// extended path, while PropertyPath passes MirroredType with an empty string.
		/// </summary>
		public EVCManager(Type pt, String pp) : base(pt, pp) { }
		
		/// <summary>
		/// Overrides the base hook to report the mirrored type instead of this wrapper's own type.
		/// </summary>
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		/// <summary>
		/// Root node. Each read creates a new instance with an empty path, so chains started from
		/// separate reads share no state.
		/// </summary>
		public static EVCManager PropertyPath {
			get { return new EVCManager(MirroredType, ""); }
		}
		
		static EVCManager() {
			// Each indexer call on the provider takes a pair of names, and its result fills one
			// field.
			MethodNameProvider mnp = new MethodNameProvider(MirroredType);
			SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
			ConfigureEvc = mnp["ConfigureEvc", "configureEvc"];
			DisableEvc = mnp["DisableEvc", "disableEvc"];
			CheckConfigureEvc = mnp["CheckConfigureEvc", "checkConfigureEvc"];
			CheckAddHostEvc = mnp["CheckAddHostEvc", "checkAddHostEvc"];
			GetValue = mnp["GetValue", "GetValue"];
			GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
			GetManagedCluster = mnp["GetManagedCluster", "GetManagedCluster"];
			GetEvcState = mnp["GetEvcState", "GetEvcState"];
		}
		
		// Property accessors
		public ClusterComputeResource ManagedCluster {
			// From the root, ManagedCluster yields "" + _Resolver + "managedCluster". A second hop
			// concatenates onto that, so EvcState.SupportedEVCMode becomes _Resolver + "evcState"
			// + _Resolver + "supportedEVCMode".
			get { return new ClusterComputeResource(_Provider, _Path + _Resolver + "managedCluster"); }
		}
		public EVCManager.EVCState EvcState {
			get { return new EVCManager.EVCState(_Provider, _Path + _Resolver + "evcState"); }
		}
		
		// Nested Types
		public class EVCState : DynamicData
		{
			/// <summary>
			/// This private MirroredType hides the outer one, so GetMyType and PropertyPath inside
			/// EVCState use the nested mirrored type.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Cluster.EVCManager.EVCState);
		
			public EVCState(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static EVCState PropertyPath {
				get { return new EVCState(MirroredType, ""); }
			}
			
			// Property accessors
			public EVCModeArray SupportedEVCMode {
				get { return new EVCModeArray(_Provider, _Path + _Resolver + "supportedEVCMode"); }
			}
			public PropertyPath CurrentEVCModeKey {
				// A leaf value comes back as a plain PropertyPath that records the expected value
				// type, here string, rather than as a typed wrapper node. GuaranteedCPUFeatures
				// does the same with an array type.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "currentEVCModeKey", typeof(string)); }
			}
			public PropertyPath GuaranteedCPUFeatures {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "guaranteedCPUFeatures", typeof(global::Vmomi.Host.CpuIdInfoArray)); }
			}
			public VmomiSupport.MetaTypes.Vmomi.Host.FeatureCapabilityArray FeatureCapability {
				// Written with full namespaces, since only the Vmomi and Cluster wrapper
				// namespaces are imported.
				get { return new VmomiSupport.MetaTypes.Vmomi.Host.FeatureCapabilityArray(_Provider, _Path + _Resolver + "featureCapability"); }
			}
			public VmomiSupport.MetaTypes.Vmomi.Host.FeatureMaskArray FeatureMask {
				get { return new VmomiSupport.MetaTypes.Vmomi.Host.FeatureMaskArray(_Provider, _Path + _Resolver + "featureMask"); }
			}
			public VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray FeatureRequirement {
				get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray(_Provider, _Path + _Resolver + "featureRequirement"); }
			}
		}
		
		public class CheckResult : DynamicData
		{
			/// <summary>
			/// This private field hides the outer MirroredType, so a CheckResult root reports the
			/// nested check result type.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Cluster.EVCManager.CheckResult);
		
			public CheckResult(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static CheckResult PropertyPath {
				get { return new CheckResult(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath EvcModeKey {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "evcModeKey", typeof(string)); }
			}
			public VmomiSupport.MetaTypes.MethodFault Error {
				// Error is typed as the MethodFault wrapper from the MetaTypes namespace, and its
				// path ends in "error".
				get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error"); }
			}
			public HostSystemArray Host {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); }
			}
		}
	}
}
