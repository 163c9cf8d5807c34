/*
 * Maps wire field names of several server data types to typed getter and setter delegates, and
 * registers element and array factories for those types, so a caller holding only an object and a
 * field name string can read or assign that field. Each DefineNNNN method builds the field list
 * for one type from the static accessor pair with the same number. It hands that list to the given
 * IReflector with AddFields, then registers a no-argument constructor and an array constructor
 * that takes a capacity. The accessors take and return object, so every value crosses as a boxed
 * or reference value and is cast back to the property's declared type on write. The Define methods
 * use only locals and the reflector passed in, so they share no state with one another.
 */
namespace VmomiSupport.Reflection {
	using System;
	using System.Collections.Generic;
	using Vmomi;
	using VirtualInfrastructure;

	public partial class ReflectorMapServerObjects : IReflectorDefinition
	{
		/// <summary>
		/// Registers the 28 runtime-state fields of Vm.RuntimeInfo. The locals are reused: fi holds
		/// each new entry only until it is added, and fis collects the entries in the order
		/// written, which is the order handed to AddFields.
		/// </summary>
		private static void Define2703(IReflector r) {
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			// rtype keys the field list, but the constructor registration below names RuntimeInfo
			// again directly, and the array registration names RuntimeInfoArray, so retargeting
			// this method means changing all three.
			Type rtype = typeof(global::Vmomi.Vm.RuntimeInfo);

			// The capacity only presizes the list. It matches the 28 entries added below, so the
			// list never regrows; a mismatch would cost a reallocation, not correctness.
			fis = new List<ReflectorFieldInfo>(28);
			// Each entry pairs the camel-cased wire name, exactly as spelled in the string, with a
			// getter and setter bound by method group. The compiler checks the delegates but not
			// the string, so a misspelled name still builds and simply never matches.
			fi = new ReflectorFieldInfo("device", new ReflectorFieldGetter(Get2703__Device), new ReflectorFieldSetter(Set2703__Device));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("host", new ReflectorFieldGetter(Get2703__Host), new ReflectorFieldSetter(Set2703__Host));
			fis.Add(fi);
			// connectionState and powerState use VirtualMachine state types. Their setters cast
			// the incoming object to those exact types, so the caller must pass an already
			// converted value, not its wire text.
			fi = new ReflectorFieldInfo("connectionState", new ReflectorFieldGetter(Get2703__ConnectionState), new ReflectorFieldSetter(Set2703__ConnectionState));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("powerState", new ReflectorFieldGetter(Get2703__PowerState), new ReflectorFieldSetter(Set2703__PowerState));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("faultToleranceState", new ReflectorFieldGetter(Get2703__FaultToleranceState), new ReflectorFieldSetter(Set2703__FaultToleranceState));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("dasVmProtection", new ReflectorFieldGetter(Get2703__DasVmProtection), new ReflectorFieldSetter(Set2703__DasVmProtection));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("toolsInstallerMounted", new ReflectorFieldGetter(Get2703__ToolsInstallerMounted), new ReflectorFieldSetter(Set2703__ToolsInstallerMounted));
			fis.Add(fi);
			// suspendTime and bootTime are DateTime? on the object, so an absent time round-trips
			// as null rather than as some default date.
			fi = new ReflectorFieldInfo("suspendTime", new ReflectorFieldGetter(Get2703__SuspendTime), new ReflectorFieldSetter(Set2703__SuspendTime));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("bootTime", new ReflectorFieldGetter(Get2703__BootTime), new ReflectorFieldSetter(Set2703__BootTime));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("suspendInterval", new ReflectorFieldGetter(Get2703__SuspendInterval), new ReflectorFieldSetter(Set2703__SuspendInterval));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("question", new ReflectorFieldGetter(Get2703__Question), new ReflectorFieldSetter(Set2703__Question));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("memoryOverhead", new ReflectorFieldGetter(Get2703__MemoryOverhead), new ReflectorFieldSetter(Set2703__MemoryOverhead));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("maxCpuUsage", new ReflectorFieldGetter(Get2703__MaxCpuUsage), new ReflectorFieldSetter(Set2703__MaxCpuUsage));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("maxMemoryUsage", new ReflectorFieldGetter(Get2703__MaxMemoryUsage), new ReflectorFieldSetter(Set2703__MaxMemoryUsage));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("numMksConnections", new ReflectorFieldGetter(Get2703__NumMksConnections), new ReflectorFieldSetter(Set2703__NumMksConnections));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("recordReplayState", new ReflectorFieldGetter(Get2703__RecordReplayState), new ReflectorFieldSetter(Set2703__RecordReplayState));
			fis.Add(fi);
			// Some flags are bool? (cleanPowerOff, paused, snapshotInBackground,
			// quiescedForkParent) and some are plain bool (toolsInstallerMounted, onlineStandby,
			// consolidationNeeded). Only the nullable ones accept null in their setters.
			fi = new ReflectorFieldInfo("cleanPowerOff", new ReflectorFieldGetter(Get2703__CleanPowerOff), new ReflectorFieldSetter(Set2703__CleanPowerOff));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("needSecondaryReason", new ReflectorFieldGetter(Get2703__NeedSecondaryReason), new ReflectorFieldSetter(Set2703__NeedSecondaryReason));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("onlineStandby", new ReflectorFieldGetter(Get2703__OnlineStandby), new ReflectorFieldSetter(Set2703__OnlineStandby));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("minRequiredEVCModeKey", new ReflectorFieldGetter(Get2703__MinRequiredEVCModeKey), new ReflectorFieldSetter(Set2703__MinRequiredEVCModeKey));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("consolidationNeeded", new ReflectorFieldGetter(Get2703__ConsolidationNeeded), new ReflectorFieldSetter(Set2703__ConsolidationNeeded));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("offlineFeatureRequirement", new ReflectorFieldGetter(Get2703__OfflineFeatureRequirement), new ReflectorFieldSetter(Set2703__OfflineFeatureRequirement));
			fis.Add(fi);
			// offlineFeatureRequirement and featureRequirement share the FeatureRequirementArray
			// type but have separate accessors. Swapping the two delegate pairs would compile and
			// silently cross the values.
			fi = new ReflectorFieldInfo("featureRequirement", new ReflectorFieldGetter(Get2703__FeatureRequirement), new ReflectorFieldSetter(Set2703__FeatureRequirement));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("featureMask", new ReflectorFieldGetter(Get2703__FeatureMask), new ReflectorFieldSetter(Set2703__FeatureMask));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("vFlashCacheAllocation", new ReflectorFieldGetter(Get2703__VFlashCacheAllocation), new ReflectorFieldSetter(Set2703__VFlashCacheAllocation));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("paused", new ReflectorFieldGetter(Get2703__Paused), new ReflectorFieldSetter(Set2703__Paused));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("snapshotInBackground", new ReflectorFieldGetter(Get2703__SnapshotInBackground), new ReflectorFieldSetter(Set2703__SnapshotInBackground));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("quiescedForkParent", new ReflectorFieldGetter(Get2703__QuiescedForkParent), new ReflectorFieldSetter(Set2703__QuiescedForkParent));
			fis.Add(fi);

			// AddFields is called once, after every entry is in the list, so the reflector
			// receives the complete set for rtype in a single call.
			r.AddFields(rtype, fis);

			// The element factory and the array factory are registered under different types,
			// RuntimeInfo and RuntimeInfoArray, so each is keyed by the exact type that is to be
			// built.
			r.AddConstructor(typeof(global::Vmomi.Vm.RuntimeInfo), new ReflectorConstructor(Create2703));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.RuntimeInfoArray), new ReflectorArrayConstructor(CreateArrayOf2703));
		}
		/// <summary>
		/// Getters cast the source to RuntimeInfo, so an object of another type throws
		/// InvalidCastException. A null source passes the cast and then throws
		/// NullReferenceException when the property is read.
		/// </summary>
		private static object Get2703__Device(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).Device;
		}
		/// <summary>
		/// Setters follow the same pattern: cast the target, then cast the value to the property's
		/// declared type. A value of any other type throws InvalidCastException before the property
		/// is touched.
		/// </summary>
		private static void Set2703__Device(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).Device = (global::Vmomi.Vm.DeviceRuntimeInfoArray)fieldValue;
		}
		private static object Get2703__Host(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).Host;
		}
		private static void Set2703__Host(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).Host = (global::Vmomi.HostSystem)fieldValue;
		}
		private static object Get2703__ConnectionState(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).ConnectionState;
		}
		private static void Set2703__ConnectionState(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).ConnectionState = (global::Vmomi.VirtualMachine.ConnectionState)fieldValue;
		}
		private static object Get2703__PowerState(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).PowerState;
		}
		private static void Set2703__PowerState(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).PowerState = (global::Vmomi.VirtualMachine.PowerState)fieldValue;
		}
		private static object Get2703__FaultToleranceState(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).FaultToleranceState;
		}
		private static void Set2703__FaultToleranceState(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).FaultToleranceState = (global::Vmomi.VirtualMachine.FaultToleranceState)fieldValue;
		}
		private static object Get2703__DasVmProtection(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).DasVmProtection;
		}
		private static void Set2703__DasVmProtection(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).DasVmProtection = (global::Vmomi.Vm.RuntimeInfo.DasProtectionState)fieldValue;
		}
		private static object Get2703__ToolsInstallerMounted(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).ToolsInstallerMounted;
		}
		/// <summary>
		/// Unboxing to plain bool means a null value throws NullReferenceException, while a boxed
		/// true or false is stored as given.
		/// </summary>
		private static void Set2703__ToolsInstallerMounted(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).ToolsInstallerMounted = (bool)fieldValue;
		}
		/// <summary>
		/// A DateTime? with no value boxes to null, so this getter returns null rather than an
		/// empty nullable; a set value comes back as a boxed DateTime.
		/// </summary>
		private static object Get2703__SuspendTime(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).SuspendTime;
		}
		private static void Set2703__SuspendTime(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).SuspendTime = (DateTime?)fieldValue;
		}
		private static object Get2703__BootTime(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).BootTime;
		}
		private static void Set2703__BootTime(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).BootTime = (DateTime?)fieldValue;
		}
		private static object Get2703__SuspendInterval(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).SuspendInterval;
		}
		/// <summary>
		/// Unboxing to long? needs a boxed long or null. A boxed int such as 5 throws
		/// InvalidCastException here, because unboxing does not widen.
		/// </summary>
		private static void Set2703__SuspendInterval(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).SuspendInterval = (long?)fieldValue;
		}
		private static object Get2703__Question(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).Question;
		}
		private static void Set2703__Question(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).Question = (global::Vmomi.Vm.QuestionInfo)fieldValue;
		}
		private static object Get2703__MemoryOverhead(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).MemoryOverhead;
		}
		private static void Set2703__MemoryOverhead(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).MemoryOverhead = (long?)fieldValue;
		}
		private static object Get2703__MaxCpuUsage(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).MaxCpuUsage;
		}
		/// <summary>
		/// The int? cast accepts null or a boxed int. For example, a boxed 2400 is stored as 2400,
		/// and null leaves the property without a value.
		/// </summary>
		private static void Set2703__MaxCpuUsage(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).MaxCpuUsage = (int?)fieldValue;
		}
		private static object Get2703__MaxMemoryUsage(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).MaxMemoryUsage;
		}
		private static void Set2703__MaxMemoryUsage(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).MaxMemoryUsage = (int?)fieldValue;
		}
		private static object Get2703__NumMksConnections(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).NumMksConnections;
		}
		/// <summary>
		/// numMksConnections is a plain int, unlike its nullable neighbours, so this setter rejects
		/// null with NullReferenceException.
		/// </summary>
		private static void Set2703__NumMksConnections(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).NumMksConnections = (int)fieldValue;
		}
		private static object Get2703__RecordReplayState(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).RecordReplayState;
		}
		private static void Set2703__RecordReplayState(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).RecordReplayState = (global::Vmomi.VirtualMachine.RecordReplayState)fieldValue;
		}
		private static object Get2703__CleanPowerOff(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).CleanPowerOff;
		}
		private static void Set2703__CleanPowerOff(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).CleanPowerOff = (bool?)fieldValue;
		}
		private static object Get2703__NeedSecondaryReason(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).NeedSecondaryReason;
		}
		/// <summary>
		/// A string cast passes null through unchanged and throws InvalidCastException for any
		/// non-string value.
		/// </summary>
		private static void Set2703__NeedSecondaryReason(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).NeedSecondaryReason = (string)fieldValue;
		}
		private static object Get2703__OnlineStandby(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).OnlineStandby;
		}
		private static void Set2703__OnlineStandby(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).OnlineStandby = (bool)fieldValue;
		}
		private static object Get2703__MinRequiredEVCModeKey(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).MinRequiredEVCModeKey;
		}
		private static void Set2703__MinRequiredEVCModeKey(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).MinRequiredEVCModeKey = (string)fieldValue;
		}
		private static object Get2703__ConsolidationNeeded(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).ConsolidationNeeded;
		}
		private static void Set2703__ConsolidationNeeded(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).ConsolidationNeeded = (bool)fieldValue;
		}
		private static object Get2703__OfflineFeatureRequirement(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).OfflineFeatureRequirement;
		}
		private static void Set2703__OfflineFeatureRequirement(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).OfflineFeatureRequirement = (global::Vmomi.Vm.FeatureRequirementArray)fieldValue;
		}
		private static object Get2703__FeatureRequirement(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).FeatureRequirement;
		}
		private static void Set2703__FeatureRequirement(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).FeatureRequirement = (global::Vmomi.Vm.FeatureRequirementArray)fieldValue;
		}
		private static object Get2703__FeatureMask(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).FeatureMask;
		}
		private static void Set2703__FeatureMask(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).FeatureMask = (global::Vmomi.Host.FeatureMaskArray)fieldValue;
		}
		private static object Get2703__VFlashCacheAllocation(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).VFlashCacheAllocation;
		}
		private static void Set2703__VFlashCacheAllocation(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).VFlashCacheAllocation = (long?)fieldValue;
		}
		private static object Get2703__Paused(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).Paused;
		}
		private static void Set2703__Paused(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).Paused = (bool?)fieldValue;
		}
		private static object Get2703__SnapshotInBackground(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).SnapshotInBackground;
		}
		private static void Set2703__SnapshotInBackground(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).SnapshotInBackground = (bool?)fieldValue;
		}
		private static object Get2703__QuiescedForkParent(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo)src).QuiescedForkParent;
		}
		private static void Set2703__QuiescedForkParent(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo)dst).QuiescedForkParent = (bool?)fieldValue;
		}
		/// <summary>
		/// Returns a new RuntimeInfo with whatever defaults its own constructor sets. Its fields
		/// can then be filled one at a time through the setters above.
		/// </summary>
		private static object Create2703() {
			return new global::Vmomi.Vm.RuntimeInfo();
		}
		/// <summary>
		/// capacity is forwarded unchanged to the RuntimeInfoArray constructor; this method adds no
		/// range check of its own, so zero or a negative number is handled entirely by that type.
		/// </summary>
		private static object CreateArrayOf2703(int capacity) {
			return new global::Vmomi.Vm.RuntimeInfoArray(capacity);
		}
		/// <summary>
		/// Registers the nested RuntimeInfo.DasProtectionState type. That is the type
		/// Set2703__DasVmProtection casts to, so a dasVmProtection value can itself be created and
		/// filled through the reflector.
		/// </summary>
		private static void Define2704(IReflector r) {
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type rtype = typeof(global::Vmomi.Vm.RuntimeInfo.DasProtectionState);

			// Capacity 1 matches the single entry.
			fis = new List<ReflectorFieldInfo>(1);
			fi = new ReflectorFieldInfo("dasProtected", new ReflectorFieldGetter(Get2704__DasProtected), new ReflectorFieldSetter(Set2704__DasProtected));
			fis.Add(fi);

			r.AddFields(rtype, fis);

			r.AddConstructor(typeof(global::Vmomi.Vm.RuntimeInfo.DasProtectionState), new ReflectorConstructor(Create2704));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.RuntimeInfo.DasProtectionStateArray), new ReflectorArrayConstructor(CreateArrayOf2704));
		}
		private static object Get2704__DasProtected(object src) {
			return ((global::Vmomi.Vm.RuntimeInfo.DasProtectionState)src).DasProtected;
		}
		/// <summary>
		/// dasProtected is a plain bool, so a null value throws NullReferenceException on unboxing.
		/// </summary>
		private static void Set2704__DasProtected(object dst, object fieldValue) {
			((global::Vmomi.Vm.RuntimeInfo.DasProtectionState)dst).DasProtected = (bool)fieldValue;
		}
		private static object Create2704() {
			return new global::Vmomi.Vm.RuntimeInfo.DasProtectionState();
		}
		private static object CreateArrayOf2704(int capacity) {
			return new global::Vmomi.Vm.RuntimeInfo.DasProtectionStateArray(capacity);
		}
		/// <summary>
		/// Registers three fields of Vm.ScsiDiskDeviceInfo (a host ScsiDisk object, a transport
		/// hint string and an optional LUN number), then its element and array factories.
		/// </summary>
		private static void Define2705(IReflector r) {
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type rtype = typeof(global::Vmomi.Vm.ScsiDiskDeviceInfo);

			fis = new List<ReflectorFieldInfo>(3);
			fi = new ReflectorFieldInfo("disk", new ReflectorFieldGetter(Get2705__Disk), new ReflectorFieldSetter(Set2705__Disk));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("transportHint", new ReflectorFieldGetter(Get2705__TransportHint), new ReflectorFieldSetter(Set2705__TransportHint));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("lunNumber", new ReflectorFieldGetter(Get2705__LunNumber), new ReflectorFieldSetter(Set2705__LunNumber));
			fis.Add(fi);

			r.AddFields(rtype, fis);

			r.AddConstructor(typeof(global::Vmomi.Vm.ScsiDiskDeviceInfo), new ReflectorConstructor(Create2705));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.ScsiDiskDeviceInfoArray), new ReflectorArrayConstructor(CreateArrayOf2705));
		}
		private static object Get2705__Disk(object src) {
			return ((global::Vmomi.Vm.ScsiDiskDeviceInfo)src).Disk;
		}
		private static void Set2705__Disk(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiDiskDeviceInfo)dst).Disk = (global::Vmomi.Host.ScsiDisk)fieldValue;
		}
		private static object Get2705__TransportHint(object src) {
			return ((global::Vmomi.Vm.ScsiDiskDeviceInfo)src).TransportHint;
		}
		private static void Set2705__TransportHint(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiDiskDeviceInfo)dst).TransportHint = (string)fieldValue;
		}
		private static object Get2705__LunNumber(object src) {
			return ((global::Vmomi.Vm.ScsiDiskDeviceInfo)src).LunNumber;
		}
		/// <summary>
		/// lunNumber is int?, so an unknown LUN stays null. physicalUnitNumber in
		/// ScsiPassthroughInfo below is a plain int and has no such case.
		/// </summary>
		private static void Set2705__LunNumber(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiDiskDeviceInfo)dst).LunNumber = (int?)fieldValue;
		}
		private static object Create2705() {
			return new global::Vmomi.Vm.ScsiDiskDeviceInfo();
		}
		private static object CreateArrayOf2705(int capacity) {
			return new global::Vmomi.Vm.ScsiDiskDeviceInfoArray(capacity);
		}
		/// <summary>
		/// Registers Vm.ScsiPassthroughInfo with three fields, using the same list, AddFields and
		/// factory sequence as the types above.
		/// </summary>
		private static void Define2706(IReflector r) {
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type rtype = typeof(global::Vmomi.Vm.ScsiPassthroughInfo);

			fis = new List<ReflectorFieldInfo>(3);
			// The wire name is scsiClass but the property is ScsiClass_, with a trailing
			// underscore. Matching is by this string, so the property can be renamed by updating
			// only the two accessors, while the string must stay as it is.
			fi = new ReflectorFieldInfo("scsiClass", new ReflectorFieldGetter(Get2706__ScsiClass_), new ReflectorFieldSetter(Set2706__ScsiClass_));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("vendor", new ReflectorFieldGetter(Get2706__Vendor), new ReflectorFieldSetter(Set2706__Vendor));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("physicalUnitNumber", new ReflectorFieldGetter(Get2706__PhysicalUnitNumber), new ReflectorFieldSetter(Set2706__PhysicalUnitNumber));
			fis.Add(fi);

			r.AddFields(rtype, fis);

			r.AddConstructor(typeof(global::Vmomi.Vm.ScsiPassthroughInfo), new ReflectorConstructor(Create2706));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.ScsiPassthroughInfoArray), new ReflectorArrayConstructor(CreateArrayOf2706));
		}
		private static object Get2706__ScsiClass_(object src) {
			return ((global::Vmomi.Vm.ScsiPassthroughInfo)src).ScsiClass_;
		}
		private static void Set2706__ScsiClass_(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiPassthroughInfo)dst).ScsiClass_ = (string)fieldValue;
		}
		private static object Get2706__Vendor(object src) {
			return ((global::Vmomi.Vm.ScsiPassthroughInfo)src).Vendor;
		}
		private static void Set2706__Vendor(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiPassthroughInfo)dst).Vendor = (string)fieldValue;
		}
		private static object Get2706__PhysicalUnitNumber(object src) {
			return ((global::Vmomi.Vm.ScsiPassthroughInfo)src).PhysicalUnitNumber;
		}
		/// <summary>
		/// Unboxing to int needs an exact boxed int. A boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		private static void Set2706__PhysicalUnitNumber(object dst, object fieldValue) {
			((global::Vmomi.Vm.ScsiPassthroughInfo)dst).PhysicalUnitNumber = (int)fieldValue;
		}
		private static object Create2706() {
			return new global::Vmomi.Vm.ScsiPassthroughInfo();
		}
		private static object CreateArrayOf2706(int capacity) {
			return new global::Vmomi.Vm.ScsiPassthroughInfoArray(capacity);
		}
		/// <summary>
		/// Registers only an array factory for ScsiPassthroughInfo.ScsiClassArray. Unlike the types
		/// around it, no element constructor or field list is added here.
		/// </summary>
		private static void Define2707(IReflector r) {

			r.AddArrayConstructor(typeof(global::Vmomi.Vm.ScsiPassthroughInfo.ScsiClassArray), new ReflectorArrayConstructor(CreateArrayOf2707));
		}
		/// <summary>
		/// Builds the array with the requested capacity, passed straight through.
		/// </summary>
		private static object CreateArrayOf2707(int capacity) {
			return new global::Vmomi.Vm.ScsiPassthroughInfo.ScsiClassArray(capacity);
		}
		/// <summary>
		/// Registers both factories for Vm.SerialInfo but adds no field accessors for it, so
		/// nothing here maps any of its wire names.
		/// </summary>
		private static void Define2708(IReflector r) {

			r.AddConstructor(typeof(global::Vmomi.Vm.SerialInfo), new ReflectorConstructor(Create2708));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.SerialInfoArray), new ReflectorArrayConstructor(CreateArrayOf2708));
		}
		/// <summary>
		/// Returns a new SerialInfo with whatever defaults its own constructor sets.
		/// </summary>
		private static object Create2708() {
			return new global::Vmomi.Vm.SerialInfo();
		}
		private static object CreateArrayOf2708(int capacity) {
			return new global::Vmomi.Vm.SerialInfoArray(capacity);
		}
		/// <summary>
		/// Registers eleven fields of Vm.SnapshotTree, following the same list, AddFields and
		/// factory sequence as Define2703.
		/// </summary>
		private static void Define2709(IReflector r) {
			ReflectorFieldInfo fi;
			List<ReflectorFieldInfo> fis;
			Type rtype = typeof(global::Vmomi.Vm.SnapshotTree);

			// Capacity 11 matches the eleven entries added below.
			fis = new List<ReflectorFieldInfo>(11);
			fi = new ReflectorFieldInfo("snapshot", new ReflectorFieldGetter(Get2709__Snapshot), new ReflectorFieldSetter(Set2709__Snapshot));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("vm", new ReflectorFieldGetter(Get2709__Vm), new ReflectorFieldSetter(Set2709__Vm));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get2709__Name), new ReflectorFieldSetter(Set2709__Name));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("description", new ReflectorFieldGetter(Get2709__Description), new ReflectorFieldSetter(Set2709__Description));
			fis.Add(fi);
			// Each entry's getter and setter must name the same property as its string. Pairing a
			// name with another field's accessors compiles and silently reads or writes the wrong
			// member.
			fi = new ReflectorFieldInfo("id", new ReflectorFieldGetter(Get2709__Id), new ReflectorFieldSetter(Set2709__Id));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("createTime", new ReflectorFieldGetter(Get2709__CreateTime), new ReflectorFieldSetter(Set2709__CreateTime));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("state", new ReflectorFieldGetter(Get2709__State), new ReflectorFieldSetter(Set2709__State));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("quiesced", new ReflectorFieldGetter(Get2709__Quiesced), new ReflectorFieldSetter(Set2709__Quiesced));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("backupManifest", new ReflectorFieldGetter(Get2709__BackupManifest), new ReflectorFieldSetter(Set2709__BackupManifest));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("childSnapshotList", new ReflectorFieldGetter(Get2709__ChildSnapshotList), new ReflectorFieldSetter(Set2709__ChildSnapshotList));
			fis.Add(fi);
			fi = new ReflectorFieldInfo("replaySupported", new ReflectorFieldGetter(Get2709__ReplaySupported), new ReflectorFieldSetter(Set2709__ReplaySupported));
			fis.Add(fi);

			r.AddFields(rtype, fis);

			// As with the other types, SnapshotTree is keyed by its own type and SnapshotTreeArray
			// by the array type. A lookup by the element type therefore never returns the array
			// factory.
			r.AddConstructor(typeof(global::Vmomi.Vm.SnapshotTree), new ReflectorConstructor(Create2709));
			r.AddArrayConstructor(typeof(global::Vmomi.Vm.SnapshotTreeArray), new ReflectorArrayConstructor(CreateArrayOf2709));
		}
		/// <summary>
		/// Casts the source to SnapshotTree before reading, so a RuntimeInfo or other object passed
		/// by mistake throws InvalidCastException.
		/// </summary>
		private static object Get2709__Snapshot(object src) {
			return ((global::Vmomi.Vm.SnapshotTree)src).Snapshot;
		}
		/// <summary>
		/// The value must already be a Vm.Snapshot object; a string identifier or any other form is
		/// rejected by the cast.
		/// </summary>
		private static void Set2709__Snapshot(object dst, object fieldValue) {
			((global::Vmomi.Vm.SnapshotTree)dst).Snapshot = (global::Vmomi.Vm.Snapshot)fieldValue;
		}
		/// <summary>
		/// Reads the vm property of the tree node the same way and returns it as object for the
		/// reflector's untyped callers.
		/// </summary>
		private static object Get2709__Vm(object src) {
			return ((global::Vmomi.Vm.SnapshotTree)src).Vm;
		}
	}
}
