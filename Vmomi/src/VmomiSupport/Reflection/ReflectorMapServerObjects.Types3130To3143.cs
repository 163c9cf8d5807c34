/*
 * Registers server data types with an IReflector by pairing each type with static factories and,
 * where the type has fields, a getter and setter for each named field. Each DefineNNNN method
 * builds a list of ReflectorFieldInfo entries, each tying a field name string to a getter and
 * setter that cast the untyped object to the concrete type. It hands that list to AddFields and
 * then registers the Create and CreateArrayOf factories with AddConstructor and
 * AddArrayConstructor. The methods are static and keep no shared state, so the only link between
 * them is the reflector they are handed. The registered types nest: a network runtime record holds
 * a resource record, which holds per-NIC records, which hold arrays of placed virtual NIC
 * identifiers.
 */
using System;
using System.Collections.Generic;

using VirtualInfrastructure;

namespace VmomiSupport.Reflection {
public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {

   /// <summary>
   /// Parameterless factory that returns a new, empty instance typed as object, so it fits the same
   /// factory shape as the other Create methods; every member is left at its default.
   /// </summary>
   static object Create3130() {
      return new Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo();
   }

   /// <summary>
   /// List factory: the requested capacity is passed straight to the array type's constructor, and
   /// an array object of that type comes back, boxed as object.
   /// </summary>
   static object CreateArrayOf3130(int capacity) {
      return new Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfoArray(capacity);
   }

   /// <summary>
   /// Only a list factory is registered for this type. No single-object constructor and no field
   /// accessors are added, so the reflector can build arrays of these values but nothing else for
   /// the type.
   /// </summary>
   static void Define3131(IReflector r) {
      r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo.StateArray), CreateArrayOf3131);
   }

   /// <summary>
   /// Returns a StateArray created with the given capacity; the capacity is passed through
   /// unchanged.
   /// </summary>
   static object CreateArrayOf3131(int capacity) {
      return new Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo.StateArray(capacity);
   }

   /// <summary>
   /// Registers the three fields of a placed virtual NIC identifier, then its object and list
   /// factories. PnicNetworkResourceInfo refers to the list type registered here through its
   /// placedVirtualNics field.
   /// </summary>
   static void Define3132(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier);

      // The initial capacity of 3 equals the number of entries added below, so the list never has
      // to grow. Keep it in step if fields are added.
      fields = new List<ReflectorFieldInfo>(3);

      // The lower camel case string, not the property name, is the name this accessor pair is
      // registered under. Renaming the property does not change it, and editing the string changes
      // which name finds this getter and setter.
      fieldInfo = new ReflectorFieldInfo("vm",
                                         Get3132__Vm,
                                         Set3132__Vm);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("vnicKey",
                                         Get3132__VnicKey,
                                         Set3132__VnicKey);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("reservation",
                                         Get3132__Reservation,
                                         Set3132__Reservation);
      fields.Add(fieldInfo);
      // All three entries are handed over in one call, in the order they were added.
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier), Create3132);
      r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifierArray), CreateArrayOf3132);
   }

   /// <summary>
   /// Reads Vm through a hard cast. An object of any other type makes the cast throw
   /// InvalidCastException before the property is touched.
   /// </summary>
   static object Get3132__Vm(object src) {
      return ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)src).Vm;
   }

   /// <summary>
   /// A null fieldValue passes the reference cast and clears Vm. A non-null value that is not a
   /// Vmomi.VirtualMachine, or a type derived from it, throws InvalidCastException.
   /// </summary>
   static void Set3132__Vm(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
   }

   /// <summary>
   /// Returns the string key as is, including null when it is unset.
   /// </summary>
   static object Get3132__VnicKey(object src) {
      return ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)src).VnicKey;
   }

   static void Set3132__VnicKey(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)dst).VnicKey = (string)fieldValue;
   }

   /// <summary>
   /// The nullable int is boxed on return. An unset reservation therefore comes back as a null
   /// object, while a value of 50 comes back as a boxed int 50.
   /// </summary>
   static object Get3132__Reservation(object src) {
      return ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)src).Reservation;
   }

   /// <summary>
   /// Unboxing to Nullable&lt;int&gt; accepts null, which gives no value, or a boxed int. A boxed
   /// long such as 50L throws InvalidCastException, because unboxing needs the exact underlying
   /// type.
   /// </summary>
   static void Set3132__Reservation(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier)dst).Reservation = (System.Nullable<int>)fieldValue;
   }

   static object Create3132() {
      return new Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier();
   }

   static object CreateArrayOf3132(int capacity) {
      return new Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifierArray(capacity);
   }

   /// <summary>
   /// Registers the four fields of a per-physical-NIC resource record. Two are nullable bandwidth
   /// counters, and one is a list of placed virtual NIC identifiers whose list factory Define3132
   /// registers.
   /// </summary>
   static void Define3133(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo);

      // Capacity 4 matches the four entries added below.
      fields = new List<ReflectorFieldInfo>(4);

      fieldInfo = new ReflectorFieldInfo("pnicDevice",
                                         Get3133__PnicDevice,
                                         Set3133__PnicDevice);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("availableBandwidthForVMTraffic",
                                         Get3133__AvailableBandwidthForVMTraffic,
                                         Set3133__AvailableBandwidthForVMTraffic);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("unusedBandwidthForVMTraffic",
                                         Get3133__UnusedBandwidthForVMTraffic,
                                         Set3133__UnusedBandwidthForVMTraffic);
      fields.Add(fieldInfo);
      // The field's value is the list type registered in Define3132, so when this field is written
      // it receives a PlacedVirtualNicIdentifierArray.
      fieldInfo = new ReflectorFieldInfo("placedVirtualNics",
                                         Get3133__PlacedVirtualNics,
                                         Set3133__PlacedVirtualNics);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo), Create3133);
      r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfoArray), CreateArrayOf3133);
   }

   static object Get3133__PnicDevice(object src) {
      return ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)src).PnicDevice;
   }

   static void Set3133__PnicDevice(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)dst).PnicDevice = (string)fieldValue;
   }

   /// <summary>
   /// A Nullable&lt;long&gt; with no value boxes to null, so an unset bandwidth reads back as null
   /// rather than 0.
   /// </summary>
   static object Get3133__AvailableBandwidthForVMTraffic(object src) {
      return ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)src).AvailableBandwidthForVMTraffic;
   }

   /// <summary>
   /// Unboxing to Nullable&lt;long&gt; requires a boxed long or null. A boxed 1000L sets 1000, but
   /// a boxed int 1000 throws InvalidCastException even though the number would fit.
   /// </summary>
   static void Set3133__AvailableBandwidthForVMTraffic(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)dst).AvailableBandwidthForVMTraffic = (System.Nullable<long>)fieldValue;
   }

   static object Get3133__UnusedBandwidthForVMTraffic(object src) {
      return ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)src).UnusedBandwidthForVMTraffic;
   }

   /// <summary>
   /// Same rule as the available-bandwidth setter: null clears the value, and only a boxed long is
   /// accepted.
   /// </summary>
   static void Set3133__UnusedBandwidthForVMTraffic(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)dst).UnusedBandwidthForVMTraffic = (System.Nullable<long>)fieldValue;
   }

   static object Get3133__PlacedVirtualNics(object src) {
      return ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)src).PlacedVirtualNics;
   }

   /// <summary>
   /// Takes the whole list object by reference through a cast. Null clears the field, and any other
   /// list type throws InvalidCastException.
   /// </summary>
   static void Set3133__PlacedVirtualNics(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo)dst).PlacedVirtualNics = (Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifierArray)fieldValue;
   }

   static object Create3133() {
      return new Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo();
   }

   static object CreateArrayOf3133(int capacity) {
      return new Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfoArray(capacity);
   }

   /// <summary>
   /// Registers the single field of the network resource runtime record. That field holds the
   /// per-NIC list whose factory Define3133 registers.
   /// </summary>
   static void Define3134(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo);

      // Capacity 1, since exactly one entry is added.
      fields = new List<ReflectorFieldInfo>(1);

      fieldInfo = new ReflectorFieldInfo("pnicResourceInfo",
                                         Get3134__PnicResourceInfo,
                                         Set3134__PnicResourceInfo);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo), Create3134);
      r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfoArray), CreateArrayOf3134);
   }

   static object Get3134__PnicResourceInfo(object src) {
      return ((Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo)src).PnicResourceInfo;
   }

   /// <summary>
   /// Assigns the list through a reference cast: null clears the field, and a list of another
   /// element type throws InvalidCastException.
   /// </summary>
   static void Set3134__PnicResourceInfo(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo)dst).PnicResourceInfo = (Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfoArray)fieldValue;
   }

   static object Create3134() {
      return new Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo();
   }

   static object CreateArrayOf3134(int capacity) {
      return new Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfoArray(capacity);
   }

   /// <summary>
   /// Registers the top-level network runtime record. Its two fields link to the net stack instance
   /// list created by CreateArrayOf3130 and to the resource record registered in Define3134, which
   /// completes the nesting of these types.
   /// </summary>
   static void Define3135(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo);

      // Capacity 2 matches the two entries added below.
      fields = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("netStackInstanceRuntimeInfo",
                                         Get3135__NetStackInstanceRuntimeInfo,
                                         Set3135__NetStackInstanceRuntimeInfo);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("networkResourceRuntime",
                                         Get3135__NetworkResourceRuntime,
                                         Set3135__NetworkResourceRuntime);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo), Create3135);
      r.AddArrayConstructor(typeof(Vmomi.Host.RuntimeInfo.NetworkRuntimeInfoArray), CreateArrayOf3135);
   }

   static object Get3135__NetStackInstanceRuntimeInfo(object src) {
      return ((Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo)src).NetStackInstanceRuntimeInfo;
   }

   /// <summary>
   /// The value must be the list type that CreateArrayOf3130 builds. Null clears the field, and any
   /// other type throws InvalidCastException.
   /// </summary>
   static void Set3135__NetStackInstanceRuntimeInfo(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo)dst).NetStackInstanceRuntimeInfo = (Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfoArray)fieldValue;
   }

   static object Get3135__NetworkResourceRuntime(object src) {
      return ((Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo)src).NetworkResourceRuntime;
   }

   /// <summary>
   /// Takes a single NetworkResourceRuntimeInfo, not a list. Passing a list of them here throws
   /// InvalidCastException.
   /// </summary>
   static void Set3135__NetworkResourceRuntime(object dst, object fieldValue) {
      ((Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo)dst).NetworkResourceRuntime = (Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo)fieldValue;
   }

   static object Create3135() {
      return new Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo();
   }

   static object CreateArrayOf3135(int capacity) {
      return new Vmomi.Host.RuntimeInfo.NetworkRuntimeInfoArray(capacity);
   }

   /// <summary>
   /// Only factories are registered for StorageSystem. No field accessors are added, so through
   /// this class the reflector can create instances and lists of it but cannot read or write any
   /// named field.
   /// </summary>
   static void Define3136(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Host.StorageSystem), Create3136);
      r.AddArrayConstructor(typeof(Vmomi.Host.StorageSystemArray), CreateArrayOf3136);
   }

   static object Create3136() {
      return new Vmomi.Host.StorageSystem();
   }

   static object CreateArrayOf3136(int capacity) {
      return new Vmomi.Host.StorageSystemArray(capacity);
   }

   /// <summary>
   /// Registers a result record with a string key and a fault. Define3138 and Define3139 register
   /// the same two field names for other result types.
   /// </summary>
   static void Define3137(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.StorageSystem.VmfsVolumeResult);

      fields = new List<ReflectorFieldInfo>(2);

      // The same key and fault names are used in Define3138 and Define3139, yet each registration
      // carries its own accessors, because every getter and setter casts to its own concrete type.
      fieldInfo = new ReflectorFieldInfo("key",
                                         Get3137__Key,
                                         Set3137__Key);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("fault",
                                         Get3137__Fault,
                                         Set3137__Fault);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.StorageSystem.VmfsVolumeResult), Create3137);
      r.AddArrayConstructor(typeof(Vmomi.Host.StorageSystem.VmfsVolumeResultArray), CreateArrayOf3137);
   }

   static object Get3137__Key(object src) {
      return ((Vmomi.Host.StorageSystem.VmfsVolumeResult)src).Key;
   }

   static void Set3137__Key(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.VmfsVolumeResult)dst).Key = (string)fieldValue;
   }

   static object Get3137__Fault(object src) {
      return ((Vmomi.Host.StorageSystem.VmfsVolumeResult)src).Fault;
   }

   /// <summary>
   /// The reference cast accepts MethodFault or any type derived from it, so a more specific fault
   /// object is stored unchanged. Null clears the fault.
   /// </summary>
   static void Set3137__Fault(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.VmfsVolumeResult)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
   }

   static object Create3137() {
      return new Vmomi.Host.StorageSystem.VmfsVolumeResult();
   }

   static object CreateArrayOf3137(int capacity) {
      return new Vmomi.Host.StorageSystem.VmfsVolumeResultArray(capacity);
   }

   /// <summary>
   /// Same key and fault layout as Define3137, applied to ScsiLunResult with its own factories.
   /// </summary>
   static void Define3138(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.StorageSystem.ScsiLunResult);

      fields = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("key",
                                         Get3138__Key,
                                         Set3138__Key);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("fault",
                                         Get3138__Fault,
                                         Set3138__Fault);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.StorageSystem.ScsiLunResult), Create3138);
      r.AddArrayConstructor(typeof(Vmomi.Host.StorageSystem.ScsiLunResultArray), CreateArrayOf3138);
   }

   /// <summary>
   /// The casts here name ScsiLunResult, so passing a VmfsVolumeResult, despite its matching field
   /// names, throws InvalidCastException.
   /// </summary>
   static object Get3138__Key(object src) {
      return ((Vmomi.Host.StorageSystem.ScsiLunResult)src).Key;
   }

   static void Set3138__Key(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.ScsiLunResult)dst).Key = (string)fieldValue;
   }

   static object Get3138__Fault(object src) {
      return ((Vmomi.Host.StorageSystem.ScsiLunResult)src).Fault;
   }

   /// <summary>
   /// Accepts any MethodFault subtype or null, exactly as Set3137__Fault does.
   /// </summary>
   static void Set3138__Fault(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.ScsiLunResult)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
   }

   static object Create3138() {
      return new Vmomi.Host.StorageSystem.ScsiLunResult();
   }

   static object CreateArrayOf3138(int capacity) {
      return new Vmomi.Host.StorageSystem.ScsiLunResultArray(capacity);
   }

   /// <summary>
   /// Same key and fault layout again, registered for DiskLocatorLedResult.
   /// </summary>
   static void Define3139(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.StorageSystem.DiskLocatorLedResult);

      fields = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("key",
                                         Get3139__Key,
                                         Set3139__Key);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("fault",
                                         Get3139__Fault,
                                         Set3139__Fault);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.StorageSystem.DiskLocatorLedResult), Create3139);
      r.AddArrayConstructor(typeof(Vmomi.Host.StorageSystem.DiskLocatorLedResultArray), CreateArrayOf3139);
   }

   static object Get3139__Key(object src) {
      return ((Vmomi.Host.StorageSystem.DiskLocatorLedResult)src).Key;
   }

   static void Set3139__Key(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.DiskLocatorLedResult)dst).Key = (string)fieldValue;
   }

   static object Get3139__Fault(object src) {
      return ((Vmomi.Host.StorageSystem.DiskLocatorLedResult)src).Fault;
   }

   /// <summary>
   /// Null clears the fault, and a value that is not a MethodFault throws InvalidCastException.
   /// </summary>
   static void Set3139__Fault(object dst, object fieldValue) {
      ((Vmomi.Host.StorageSystem.DiskLocatorLedResult)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
   }

   static object Create3139() {
      return new Vmomi.Host.StorageSystem.DiskLocatorLedResult();
   }

   static object CreateArrayOf3139(int capacity) {
      return new Vmomi.Host.StorageSystem.DiskLocatorLedResultArray(capacity);
   }

   /// <summary>
   /// Registers only object and list factories for VMotionManager, with no field accessors, in the
   /// same way as Define3136.
   /// </summary>
   static void Define3140(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Host.VMotionManager), Create3140);
      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManagerArray), CreateArrayOf3140);
   }

   static object Create3140() {
      return new Vmomi.Host.VMotionManager();
   }

   static object CreateArrayOf3140(int capacity) {
      return new Vmomi.Host.VMotionManagerArray(capacity);
   }

   /// <summary>
   /// Only a list factory is registered for VMotionTypeArray, mirroring Define3131. There is no
   /// single-object constructor and there are no fields.
   /// </summary>
   static void Define3141(IReflector r) {
      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.VMotionTypeArray), CreateArrayOf3141);
   }

   static object CreateArrayOf3141(int capacity) {
      return new Vmomi.Host.VMotionManager.VMotionTypeArray(capacity);
   }

   /// <summary>
   /// Registers a pair of string address fields and the type's factories. The same srcIp and dstIp
   /// names appear again on Spec in Define3143, but with separate accessors.
   /// </summary>
   static void Define3142(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.VMotionManager.IpAddressSpec);

      fields = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("srcIp",
                                         Get3142__SrcIp,
                                         Set3142__SrcIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstIp",
                                         Get3142__DstIp,
                                         Set3142__DstIp);
      fields.Add(fieldInfo);
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.IpAddressSpec), Create3142);
      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.IpAddressSpecArray), CreateArrayOf3142);
   }

   static object Get3142__SrcIp(object src) {
      return ((Vmomi.Host.VMotionManager.IpAddressSpec)src).SrcIp;
   }

   /// <summary>
   /// A plain string assignment: null clears the value, and no format check is done on the text.
   /// </summary>
   static void Set3142__SrcIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.IpAddressSpec)dst).SrcIp = (string)fieldValue;
   }

   static object Get3142__DstIp(object src) {
      return ((Vmomi.Host.VMotionManager.IpAddressSpec)src).DstIp;
   }

   static void Set3142__DstIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.IpAddressSpec)dst).DstIp = (string)fieldValue;
   }

   static object Create3142() {
      return new Vmomi.Host.VMotionManager.IpAddressSpec();
   }

   static object CreateArrayOf3142(int capacity) {
      return new Vmomi.Host.VMotionManager.IpAddressSpecArray(capacity);
   }

   /// <summary>
   /// Registers the 22 named fields of a Spec in one list, then its object and list factories. Each
   /// entry is added in the same three-step pattern as the smaller types, and its accessors follow
   /// below.
   /// </summary>
   static void Define3143(IReflector r) {
      ReflectorFieldInfo fieldInfo;
      List<ReflectorFieldInfo> fields;
      System.Type type;

      type = typeof(Vmomi.Host.VMotionManager.Spec);

      // Capacity 22 equals the number of ReflectorFieldInfo entries added below, so the list never
      // grows. Adjust it together with any added or removed entry.
      fields = new List<ReflectorFieldInfo>(22);

      // migrationId is the first entry. Its setter is the only one shown here that unboxes to a
      // non-nullable type, so it cannot be set to null.
      fieldInfo = new ReflectorFieldInfo("migrationId",
                                         Get3143__MigrationId,
                                         Set3143__MigrationId);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcIp",
                                         Get3143__SrcIp,
                                         Set3143__SrcIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstIp",
                                         Get3143__DstIp,
                                         Set3143__DstIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("streamAddresses",
                                         Get3143__StreamAddresses,
                                         Set3143__StreamAddresses);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcUuid",
                                         Get3143__SrcUuid,
                                         Set3143__SrcUuid);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstUuid",
                                         Get3143__DstUuid,
                                         Set3143__DstUuid);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("priority",
                                         Get3143__Priority,
                                         Set3143__Priority);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("unsharedSwap",
                                         Get3143__UnsharedSwap,
                                         Set3143__UnsharedSwap);
      fields.Add(fieldInfo);
      // The registered name is the plain string "type". It has nothing to do with the local
      // variable type declared above, which holds the System.Type being described.
      fieldInfo = new ReflectorFieldInfo("type",
                                         Get3143__Type,
                                         Set3143__Type);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("faultToleranceType",
                                         Get3143__FaultToleranceType,
                                         Set3143__FaultToleranceType);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("diskLocations",
                                         Get3143__DiskLocations,
                                         Set3143__DiskLocations);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcLoggingIp",
                                         Get3143__SrcLoggingIp,
                                         Set3143__SrcLoggingIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstLoggingIp",
                                         Get3143__DstLoggingIp,
                                         Set3143__DstLoggingIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcSSLThumbprint",
                                         Get3143__SrcSSLThumbprint,
                                         Set3143__SrcSSLThumbprint);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstSSLThumbprint",
                                         Get3143__DstSSLThumbprint,
                                         Set3143__DstSSLThumbprint);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcManagementIp",
                                         Get3143__SrcManagementIp,
                                         Set3143__SrcManagementIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstManagementIp",
                                         Get3143__DstManagementIp,
                                         Set3143__DstManagementIp);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("srcVmPathName",
                                         Get3143__SrcVmPathName,
                                         Set3143__SrcVmPathName);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstVmDirPath",
                                         Get3143__DstVmDirPath,
                                         Set3143__DstVmDirPath);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("dstVmFileName",
                                         Get3143__DstVmFileName,
                                         Set3143__DstVmFileName);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("layoutSpec",
                                         Get3143__LayoutSpec,
                                         Set3143__LayoutSpec);
      fields.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("deviceChange",
                                         Get3143__DeviceChange,
                                         Set3143__DeviceChange);
      fields.Add(fieldInfo);
      // Hands over all 22 entries in one call, in the order they were added.
      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.Spec), Create3143);
      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.SpecArray), CreateArrayOf3143);
   }

   /// <summary>
   /// The long is boxed on return, so a MigrationId of 0 comes back as a boxed 0, never as null.
   /// </summary>
   static object Get3143__MigrationId(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).MigrationId;
   }

   /// <summary>
   /// Unboxing to long needs a boxed long. A null fieldValue throws NullReferenceException, and a
   /// boxed int such as 7 throws InvalidCastException, while a boxed 7L sets 7.
   /// </summary>
   static void Set3143__MigrationId(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).MigrationId = (long)fieldValue;
   }

   static object Get3143__SrcIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcIp;
   }

   /// <summary>
   /// Writes the Spec's own SrcIp, which is separate from IpAddressSpec.SrcIp even though both are
   /// registered under the name "srcIp".
   /// </summary>
   static void Set3143__SrcIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcIp = (string)fieldValue;
   }

   static object Get3143__DstIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstIp;
   }

   /// <summary>
   /// Null clears DstIp, and a non-string value throws InvalidCastException.
   /// </summary>
   static void Set3143__DstIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstIp = (string)fieldValue;
   }

   /// <summary>
   /// Returns the StreamAddresses value boxed as object, so a caller has to cast it back to the
   /// property's own type before using it.
   /// </summary>
   static object Get3143__StreamAddresses(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).StreamAddresses;
   }
}

}
