/*
 * Supplies property-path builders for vApp data types, including two classes nested in CloneSpec
 * and a keyed container for EntityConfigInfo elements. Field getters extend the path with
 * _Resolver and a wire name. The container's indexer instead appends a key segment that QK
 * produces from the element's managed-object key, with no _Resolver in between. Leaves carry their
 * value type, while wrappers such as Datastore or ResourcePool let chains continue.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.VApp
{
	public class CloneSpec : DynamicData
	{
		public CloneSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static CloneSpec PropertyPath
		{
			get { return new CloneSpec(MirroredType, ""); }
		}

		public Datastore Location
		{
			// Datastore wrapper. ResourceMap below reuses the same "location" segment name for its
			// own datastore.
			get { return new Datastore(_Provider,_Path + _Resolver + "location"); }
		}

		public HostSystem Host
		{
			get { return new HostSystem(_Provider,_Path + _Resolver + "host"); }
		}

		public ResourceConfigSpec ResourceSpec
		{
			get { return new ResourceConfigSpec(_Provider,_Path + _Resolver + "resourceSpec"); }
		}

		public Folder VmFolder
		{
			get { return new Folder(_Provider,_Path + _Resolver + "vmFolder"); }
		}

		public VirtualInfrastructure.PropertyPath NetworkMapping
		{
			// Leaf typed NetworkMappingPairArray. The nested NetworkMappingPair wrapper is not
			// reached through this getter.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "networkMapping", typeof(global::Vmomi.VApp.CloneSpec.NetworkMappingPairArray)); }
		}

		/// <summary>
		/// Array wrapper, unlike NetworkMapping and ResourceMapping, which end the chain as typed
		/// leaves.
		/// </summary>
		public KeyValueArray Property
		{
			get { return new KeyValueArray(_Provider,_Path + _Resolver + "property"); }
		}

		public VirtualInfrastructure.PropertyPath ResourceMapping
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "resourceMapping", typeof(global::Vmomi.VApp.CloneSpec.ResourceMapArray)); }
		}

		public VirtualInfrastructure.PropertyPath Provisioning
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "provisioning", typeof(string)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.VApp.CloneSpec);

		/// <summary>
		/// Each nested class declares its own private MirroredType. Name lookup finds it before
		/// CloneSpec's, so GetMyType here returns the nested mirrored type.
		/// </summary>
		public class NetworkMappingPair : DynamicData
		{
			public NetworkMappingPair(Type pt, string pp) : base(pt, pp) {}
			protected override Type GetMyType()
			{
				return MirroredType;
			}

			public static new CloneSpec.NetworkMappingPair PropertyPath
			{
				// Root of a chain on the nested type, qualified through CloneSpec. Its segments
				// start from an empty path just as CloneSpec.PropertyPath's do.
				get { return new CloneSpec.NetworkMappingPair(MirroredType, ""); }
			}

			public Network Source
			{
				get { return new Network(_Provider,_Path + _Resolver + "source"); }
			}

			public Network Destination
			{
				get { return new Network(_Provider,_Path + _Resolver + "destination"); }
			}

			private static new Type MirroredType = typeof(global::Vmomi.VApp.CloneSpec.NetworkMappingPair);
		}

		public class ResourceMap : DynamicData
		{
			public ResourceMap(Type pt, string pp) : base(pt, pp) {}
			protected override Type GetMyType()
			{
				return MirroredType;
			}

			public static new CloneSpec.ResourceMap PropertyPath
			{
				get { return new CloneSpec.ResourceMap(MirroredType, ""); }
			}

			public ManagedEntity Source
			{
				// Source is a general ManagedEntity wrapper, whereas NetworkMappingPair narrows
				// its Source to Network.
				get { return new ManagedEntity(_Provider,_Path + _Resolver + "source"); }
			}

			public ResourcePool Parent
			{
				get { return new ResourcePool(_Provider,_Path + _Resolver + "parent"); }
			}

			public ResourceConfigSpec ResourceSpec
			{
				get { return new ResourceConfigSpec(_Provider,_Path + _Resolver + "resourceSpec"); }
			}

			public Datastore Location
			{
				get { return new Datastore(_Provider,_Path + _Resolver + "location"); }
			}

			private static new Type MirroredType = typeof(global::Vmomi.VApp.CloneSpec.ResourceMap);
		}
	}

	public class EntityConfigInfo : DynamicData
	{
		public EntityConfigInfo(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static EntityConfigInfo PropertyPath
		{
			get { return new EntityConfigInfo(MirroredType, ""); }
		}

		public ManagedEntity Key
		{
			// Wrapper under "key". EntityConfigInfoArray's indexer reads this same Key from an
			// element value to form its key segment.
			get { return new ManagedEntity(_Provider,_Path + _Resolver + "key"); }
		}

		public VirtualInfrastructure.PropertyPath Tag
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "tag", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath StartOrder
		{
			// StartOrder, StartDelay and StopDelay are int? leaves. StartAction and StopAction are
			// string leaves.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "startOrder", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath StartDelay
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "startDelay", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath WaitingForGuest
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "waitingForGuest", typeof(bool?)); }
		}

		public VirtualInfrastructure.PropertyPath StartAction
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "startAction", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath StopDelay
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "stopDelay", typeof(int?)); }
		}

		public VirtualInfrastructure.PropertyPath StopAction
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "stopAction", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath DestroyWithParent
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "destroyWithParent", typeof(bool?)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.VApp.EntityConfigInfo);
	}

	/// <summary>
	/// Has no GetMyType override, MirroredType field or static root. It is built only by passing a
	/// provider and a path to the constructor.
	/// </summary>
	public class EntityConfigInfoArray : PropertyContainer
	{
		public EntityConfigInfoArray(Type pt, string pp) : base(pt, pp) {}
		public EntityConfigInfo this[global::Vmomi.VApp.EntityConfigInfo key]
		{
			// Uses only the Key of the given value: it is cast to ManagedObject, passed to QK, and
			// the result is appended directly to _Path. A null argument throws
			// NullReferenceException at key.Key. The explicit cast throws InvalidCastException if
			// the Key object is not a ManagedObject.
			get { return new EntityConfigInfo(_Provider,_Path + QK((VirtualInfrastructure.ManagedObject)key.Key)); }
		}

		public VirtualInfrastructure.PropertyPath Length
		{
			// Uses the two-argument PropertyPath constructor, so no value type is recorded, unlike
			// the typed leaves elsewhere.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "length"); }
		}
	}

	public class IPAssignmentInfo : DynamicData
	{
		public IPAssignmentInfo(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static IPAssignmentInfo PropertyPath
		{
			get { return new IPAssignmentInfo(MirroredType, ""); }
		}

		public StringArray SupportedAllocationScheme
		{
			// StringArray wrappers for the two supported lists. The chosen values,
			// IpAllocationPolicy_ and IpProtocol, are string leaves.
			get { return new StringArray(_Provider,_Path + _Resolver + "supportedAllocationScheme"); }
		}

		public VirtualInfrastructure.PropertyPath IpAllocationPolicy_
		{
			// The property name carries a trailing underscore, but the wire segment is
			// "ipAllocationPolicy" without it.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ipAllocationPolicy", typeof(string)); }
		}

		public StringArray SupportedIpProtocol
		{
			get { return new StringArray(_Provider,_Path + _Resolver + "supportedIpProtocol"); }
		}

		public VirtualInfrastructure.PropertyPath IpProtocol
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ipProtocol", typeof(string)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.VApp.IPAssignmentInfo);
	}
}
