/*
 * Builds typed property paths and remote method names for host-profile, profile-engine, scheduler
 * and storage-placement types. Every descriptor class pairs a private static MirroredType, the
 * runtime type it stands for, with a GetMyType override and a static PropertyPath property that
 * roots a new instance at the empty path. Each instance property returns a new descriptor or
 * PropertyPath whose path is the parent's _Path followed by _Resolver and a fixed segment, so
 * chaining getters spells out a nested path one step at a time. The two manager classes fill
 * static MethodName fields once, in their static constructors, from a MethodNameProvider bound to
 * MirroredType. The array classes extend a path by key or expose a length segment.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host {
    using VirtualInfrastructure;
    
    
	
	/// <summary>
	/// Describes a collection of profile managers with two members: an indexer that extends the
	/// path by key, and a length leaf.
	/// </summary>
	public class ProfileManagerArray : PropertyContainer {
		
		public ProfileManagerArray(System.Type pt, string pp) : 
				base(pt, pp) {
		}

		/// <summary>
		/// Unlike named members, this appends the text from PropertyContainer.QK directly to _Path
		/// with no _Resolver before it. It returns a full ProfileManager descriptor so paths can
		/// continue from the chosen element.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager this[global::Vmomi.Profile.Host.ProfileManager key] {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager(this._Provider, (this._Path + (PropertyContainer.QK(key))));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				// Built through the two-argument PropertyPath constructor, so, unlike the leaves
				// elsewhere in this document, no leaf value type is recorded.
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
			}
		}
	}
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine {
    using VirtualInfrastructure;
    
    /// <summary>
    /// Pairs a distributed portgroup ConfigInfo descriptor with the portgroup's port key strings.
    /// </summary>
    public class DvPortgroupInfo : DynamicData {
		
		public DvPortgroupInfo(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return DvPortgroupInfo.MirroredType;
        }
		public static DvPortgroupInfo PropertyPath {
			get {
				return new DvPortgroupInfo(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Returns the ConfigInfo descriptor nested in DistributedVirtualPortgroup, so paths can
		/// continue into portgroup configuration.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo Config {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo(this._Provider, (this._Path + (this._Resolver + "config")));
			}
		}
		
		public StringArray PortKeys {
			get {
				return new StringArray(this._Provider, (this._Path + (this._Resolver + "portKeys")));
			}
		}
		
		private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo);
	}
	
	/// <summary>
	/// Gathers host capability, configuration, user accounts, portgroups, permissions, roles,
	/// extensions and agent VM names. Capability, Config and Extension return descriptors for
	/// further chaining; the others are typed leaves.
	/// </summary>
	public class HostInfo : DynamicData {
		
		public HostInfo(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return HostInfo.MirroredType;
        }
		public static HostInfo PropertyPath {
			get {
				return new HostInfo(MirroredType, "");
			}
		}

		public VmomiSupport.MetaTypes.Vmomi.Host.Capability Capability {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Host.Capability(this._Provider, (this._Path + (this._Resolver + "capability")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo Config {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo(this._Provider, (this._Path + (this._Resolver + "config")));
			}
		}
		
		/// <summary>
		/// A leaf typed with the mirrored UserSearchResultArray, not an array descriptor.
		/// </summary>
		public VirtualInfrastructure.PropertyPath UserAccount {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "userAccount")), typeof(global::Vmomi.UserSearchResultArray));
			}
		}
		
		/// <summary>
		/// DvPortgroupInfo has a descriptor in this namespace, but this member is a leaf typed with
		/// the mirrored DvPortgroupInfoArray, so its elements are not reached through that
		/// descriptor from here.
		/// </summary>
		public VirtualInfrastructure.PropertyPath PortgroupInfo {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "portgroupInfo")), typeof(global::Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray));
			}
		}
		
		/// <summary>
		/// Permission and Role are both leaves typed with array types nested in the mirrored
		/// AuthorizationManager.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Permission {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "permission")), typeof(global::Vmomi.AuthorizationManager.PermissionArray));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Role {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "role")), typeof(global::Vmomi.AuthorizationManager.RoleArray));
			}
		}
		
		public ExtensionArray Extension {
			get {
				return new ExtensionArray(this._Provider, (this._Path + (this._Resolver + "extension")));
			}
		}
		
		/// <summary>
		/// The two agent VM members are plain string leaves for a datastore name and a network
		/// name.
		/// </summary>
		public VirtualInfrastructure.PropertyPath AgentVmDatastoreName {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "agentVmDatastoreName")), typeof(string));
			}
		}
		
		public VirtualInfrastructure.PropertyPath AgentVmNetworkName {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "agentVmNetworkName")), typeof(string));
			}
		}
		
		private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostInfo);
	}
	
	
	/// <summary>
	/// Same shape as ProfileManagerArray, but elements resolve to the profile-engine
	/// HostProfileManager descriptor.
	/// </summary>
	public class HostProfileManagerArray : PropertyContainer {
		
		public HostProfileManagerArray(System.Type pt, string pp) : 
				base(pt, pp) {
		}

		public VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager this[global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager key] {
			get {
				// The key text is appended with no _Resolver before it, so the element path
				// follows the collection path directly.
				return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager(this._Provider, (this._Path + (PropertyContainer.QK(key))));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
			}
		}
	}
}

namespace VmomiSupport.MetaTypes.Vmomi.Scheduler {
    using VirtualInfrastructure;
    
    /// <summary>
    /// Extends the ScheduledTaskSpec descriptor, so spec members defined there are reachable
    /// alongside the run-state members added here.
    /// </summary>
    public class ScheduledTaskInfo : VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskSpec {
		
		public ScheduledTaskInfo(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return ScheduledTaskInfo.MirroredType;
        }	
		public static ScheduledTaskInfo PropertyPath {
			get {
				return new ScheduledTaskInfo(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Returns a ScheduledTask descriptor, so callers can chain from the info back into the
		/// task object's own paths.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask ScheduledTask {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask(this._Provider, (this._Path + (this._Resolver + "scheduledTask")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Inv.ManagedEntity Entity {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Inv.ManagedEntity(this._Provider, (this._Path + (this._Resolver + "entity")));
			}
		}
		
		/// <summary>
		/// LastModifiedTime is typed as DateTime, while NextRunTime and PrevRunTime below use
		/// Nullable&lt;DateTime&gt;. Only the run times are declared as possibly absent.
		/// </summary>
		public VirtualInfrastructure.PropertyPath LastModifiedTime {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "lastModifiedTime")), typeof(System.DateTime));
			}
		}
		
		public VirtualInfrastructure.PropertyPath LastModifiedUser {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "lastModifiedUser")), typeof(string));
			}
		}
		
		public VirtualInfrastructure.PropertyPath NextRunTime {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "nextRunTime")), typeof(System.Nullable<System.DateTime>));
			}
		}
		
		public VirtualInfrastructure.PropertyPath PrevRunTime {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "prevRunTime")), typeof(System.Nullable<System.DateTime>));
			}
		}
		
		/// <summary>
		/// Typed with the mirrored TaskInfo.State, so this leaf shares its type with regular task
		/// state.
		/// </summary>
		public VirtualInfrastructure.PropertyPath State {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "state")), typeof(global::Vmomi.TaskInfo.State));
			}
		}
		
		/// <summary>
		/// Returns a MethodFault descriptor rather than a leaf, so fault members can be reached by
		/// chaining.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Fault.MethodFault Error {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Fault.MethodFault(this._Provider, (this._Path + (this._Resolver + "error")));
			}
		}
		
		/// <summary>
		/// Declared as object, so this leaf records no specific value type.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Result {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "result")), typeof(object));
			}
		}
		
		/// <summary>
		/// Progress is int?, a nullable integer, unlike DiskId elsewhere in this document, which is
		/// a plain int.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Progress {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "progress")), typeof(int?));
			}
		}
		
		/// <summary>
		/// The active task is a Scheduler.Task descriptor, while TaskObject below is only a leaf
		/// typed as ManagedObject.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Scheduler.Task ActiveTask {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Scheduler.Task(this._Provider, (this._Path + (this._Resolver + "activeTask")));
			}
		}
		
		public VirtualInfrastructure.PropertyPath TaskObject {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "taskObject")), typeof(VirtualInfrastructure.ManagedObject));
			}
		}
		
		private static System.Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskInfo);
	}
}

namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
    using VirtualInfrastructure;
    
    /// <summary>
    /// Describes the target storage pod and per-VM initial configurations. VmPodConfig and
    /// DiskLocator below are descriptors matching the mirrored element types named by the array
    /// leaves.
    /// </summary>
    public class PodSelectionSpec : DynamicData {
		
		public PodSelectionSpec(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return PodSelectionSpec.MirroredType;
        }
		public static PodSelectionSpec PropertyPath {
			get {
				return new PodSelectionSpec(MirroredType, "");
			}
		}
		
		/// <summary>
		/// A leaf typed with the mirrored VmPodConfigArray, not the VmPodConfig descriptor below,
		/// so typed chaining stops here.
		/// </summary>
		public VirtualInfrastructure.PropertyPath InitialVmConfig {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "initialVmConfig")), typeof(global::Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray));
			}
		}
		
		/// <summary>
		/// For example, StoragePlacementSpec.PropertyPath.PodSelectionSpec.StoragePod yields the
		/// empty root path, then _Resolver and podSelectionSpec, then that descriptor's _Resolver
		/// and storagePod.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.StorageDrs.StoragePod StoragePod {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.StoragePod(this._Provider, (this._Path + (this._Resolver + "storagePod")));
			}
		}
		
		/// <summary>
		/// Hides nothing here, but each nested class below declares its own MirroredType, which
		/// hides this one inside that class.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec);
		
		/// <summary>
		/// Per-VM pod configuration: its own target pod, disk locators, VM config info and inter-VM
		/// rules.
		/// </summary>
		public class VmPodConfig : DynamicData {
			
			public VmPodConfig(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return PodSelectionSpec.VmPodConfig.MirroredType;
	        }
			public static PodSelectionSpec.VmPodConfig PropertyPath {
				get {
					return new PodSelectionSpec.VmPodConfig(MirroredType, "");
				}
			}
			
			/// <summary>
			/// Uses the same storagePod segment as the outer spec; the two differ only in the path
			/// prefix they are appended to.
			/// </summary>
			public VmomiSupport.MetaTypes.Vmomi.StorageDrs.StoragePod StoragePod {
				get {
					return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.StoragePod(this._Provider, (this._Path + (this._Resolver + "storagePod")));
				}
			}
			
			public VirtualInfrastructure.PropertyPath Disk {
				get {
					// Typed with the mirrored DiskLocatorArray, so it is a leaf and not the
					// DiskLocator descriptor declared after this class.
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "disk")), typeof(global::Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray));
				}
			}
			
			public VmomiSupport.MetaTypes.Vmomi.StorageDrs.VmConfigInfo VmConfig {
				get {
					return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.VmConfigInfo(this._Provider, (this._Path + (this._Resolver + "vmConfig")));
				}
			}
			
			/// <summary>
			/// Returns a RuleInfoArray descriptor from the cluster namespace, so rule members can
			/// be chained, unlike Disk.
			/// </summary>
			public VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray InterVmRule {
				get {
					return new VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray(this._Provider, (this._Path + (this._Resolver + "interVmRule")));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig);
		}
		
		/// <summary>
		/// Describes one disk's placement: its id, move type, backing info and profile specs.
		/// </summary>
		public class DiskLocator : DynamicData {
			
			public DiskLocator(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return PodSelectionSpec.DiskLocator.MirroredType;
	        }
			public static PodSelectionSpec.DiskLocator PropertyPath {
				get {
					return new PodSelectionSpec.DiskLocator(MirroredType, "");
				}
			}
			
			/// <summary>
			/// Typed as a plain int, so this leaf is declared as always present, unlike the
			/// nullable integers elsewhere in this document.
			/// </summary>
			public VirtualInfrastructure.PropertyPath DiskId {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "diskId")), typeof(int));
				}
			}
			
			public VirtualInfrastructure.PropertyPath DiskMoveType {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "diskMoveType")), typeof(string));
				}
			}
			
			/// <summary>
			/// Returns the BackingInfo descriptor nested in VirtualDevice, so backing members can
			/// be chained.
			/// </summary>
			public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo {
				get {
					return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(this._Provider, (this._Path + (this._Resolver + "diskBackingInfo")));
				}
			}
			
			public VirtualInfrastructure.PropertyPath Profile {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "profile")), typeof(global::Vmomi.Vm.ProfileSpecArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.StorageDrs.PodSelectionSpec.DiskLocator);
		}
	}
		
	/// <summary>
	/// Describes a storage placement request: the placement type, priority, target VM, pod
	/// selection, clone, config and relocate specs, resource pool, host, folder and lease settings.
	/// </summary>
	public class StoragePlacementSpec : DynamicData {
		
		public StoragePlacementSpec(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return StoragePlacementSpec.MirroredType;
        }
		public static StoragePlacementSpec PropertyPath {
			get {
				return new StoragePlacementSpec(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Because this class has a member named Type, its constructor parameter must be written as
		/// System.Type. An unqualified Type inside the class would bind to this property.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Type {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "type")), typeof(string));
			}
		}
		
		/// <summary>
		/// Typed with the mirrored VirtualMachine.MovePriority.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Priority {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "priority")), typeof(global::Vmomi.VirtualMachine.MovePriority));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Vm.VirtualMachine Vm {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Vm.VirtualMachine(this._Provider, (this._Path + (this._Resolver + "vm")));
			}
		}
		
		/// <summary>
		/// Returns the PodSelectionSpec descriptor from this namespace, so the whole pod-selection
		/// tree can be chained from a placement spec.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.StorageDrs.PodSelectionSpec PodSelectionSpec {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.PodSelectionSpec(this._Provider, (this._Path + (this._Resolver + "podSelectionSpec")));
			}
		}
		
		/// <summary>
		/// CloneSpec, ConfigSpec and RelocateSpec all return VM descriptors for chaining, while
		/// CloneName is a string leaf.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec CloneSpec {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec(this._Provider, (this._Path + (this._Resolver + "cloneSpec")));
			}
		}
		
		public VirtualInfrastructure.PropertyPath CloneName {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "cloneName")), typeof(string));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec ConfigSpec {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(this._Provider, (this._Path + (this._Resolver + "configSpec")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(this._Provider, (this._Path + (this._Resolver + "relocateSpec")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Compute.ResourcePool ResourcePool {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Compute.ResourcePool(this._Provider, (this._Path + (this._Resolver + "resourcePool")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Host.HostSystem Host {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Host.HostSystem(this._Provider, (this._Path + (this._Resolver + "host")));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Inv.Folder Folder {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Inv.Folder(this._Provider, (this._Path + (this._Resolver + "folder")));
			}
		}
		
		/// <summary>
		/// DisallowPrerequisiteMoves is bool? and ResourceLeaseDurationSec is int?, so both leaves
		/// are declared nullable.
		/// </summary>
		public VirtualInfrastructure.PropertyPath DisallowPrerequisiteMoves {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "disallowPrerequisiteMoves")), typeof(bool?));
			}
		}
		
		public VirtualInfrastructure.PropertyPath ResourceLeaseDurationSec {
			get {
				return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "resourceLeaseDurationSec")), typeof(int?));
			}
		}
		
		/// <summary>
		/// Set by an initializer and read by GetMyType and PropertyPath; no static constructor or
		/// method names depend on it in this class.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Vmomi.StorageDrs.StoragePlacementSpec);
	}
}
