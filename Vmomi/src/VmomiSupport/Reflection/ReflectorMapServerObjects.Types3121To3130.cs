/*
 * Describes several host storage and host runtime data types to an IReflector so that their
 * objects can be read and written field by field without compile-time knowledge of the type. Each
 * DefineNNNN method pairs every wire field name with a static getter and setter, and passes the
 * resulting list to AddFields on r. It then passes a factory for a single object to AddConstructor
 * and a factory for the matching Array type to AddArrayConstructor. The getters and setters take
 * and return plain object and cast inside, so a value of the wrong runtime type fails with
 * InvalidCastException at the moment of access, not at registration.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;

   using VirtualInfrastructure;

   public partial class ReflectorMapServerObjects : IReflectorDefinition {
      /// <summary>
      /// Builds the descriptor for VmfsDatastoreExpandSpec from two fields, partition and extent.
      /// The same steps repeat in every Define method of this class: create a list, add one
      /// ReflectorFieldInfo per field, and then register the fields, the single-object factory and
      /// the array factory against the type.
      /// </summary>
      static void Define3121(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.VmfsDatastoreExpandSpec);

         // The capacity of 2 equals the number of Add calls below. It only presizes the list, so
         // adding a third field still works, but the number should be kept equal to the field
         // count.
         fieldInfos = new List<ReflectorFieldInfo>(2);

         // The string is the wire name and is kept apart from the property name. Matching on it
         // depends on exact spelling and case, so "partition" must not become "Partition" here
         // even though the property is capitalized.
         fieldInfo = new ReflectorFieldInfo("partition", Get3121__Partition, Set3121__Partition);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("extent", Get3121__Extent, Set3121__Extent);
         fieldInfos.Add(fieldInfo);

         // AddFields is called only after both entries are in the list, so it receives the full
         // set of fields for this type in the order they were added.
         r.AddFields(type, fieldInfos);
         // The single-object factory is keyed by the element type, and the array factory is keyed
         // by the separate VmfsDatastoreExpandSpecArray type rather than by a CLR array of the
         // element type.
         r.AddConstructor(typeof(Vmomi.Host.VmfsDatastoreExpandSpec), new ReflectorConstructor(Create3121));
         r.AddArrayConstructor(typeof(Vmomi.Host.VmfsDatastoreExpandSpecArray), new ReflectorArrayConstructor(CreateArrayOf3121));
      }

      /// <summary>
      /// Casts src before the property read. A null src passes the cast and then throws
      /// NullReferenceException on the property access. An object of another type throws
      /// InvalidCastException.
      /// </summary>
      static object Get3121__Partition(object src) {
         return (((Vmomi.Host.VmfsDatastoreExpandSpec)src).Partition);
      }

      /// <summary>
      /// The property has a reference type, so a null fieldValue passes the cast and clears
      /// Partition. A value of any other class throws InvalidCastException.
      /// </summary>
      static void Set3121__Partition(object dst, object fieldValue) {
         ((Vmomi.Host.VmfsDatastoreExpandSpec)dst).Partition = (Vmomi.Host.DiskPartitionInfo.Specification)fieldValue;
      }

      static object Get3121__Extent(object src) {
         return (((Vmomi.Host.VmfsDatastoreExpandSpec)src).Extent);
      }

      static void Set3121__Extent(object dst, object fieldValue) {
         ((Vmomi.Host.VmfsDatastoreExpandSpec)dst).Extent = (Vmomi.Host.ScsiDisk.Partition)fieldValue;
      }

      /// <summary>
      /// Returns an object built with the default constructor, with every field unset. Callers fill
      /// it afterwards through the setters registered above.
      /// </summary>
      static object Create3121() { return new Vmomi.Host.VmfsDatastoreExpandSpec(); }
      /// <summary>
      /// Passes capacity unchanged to the array type's constructor. No range check is made here.
      /// </summary>
      static object CreateArrayOf3121(int capacity) { return new Vmomi.Host.VmfsDatastoreExpandSpecArray(capacity); }
      /// <summary>
      /// Registers VvolDatastoreInfo, which has only the vvolDS field, so the list is presized to
      /// 1.
      /// </summary>
      static void Define3122(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.VvolDatastoreInfo);

         fieldInfos = new List<ReflectorFieldInfo>(1);

         fieldInfo = new ReflectorFieldInfo("vvolDS", Get3122__VvolDS, Set3122__VvolDS);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.VvolDatastoreInfo), new ReflectorConstructor(Create3122));
         r.AddArrayConstructor(typeof(Vmomi.Host.VvolDatastoreInfoArray), new ReflectorArrayConstructor(CreateArrayOf3122));
      }

      static object Get3122__VvolDS(object src) {
         return (((Vmomi.Host.VvolDatastoreInfo)src).VvolDS);
      }

      /// <summary>
      /// A null value clears VvolDS. Any object that is not a VvolVolume throws
      /// InvalidCastException.
      /// </summary>
      static void Set3122__VvolDS(object dst, object fieldValue) {
         ((Vmomi.Host.VvolDatastoreInfo)dst).VvolDS = (Vmomi.Host.VvolVolume)fieldValue;
      }

      static object Create3122() { return new Vmomi.Host.VvolDatastoreInfo(); }
      static object CreateArrayOf3122(int capacity) { return new Vmomi.Host.VvolDatastoreInfoArray(capacity); }
      /// <summary>
      /// Describes DiagnosticPartition with four fields. Two of these wire names map to properties
      /// that carry a trailing underscore: "storageType" maps to StorageType_ and "diagnosticType"
      /// maps to DiagnosticType_.
      /// </summary>
      static void Define3123(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.DiagnosticPartition);

         fieldInfos = new List<ReflectorFieldInfo>(4);

         // The wire name is taken from this literal and not from the property. StorageType_ can
         // therefore keep its underscore while the field is still named "storageType".
         fieldInfo = new ReflectorFieldInfo("storageType", Get3123__StorageType_, Set3123__StorageType_);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("diagnosticType", Get3123__DiagnosticType_, Set3123__DiagnosticType_);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("slots", Get3123__Slots, Set3123__Slots);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("id", Get3123__Id, Set3123__Id);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.DiagnosticPartition), new ReflectorConstructor(Create3123));
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartitionArray), new ReflectorArrayConstructor(CreateArrayOf3123));
      }

      static object Get3123__StorageType_(object src) {
         return (((Vmomi.Host.DiagnosticPartition)src).StorageType_);
      }

      static void Set3123__StorageType_(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition)dst).StorageType_ = (String)fieldValue;
      }

      static object Get3123__DiagnosticType_(object src) {
         return (((Vmomi.Host.DiagnosticPartition)src).DiagnosticType_);
      }

      static void Set3123__DiagnosticType_(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition)dst).DiagnosticType_ = (String)fieldValue;
      }

      /// <summary>
      /// Slots is an int, so each read returns a new boxed int, for example 4 comes back as a boxed
      /// Int32 holding 4.
      /// </summary>
      static object Get3123__Slots(object src) {
         return (((Vmomi.Host.DiagnosticPartition)src).Slots);
      }

      /// <summary>
      /// Unboxing to int needs a boxed Int32 exactly. A null fieldValue throws
      /// NullReferenceException, and a boxed long such as 4L throws InvalidCastException, so the
      /// caller must supply an Int32.
      /// </summary>
      static void Set3123__Slots(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition)dst).Slots = (int)fieldValue;
      }

      static object Get3123__Id(object src) {
         return (((Vmomi.Host.DiagnosticPartition)src).Id);
      }

      /// <summary>
      /// Id uses ScsiDisk.Partition, the same type as the extent field of VmfsDatastoreExpandSpec,
      /// so a value of one can be assigned to the other.
      /// </summary>
      static void Set3123__Id(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition)dst).Id = (Vmomi.Host.ScsiDisk.Partition)fieldValue;
      }

      static object Create3123() { return new Vmomi.Host.DiagnosticPartition(); }
      static object CreateArrayOf3123(int capacity) { return new Vmomi.Host.DiagnosticPartitionArray(capacity); }
      /// <summary>
      /// Registers only an array factory for StorageTypeArray. No fields and no single-object
      /// factory are given to r for this type.
      /// </summary>
      static void Define3124(IReflector r) {
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartition.StorageTypeArray), new ReflectorArrayConstructor(CreateArrayOf3124));
      }

      static object CreateArrayOf3124(int capacity) { return new Vmomi.Host.DiagnosticPartition.StorageTypeArray(capacity); }
      /// <summary>
      /// Same pattern as Define3124, registering only the array factory for DiagnosticTypeArray.
      /// </summary>
      static void Define3125(IReflector r) {
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartition.DiagnosticTypeArray), new ReflectorArrayConstructor(CreateArrayOf3125));
      }

      static object CreateArrayOf3125(int capacity) { return new Vmomi.Host.DiagnosticPartition.DiagnosticTypeArray(capacity); }
      /// <summary>
      /// Describes CreateOption with three fields. Its wire names storageType and diagnosticType
      /// match those of DiagnosticPartition, but here the properties have no trailing underscore,
      /// so the getter names differ from those in Define3123.
      /// </summary>
      static void Define3126(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.DiagnosticPartition.CreateOption);

         fieldInfos = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("storageType", Get3126__StorageType, Set3126__StorageType);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("diagnosticType", Get3126__DiagnosticType, Set3126__DiagnosticType);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("disk", Get3126__Disk, Set3126__Disk);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateOption), new ReflectorConstructor(Create3126));
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateOptionArray), new ReflectorArrayConstructor(CreateArrayOf3126));
      }

      static object Get3126__StorageType(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateOption)src).StorageType);
      }

      static void Set3126__StorageType(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateOption)dst).StorageType = (String)fieldValue;
      }

      static object Get3126__DiagnosticType(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateOption)src).DiagnosticType);
      }

      static void Set3126__DiagnosticType(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateOption)dst).DiagnosticType = (String)fieldValue;
      }

      static object Get3126__Disk(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateOption)src).Disk);
      }

      /// <summary>
      /// Disk takes a whole ScsiDisk, unlike the id fields of the other types, which take a
      /// ScsiDisk.Partition.
      /// </summary>
      static void Set3126__Disk(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateOption)dst).Disk = (Vmomi.Host.ScsiDisk)fieldValue;
      }

      static object Create3126() { return new Vmomi.Host.DiagnosticPartition.CreateOption(); }
      static object CreateArrayOf3126(int capacity) { return new Vmomi.Host.DiagnosticPartition.CreateOptionArray(capacity); }
      /// <summary>
      /// Describes CreateSpec with five fields. Its partition field uses the same
      /// DiskPartitionInfo.Specification type as VmfsDatastoreExpandSpec.
      /// </summary>
      static void Define3127(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.DiagnosticPartition.CreateSpec);

         fieldInfos = new List<ReflectorFieldInfo>(5);

         fieldInfo = new ReflectorFieldInfo("storageType", Get3127__StorageType, Set3127__StorageType);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("diagnosticType", Get3127__DiagnosticType, Set3127__DiagnosticType);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("id", Get3127__Id, Set3127__Id);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("partition", Get3127__Partition, Set3127__Partition);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("active", Get3127__Active, Set3127__Active);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateSpec), new ReflectorConstructor(Create3127));
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateSpecArray), new ReflectorArrayConstructor(CreateArrayOf3127));
      }

      static object Get3127__StorageType(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateSpec)src).StorageType);
      }

      static void Set3127__StorageType(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateSpec)dst).StorageType = (String)fieldValue;
      }

      static object Get3127__DiagnosticType(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateSpec)src).DiagnosticType);
      }

      static void Set3127__DiagnosticType(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateSpec)dst).DiagnosticType = (String)fieldValue;
      }

      static object Get3127__Id(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateSpec)src).Id);
      }

      static void Set3127__Id(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateSpec)dst).Id = (Vmomi.Host.ScsiDisk.Partition)fieldValue;
      }

      static object Get3127__Partition(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateSpec)src).Partition);
      }

      static void Set3127__Partition(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateSpec)dst).Partition = (Vmomi.Host.DiskPartitionInfo.Specification)fieldValue;
      }

      /// <summary>
      /// Active is a bool?. Boxing it yields null when it has no value, and otherwise a boxed bool,
      /// never a boxed Nullable.
      /// </summary>
      static object Get3127__Active(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateSpec)src).Active);
      }

      /// <summary>
      /// Casting to bool? accepts either null, which leaves Active with no value, or a boxed bool,
      /// so a boxed true sets it to true. Other boxed types throw InvalidCastException.
      /// </summary>
      static void Set3127__Active(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateSpec)dst).Active = (bool?)fieldValue;
      }

      static object Create3127() { return new Vmomi.Host.DiagnosticPartition.CreateSpec(); }
      static object CreateArrayOf3127(int capacity) { return new Vmomi.Host.DiagnosticPartition.CreateSpecArray(capacity); }
      /// <summary>
      /// Describes CreateDescription. Its spec field holds a CreateSpec, the type that Define3127
      /// describes, so reading a description includes a nested spec object.
      /// </summary>
      static void Define3128(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.DiagnosticPartition.CreateDescription);

         fieldInfos = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("layout", Get3128__Layout, Set3128__Layout);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("diskUuid", Get3128__DiskUuid, Set3128__DiskUuid);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("spec", Get3128__Spec, Set3128__Spec);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateDescription), new ReflectorConstructor(Create3128));
         r.AddArrayConstructor(typeof(Vmomi.Host.DiagnosticPartition.CreateDescriptionArray), new ReflectorArrayConstructor(CreateArrayOf3128));
      }

      static object Get3128__Layout(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateDescription)src).Layout);
      }

      /// <summary>
      /// Layout is typed as DiskPartitionInfo.Layout. A null value clears it, and any other class
      /// throws InvalidCastException.
      /// </summary>
      static void Set3128__Layout(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateDescription)dst).Layout = (Vmomi.Host.DiskPartitionInfo.Layout)fieldValue;
      }

      static object Get3128__DiskUuid(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateDescription)src).DiskUuid);
      }

      static void Set3128__DiskUuid(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateDescription)dst).DiskUuid = (String)fieldValue;
      }

      static object Get3128__Spec(object src) {
         return (((Vmomi.Host.DiagnosticPartition.CreateDescription)src).Spec);
      }

      static void Set3128__Spec(object dst, object fieldValue) {
         ((Vmomi.Host.DiagnosticPartition.CreateDescription)dst).Spec = (Vmomi.Host.DiagnosticPartition.CreateSpec)fieldValue;
      }

      static object Create3128() { return new Vmomi.Host.DiagnosticPartition.CreateDescription(); }
      static object CreateArrayOf3128(int capacity) { return new Vmomi.Host.DiagnosticPartition.CreateDescriptionArray(capacity); }
      /// <summary>
      /// Describes RuntimeInfo with twelve fields. These mix non-nullable value types, nullable
      /// value types and references, and this decides which values each setter accepts.
      /// </summary>
      static void Define3129(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.RuntimeInfo);

         // The capacity of 12 equals the twelve Add calls that follow. It should be updated
         // together with them.
         fieldInfos = new List<ReflectorFieldInfo>(12);

         fieldInfo = new ReflectorFieldInfo("connectionState", Get3129__ConnectionState, Set3129__ConnectionState);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("powerState", Get3129__PowerState, Set3129__PowerState);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("standbyMode", Get3129__StandbyMode, Set3129__StandbyMode);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("inMaintenanceMode", Get3129__InMaintenanceMode, Set3129__InMaintenanceMode);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("bootTime", Get3129__BootTime, Set3129__BootTime);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("healthSystemRuntime", Get3129__HealthSystemRuntime, Set3129__HealthSystemRuntime);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("dasHostState", Get3129__DasHostState, Set3129__DasHostState);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("tpmPcrValues", Get3129__TpmPcrValues, Set3129__TpmPcrValues);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("vsanRuntimeInfo", Get3129__VsanRuntimeInfo, Set3129__VsanRuntimeInfo);
         fieldInfos.Add(fieldInfo);

         // The wire name "networkRuntimeInfo" maps to the property NetworkRuntimeInfo_, whose type
         // is the nested class RuntimeInfo.NetworkRuntimeInfo.
         fieldInfo = new ReflectorFieldInfo("networkRuntimeInfo", Get3129__NetworkRuntimeInfo_, Set3129__NetworkRuntimeInfo_);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("vFlashResourceRuntimeInfo", Get3129__VFlashResourceRuntimeInfo, Set3129__VFlashResourceRuntimeInfo);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("hostMaxVirtualDiskCapacity", Get3129__HostMaxVirtualDiskCapacity, Set3129__HostMaxVirtualDiskCapacity);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo), new ReflectorConstructor(Create3129));
         r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfoArray), new ReflectorArrayConstructor(CreateArrayOf3129));
      }

      /// <summary>
      /// Returns ConnectionState as an object, boxed if its type is a value type. The matching
      /// setter casts it back to Vmomi.HostSystem.ConnectionState.
      /// </summary>
      static object Get3129__ConnectionState(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).ConnectionState);
      }

      static void Set3129__ConnectionState(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).ConnectionState = (Vmomi.HostSystem.ConnectionState)fieldValue;
      }

      static object Get3129__PowerState(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).PowerState);
      }

      static void Set3129__PowerState(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).PowerState = (Vmomi.HostSystem.PowerState)fieldValue;
      }

      static object Get3129__StandbyMode(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).StandbyMode);
      }

      static void Set3129__StandbyMode(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).StandbyMode = (String)fieldValue;
      }

      static object Get3129__InMaintenanceMode(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).InMaintenanceMode);
      }

      /// <summary>
      /// InMaintenanceMode is the only plain bool in this type. A null fieldValue throws
      /// NullReferenceException, whereas the nullable fields of this type accept null.
      /// </summary>
      static void Set3129__InMaintenanceMode(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).InMaintenanceMode = (bool)fieldValue;
      }

      static object Get3129__BootTime(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).BootTime);
      }

      /// <summary>
      /// Casting to DateTime? turns null into a value with nothing set and a boxed DateTime into
      /// that DateTime. A string holding a time throws InvalidCastException, so conversion from
      /// text has to happen before this call.
      /// </summary>
      static void Set3129__BootTime(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).BootTime = (DateTime?)fieldValue;
      }

      static object Get3129__HealthSystemRuntime(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).HealthSystemRuntime);
      }

      static void Set3129__HealthSystemRuntime(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).HealthSystemRuntime = (Vmomi.Host.HealthStatusSystem.Runtime)fieldValue;
      }

      static object Get3129__DasHostState(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).DasHostState);
      }

      static void Set3129__DasHostState(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).DasHostState = (Vmomi.Cluster.DasFdmHostState)fieldValue;
      }

      static object Get3129__TpmPcrValues(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).TpmPcrValues);
      }

      /// <summary>
      /// TpmPcrValues takes the dedicated TpmDigestInfoArray type. A null value clears it, and a
      /// plain CLR array throws InvalidCastException.
      /// </summary>
      static void Set3129__TpmPcrValues(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).TpmPcrValues = (Vmomi.Host.TpmDigestInfoArray)fieldValue;
      }

      static object Get3129__VsanRuntimeInfo(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).VsanRuntimeInfo);
      }

      static void Set3129__VsanRuntimeInfo(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).VsanRuntimeInfo = (Vmomi.Vsan.Host.VsanRuntimeInfo)fieldValue;
      }

      static object Get3129__NetworkRuntimeInfo_(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).NetworkRuntimeInfo_);
      }

      static void Set3129__NetworkRuntimeInfo_(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).NetworkRuntimeInfo_ = (Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo)fieldValue;
      }

      static object Get3129__VFlashResourceRuntimeInfo(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).VFlashResourceRuntimeInfo);
      }

      static void Set3129__VFlashResourceRuntimeInfo(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).VFlashResourceRuntimeInfo = (Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)fieldValue;
      }

      static object Get3129__HostMaxVirtualDiskCapacity(object src) {
         return (((Vmomi.Host.RuntimeInfo)src).HostMaxVirtualDiskCapacity);
      }

      /// <summary>
      /// Unboxing to long? needs null or a boxed Int64. A boxed 5L is stored as 5, but a boxed int
      /// 5 throws InvalidCastException even though the number fits.
      /// </summary>
      static void Set3129__HostMaxVirtualDiskCapacity(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo)dst).HostMaxVirtualDiskCapacity = (long?)fieldValue;
      }

      /// <summary>
      /// Creates an empty RuntimeInfo for the setters to fill one field at a time.
      /// </summary>
      static object Create3129() { return new Vmomi.Host.RuntimeInfo(); }
      static object CreateArrayOf3129(int capacity) { return new Vmomi.Host.RuntimeInfoArray(capacity); }
      /// <summary>
      /// Describes the nested type RuntimeInfo.NetStackInstanceRuntimeInfo with five fields.
      /// </summary>
      static void Define3130(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         Type type = typeof(Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo);

         fieldInfos = new List<ReflectorFieldInfo>(5);

         fieldInfo = new ReflectorFieldInfo("netStackInstanceKey", Get3130__NetStackInstanceKey, Set3130__NetStackInstanceKey);
         fieldInfos.Add(fieldInfo);

         // The wire name "state" maps to the property State_.
         fieldInfo = new ReflectorFieldInfo("state", Get3130__State_, Set3130__State_);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("vmknicKeys", Get3130__VmknicKeys, Set3130__VmknicKeys);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("maxNumberOfConnections", Get3130__MaxNumberOfConnections, Set3130__MaxNumberOfConnections);
         fieldInfos.Add(fieldInfo);

         fieldInfo = new ReflectorFieldInfo("currentIpV6Enabled", Get3130__CurrentIpV6Enabled, Set3130__CurrentIpV6Enabled);
         fieldInfos.Add(fieldInfo);

         r.AddFields(type, fieldInfos);
         r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo), new ReflectorConstructor(Create3130));
         r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfoArray), new ReflectorArrayConstructor(CreateArrayOf3130));
      }

      static object Get3130__NetStackInstanceKey(object src) {
         return (((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)src).NetStackInstanceKey);
      }

      static void Set3130__NetStackInstanceKey(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)dst).NetStackInstanceKey = (String)fieldValue;
      }

      static object Get3130__State_(object src) {
         return (((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)src).State_);
      }

      static void Set3130__State_(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)dst).State_ = (String)fieldValue;
      }

      static object Get3130__VmknicKeys(object src) {
         return (((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)src).VmknicKeys);
      }

      /// <summary>
      /// VmknicKeys takes a StringArray. A null value clears it, and a string[] throws
      /// InvalidCastException.
      /// </summary>
      static void Set3130__VmknicKeys(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)dst).VmknicKeys = (StringArray)fieldValue;
      }

      static object Get3130__MaxNumberOfConnections(object src) {
         return (((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)src).MaxNumberOfConnections);
      }

      /// <summary>
      /// MaxNumberOfConnections is an int?. Null clears it, a boxed 100 sets it to 100, and a boxed
      /// long throws InvalidCastException.
      /// </summary>
      static void Set3130__MaxNumberOfConnections(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)dst).MaxNumberOfConnections = (int?)fieldValue;
      }

      static object Get3130__CurrentIpV6Enabled(object src) {
         return (((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)src).CurrentIpV6Enabled);
      }

      /// <summary>
      /// CurrentIpV6Enabled follows the same null-or-boxed-bool rule as Active in CreateSpec.
      /// </summary>
      static void Set3130__CurrentIpV6Enabled(object dst, object fieldValue) {
         ((Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo)dst).CurrentIpV6Enabled = (bool?)fieldValue;
      }

   }
}
