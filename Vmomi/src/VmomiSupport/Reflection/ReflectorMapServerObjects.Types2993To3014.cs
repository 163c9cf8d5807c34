namespace VmomiSupport.Reflection
{
	using System;
	using System.Collections.Generic;
	using VirtualInfrastructure;

	public partial class ReflectorMapServerObjects : IReflectorDefinition
	{
		#region Do not edit code in this region.
		private static object Create2993()
		{
			return new Vmomi.Fault.InsufficientStandbyCpuResource();
		}

		private static object CreateArrayOf2993(int capacity)
		{
			return new Vmomi.Fault.InsufficientStandbyCpuResourceArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2994(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InsufficientStandbyMemoryResource);
			fis = new List<ReflectorFieldInfo>(2);

			fi = new ReflectorFieldInfo(
				"available",
				new ReflectorFieldGetter(Get2994__Available),
				new ReflectorFieldSetter(Set2994__Available)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"requested",
				new ReflectorFieldGetter(Get2994__Requested),
				new ReflectorFieldSetter(Set2994__Requested)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InsufficientStandbyMemoryResource), new ReflectorConstructor(Create2994));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientStandbyMemoryResourceArray), new ReflectorArrayConstructor(CreateArrayOf2994));
		}

		private static object Get2994__Available(object src)
		{
			return ((Vmomi.Fault.InsufficientStandbyMemoryResource)src).Available;
		}

		private static void Set2994__Available(object dst, object fieldValue)
		{
			((Vmomi.Fault.InsufficientStandbyMemoryResource)dst).Available = (long)fieldValue;
		}

		private static object Get2994__Requested(object src)
		{
			return ((Vmomi.Fault.InsufficientStandbyMemoryResource)src).Requested;
		}

		private static void Set2994__Requested(object dst, object fieldValue)
		{
			((Vmomi.Fault.InsufficientStandbyMemoryResource)dst).Requested = (long)fieldValue;
		}

		private static object Create2994()
		{
			return new Vmomi.Fault.InsufficientStandbyMemoryResource();
		}

		private static object CreateArrayOf2994(int capacity)
		{
			return new Vmomi.Fault.InsufficientStandbyMemoryResourceArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2995(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidBundle), new ReflectorConstructor(Create2995));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidBundleArray), new ReflectorArrayConstructor(CreateArrayOf2995));
		}

		private static object Create2995()
		{
			return new Vmomi.Fault.InvalidBundle();
		}

		private static object CreateArrayOf2995(int capacity)
		{
			return new Vmomi.Fault.InvalidBundleArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2996(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidCAMCertificate), new ReflectorConstructor(Create2996));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidCAMCertificateArray), new ReflectorArrayConstructor(CreateArrayOf2996));
		}

		private static object Create2996()
		{
			return new Vmomi.Fault.InvalidCAMCertificate();
		}

		private static object CreateArrayOf2996(int capacity)
		{
			return new Vmomi.Fault.InvalidCAMCertificateArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2997(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidClientCertificate), new ReflectorConstructor(Create2997));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidClientCertificateArray), new ReflectorArrayConstructor(CreateArrayOf2997));
		}

		private static object Create2997()
		{
			return new Vmomi.Fault.InvalidClientCertificate();
		}

		private static object CreateArrayOf2997(int capacity)
		{
			return new Vmomi.Fault.InvalidClientCertificateArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2998(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidDatastoreState);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"datastoreName",
				new ReflectorFieldGetter(Get2998__DatastoreName),
				new ReflectorFieldSetter(Set2998__DatastoreName)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidDatastoreState), new ReflectorConstructor(Create2998));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidDatastoreStateArray), new ReflectorArrayConstructor(CreateArrayOf2998));
		}

		private static object Get2998__DatastoreName(object src)
		{
			return ((Vmomi.Fault.InvalidDatastoreState)src).DatastoreName;
		}

		private static void Set2998__DatastoreName(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidDatastoreState)dst).DatastoreName = (string)fieldValue;
		}

		private static object Create2998()
		{
			return new Vmomi.Fault.InvalidDatastoreState();
		}

		private static object CreateArrayOf2998(int capacity)
		{
			return new Vmomi.Fault.InvalidDatastoreStateArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define2999(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidDeviceSpec);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"deviceIndex",
				new ReflectorFieldGetter(Get2999__DeviceIndex),
				new ReflectorFieldSetter(Set2999__DeviceIndex)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidDeviceSpec), new ReflectorConstructor(Create2999));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidDeviceSpecArray), new ReflectorArrayConstructor(CreateArrayOf2999));
		}

		private static object Get2999__DeviceIndex(object src)
		{
			return ((Vmomi.Fault.InvalidDeviceSpec)src).DeviceIndex;
		}

		private static void Set2999__DeviceIndex(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidDeviceSpec)dst).DeviceIndex = (int)fieldValue;
		}

		private static object Create2999()
		{
			return new Vmomi.Fault.InvalidDeviceSpec();
		}

		private static object CreateArrayOf2999(int capacity)
		{
			return new Vmomi.Fault.InvalidDeviceSpecArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3000(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidDiskFormat), new ReflectorConstructor(Create3000));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidDiskFormatArray), new ReflectorArrayConstructor(CreateArrayOf3000));
		}

		private static object Create3000()
		{
			return new Vmomi.Fault.InvalidDiskFormat();
		}

		private static object CreateArrayOf3000(int capacity)
		{
			return new Vmomi.Fault.InvalidDiskFormatArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3001(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidHostState);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"host",
				new ReflectorFieldGetter(Get3001__Host),
				new ReflectorFieldSetter(Set3001__Host)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidHostState), new ReflectorConstructor(Create3001));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidHostStateArray), new ReflectorArrayConstructor(CreateArrayOf3001));
		}

		private static object Get3001__Host(object src)
		{
			return ((Vmomi.Fault.InvalidHostState)src).Host;
		}

		private static void Set3001__Host(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidHostState)dst).Host = (Vmomi.HostSystem)fieldValue;
		}

		private static object Create3001()
		{
			return new Vmomi.Fault.InvalidHostState();
		}

		private static object CreateArrayOf3001(int capacity)
		{
			return new Vmomi.Fault.InvalidHostStateArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3002(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidLibraryResponse);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"reason",
				new ReflectorFieldGetter(Get3002__Reason),
				new ReflectorFieldSetter(Set3002__Reason)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidLibraryResponse), new ReflectorConstructor(Create3002));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidLibraryResponseArray), new ReflectorArrayConstructor(CreateArrayOf3002));
		}

		private static object Get3002__Reason(object src)
		{
			return ((Vmomi.Fault.InvalidLibraryResponse)src).Reason;
		}

		private static void Set3002__Reason(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidLibraryResponse)dst).Reason = (string)fieldValue;
		}

		private static object Create3002()
		{
			return new Vmomi.Fault.InvalidLibraryResponse();
		}

		private static object CreateArrayOf3002(int capacity)
		{
			return new Vmomi.Fault.InvalidLibraryResponseArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3003(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidNasCredentials);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"userName",
				new ReflectorFieldGetter(Get3003__UserName),
				new ReflectorFieldSetter(Set3003__UserName)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidNasCredentials), new ReflectorConstructor(Create3003));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidNasCredentialsArray), new ReflectorArrayConstructor(CreateArrayOf3003));
		}

		private static object Get3003__UserName(object src)
		{
			return ((Vmomi.Fault.InvalidNasCredentials)src).UserName;
		}

		private static void Set3003__UserName(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidNasCredentials)dst).UserName = (string)fieldValue;
		}

		private static object Create3003()
		{
			return new Vmomi.Fault.InvalidNasCredentials();
		}

		private static object CreateArrayOf3003(int capacity)
		{
			return new Vmomi.Fault.InvalidNasCredentialsArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3004(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidNetworkInType), new ReflectorConstructor(Create3004));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidNetworkInTypeArray), new ReflectorArrayConstructor(CreateArrayOf3004));
		}

		private static object Create3004()
		{
			return new Vmomi.Fault.InvalidNetworkInType();
		}

		private static object CreateArrayOf3004(int capacity)
		{
			return new Vmomi.Fault.InvalidNetworkInTypeArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3005(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidNetworkResource);
			fis = new List<ReflectorFieldInfo>(2);

			fi = new ReflectorFieldInfo(
				"remoteHost",
				new ReflectorFieldGetter(Get3005__RemoteHost),
				new ReflectorFieldSetter(Set3005__RemoteHost)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"remotePath",
				new ReflectorFieldGetter(Get3005__RemotePath),
				new ReflectorFieldSetter(Set3005__RemotePath)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidNetworkResource), new ReflectorConstructor(Create3005));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidNetworkResourceArray), new ReflectorArrayConstructor(CreateArrayOf3005));
		}

		private static object Get3005__RemoteHost(object src)
		{
			return ((Vmomi.Fault.InvalidNetworkResource)src).RemoteHost;
		}

		private static void Set3005__RemoteHost(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidNetworkResource)dst).RemoteHost = (string)fieldValue;
		}

		private static object Get3005__RemotePath(object src)
		{
			return ((Vmomi.Fault.InvalidNetworkResource)src).RemotePath;
		}

		private static void Set3005__RemotePath(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidNetworkResource)dst).RemotePath = (string)fieldValue;
		}

		private static object Create3005()
		{
			return new Vmomi.Fault.InvalidNetworkResource();
		}

		private static object CreateArrayOf3005(int capacity)
		{
			return new Vmomi.Fault.InvalidNetworkResourceArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3006(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.InvalidPowerState);
			fis = new List<ReflectorFieldInfo>(2);

			fi = new ReflectorFieldInfo(
				"requestedState",
				new ReflectorFieldGetter(Get3006__RequestedState),
				new ReflectorFieldSetter(Set3006__RequestedState)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"existingState",
				new ReflectorFieldGetter(Get3006__ExistingState),
				new ReflectorFieldSetter(Set3006__ExistingState)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.InvalidPowerState), new ReflectorConstructor(Create3006));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidPowerStateArray), new ReflectorArrayConstructor(CreateArrayOf3006));
		}

		private static object Get3006__RequestedState(object src)
		{
			return ((Vmomi.Fault.InvalidPowerState)src).RequestedState;
		}

		private static void Set3006__RequestedState(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidPowerState)dst).RequestedState = (Vmomi.VirtualMachine.PowerState?)fieldValue;
		}

		private static object Get3006__ExistingState(object src)
		{
			return ((Vmomi.Fault.InvalidPowerState)src).ExistingState;
		}

		private static void Set3006__ExistingState(object dst, object fieldValue)
		{
			((Vmomi.Fault.InvalidPowerState)dst).ExistingState = (Vmomi.VirtualMachine.PowerState)fieldValue;
		}

		private static object Create3006()
		{
			return new Vmomi.Fault.InvalidPowerState();
		}

		private static object CreateArrayOf3006(int capacity)
		{
			return new Vmomi.Fault.InvalidPowerStateArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3007(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidPropertyType), new ReflectorConstructor(Create3007));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidPropertyTypeArray), new ReflectorArrayConstructor(CreateArrayOf3007));
		}

		private static object Create3007()
		{
			return new Vmomi.Fault.InvalidPropertyType();
		}

		private static object CreateArrayOf3007(int capacity)
		{
			return new Vmomi.Fault.InvalidPropertyTypeArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3008(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.InvalidPropertyValue), new ReflectorConstructor(Create3008));

			r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidPropertyValueArray), new ReflectorArrayConstructor(CreateArrayOf3008));
		}

		private static object Create3008()
		{
			return new Vmomi.Fault.InvalidPropertyValue();
		}

		private static object CreateArrayOf3008(int capacity)
		{
			return new Vmomi.Fault.InvalidPropertyValueArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3009(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.LargeRDMConversionNotSupported);
			fis = new List<ReflectorFieldInfo>(1);

			fi = new ReflectorFieldInfo(
				"device",
				new ReflectorFieldGetter(Get3009__Device),
				new ReflectorFieldSetter(Set3009__Device)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.LargeRDMConversionNotSupported), new ReflectorConstructor(Create3009));

			r.AddArrayConstructor(typeof(Vmomi.Fault.LargeRDMConversionNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf3009));
		}

		private static object Get3009__Device(object src)
		{
			return ((Vmomi.Fault.LargeRDMConversionNotSupported)src).Device;
		}

		private static void Set3009__Device(object dst, object fieldValue)
		{
			((Vmomi.Fault.LargeRDMConversionNotSupported)dst).Device = (string)fieldValue;
		}

		private static object Create3009()
		{
			return new Vmomi.Fault.LargeRDMConversionNotSupported();
		}

		private static object CreateArrayOf3009(int capacity)
		{
			return new Vmomi.Fault.LargeRDMConversionNotSupportedArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3010(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.LegacyNetworkInterfaceInUse), new ReflectorConstructor(Create3010));

			r.AddArrayConstructor(typeof(Vmomi.Fault.LegacyNetworkInterfaceInUseArray), new ReflectorArrayConstructor(CreateArrayOf3010));
		}

		private static object Create3010()
		{
			return new Vmomi.Fault.LegacyNetworkInterfaceInUse();
		}

		private static object CreateArrayOf3010(int capacity)
		{
			return new Vmomi.Fault.LegacyNetworkInterfaceInUseArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3011(IReflector r)
		{
			r.AddConstructor(typeof(Vmomi.Fault.MaintenanceModeFileMove), new ReflectorConstructor(Create3011));

			r.AddArrayConstructor(typeof(Vmomi.Fault.MaintenanceModeFileMoveArray), new ReflectorArrayConstructor(CreateArrayOf3011));
		}

		private static object Create3011()
		{
			return new Vmomi.Fault.MaintenanceModeFileMove();
		}

		private static object CreateArrayOf3011(int capacity)
		{
			return new Vmomi.Fault.MaintenanceModeFileMoveArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3012(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore);
			fis = new List<ReflectorFieldInfo>(2);

			fi = new ReflectorFieldInfo(
				"datastoreName",
				new ReflectorFieldGetter(Get3012__DatastoreName),
				new ReflectorFieldSetter(Set3012__DatastoreName)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"type",
				new ReflectorFieldGetter(Get3012__Type),
				new ReflectorFieldSetter(Set3012__Type)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore), new ReflectorConstructor(Create3012));

			r.AddArrayConstructor(typeof(Vmomi.Fault.MemoryFileFormatNotSupportedByDatastoreArray), new ReflectorArrayConstructor(CreateArrayOf3012));
		}

		private static object Get3012__DatastoreName(object src)
		{
			return ((Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore)src).DatastoreName;
		}

		private static void Set3012__DatastoreName(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore)dst).DatastoreName = (string)fieldValue;
		}

		private static object Get3012__Type(object src)
		{
			return ((Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore)src).Type;
		}

		private static void Set3012__Type(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore)dst).Type = (string)fieldValue;
		}

		private static object Create3012()
		{
			return new Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore();
		}

		private static object CreateArrayOf3012(int capacity)
		{
			return new Vmomi.Fault.MemoryFileFormatNotSupportedByDatastoreArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3013(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.MemorySizeNotRecommended);
			fis = new List<ReflectorFieldInfo>(3);

			fi = new ReflectorFieldInfo(
				"memorySizeMB",
				new ReflectorFieldGetter(Get3013__MemorySizeMB),
				new ReflectorFieldSetter(Set3013__MemorySizeMB)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"minMemorySizeMB",
				new ReflectorFieldGetter(Get3013__MinMemorySizeMB),
				new ReflectorFieldSetter(Set3013__MinMemorySizeMB)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"maxMemorySizeMB",
				new ReflectorFieldGetter(Get3013__MaxMemorySizeMB),
				new ReflectorFieldSetter(Set3013__MaxMemorySizeMB)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.MemorySizeNotRecommended), new ReflectorConstructor(Create3013));

			r.AddArrayConstructor(typeof(Vmomi.Fault.MemorySizeNotRecommendedArray), new ReflectorArrayConstructor(CreateArrayOf3013));
		}

		private static object Get3013__MemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotRecommended)src).MemorySizeMB;
		}

		private static void Set3013__MemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotRecommended)dst).MemorySizeMB = (int)fieldValue;
		}

		private static object Get3013__MinMemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotRecommended)src).MinMemorySizeMB;
		}

		private static void Set3013__MinMemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotRecommended)dst).MinMemorySizeMB = (int)fieldValue;
		}

		private static object Get3013__MaxMemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotRecommended)src).MaxMemorySizeMB;
		}

		private static void Set3013__MaxMemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotRecommended)dst).MaxMemorySizeMB = (int)fieldValue;
		}

		private static object Create3013()
		{
			return new Vmomi.Fault.MemorySizeNotRecommended();
		}

		private static object CreateArrayOf3013(int capacity)
		{
			return new Vmomi.Fault.MemorySizeNotRecommendedArray(capacity);
		}
		#endregion

		#region Do not edit code in this region.
		private static void Define3014(IReflector r)
		{
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type type;

			type = typeof(Vmomi.Fault.MemorySizeNotSupported);
			fis = new List<ReflectorFieldInfo>(3);

			fi = new ReflectorFieldInfo(
				"memorySizeMB",
				new ReflectorFieldGetter(Get3014__MemorySizeMB),
				new ReflectorFieldSetter(Set3014__MemorySizeMB)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"minMemorySizeMB",
				new ReflectorFieldGetter(Get3014__MinMemorySizeMB),
				new ReflectorFieldSetter(Set3014__MinMemorySizeMB)
				);
			fis.Add(fi);

			fi = new ReflectorFieldInfo(
				"maxMemorySizeMB",
				new ReflectorFieldGetter(Get3014__MaxMemorySizeMB),
				new ReflectorFieldSetter(Set3014__MaxMemorySizeMB)
				);
			fis.Add(fi);

			r.AddFields(type, fis);

			r.AddConstructor(typeof(Vmomi.Fault.MemorySizeNotSupported), new ReflectorConstructor(Create3014));

			r.AddArrayConstructor(typeof(Vmomi.Fault.MemorySizeNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf3014));
		}

		private static object Get3014__MemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotSupported)src).MemorySizeMB;
		}

		private static void Set3014__MemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotSupported)dst).MemorySizeMB = (int)fieldValue;
		}

		private static object Get3014__MinMemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotSupported)src).MinMemorySizeMB;
		}

		private static void Set3014__MinMemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotSupported)dst).MinMemorySizeMB = (int)fieldValue;
		}

		private static object Get3014__MaxMemorySizeMB(object src)
		{
			return ((Vmomi.Fault.MemorySizeNotSupported)src).MaxMemorySizeMB;
		}

		private static void Set3014__MaxMemorySizeMB(object dst, object fieldValue)
		{
			((Vmomi.Fault.MemorySizeNotSupported)dst).MaxMemorySizeMB = (int)fieldValue;
		}

		private static object Create3014()
		{
			return new Vmomi.Fault.MemorySizeNotSupported();
		}

		private static object CreateArrayOf3014(int capacity)
		{
			return new Vmomi.Fault.MemorySizeNotSupportedArray(capacity);
		}
		#endregion

	}
}
