/*
 * Builds typed property paths for Sms fault, auth and storage types. Each meta class mirrors one
 * type, keeps it in a static MirroredType that GetMyType returns, and offers a static PropertyPath
 * that starts a new root with an empty path string. Member properties extend the path by appending
 * _Resolver and the member's wire name. A member either ends the chain with a PropertyPath that
 * carries the CLR value type, or returns another meta class so the path can be walked further.
 * Each path object is built anew on every access.
 */
using System;
using VirtualInfrastructure;
using Vmomi;

namespace VmomiSupport.MetaTypes.Sms.Fault
{
	/// <summary>
	/// Mirrors Sms.Fault.CertificateAuthorityFault and inherits whatever path members the
	/// ProviderRegistrationFault meta class defines.
	/// </summary>
	public class CertificateAuthorityFault : ProviderRegistrationFault
	{
		/// <summary>
		/// A static type handle shared by all instances; GetMyType returns it, and the root
		/// PropertyPath passes it as the first constructor argument.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Sms.Fault.CertificateAuthorityFault);

		public CertificateAuthorityFault(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		/// <summary>
		/// Each read returns a new root whose path string is empty, so
		/// CertificateAuthorityFault.PropertyPath.FaultCode produces _Resolver followed by
		/// faultCode.
		/// </summary>
		public static CertificateAuthorityFault PropertyPath => new CertificateAuthorityFault(MirroredType, "");

		/// <summary>
		/// Ends the path: typeof(int) matches the int FaultCode on the data object, and faultCode
		/// matches that property's FilteredAs name.
		/// </summary>
		public VirtualInfrastructure.PropertyPath FaultCode => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "faultCode", typeof(int));
	}

	/// <summary>
	/// The same mirror pattern, with no members beyond the root PropertyPath.
	/// </summary>
	public class CertificateNotImported : ProviderRegistrationFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.CertificateNotImported);

		public CertificateNotImported(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static CertificateNotImported PropertyPath => new CertificateNotImported(MirroredType, "");
	}

	/// <summary>
	/// Derives from the VvolRebindFault meta class below, just as the data type derives from
	/// VvolRebindFault, so any path members of the base are reachable from here.
	/// </summary>
	public class VmscProfileNotSupported : VvolRebindFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.VmscProfileNotSupported);

		public VmscProfileNotSupported(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static VmscProfileNotSupported PropertyPath => new VmscProfileNotSupported(MirroredType, "");
	}

	/// <summary>
	/// Adds providerId, which returns a StringArray built on the extended path instead of a typed
	/// PropertyPath, so the path can go on past the list.
	/// </summary>
	public class CertificateRefreshFailed : MethodFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.CertificateRefreshFailed);

		public CertificateRefreshFailed(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static CertificateRefreshFailed PropertyPath => new CertificateRefreshFailed(MirroredType, "");

		public StringArray ProviderId => new StringArray(_Provider, _Path + _Resolver + "providerId");
	}

	/// <summary>
	/// A plain mirror with no members of its own.
	/// </summary>
	public class CertificateRevocationFailed : MethodFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.CertificateRevocationFailed);

		public CertificateRevocationFailed(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static CertificateRevocationFailed PropertyPath => new CertificateRevocationFailed(MirroredType, "");
	}

	/// <summary>
	/// A plain mirror with no members of its own.
	/// </summary>
	public class InvalidLogin : MethodFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.InvalidLogin);

		public InvalidLogin(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static InvalidLogin PropertyPath => new InvalidLogin(MirroredType, "");
	}

	/// <summary>
	/// The base meta class for VmscProfileNotSupported above; apart from the mirror plumbing it
	/// declares nothing.
	/// </summary>
	public class VvolRebindFault : MethodFault
	{
		private static System.Type MirroredType = typeof(global::Sms.Fault.VvolRebindFault);

		public VvolRebindFault(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static VvolRebindFault PropertyPath => new VvolRebindFault(MirroredType, "");
	}
}
namespace VmomiSupport.MetaTypes.Sms.Auth
{
	/// <summary>
	/// The meta class for the managed Sms.Auth.SessionManager. Besides the root path, it publishes
	/// MethodName handles for LoginByToken and Logout.
	/// </summary>
	public class SessionManager : PropertyContainer
	{
		private static System.Type MirroredType = typeof(global::Sms.Auth.SessionManager);

		/// <summary>
		/// Declared null here and assigned in the static constructor, which readonly static fields
		/// allow. Static field initializers, MirroredType among them, run before the static
		/// constructor body, so MirroredType is already set when the provider is built.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName LoginByToken = null;

		public static readonly VirtualInfrastructure.MethodName Logout = null;

		public SessionManager(System.Type pt, string pp) : base(pt, pp)
		{
		}

		static SessionManager()
		{
			// Each lookup pairs the C# method name with its lower-camel wire name, for example
			// Logout with logout.
			global::VirtualInfrastructure.MethodNameProvider methodNameProvider = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
			LoginByToken = methodNameProvider["LoginByToken", "loginByToken"];
			Logout = methodNameProvider["Logout", "logout"];
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static SessionManager PropertyPath => new SessionManager(MirroredType, "");
	}

	/// <summary>
	/// A path over a list of SessionManager references, used to address one element or the list's
	/// length.
	/// </summary>
	public class SessionManagerArray : PropertyContainer
	{
		public SessionManagerArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexing by a SessionManager key appends QK(key) directly to _Path with no _Resolver in
		/// between, unlike named members, and returns a SessionManager meta object for that
		/// element.
		/// </summary>
		public SessionManager this[global::Sms.Auth.SessionManager key] => new SessionManager(_Provider, _Path + QK(key));

		/// <summary>
		/// Ends at the list's length and, unlike the typed members elsewhere, passes no value type.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Length => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
	}
}
namespace VmomiSupport.MetaTypes.Sms.Provider
{
}
namespace VmomiSupport.MetaTypes.Sms.Storage
{
	/// <summary>
	/// Its boolean and numeric members are typed bool? and long?, so those values may be absent,
	/// while the two identifiers are typed string.
	/// </summary>
	public class BackingConfig : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.BackingConfig);

		public BackingConfig(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static BackingConfig PropertyPath => new BackingConfig(MirroredType, "");

		public VirtualInfrastructure.PropertyPath ThinProvisionBackingIdentifier => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thinProvisionBackingIdentifier", typeof(string));

		public VirtualInfrastructure.PropertyPath DeduplicationBackingIdentifier => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deduplicationBackingIdentifier", typeof(string));

		public VirtualInfrastructure.PropertyPath AutoTieringEnabled => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoTieringEnabled", typeof(bool?));

		public VirtualInfrastructure.PropertyPath DeduplicationEfficiency => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deduplicationEfficiency", typeof(long?));

		public VirtualInfrastructure.PropertyPath PerformanceOptimizationInterval => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "performanceOptimizationInterval", typeof(long?));
	}

	/// <summary>
	/// CapacityInMB and UsedSpaceInMB use a non-nullable long, unlike the optional long? members of
	/// BackingConfig.
	/// </summary>
	public class BackingStoragePool : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.BackingStoragePool);

		public BackingStoragePool(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static BackingStoragePool PropertyPath => new BackingStoragePool(MirroredType, "");

		public VirtualInfrastructure.PropertyPath Uuid => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));

		public VirtualInfrastructure.PropertyPath Type => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));

		public VirtualInfrastructure.PropertyPath CapacityInMB => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInMB", typeof(long));

		public VirtualInfrastructure.PropertyPath UsedSpaceInMB => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usedSpaceInMB", typeof(long));
	}

	public class BatchErrorResult : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.BatchErrorResult);

		public BatchErrorResult(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static BatchErrorResult PropertyPath => new BatchErrorResult(MirroredType, "");

		/// <summary>
		/// Error returns the MethodFault meta class from VmomiSupport.MetaTypes, so fault members
		/// can be appended after error.
		/// </summary>
		public MethodFault Error => new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
	}

	public class BatchReturnStatus : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.BatchReturnStatus);

		public BatchReturnStatus(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static BatchReturnStatus PropertyPath => new BatchReturnStatus(MirroredType, "");

		public VirtualInfrastructure.PropertyPath UniqueId => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uniqueId", typeof(string));

		/// <summary>
		/// A nested meta object: BatchReturnStatus.PropertyPath.ReturnStatus.Error builds
		/// _Resolver, returnStatus, _Resolver, error, with each level appending one segment to the
		/// path it received.
		/// </summary>
		public BatchErrorResult ReturnStatus => new BatchErrorResult(_Provider, _Path + _Resolver + "returnStatus");
	}

	public class DatastoreBackingPoolMapping : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.DatastoreBackingPoolMapping);

		public DatastoreBackingPoolMapping(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static DatastoreBackingPoolMapping PropertyPath => new DatastoreBackingPoolMapping(MirroredType, "");

		/// <summary>
		/// Datastore uses a DatastoreArray meta class and can be walked further, whereas
		/// BackingStoragePool ends the path and only records the type
		/// Sms.Storage.BackingStoragePoolArray.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore => new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore");

		public VirtualInfrastructure.PropertyPath BackingStoragePool => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingStoragePool", typeof(global::Sms.Storage.BackingStoragePoolArray));
	}

	public class DatastoreSet : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.DatastoreSet);

		public DatastoreSet(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static DatastoreSet PropertyPath => new DatastoreSet(MirroredType, "");

		public VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore => new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore");
	}

	public class DrsMigrationCapabilityResultEx : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.DrsMigrationCapabilityResultEx);

		public DrsMigrationCapabilityResultEx(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static DrsMigrationCapabilityResultEx PropertyPath => new DrsMigrationCapabilityResultEx(MirroredType, "");

		/// <summary>
		/// Ends the path typed as DatastoreSetArray, so the datastore member of each set is
		/// reachable only from a DatastoreSet root, not from here.
		/// </summary>
		public VirtualInfrastructure.PropertyPath NonRecommendedDatastoreSet => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nonRecommendedDatastoreSet", typeof(global::Sms.Storage.DatastoreSetArray));
	}

	/// <summary>
	/// Mixes path-ending members, where maxVvolSizeInMB is a non-nullable long, with StringArray
	/// members for providerId and arrayId.
	/// </summary>
	public class StorageContainer : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.StorageContainer);

		public StorageContainer(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static StorageContainer PropertyPath => new StorageContainer(MirroredType, "");

		public VirtualInfrastructure.PropertyPath Uuid => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));

		public VirtualInfrastructure.PropertyPath Name => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));

		public VirtualInfrastructure.PropertyPath MaxVvolSizeInMB => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxVvolSizeInMB", typeof(long));

		public StringArray ProviderId => new StringArray(_Provider, _Path + _Resolver + "providerId");

		public StringArray ArrayId => new StringArray(_Provider, _Path + _Resolver + "arrayId");
	}

	public class StorageContainerResult : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.StorageContainerResult);

		public StorageContainerResult(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static StorageContainerResult PropertyPath => new StorageContainerResult(MirroredType, "");

		/// <summary>
		/// Both members end the path and record array types, one from Sms.Storage and one from
		/// Sms.Provider.
		/// </summary>
		public VirtualInfrastructure.PropertyPath StorageContainer => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageContainer", typeof(global::Sms.Storage.StorageContainerArray));

		public VirtualInfrastructure.PropertyPath ProviderInfo => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "providerInfo", typeof(global::Sms.Provider.ProviderInfoArray));
	}

	public class StorageContainerSpec : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.StorageContainerSpec);

		public StorageContainerSpec(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static StorageContainerSpec PropertyPath => new StorageContainerSpec(MirroredType, "");

		/// <summary>
		/// ContainerId returns a StringArray built on the extended path, so it can go on past the
		/// list instead of ending there.
		/// </summary>
		public StringArray ContainerId => new StringArray(_Provider, _Path + _Resolver + "containerId");
	}

	public class VvolRebindSpec : Vmomi.DynamicData
	{
		private static System.Type MirroredType = typeof(global::Sms.Storage.VvolRebindSpec);

		public VvolRebindSpec(System.Type pt, string pp) : base(pt, pp)
		{
		}

		protected override System.Type GetMyType()
		{
			return MirroredType;
		}

		public static VvolRebindSpec PropertyPath => new VvolRebindSpec(MirroredType, "");

		/// <summary>
		/// storageContainerId and vvolId match the FilteredAs names on Sms.Storage.VvolRebindSpec,
		/// and typeof(string) matches the type of its StorageContainerId property.
		/// </summary>
		public VirtualInfrastructure.PropertyPath StorageContainerId => new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageContainerId", typeof(string));

		public StringArray VvolId => new StringArray(_Provider, _Path + _Resolver + "vvolId");
	}
}
