/*
 * Builds typed path objects for distributed-switch data types. Each class holds a provider and a
 * path string, and each field getter returns a new wrapper whose path is the current path, then
 * the base class's _Resolver string, then a fixed field literal. A static PropertyPath getter on
 * each class gives a root built from an empty path string, so getters can be chained:
 * NetworkResourcePool.PropertyPath.AllocationInfo_.Limit appends allocationInfo and then limit,
 * each after the resolver. GetMyType reports the matching global::Vmomi.Dvs type, which is kept in
 * a private static field per class. The Array classes extend a path by an element key or by length
 * instead of a field name, and no getter caches its result.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for KeyedOpaqueData. Unlike the other classes here it derives from
/// InheritablePolicy, while its nested ConfigInfo, ConfigSpec and KeyedOpaqueDataList derive from
/// DynamicData and share no instance state with it.
/// </summary>
public class KeyedOpaqueData: InheritablePolicy
{
	// builders
	public   KeyedOpaqueData(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	/// <summary>
	/// Overrides the base hook with this class's own MirroredType, so the wrapper reports the Vmomi
	/// type its paths belong to rather than a base type.
	/// </summary>
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	/// <summary>
	/// Root accessor: pairs the mirrored type with an empty path string, so the field getters below
	/// start building names from nothing. Each call allocates a new root.
	/// </summary>
	public   static KeyedOpaqueData PropertyPath
	{
		get
		{
			return new KeyedOpaqueData(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Key
	{
		get
		{
			// The string literal is what goes into the path. Renaming the C# property leaves paths
			// unchanged, but editing the literal changes them. typeof(string) records the value
			// type at this path.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "key" , typeof(string));
		}
	}

	public   PropertyPath OpaqueData
	{
		get
		{
			// The value type recorded here is Binary, not string, so consumers of this path see
			// the opaque data as binary content.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "opaqueData" , typeof(Binary));
		}
	}

	/// <summary>
	/// Static and per class. Each nested class declares its own field with this name, which hides
	/// this one inside it, so every GetMyType returns its own class's type.
	/// </summary>
	private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData);


	/// <summary>
	/// Path wrapper for KeyedOpaqueData.ConfigInfo. Its paths join onto whatever path it was built
	/// with, so it can serve as a root or as a step in a longer chain.
	/// </summary>
	public class ConfigInfo : DynamicData
	{
		// builders
		public   ConfigInfo(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		protected override Type GetMyType()
		{
			return MirroredType;
		}
		
		
		/// <summary>
		/// Root for ConfigInfo paths, built from the MirroredType declared inside ConfigInfo, not
		/// the enclosing class's field.
		/// </summary>
		public   static KeyedOpaqueData.ConfigInfo PropertyPath
		{
			get
			{
				return new KeyedOpaqueData.ConfigInfo(MirroredType, "");
			}
		}

		// properties
		public   PropertyPath DvsUuid
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "dvsUuid" , typeof(string));
			}
		}

		public   PropertyPath PortKey
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "portKey" , typeof(string));
			}
		}

		public   PropertyPath PortgroupKey
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "portgroupKey" , typeof(string));
			}
		}

		public   HostSystem Host
		{
			get
			{
				// Returns a HostSystem wrapper instead of a leaf PropertyPath, so callers can keep
				// chaining into host fields after the host segment. No value type is passed.
				return new HostSystem(this._Provider , this._Path + this._Resolver + "host");
			}
		}

		public   KeyedOpaqueDataArray KeyedOpaqueData
		{
			get
			{
				// Returns the array wrapper. One element is then reached through its indexer with
				// a real Vmomi KeyedOpaqueData instance, or the count through Length.
				return new KeyedOpaqueDataArray(this._Provider , this._Path + this._Resolver + "keyedOpaqueData");
			}
		}

		private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.ConfigInfo);
	}

	
	/// <summary>
	/// Path wrapper for KeyedOpaqueData.ConfigSpec, with an operation field and a single keyed
	/// entry.
	/// </summary>
	public class ConfigSpec : DynamicData
	{
		// builders
		public   ConfigSpec(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		protected override Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public   static KeyedOpaqueData.ConfigSpec PropertyPath
		{
			get
			{
				return new KeyedOpaqueData.ConfigSpec(MirroredType, "");
			}
		}

		// properties
		public   PropertyPath Operation
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "operation" , typeof(string));
			}
		}

		public   KeyedOpaqueData KeyedOpaqueData
		{
			get
			{
				// Unlike ConfigInfo and KeyedOpaqueDataList, this getter builds a single
				// KeyedOpaqueData wrapper, not an array, so chaining goes straight on to Key or
				// OpaqueData. Here new KeyedOpaqueData names the enclosing class, not this
				// property.
				return new KeyedOpaqueData(this._Provider , this._Path + this._Resolver + "keyedOpaqueData");
			}
		}

		private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.ConfigSpec);
	}

	
	/// <summary>
	/// Path wrapper for a list type whose only field is the keyedOpaqueData array.
	/// </summary>
	public class KeyedOpaqueDataList : DynamicData
	{
		// builders
		public   KeyedOpaqueDataList(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		protected override Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public   static KeyedOpaqueData.KeyedOpaqueDataList PropertyPath
		{
			get
			{
				return new KeyedOpaqueData.KeyedOpaqueDataList(MirroredType, "");
			}
		}

		// properties
		public   KeyedOpaqueDataArray KeyedOpaqueData
		{
			get
			{
				// Same construction as ConfigInfo.KeyedOpaqueData: an array wrapper under
				// keyedOpaqueData.
				return new KeyedOpaqueDataArray(this._Provider , this._Path + this._Resolver + "keyedOpaqueData");
			}
		}

		private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList);
	}
}

/// <summary>
/// Path wrapper for a list of KeyedOpaqueData values. It derives from PropertyContainer and, unlike
/// the element classes, has no MirroredType or GetMyType of its own.
/// </summary>
public class KeyedOpaqueDataArray : PropertyContainer
{
	// builders
	public   KeyedOpaqueDataArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	/// <summary>
	/// Selects one element by the Key of a real Vmomi object. QK turns that key into a segment that
	/// is appended with no _Resolver in front, so the segment's format is left entirely to QK. A
	/// null argument throws NullReferenceException when key.Key is read.
	/// </summary>
	public   KeyedOpaqueData this[global::Vmomi.Dvs.KeyedOpaqueData key]
	{
		get 
		{
			return new KeyedOpaqueData(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			// Uses the two-argument PropertyPath constructor, so no value type is recorded, unlike
			// the field getters.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for a network resource pool: plain string fields plus a nested allocation block.
/// </summary>
public class NetworkResourcePool : DynamicData
{
	// builders
	public   NetworkResourcePool(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static NetworkResourcePool PropertyPath
	{
		get
		{
			return new NetworkResourcePool(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Key
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "key" , typeof(string));
		}
	}

	public   PropertyPath Name
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "name" , typeof(string));
		}
	}

	public   PropertyPath Description
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "description" , typeof(string));
		}
	}

	public   PropertyPath ConfigVersion
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "configVersion" , typeof(string));
		}
	}

	/// <summary>
	/// A member named AllocationInfo would clash with the nested class of that name declared below,
	/// so the path is exposed as AllocationInfo_. The literal is still allocationInfo.
	/// </summary>
	public   NetworkResourcePool.AllocationInfo AllocationInfo_
	{
		get
		{
			return new NetworkResourcePool.AllocationInfo(this._Provider , this._Path + this._Resolver + "allocationInfo");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool);

	// nested types
	public class AllocationInfo : DynamicData
	{
		// builders
		public   AllocationInfo(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		/// <summary>
		/// Inside AllocationInfo, MirroredType resolves to the nested field, so this returns
		/// NetworkResourcePool.AllocationInfo's type.
		/// </summary>
		protected override Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public   static NetworkResourcePool.AllocationInfo PropertyPath
		{
			get
			{
				return new NetworkResourcePool.AllocationInfo(MirroredType, "");
			}
		}

		// properties
		public   PropertyPath Limit
		{
			get
			{
				// Records nullable long, so a limit at this path can be null as well as a number.
				// PriorityTag below is likewise int?.
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "limit" , typeof(long?));
			}
		}

		public   SharesInfo Shares
		{
			get
			{
				// Returns a SharesInfo wrapper, so the chain can continue into the share fields.
				return new SharesInfo(this._Provider , this._Path + this._Resolver + "shares");
			}
		}

		public   PropertyPath PriorityTag
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "priorityTag" , typeof(int?));
			}
		}

		private static Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool.AllocationInfo);
	}

	
	/// <summary>
	/// Path wrapper for the pool's config spec. It repeats the pool's fields except Key's position
	/// and order differ, and ordering does not affect paths because each getter stands alone.
	/// </summary>
	public class ConfigSpec : DynamicData
	{
		// builders
		public   ConfigSpec(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		protected override Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public   static NetworkResourcePool.ConfigSpec PropertyPath
		{
			get
			{
				return new NetworkResourcePool.ConfigSpec(MirroredType, "");
			}
		}

		// properties
		public   PropertyPath Key
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "key" , typeof(string));
			}
		}

		public   PropertyPath ConfigVersion
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "configVersion" , typeof(string));
			}
		}

		public   NetworkResourcePool.AllocationInfo AllocationInfo
		{
			get
			{
				// The property can be named AllocationInfo here because ConfigSpec holds no nested
				// type of that name. The getter builds the outer
				// NetworkResourcePool.AllocationInfo wrapper.
				return new NetworkResourcePool.AllocationInfo(this._Provider , this._Path + this._Resolver + "allocationInfo");
			}
		}

		public   PropertyPath Name
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "name" , typeof(string));
			}
		}

		public   PropertyPath Description
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "description" , typeof(string));
			}
		}

		private static Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool.ConfigSpec);
	}

	
	/// <summary>
	/// Array wrapper for ConfigSpec. Unlike NetworkResourcePoolArray it is nested inside
	/// NetworkResourcePool, so callers name it NetworkResourcePool.ConfigSpecArray.
	/// </summary>
	public class ConfigSpecArray : PropertyContainer
	{
		// builders
		public   ConfigSpecArray(Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		public   NetworkResourcePool.ConfigSpec this[global::Vmomi.Dvs.NetworkResourcePool.ConfigSpec key]
		{
			get 
			{
				// Same key rule as the other indexers: key.Key from a real Vmomi ConfigSpec goes
				// through QK and is appended directly to the path.
				return new NetworkResourcePool.ConfigSpec(this._Provider , this._Path + QK(key.Key));
			}
		}
		
		
		public PropertyPath Length
		{
			get
			{
				return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
			}
		}
	}
	}

/// <summary>
/// Namespace-level array wrapper for pools. Its indexer and Length work the same way as
/// KeyedOpaqueDataArray's.
/// </summary>
public class NetworkResourcePoolArray : PropertyContainer
{
	// builders
	public   NetworkResourcePoolArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   NetworkResourcePool this[global::Vmomi.Dvs.NetworkResourcePool key]
	{
		get 
		{
			// A null pool argument throws when key.Key is read. Otherwise QK's segment follows the
			// current path with no resolver.
			return new NetworkResourcePool(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for the entity attached to a port, with one managed-entity field and three string
/// fields.
/// </summary>
public class PortConnectee : DynamicData
{
	// builders
	public   PortConnectee(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static PortConnectee PropertyPath
	{
		get
		{
			return new PortConnectee(MirroredType, "");
		}
	}

	// properties
	public   ManagedEntity ConnectedEntity
	{
		get
		{
			// Returns a ManagedEntity wrapper rather than a leaf, so the chain can continue into
			// the connected entity's own fields.
			return new ManagedEntity(this._Provider , this._Path + this._Resolver + "connectedEntity");
		}
	}

	public   PropertyPath NicKey
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "nicKey" , typeof(string));
		}
	}

	public   PropertyPath Type
	{
		get
		{
			// This property is named Type and returns a path to the type field. It is unrelated to
			// System.Type.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "type" , typeof(string));
		}
	}

	public   PropertyPath AddressHint
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "addressHint" , typeof(string));
		}
	}

	/// <summary>
	/// Spelled System.Type so the declaration is not read as the Type property above. It is the
	/// same type the other classes use for MirroredType.
	/// </summary>
	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.PortConnectee);
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for a port connection: three string keys and a cookie.
/// </summary>
public class PortConnection : DynamicData
{
	// builders
	public   PortConnection(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static PortConnection PropertyPath
	{
		get
		{
			return new PortConnection(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath SwitchUuid
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "switchUuid" , typeof(string));
		}
	}

	public   PropertyPath PortgroupKey
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "portgroupKey" , typeof(string));
		}
	}

	public   PropertyPath PortKey
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "portKey" , typeof(string));
		}
	}

	public   PropertyPath ConnectionCookie
	{
		get
		{
			// The cookie is recorded as nullable int, so a connection path can carry no cookie
			// value.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "connectionCookie" , typeof(int?));
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Dvs.PortConnection);
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for port search criteria. Its flags are nullable bool, and its key fields are
/// string arrays.
/// </summary>
public class PortCriteria : DynamicData
{
	// builders
	public   PortCriteria(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static PortCriteria PropertyPath
	{
		get
		{
			return new PortCriteria(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Connected
	{
		get
		{
			// Connected, Active, UplinkPort and Inside all record bool?, so each flag can be
			// absent rather than only true or false.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "connected" , typeof(bool?));
		}
	}

	public   PropertyPath Active
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "active" , typeof(bool?));
		}
	}

	public   PropertyPath UplinkPort
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "uplinkPort" , typeof(bool?));
		}
	}

	public   ManagedEntity Scope
	{
		get
		{
			return new ManagedEntity(this._Provider , this._Path + this._Resolver + "scope");
		}
	}

	public   StringArray PortgroupKey
	{
		get
		{
			// Returns a StringArray wrapper, so a path can name the whole key list or go on to its
			// elements. PortKey below works the same way.
			return new StringArray(this._Provider , this._Path + this._Resolver + "portgroupKey");
		}
	}

	public   PropertyPath Inside
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "inside" , typeof(bool?));
		}
	}

	public   StringArray PortKey
	{
		get
		{
			return new StringArray(this._Provider , this._Path + this._Resolver + "portKey");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Dvs.PortCriteria);
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for per-port traffic counters.
/// </summary>
public class PortStatistics : DynamicData
{
	// builders
	public   PortStatistics(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static PortStatistics PropertyPath
	{
		get
		{
			return new PortStatistics(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath PacketsInMulticast
	{
		get
		{
			// Every counter in this class records non-nullable long, unlike the nullable types
			// used in PortCriteria and AllocationInfo.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsInMulticast" , typeof(long));
		}
	}

	public   PropertyPath PacketsOutMulticast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsOutMulticast" , typeof(long));
		}
	}

	public   PropertyPath BytesInMulticast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesInMulticast" , typeof(long));
		}
	}

	public   PropertyPath BytesOutMulticast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesOutMulticast" , typeof(long));
		}
	}

	public   PropertyPath PacketsInUnicast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsInUnicast" , typeof(long));
		}
	}

	public   PropertyPath PacketsOutUnicast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsOutUnicast" , typeof(long));
		}
	}

	public   PropertyPath BytesInUnicast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesInUnicast" , typeof(long));
		}
	}

	public   PropertyPath BytesOutUnicast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesOutUnicast" , typeof(long));
		}
	}

	public   PropertyPath PacketsInBroadcast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsInBroadcast" , typeof(long));
		}
	}

	public   PropertyPath PacketsOutBroadcast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsOutBroadcast" , typeof(long));
		}
	}

	public   PropertyPath BytesInBroadcast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesInBroadcast" , typeof(long));
		}
	}

	public   PropertyPath BytesOutBroadcast
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bytesOutBroadcast" , typeof(long));
		}
	}

	public   PropertyPath PacketsInDropped
	{
		get
		{
			// The dropped and exception counters follow the same in/out pattern as the traffic
			// counters above.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsInDropped" , typeof(long));
		}
	}

	public   PropertyPath PacketsOutDropped
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsOutDropped" , typeof(long));
		}
	}

	public   PropertyPath PacketsInException
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsInException" , typeof(long));
		}
	}

	public   PropertyPath PacketsOutException
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "packetsOutException" , typeof(long));
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Dvs.PortStatistics);
}
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
	
/// <summary>
/// Path wrapper for product identification. All seven fields record string.
/// </summary>
public class ProductSpec : DynamicData
{
	// builders
	public   ProductSpec(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static ProductSpec PropertyPath
	{
		get
		{
			return new ProductSpec(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Name
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "name" , typeof(string));
		}
	}

	public   PropertyPath Vendor
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "vendor" , typeof(string));
		}
	}

	public   PropertyPath Version
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "version" , typeof(string));
		}
	}

	public   PropertyPath Build
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "build" , typeof(string));
		}
	}

	public   PropertyPath ForwardingClass
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "forwardingClass" , typeof(string));
		}
	}

	public   PropertyPath BundleId
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bundleId" , typeof(string));
		}
	}

	public   PropertyPath BundleUrl
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "bundleUrl" , typeof(string));
		}
	}

	/// <summary>
	/// Mirrors global::Vmomi.Dvs.ProductSpec; GetMyType above returns it.
	/// </summary>
	private static Type MirroredType = typeof(global::Vmomi.Dvs.ProductSpec);
}
}
