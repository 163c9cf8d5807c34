/*
 * Supplies the reflector with untyped get and set delegates, no-argument constructors and sized
 * array constructors for a run of virtual machine data types, so that a caller holding only an
 * object and a wire field name can build and fill instances. Each numbered Define method collects
 * one type's field accessors into a list and passes it to AddFields, then registers the type's
 * constructor and the constructor of its companion array type on the same IReflector. Accessors
 * and factories that share a number belong to the same type. Every accessor casts its object
 * argument straight to the concrete type, so a value of the wrong type fails at the cast and is
 * never converted.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;

   public partial class ReflectorMapServerObjects : IReflectorDefinition {
      /// <summary>
      /// Every accessor numbered 2714 casts its argument to QuickStats, so passing any other object
      /// raises InvalidCastException, and a null src fails at the property read.
      /// </summary>
      private static object Get2714__GuestHeartbeatStatus(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).GuestHeartbeatStatus;
      }
      /// <summary>
      /// The value must already have the property's exact type, because an explicit cast from
      /// object does no conversion between related types.
      /// </summary>
      private static void Set2714__GuestHeartbeatStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).GuestHeartbeatStatus = ((Vmomi.ManagedEntity.Status) (fieldValue));
      }
      /// <summary>
      /// For the int? properties the getter boxes the nullable value. An unset value comes back as
      /// a null reference and a set value comes back as a boxed int, not a boxed int?, so callers
      /// test for null before unboxing.
      /// </summary>
      private static object Get2714__DistributedCpuEntitlement(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).DistributedCpuEntitlement;
      }
      /// <summary>
      /// Unboxing to int? accepts either null, which leaves the property unset, or a boxed int. A
      /// boxed long such as (long)512 throws InvalidCastException, because unboxing requires the
      /// exact underlying type.
      /// </summary>
      private static void Set2714__DistributedCpuEntitlement(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).DistributedCpuEntitlement = ((int?) (fieldValue));
      }
      /// <summary>
      /// This follows the same int? pattern as the entitlement above: null means unset.
      /// </summary>
      private static object Get2714__DistributedMemoryEntitlement(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).DistributedMemoryEntitlement;
      }
      private static void Set2714__DistributedMemoryEntitlement(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).DistributedMemoryEntitlement = ((int?) (fieldValue));
      }
      /// <summary>
      /// The static entitlement pair mirrors the distributed pair above, and the getters and
      /// setters follow identical casting rules.
      /// </summary>
      private static object Get2714__StaticCpuEntitlement(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).StaticCpuEntitlement;
      }
      private static void Set2714__StaticCpuEntitlement(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).StaticCpuEntitlement = ((int?) (fieldValue));
      }
      private static object Get2714__StaticMemoryEntitlement(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).StaticMemoryEntitlement;
      }
      private static void Set2714__StaticMemoryEntitlement(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).StaticMemoryEntitlement = ((int?) (fieldValue));
      }
      /// <summary>
      /// PrivateMemory, SharedMemory, SwappedMemory, BalloonedMemory and ConsumedOverheadMemory are
      /// all int?, so each setter below takes only null or a boxed int.
      /// </summary>
      private static object Get2714__PrivateMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).PrivateMemory;
      }
      private static void Set2714__PrivateMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).PrivateMemory = ((int?) (fieldValue));
      }
      private static object Get2714__SharedMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).SharedMemory;
      }
      private static void Set2714__SharedMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).SharedMemory = ((int?) (fieldValue));
      }
      private static object Get2714__SwappedMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).SwappedMemory;
      }
      private static void Set2714__SwappedMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).SwappedMemory = ((int?) (fieldValue));
      }
      private static object Get2714__BalloonedMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).BalloonedMemory;
      }
      private static void Set2714__BalloonedMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).BalloonedMemory = ((int?) (fieldValue));
      }
      /// <summary>
      /// Reads the overhead figure as a boxed int, or null when the property is unset.
      /// </summary>
      private static object Get2714__ConsumedOverheadMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).ConsumedOverheadMemory;
      }
      private static void Set2714__ConsumedOverheadMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).ConsumedOverheadMemory = ((int?) (fieldValue));
      }
      /// <summary>
      /// The FtLogBandwidth and FtSecondaryLatency accessors are int?, but FtLatencyStatus further
      /// down is Vmomi.ManagedEntity.Status, like GuestHeartbeatStatus.
      /// </summary>
      private static object Get2714__FtLogBandwidth(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).FtLogBandwidth;
      }
      private static void Set2714__FtLogBandwidth(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).FtLogBandwidth = ((int?) (fieldValue));
      }
      private static object Get2714__FtSecondaryLatency(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).FtSecondaryLatency;
      }
      private static void Set2714__FtSecondaryLatency(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).FtSecondaryLatency = ((int?) (fieldValue));
      }
      private static object Get2714__FtLatencyStatus(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).FtLatencyStatus;
      }
      /// <summary>
      /// This status setter uses the same Status type as the heartbeat setter, so the same values
      /// can be passed to both.
      /// </summary>
      private static void Set2714__FtLatencyStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).FtLatencyStatus = ((Vmomi.ManagedEntity.Status?) (fieldValue));
      }
      /// <summary>
      /// Unlike the neighbouring memory fields, CompressedMemory is long?. Passing a boxed int such
      /// as 2048 to the setter below throws InvalidCastException, and the caller must box a long
      /// such as 2048L.
      /// </summary>
      private static object Get2714__CompressedMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).CompressedMemory;
      }
      private static void Set2714__CompressedMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).CompressedMemory = ((long?) (fieldValue));
      }
      /// <summary>
      /// UptimeSeconds is back to int?, so a long value must be narrowed by the caller before it is
      /// boxed.
      /// </summary>
      private static object Get2714__UptimeSeconds(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).UptimeSeconds;
      }
      private static void Set2714__UptimeSeconds(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).UptimeSeconds = ((int?) (fieldValue));
      }
      /// <summary>
      /// SsdSwappedMemory is long?, like CompressedMemory, and it differs in width from
      /// SwappedMemory, which is int?.
      /// </summary>
      private static object Get2714__SsdSwappedMemory(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats) (src)).SsdSwappedMemory;
      }
      private static void Set2714__SsdSwappedMemory(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats) (dst)).SsdSwappedMemory = ((long?) (fieldValue));
      }
      /// <summary>
      /// This no-argument factory returns a fresh QuickStats whose properties keep their defaults
      /// until the setters above assign them.
      /// </summary>
      private static object Create2714()
      {
         return new  Vmomi.Vm.Summary.QuickStats();
      }
      /// <summary>
      /// The capacity is passed unchanged to the QuickStatsArray constructor. The array type is a
      /// distinct class registered separately from QuickStats[].
      /// </summary>
      private static object CreateArrayOf2714(int capacity)
      {
         return new  Vmomi.Vm.Summary.QuickStatsArray(capacity);
      }
      /// <summary>
      /// Registers GuestSummary. It adds eight field accessors keyed by wire name, then the
      /// single-object factory, then the array factory.
      /// </summary>
      private static void Define2715(IReflector r)
      {
         {
            // The inner block keeps type, fieldInfo and fInfo local to the field registration, and
            // they go out of scope before the constructors are registered.
            Type type = typeof (Vmomi.Vm.Summary.GuestSummary);
            // The capacity of 8 equals the number of entries added below, so the list never has to
            // grow. Adding a field without raising this number only costs one reallocation.
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(8);
            // fInfo is reassigned for each field. Every entry is a new ReflectorFieldInfo, so the
            // earlier entries already in the list are not affected.
            ReflectorFieldInfo fInfo = null;
            // Each entry pairs a lower camel case wire name with the getter and setter for the
            // matching property. In this code the string is the only link between that name and
            // the delegates, so a misspelt name leaves the delegates under the wrong key.
            fInfo = new ReflectorFieldInfo("guestId", Get2715__GuestId, Set2715__GuestId);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("guestFullName", Get2715__GuestFullName, Set2715__GuestFullName);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("toolsStatus", Get2715__ToolsStatus, Set2715__ToolsStatus);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("toolsVersionStatus", Get2715__ToolsVersionStatus, Set2715__ToolsVersionStatus);
            fieldInfo.Add(fInfo);
            // toolsVersionStatus2 is registered as its own field next to toolsVersionStatus, with
            // separate accessors, even though both are strings.
            fInfo = new ReflectorFieldInfo("toolsVersionStatus2", Get2715__ToolsVersionStatus2, Set2715__ToolsVersionStatus2);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("toolsRunningStatus", Get2715__ToolsRunningStatus, Set2715__ToolsRunningStatus);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("hostName", Get2715__HostName, Set2715__HostName);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("ipAddress", Get2715__IpAddress, Set2715__IpAddress);
            fieldInfo.Add(fInfo);
            // In every Define method here, AddFields is called once with the complete list and
            // before AddConstructor.
            r.AddFields(type, fieldInfo);
         }
         // The constructor registration hands over the Create2715 delegate, not an instance, so
         // each call produces a new GuestSummary.
         r.AddConstructor(typeof (Vmomi.Vm.Summary.GuestSummary), Create2715);
         // The array constructor is keyed by GuestSummaryArray, and CreateArrayOf2715 passes its
         // capacity to that type's constructor.
         r.AddArrayConstructor(typeof (Vmomi.Vm.Summary.GuestSummaryArray), CreateArrayOf2715);
      }
      private static object Get2715__GuestId(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).GuestId;
      }
      /// <summary>
      /// A cast to string accepts null, so any string field of GuestSummary can be cleared by
      /// passing null. A non-string value throws InvalidCastException.
      /// </summary>
      private static void Set2715__GuestId(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).GuestId = ((string) (fieldValue));
      }
      private static object Get2715__GuestFullName(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).GuestFullName;
      }
      private static void Set2715__GuestFullName(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).GuestFullName = ((string) (fieldValue));
      }
      private static object Get2715__ToolsStatus(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).ToolsStatus;
      }
      /// <summary>
      /// ToolsStatus is typed as Vmomi.Vm.GuestInfo.ToolsStatus, while the three tools fields after
      /// it are plain strings, so these setters do not accept the same values.
      /// </summary>
      private static void Set2715__ToolsStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).ToolsStatus = ((Vmomi.Vm.GuestInfo.ToolsStatus?) (fieldValue));
      }
      private static object Get2715__ToolsVersionStatus(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).ToolsVersionStatus;
      }
      private static void Set2715__ToolsVersionStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).ToolsVersionStatus = ((string) (fieldValue));
      }
      private static object Get2715__ToolsVersionStatus2(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).ToolsVersionStatus2;
      }
      private static void Set2715__ToolsVersionStatus2(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).ToolsVersionStatus2 = ((string) (fieldValue));
      }
      private static object Get2715__ToolsRunningStatus(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).ToolsRunningStatus;
      }
      private static void Set2715__ToolsRunningStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).ToolsRunningStatus = ((string) (fieldValue));
      }
      private static object Get2715__HostName(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).HostName;
      }
      private static void Set2715__HostName(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).HostName = ((string) (fieldValue));
      }
      /// <summary>
      /// IpAddress holds a single string, not a list of addresses.
      /// </summary>
      private static object Get2715__IpAddress(object src)
      {
         return ((Vmomi.Vm.Summary.GuestSummary) (src)).IpAddress;
      }
      private static void Set2715__IpAddress(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.GuestSummary) (dst)).IpAddress = ((string) (fieldValue));
      }
      private static object Create2715()
      {
         return new  Vmomi.Vm.Summary.GuestSummary();
      }
      private static object CreateArrayOf2715(int capacity)
      {
         return new  Vmomi.Vm.Summary.GuestSummaryArray(capacity);
      }
      /// <summary>
      /// Registers StorageSummary, with four fields and a list capacity of 4 to match.
      /// </summary>
      private static void Define2716(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.Summary.StorageSummary);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(4);
            ReflectorFieldInfo fInfo = null;
            // Committed, Uncommitted and Unshared are non-nullable longs, so unlike the QuickStats
            // figures they cannot be left unset through these setters.
            fInfo = new ReflectorFieldInfo("committed", Get2716__Committed, Set2716__Committed);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("uncommitted", Get2716__Uncommitted, Set2716__Uncommitted);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("unshared", Get2716__Unshared, Set2716__Unshared);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("timestamp", Get2716__Timestamp, Set2716__Timestamp);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.Summary.StorageSummary), Create2716);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Summary.StorageSummaryArray), CreateArrayOf2716);
      }
      private static object Get2716__Committed(object src)
      {
         return ((Vmomi.Vm.Summary.StorageSummary) (src)).Committed;
      }
      /// <summary>
      /// Unboxing null to long throws NullReferenceException, and a boxed int such as 100 throws
      /// InvalidCastException. Callers must pass a boxed long, such as 100L.
      /// </summary>
      private static void Set2716__Committed(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.StorageSummary) (dst)).Committed = ((long) (fieldValue));
      }
      private static object Get2716__Uncommitted(object src)
      {
         return ((Vmomi.Vm.Summary.StorageSummary) (src)).Uncommitted;
      }
      private static void Set2716__Uncommitted(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.StorageSummary) (dst)).Uncommitted = ((long) (fieldValue));
      }
      private static object Get2716__Unshared(object src)
      {
         return ((Vmomi.Vm.Summary.StorageSummary) (src)).Unshared;
      }
      private static void Set2716__Unshared(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.StorageSummary) (dst)).Unshared = ((long) (fieldValue));
      }
      /// <summary>
      /// The getter boxes the DateTime. Because DateTime is a value type, the caller receives a
      /// copy of the stored timestamp.
      /// </summary>
      private static object Get2716__Timestamp(object src)
      {
         return ((Vmomi.Vm.Summary.StorageSummary) (src)).Timestamp;
      }
      /// <summary>
      /// A null fieldValue throws NullReferenceException here, so a timestamp cannot be cleared
      /// through this setter.
      /// </summary>
      private static void Set2716__Timestamp(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.StorageSummary) (dst)).Timestamp = ((DateTime) (fieldValue));
      }
      private static object Create2716()
      {
         return new  Vmomi.Vm.Summary.StorageSummary();
      }
      private static object CreateArrayOf2716(int capacity)
      {
         return new  Vmomi.Vm.Summary.StorageSummaryArray(capacity);
      }
      /// <summary>
      /// Registers VFlashModuleInfo. Its single field holds a nested configuration option object,
      /// not a primitive value.
      /// </summary>
      private static void Define2717(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.VFlashModuleInfo);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(1);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("vFlashModule", Get2717__VFlashModule, Set2717__VFlashModule);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.VFlashModuleInfo), Create2717);
         r.AddArrayConstructor(typeof (Vmomi.Vm.VFlashModuleInfoArray), CreateArrayOf2717);
      }
      private static object Get2717__VFlashModule(object src)
      {
         return ((Vmomi.Vm.VFlashModuleInfo) (src)).VFlashModule;
      }
      /// <summary>
      /// The cast names the nested type
      /// Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption, and only an
      /// instance of that type or a type derived from it is accepted.
      /// </summary>
      private static void Set2717__VFlashModule(object dst, object fieldValue)
      {
         ((Vmomi.Vm.VFlashModuleInfo) (dst)).VFlashModule = ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption) (fieldValue));
      }
      private static object Create2717()
      {
         return new  Vmomi.Vm.VFlashModuleInfo();
      }
      private static object CreateArrayOf2717(int capacity)
      {
         return new  Vmomi.Vm.VFlashModuleInfoArray(capacity);
      }
      /// <summary>
      /// Registers VmImportSpec with its two fields, configSpec and resPoolEntity, in that order.
      /// </summary>
      private static void Define2718(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.VmImportSpec);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(2);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("configSpec", Get2718__ConfigSpec, Set2718__ConfigSpec);
            fieldInfo.Add(fInfo);
            fInfo = new ReflectorFieldInfo("resPoolEntity", Get2718__ResPoolEntity, Set2718__ResPoolEntity);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.VmImportSpec), Create2718);
         r.AddArrayConstructor(typeof (Vmomi.Vm.VmImportSpecArray), CreateArrayOf2718);
      }
      private static object Get2718__ConfigSpec(object src)
      {
         return ((Vmomi.Vm.VmImportSpec) (src)).ConfigSpec;
      }
      /// <summary>
      /// ConfigSpec takes a Vmomi.Vm.ConfigSpec object, and the setter stores whatever reference it
      /// is given.
      /// </summary>
      private static void Set2718__ConfigSpec(object dst, object fieldValue)
      {
         ((Vmomi.Vm.VmImportSpec) (dst)).ConfigSpec = ((Vmomi.Vm.ConfigSpec) (fieldValue));
      }
      private static object Get2718__ResPoolEntity(object src)
      {
         return ((Vmomi.Vm.VmImportSpec) (src)).ResPoolEntity;
      }
      /// <summary>
      /// ResPoolEntity takes a Vmomi.ResourcePool, and any other object type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2718__ResPoolEntity(object dst, object fieldValue)
      {
         ((Vmomi.Vm.VmImportSpec) (dst)).ResPoolEntity = ((Vmomi.ResourcePool) (fieldValue));
      }
      private static object Create2718()
      {
         return new  Vmomi.Vm.VmImportSpec();
      }
      private static object CreateArrayOf2718(int capacity)
      {
         return new  Vmomi.Vm.VmImportSpecArray(capacity);
      }
      /// <summary>
      /// There is no AddFields call here. This method registers ProvisioningChecker only for
      /// construction and gives the reflector no field accessors for it.
      /// </summary>
      private static void Define2719(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Check.ProvisioningChecker), Create2719);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Check.ProvisioningCheckerArray), CreateArrayOf2719);
      }
      private static object Create2719()
      {
         return new  Vmomi.Vm.Check.ProvisioningChecker();
      }
      private static object CreateArrayOf2719(int capacity)
      {
         return new  Vmomi.Vm.Check.ProvisioningCheckerArray(capacity);
      }
      /// <summary>
      /// VirtualCdrom is likewise registered only for construction, with no field list of its own
      /// in this method.
      /// </summary>
      private static void Define2720(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom), Create2720);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdromArray), CreateArrayOf2720);
      }
      private static object Create2720()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom();
      }
      private static object CreateArrayOf2720(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdromArray(capacity);
      }
      /// <summary>
      /// IsoBackingInfo gets constructors only, the same as VirtualCdrom.
      /// </summary>
      private static void Define2721(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.IsoBackingInfo), Create2721);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.IsoBackingInfoArray), CreateArrayOf2721);
      }
      private static object Create2721()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.IsoBackingInfo();
      }
      private static object CreateArrayOf2721(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.IsoBackingInfoArray(capacity);
      }
      /// <summary>
      /// Registers PassthroughBackingInfo with its single exclusive field, whose type is a plain
      /// bool.
      /// </summary>
      private static void Define2722(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(1);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("exclusive", Get2722__Exclusive, Set2722__Exclusive);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo), Create2722);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfoArray), CreateArrayOf2722);
      }
      /// <summary>
      /// The getter boxes the bool, so callers receive a boxed true or false and never null.
      /// </summary>
      private static object Get2722__Exclusive(object src)
      {
         return ((Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo) (src)).Exclusive;
      }
      /// <summary>
      /// Unboxing null to bool throws NullReferenceException, and a BoolOption throws
      /// InvalidCastException. Only a boxed bool is accepted.
      /// </summary>
      private static void Set2722__Exclusive(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo) (dst)).Exclusive = ((bool) (fieldValue));
      }
      private static object Create2722()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo();
      }
      private static object CreateArrayOf2722(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfoArray(capacity);
      }
      /// <summary>
      /// RemotePassthroughBackingInfo also has an exclusive bool field. It gets its own accessors
      /// numbered 2723 because the casts target a different type.
      /// </summary>
      private static void Define2723(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(1);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("exclusive", Get2723__Exclusive, Set2723__Exclusive);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo), Create2723);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfoArray), CreateArrayOf2723);
      }
      private static object Get2723__Exclusive(object src)
      {
         return ((Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo) (src)).Exclusive;
      }
      /// <summary>
      /// This setter follows the same rules as Set2722__Exclusive: only a boxed bool is accepted,
      /// and null fails when it is unboxed.
      /// </summary>
      private static void Set2723__Exclusive(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo) (dst)).Exclusive = ((bool) (fieldValue));
      }
      private static object Create2723()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo();
      }
      private static object CreateArrayOf2723(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfoArray(capacity);
      }
      /// <summary>
      /// AtapiBackingInfo gets constructors only, with no field accessors.
      /// </summary>
      private static void Define2724(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.AtapiBackingInfo), Create2724);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.AtapiBackingInfoArray), CreateArrayOf2724);
      }
      private static object Create2724()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.AtapiBackingInfo();
      }
      private static object CreateArrayOf2724(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.AtapiBackingInfoArray(capacity);
      }
      /// <summary>
      /// RemoteAtapiBackingInfo is registered the same way as AtapiBackingInfo, with separate
      /// factory delegates.
      /// </summary>
      private static void Define2725(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfo), Create2725);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfoArray), CreateArrayOf2725);
      }
      private static object Create2725()
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfo();
      }
      private static object CreateArrayOf2725(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfoArray(capacity);
      }
      /// <summary>
      /// VirtualCdromOption is registered for construction only. Its backing option types follow
      /// under their own numbers.
      /// </summary>
      private static void Define2726(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption), Create2726);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOptionArray), CreateArrayOf2726);
      }
      private static object Create2726()
      {
         return new  Vmomi.Vm.Device.VirtualCdromOption();
      }
      private static object CreateArrayOf2726(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdromOptionArray(capacity);
      }
      /// <summary>
      /// IsoBackingOption is registered for construction only.
      /// </summary>
      private static void Define2727(IReflector r)
      {
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.IsoBackingOption), Create2727);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.IsoBackingOptionArray), CreateArrayOf2727);
      }
      private static object Create2727()
      {
         return new  Vmomi.Vm.Device.VirtualCdromOption.IsoBackingOption();
      }
      private static object CreateArrayOf2727(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdromOption.IsoBackingOptionArray(capacity);
      }
      /// <summary>
      /// Registers PassthroughBackingOption. Here the exclusive field is a Vmomi.Option.BoolOption,
      /// not the bool used by the matching backing info type.
      /// </summary>
      private static void Define2728(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(1);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("exclusive", Get2728__Exclusive, Set2728__Exclusive);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption), Create2728);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOptionArray), CreateArrayOf2728);
      }
      private static object Get2728__Exclusive(object src)
      {
         return ((Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption) (src)).Exclusive;
      }
      /// <summary>
      /// A boxed bool such as true throws InvalidCastException here, because a cast from object
      /// does not apply conversions. Callers must pass a BoolOption object.
      /// </summary>
      private static void Set2728__Exclusive(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption) (dst)).Exclusive = ((Vmomi.Option.BoolOption) (fieldValue));
      }
      private static object Create2728()
      {
         return new  Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption();
      }
      private static object CreateArrayOf2728(int capacity)
      {
         return new  Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOptionArray(capacity);
      }
      /// <summary>
      /// Registers RemotePassthroughBackingOption, whose exclusive field has the same BoolOption
      /// type as in the passthrough option above.
      /// </summary>
      private static void Define2729(IReflector r)
      {
         {
            Type type = typeof (Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption);
            List<ReflectorFieldInfo> fieldInfo = new List<ReflectorFieldInfo>(1);
            ReflectorFieldInfo fInfo = null;
            fInfo = new ReflectorFieldInfo("exclusive", Get2729__Exclusive, Set2729__Exclusive);
            fieldInfo.Add(fInfo);
            r.AddFields(type, fieldInfo);
         }
         r.AddConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption), Create2729);
         r.AddArrayConstructor(typeof (Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOptionArray), CreateArrayOf2729);
      }
      /// <summary>
      /// Returns the stored BoolOption reference itself, not a bool, so callers cast it back to
      /// BoolOption.
      /// </summary>
      private static object Get2729__Exclusive(object src)
      {
         return ((Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption) (src)).Exclusive;
      }
   }
}
