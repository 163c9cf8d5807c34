/*
 * Builds a tree of path-building meta types mirroring the event-argument types in
 * global::Vmomi.Event. EventArgument is the root. RoleEventArgument and ProfileEventArgument
 * derive from it directly and each declares its own Name. EntityEventArgument adds Name once, and
 * every other class here derives from it and adds a single reference to a managed-object meta
 * type. Each class keeps its own private MirroredType and overrides GetMyType to return it, so an
 * instance reports its exact mirrored type. No array companions are declared here.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	/// <summary>
	/// Root of the argument hierarchy; it declares no property paths, only the mirrored type and
	/// the empty-path root.
	/// </summary>
	public class EventArgument : DynamicData {
		private static Type MirroredType = typeof(global::Vmomi.Event.EventArgument);

		public EventArgument(Type pt, String pp) : base(pt, pp) { }

		/// <summary>
		/// Every subclass overrides this again with its own private MirroredType; dropping one
		/// override would make that subclass report its parent's mirrored type.
		/// </summary>
		protected override Type GetMyType() { return MirroredType; }

		public static EventArgument PropertyPath { get { return new EventArgument(MirroredType, ""); } }
	}
	public class RoleEventArgument : EventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.RoleEventArgument);

		public RoleEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static RoleEventArgument PropertyPath { get { return new RoleEventArgument(MirroredType, ""); } }
		/// <summary>
		/// RoleId carries int as its value type and Name carries String; both are leaf paths with
		/// nothing to chain beyond them.
		/// </summary>
		public PropertyPath RoleId { get { return new PropertyPath(_Provider, (_Path + _Resolver + "roleId"), typeof(int)); } }
		public PropertyPath Name { get { return new PropertyPath(_Provider, (_Path + _Resolver + "name"), typeof(String)); } }
	}
	public class EntityEventArgument : EventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.EntityEventArgument);

		public EntityEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static EntityEventArgument PropertyPath { get { return new EntityEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Declared once here and inherited by every entity-argument subclass, so, for example,
		/// VmEventArgument.PropertyPath.Name yields _Resolver + "name" from the empty root.
		/// </summary>
		public PropertyPath Name { get { return new PropertyPath(_Provider, (_Path + _Resolver + "name"), typeof(String)); } }
	}
	public class ManagedEntityEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.ManagedEntityEventArgument);

		public ManagedEntityEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static ManagedEntityEventArgument PropertyPath { get { return new ManagedEntityEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Returns a ManagedEntity meta type instead of a leaf, so further member paths can be
		/// chained under the "entity" segment.
		/// </summary>
		public ManagedEntity Entity { get { return new ManagedEntity(_Provider, (_Path + _Resolver + "entity")); } }
	}
	public class FolderEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.FolderEventArgument);

		public FolderEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static FolderEventArgument PropertyPath { get { return new FolderEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Follows the same pattern as Entity: the folder reference is a Folder meta type rooted at
		/// this path plus _Resolver + "folder".
		/// </summary>
		public Folder Folder { get { return new Folder(_Provider, (_Path + _Resolver + "folder")); } }
	}
	public class DatacenterEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.DatacenterEventArgument);

		public DatacenterEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static DatacenterEventArgument PropertyPath { get { return new DatacenterEventArgument(MirroredType, ""); } }
		public Datacenter Datacenter { get { return new Datacenter(_Provider, (_Path + _Resolver + "datacenter")); } }
	}
	public class ComputeResourceEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.ComputeResourceEventArgument);

		public ComputeResourceEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static ComputeResourceEventArgument PropertyPath { get { return new ComputeResourceEventArgument(MirroredType, ""); } }
		public ComputeResource ComputeResource { get { return new ComputeResource(_Provider, (_Path + _Resolver + "computeResource")); } }
	}
	public class ResourcePoolEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolEventArgument);

		public ResourcePoolEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static ResourcePoolEventArgument PropertyPath { get { return new ResourcePoolEventArgument(MirroredType, ""); } }
		/// <summary>
		/// From the static root, ResourcePoolEventArgument.PropertyPath.ResourcePool gives an
		/// object whose path is _Resolver + "resourcePool", ready for deeper chaining.
		/// </summary>
		public ResourcePool ResourcePool { get { return new ResourcePool(_Provider, (_Path + _Resolver + "resourcePool")); } }
	}
	public class HostEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.HostEventArgument);

		public HostEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static HostEventArgument PropertyPath { get { return new HostEventArgument(MirroredType, ""); } }
		/// <summary>
		/// The property is named Host and returns a HostSystem meta type; the segment written is
		/// "host".
		/// </summary>
		public HostSystem Host { get { return new HostSystem(_Provider, (_Path + _Resolver + "host")); } }
	}
	public class VmEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.VmEventArgument);

		public VmEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static VmEventArgument PropertyPath { get { return new VmEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Vm returns a VirtualMachine meta type, so the "vm" segment can be extended by that
		/// type's own members.
		/// </summary>
		public VirtualMachine Vm { get { return new VirtualMachine(_Provider, (_Path + _Resolver + "vm")); } }
	}
	public class DatastoreEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.DatastoreEventArgument);

		public DatastoreEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static DatastoreEventArgument PropertyPath { get { return new DatastoreEventArgument(MirroredType, ""); } }
		public Datastore Datastore { get { return new Datastore(_Provider, (_Path + _Resolver + "datastore")); } }
	}
	public class NetworkEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.NetworkEventArgument);

		public NetworkEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static NetworkEventArgument PropertyPath { get { return new NetworkEventArgument(MirroredType, ""); } }
		public Network Network { get { return new Network(_Provider, (_Path + _Resolver + "network")); } }
	}
	public class AlarmEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.AlarmEventArgument);

		public AlarmEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static AlarmEventArgument PropertyPath { get { return new AlarmEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Alarm.Alarm is a type name resolved against the enclosing namespaces, so it names the
		/// Alarm meta type and not this property; the path segment is "alarm".
		/// </summary>
		public Alarm.Alarm Alarm { get { return new Alarm.Alarm(_Provider, (_Path + _Resolver + "alarm")); } }
	}
	public class ScheduledTaskEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskEventArgument);

		public ScheduledTaskEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static ScheduledTaskEventArgument PropertyPath { get { return new ScheduledTaskEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Scheduler.ScheduledTask likewise binds through the enclosing namespaces; the returned
		/// meta type sits under the "scheduledTask" segment.
		/// </summary>
		public Scheduler.ScheduledTask ScheduledTask { get { return new Scheduler.ScheduledTask(_Provider, (_Path + _Resolver + "scheduledTask")); } }
	}
	/// <summary>
	/// Derives from EventArgument, not EntityEventArgument, so it declares its own Name alongside
	/// the Profile reference.
	/// </summary>
	public class ProfileEventArgument : EventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.ProfileEventArgument);

		public ProfileEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static ProfileEventArgument PropertyPath { get { return new ProfileEventArgument(MirroredType, ""); } }
		/// <summary>
		/// Profile.Profile is a type name resolved through the enclosing namespaces; the result
		/// chains under the "profile" segment.
		/// </summary>
		public Profile.Profile Profile { get { return new Profile.Profile(_Provider, (_Path + _Resolver + "profile")); } }
		public PropertyPath Name { get { return new PropertyPath(_Provider, (_Path + _Resolver + "name"), typeof(String)); } }
	}
	public class DvsEventArgument : EntityEventArgument {
		private static Type MirroredType = typeof(global::Vmomi.Event.DvsEventArgument);

		public DvsEventArgument(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static DvsEventArgument PropertyPath { get { return new DvsEventArgument(MirroredType, ""); } }
		/// <summary>
		/// The switch reference is a DistributedVirtualSwitch meta type under the "dvs" segment,
		/// following the same single-reference pattern as the other entity arguments.
		/// </summary>
		public DistributedVirtualSwitch Dvs { get { return new DistributedVirtualSwitch(_Provider, (_Path + _Resolver + "dvs")); } }
	}
}
