/*
 * Registers typed accessors and factories so a generic serializer can read, write and build these
 * data objects through plain casts. Each numbered Define method takes an IReflector and does three
 * things for one type. It builds a list of ReflectorFieldInfo entries, each pairing a wire field
 * name with a getter and a setter delegate, and passes that list to AddFields. It then registers a
 * no-argument factory and a factory for the matching array type. Types with no fields get only the
 * two factories, and two types get only an array factory. The methods keep no state; the shared
 * numeric suffix is all that ties a Define method to its accessors and factories.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// The signature takes and returns object so the method fits the ReflectorFieldGetter
      /// delegate. The cast throws InvalidCastException if src is not a DefinedProfileSpec.
      /// </summary>
      static object Get2688__ProfileId(object src) {
         return ((Vmomi.Vm.DefinedProfileSpec)src).ProfileId;
      }
      /// <summary>
      /// ProfileId is a reference type, so a null fieldValue passes the string cast and clears the
      /// property. Any non-string value throws InvalidCastException.
      /// </summary>
      static void Set2688__ProfileId(object dst, object fieldValue) {
         ((Vmomi.Vm.DefinedProfileSpec)dst).ProfileId = (string)fieldValue;
      }
      static object Get2688__ProfileData(object src) {
         return ((Vmomi.Vm.DefinedProfileSpec)src).ProfileData;
      }
      /// <summary>
      /// No conversion happens here: the value must already be a ProfileRawData, or null.
      /// </summary>
      static void Set2688__ProfileData(object dst, object fieldValue) {
         ((Vmomi.Vm.DefinedProfileSpec)dst).ProfileData = (Vmomi.Vm.ProfileRawData)fieldValue;
      }
      /// <summary>
      /// Takes no arguments, so a caller can build an empty instance and then fill it one field at
      /// a time through the setters.
      /// </summary>
      static object Create2688() {
         return new Vmomi.Vm.DefinedProfileSpec();
      }
      /// <summary>
      /// The capacity is passed unchanged to the array type's constructor, and nothing here checks
      /// its range.
      /// </summary>
      static object CreateArrayOf2688(int capacity) {
         return new Vmomi.Vm.DefinedProfileSpecArray(capacity);
      }
      /// <summary>
      /// The steps run in a fixed order: build the field list, hand it to AddFields, then register
      /// the instance factory and the array factory. Fields are keyed by wire names such as
      /// "capacity", which differ in case from the C# properties. A new property on DiskDeviceInfo
      /// needs a getter, a setter and an entry here.
      /// </summary>
      static void Define2689(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.DiskDeviceInfo);
         // The initial list capacity (2) equals the number of entries added below. A mismatch only
         // costs a resize, but keeping them in step shows at a glance whether a field is missing.
         fields = new List<ReflectorFieldInfo>(2);
         // The variable f is reused for each entry, so once an entry is added only the list refers
         // to it.
         f = new ReflectorFieldInfo("capacity", new ReflectorFieldGetter(Get2689__Capacity), new ReflectorFieldSetter(Set2689__Capacity));
         fields.Add(f);
         f = new ReflectorFieldInfo("vm", new ReflectorFieldGetter(Get2689__Vm), new ReflectorFieldSetter(Set2689__Vm));
         fields.Add(f);
         // The list goes to AddFields in one call, after every entry has been added.
         r.AddFields(type, fields);
         // The factories are keyed by Type: the element type and its array type are each
         // registered on their own.
         r.AddConstructor(typeof(Vmomi.Vm.DiskDeviceInfo), new ReflectorConstructor(Create2689));
         r.AddArrayConstructor(typeof(Vmomi.Vm.DiskDeviceInfoArray), new ReflectorArrayConstructor(CreateArrayOf2689));
      }
      /// <summary>
      /// Capacity is a long?. Boxing it gives a boxed long when it has a value and null when it has
      /// none, so the caller sees null rather than 0.
      /// </summary>
      static object Get2689__Capacity(object src) {
         return ((Vmomi.Vm.DiskDeviceInfo)src).Capacity;
      }
      /// <summary>
      /// Unboxing to long? accepts only null or a boxed long. A boxed int such as 5 throws
      /// InvalidCastException, so the caller must supply the exact type.
      /// </summary>
      static void Set2689__Capacity(object dst, object fieldValue) {
         ((Vmomi.Vm.DiskDeviceInfo)dst).Capacity = (long?)fieldValue;
      }
      static object Get2689__Vm(object src) {
         return ((Vmomi.Vm.DiskDeviceInfo)src).Vm;
      }
      /// <summary>
      /// The whole VirtualMachineArray reference is replaced; nothing is appended to an existing
      /// array.
      /// </summary>
      static void Set2689__Vm(object dst, object fieldValue) {
         ((Vmomi.Vm.DiskDeviceInfo)dst).Vm = (Vmomi.VirtualMachineArray)fieldValue;
      }
      static object Create2689() {
         return new Vmomi.Vm.DiskDeviceInfo();
      }
      static object CreateArrayOf2689(int capacity) {
         return new Vmomi.Vm.DiskDeviceInfoArray(capacity);
      }
      /// <summary>
      /// Registers factories only, so this method gives EmptyProfileSpec no field accessors.
      /// </summary>
      static void Define2690(IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.EmptyProfileSpec), new ReflectorConstructor(Create2690));
         r.AddArrayConstructor(typeof(Vmomi.Vm.EmptyProfileSpecArray), new ReflectorArrayConstructor(CreateArrayOf2690));
      }
      static object Create2690() {
         return new Vmomi.Vm.EmptyProfileSpec();
      }
      static object CreateArrayOf2690(int capacity) {
         return new Vmomi.Vm.EmptyProfileSpecArray(capacity);
      }
      /// <summary>
      /// Same factory-only shape as Define2690, here for FloppyInfo.
      /// </summary>
      static void Define2691(IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.FloppyInfo), new ReflectorConstructor(Create2691));
         r.AddArrayConstructor(typeof(Vmomi.Vm.FloppyInfoArray), new ReflectorArrayConstructor(CreateArrayOf2691));
      }
      static object Create2691() {
         return new Vmomi.Vm.FloppyInfo();
      }
      static object CreateArrayOf2691(int capacity) {
         return new Vmomi.Vm.FloppyInfoArray(capacity);
      }
      /// <summary>
      /// The single field, partitionTable, holds an array whose element type and array factory are
      /// registered by Define2693.
      /// </summary>
      static void Define2692(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.IdeDiskDeviceInfo);
         fields = new List<ReflectorFieldInfo>(1);
         f = new ReflectorFieldInfo("partitionTable", new ReflectorFieldGetter(Get2692__PartitionTable), new ReflectorFieldSetter(Set2692__PartitionTable));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.IdeDiskDeviceInfo), new ReflectorConstructor(Create2692));
         r.AddArrayConstructor(typeof(Vmomi.Vm.IdeDiskDeviceInfoArray), new ReflectorArrayConstructor(CreateArrayOf2692));
      }
      static object Get2692__PartitionTable(object src) {
         return ((Vmomi.Vm.IdeDiskDeviceInfo)src).PartitionTable;
      }
      /// <summary>
      /// A plain PartitionInfo[] fails this cast with InvalidCastException, because a C# array can
      /// never be an instance of the PartitionInfoArray class.
      /// </summary>
      static void Set2692__PartitionTable(object dst, object fieldValue) {
         ((Vmomi.Vm.IdeDiskDeviceInfo)dst).PartitionTable = (Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfoArray)fieldValue;
      }
      static object Create2692() {
         return new Vmomi.Vm.IdeDiskDeviceInfo();
      }
      static object CreateArrayOf2692(int capacity) {
         return new Vmomi.Vm.IdeDiskDeviceInfoArray(capacity);
      }
      /// <summary>
      /// Both fields of PartitionInfo are non-nullable ints, so these setters are stricter than the
      /// nullable ones elsewhere in the file.
      /// </summary>
      static void Define2693(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo);
         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo("id", new ReflectorFieldGetter(Get2693__Id), new ReflectorFieldSetter(Set2693__Id));
         fields.Add(f);
         f = new ReflectorFieldInfo("capacity", new ReflectorFieldGetter(Get2693__Capacity), new ReflectorFieldSetter(Set2693__Capacity));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo), new ReflectorConstructor(Create2693));
         r.AddArrayConstructor(typeof(Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfoArray), new ReflectorArrayConstructor(CreateArrayOf2693));
      }
      static object Get2693__Id(object src) {
         return ((Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo)src).Id;
      }
      /// <summary>
      /// Unboxing a null fieldValue to int throws NullReferenceException, and a boxed long throws
      /// InvalidCastException. Only a boxed int succeeds.
      /// </summary>
      static void Set2693__Id(object dst, object fieldValue) {
         ((Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo)dst).Id = (int)fieldValue;
      }
      static object Get2693__Capacity(object src) {
         return ((Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo)src).Capacity;
      }
      /// <summary>
      /// This Capacity is an int, while DiskDeviceInfo.Capacity is a long?. The same wire name
      /// "capacity" therefore needs a different boxed type depending on which object owns it.
      /// </summary>
      static void Set2693__Capacity(object dst, object fieldValue) {
         ((Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo)dst).Capacity = (int)fieldValue;
      }
      static object Create2693() {
         return new Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo();
      }
      static object CreateArrayOf2693(int capacity) {
         return new Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfoArray(capacity);
      }
      /// <summary>
      /// A single field, "network", whose value is a Network.Summary.
      /// </summary>
      static void Define2694(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.NetworkInfo);
         fields = new List<ReflectorFieldInfo>(1);
         f = new ReflectorFieldInfo("network", new ReflectorFieldGetter(Get2694__Network), new ReflectorFieldSetter(Set2694__Network));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.NetworkInfo), new ReflectorConstructor(Create2694));
         r.AddArrayConstructor(typeof(Vmomi.Vm.NetworkInfoArray), new ReflectorArrayConstructor(CreateArrayOf2694));
      }
      static object Get2694__Network(object src) {
         return ((Vmomi.Vm.NetworkInfo)src).Network;
      }
      /// <summary>
      /// The value must be a Network.Summary or null. An OpaqueNetwork.Summary belongs to
      /// OpaqueNetworkInfo instead.
      /// </summary>
      static void Set2694__Network(object dst, object fieldValue) {
         ((Vmomi.Vm.NetworkInfo)dst).Network = (Vmomi.Network.Summary)fieldValue;
      }
      static object Create2694() {
         return new Vmomi.Vm.NetworkInfo();
      }
      static object CreateArrayOf2694(int capacity) {
         return new Vmomi.Vm.NetworkInfoArray(capacity);
      }
      /// <summary>
      /// Uses the wire name "network" again, but this setter expects OpaqueNetwork.Summary, so the
      /// same name maps to different types per owner.
      /// </summary>
      static void Define2695(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.OpaqueNetworkInfo);
         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo("network", new ReflectorFieldGetter(Get2695__Network), new ReflectorFieldSetter(Set2695__Network));
         fields.Add(f);
         f = new ReflectorFieldInfo("networkReservationSupported", new ReflectorFieldGetter(Get2695__NetworkReservationSupported), new ReflectorFieldSetter(Set2695__NetworkReservationSupported));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.OpaqueNetworkInfo), new ReflectorConstructor(Create2695));
         r.AddArrayConstructor(typeof(Vmomi.Vm.OpaqueNetworkInfoArray), new ReflectorArrayConstructor(CreateArrayOf2695));
      }
      static object Get2695__Network(object src) {
         return ((Vmomi.Vm.OpaqueNetworkInfo)src).Network;
      }
      static void Set2695__Network(object dst, object fieldValue) {
         ((Vmomi.Vm.OpaqueNetworkInfo)dst).Network = (Vmomi.OpaqueNetwork.Summary)fieldValue;
      }
      /// <summary>
      /// NetworkReservationSupported is a bool?, so an unset value comes back as null rather than
      /// false.
      /// </summary>
      static object Get2695__NetworkReservationSupported(object src) {
         return ((Vmomi.Vm.OpaqueNetworkInfo)src).NetworkReservationSupported;
      }
      /// <summary>
      /// Accepts null or a boxed bool; any other boxed type throws InvalidCastException.
      /// </summary>
      static void Set2695__NetworkReservationSupported(object dst, object fieldValue) {
         ((Vmomi.Vm.OpaqueNetworkInfo)dst).NetworkReservationSupported = (bool?)fieldValue;
      }
      static object Create2695() {
         return new Vmomi.Vm.OpaqueNetworkInfo();
      }
      static object CreateArrayOf2695(int capacity) {
         return new Vmomi.Vm.OpaqueNetworkInfoArray(capacity);
      }
      /// <summary>
      /// Factory-only registration for ParallelInfo, with no fields.
      /// </summary>
      static void Define2696(IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.ParallelInfo), new ReflectorConstructor(Create2696));
         r.AddArrayConstructor(typeof(Vmomi.Vm.ParallelInfoArray), new ReflectorArrayConstructor(CreateArrayOf2696));
      }
      static object Create2696() {
         return new Vmomi.Vm.ParallelInfo();
      }
      static object CreateArrayOf2696(int capacity) {
         return new Vmomi.Vm.ParallelInfoArray(capacity);
      }
      /// <summary>
      /// Two fields: a device object and a string identifier.
      /// </summary>
      static void Define2697(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.PciPassthroughInfo);
         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo("pciDevice", new ReflectorFieldGetter(Get2697__PciDevice), new ReflectorFieldSetter(Set2697__PciDevice));
         fields.Add(f);
         f = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(Get2697__SystemId), new ReflectorFieldSetter(Set2697__SystemId));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.PciPassthroughInfo), new ReflectorConstructor(Create2697));
         r.AddArrayConstructor(typeof(Vmomi.Vm.PciPassthroughInfoArray), new ReflectorArrayConstructor(CreateArrayOf2697));
      }
      static object Get2697__PciDevice(object src) {
         return ((Vmomi.Vm.PciPassthroughInfo)src).PciDevice;
      }
      /// <summary>
      /// The value must already be a Host.PciDevice; no lookup or conversion happens here.
      /// </summary>
      static void Set2697__PciDevice(object dst, object fieldValue) {
         ((Vmomi.Vm.PciPassthroughInfo)dst).PciDevice = (Vmomi.Host.PciDevice)fieldValue;
      }
      static object Get2697__SystemId(object src) {
         return ((Vmomi.Vm.PciPassthroughInfo)src).SystemId;
      }
      static void Set2697__SystemId(object dst, object fieldValue) {
         ((Vmomi.Vm.PciPassthroughInfo)dst).SystemId = (string)fieldValue;
      }
      static object Create2697() {
         return new Vmomi.Vm.PciPassthroughInfo();
      }
      static object CreateArrayOf2697(int capacity) {
         return new Vmomi.Vm.PciPassthroughInfoArray(capacity);
      }
      /// <summary>
      /// One string field, "vgpu"; a null value passes the cast and clears it.
      /// </summary>
      static void Define2698(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.PciSharedGpuPassthroughInfo);
         fields = new List<ReflectorFieldInfo>(1);
         f = new ReflectorFieldInfo("vgpu", new ReflectorFieldGetter(Get2698__Vgpu), new ReflectorFieldSetter(Set2698__Vgpu));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.PciSharedGpuPassthroughInfo), new ReflectorConstructor(Create2698));
         r.AddArrayConstructor(typeof(Vmomi.Vm.PciSharedGpuPassthroughInfoArray), new ReflectorArrayConstructor(CreateArrayOf2698));
      }
      static object Get2698__Vgpu(object src) {
         return ((Vmomi.Vm.PciSharedGpuPassthroughInfo)src).Vgpu;
      }
      static void Set2698__Vgpu(object dst, object fieldValue) {
         ((Vmomi.Vm.PciSharedGpuPassthroughInfo)dst).Vgpu = (string)fieldValue;
      }
      static object Create2698() {
         return new Vmomi.Vm.PciSharedGpuPassthroughInfo();
      }
      static object CreateArrayOf2698(int capacity) {
         return new Vmomi.Vm.PciSharedGpuPassthroughInfoArray(capacity);
      }
      /// <summary>
      /// The largest registration in the file: ten fields. Several are references to other server
      /// objects, and two are arrays whose element types are registered by Define2701 and
      /// elsewhere.
      /// </summary>
      static void Define2699(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.RelocateSpec);
         // The initial list capacity of 10 matches the ten entries added below.
         fields = new List<ReflectorFieldInfo>(10);
         f = new ReflectorFieldInfo("service", new ReflectorFieldGetter(Get2699__Service), new ReflectorFieldSetter(Set2699__Service));
         fields.Add(f);
         f = new ReflectorFieldInfo("folder", new ReflectorFieldGetter(Get2699__Folder), new ReflectorFieldSetter(Set2699__Folder));
         fields.Add(f);
         f = new ReflectorFieldInfo("datastore", new ReflectorFieldGetter(Get2699__Datastore), new ReflectorFieldSetter(Set2699__Datastore));
         fields.Add(f);
         f = new ReflectorFieldInfo("diskMoveType", new ReflectorFieldGetter(Get2699__DiskMoveType), new ReflectorFieldSetter(Set2699__DiskMoveType));
         fields.Add(f);
         f = new ReflectorFieldInfo("pool", new ReflectorFieldGetter(Get2699__Pool), new ReflectorFieldSetter(Set2699__Pool));
         fields.Add(f);
         f = new ReflectorFieldInfo("host", new ReflectorFieldGetter(Get2699__Host), new ReflectorFieldSetter(Set2699__Host));
         fields.Add(f);
         f = new ReflectorFieldInfo("disk", new ReflectorFieldGetter(Get2699__Disk), new ReflectorFieldSetter(Set2699__Disk));
         fields.Add(f);
         f = new ReflectorFieldInfo("transform", new ReflectorFieldGetter(Get2699__Transform), new ReflectorFieldSetter(Set2699__Transform));
         fields.Add(f);
         f = new ReflectorFieldInfo("deviceChange", new ReflectorFieldGetter(Get2699__DeviceChange), new ReflectorFieldSetter(Set2699__DeviceChange));
         fields.Add(f);
         f = new ReflectorFieldInfo("profile", new ReflectorFieldGetter(Get2699__Profile), new ReflectorFieldSetter(Set2699__Profile));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.RelocateSpec), new ReflectorConstructor(Create2699));
         r.AddArrayConstructor(typeof(Vmomi.Vm.RelocateSpecArray), new ReflectorArrayConstructor(CreateArrayOf2699));
      }
      static object Get2699__Service(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Service;
      }
      static void Set2699__Service(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Service = (Vmomi.ServiceLocator)fieldValue;
      }
      static object Get2699__Folder(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Folder;
      }
      /// <summary>
      /// The value must be a Folder instance or null; any other type throws InvalidCastException.
      /// </summary>
      static void Set2699__Folder(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Folder = (Vmomi.Folder)fieldValue;
      }
      static object Get2699__Datastore(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Datastore;
      }
      static void Set2699__Datastore(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Datastore = (Vmomi.Datastore)fieldValue;
      }
      /// <summary>
      /// DiskMoveType is a plain string, so the setter stores any text it is given and checks
      /// nothing.
      /// </summary>
      static object Get2699__DiskMoveType(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).DiskMoveType;
      }
      static void Set2699__DiskMoveType(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).DiskMoveType = (string)fieldValue;
      }
      static object Get2699__Pool(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Pool;
      }
      /// <summary>
      /// Same rule as the other reference setters: null clears the property, and a value of the
      /// wrong type throws.
      /// </summary>
      static void Set2699__Pool(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Pool = (Vmomi.ResourcePool)fieldValue;
      }
      static object Get2699__Host(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Host;
      }
      static void Set2699__Host(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Host = (Vmomi.HostSystem)fieldValue;
      }
      static object Get2699__Disk(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Disk;
      }
      /// <summary>
      /// The value must be a DiskLocatorArray, whose elements and array factory are registered by
      /// Define2701.
      /// </summary>
      static void Set2699__Disk(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Disk = (Vmomi.Vm.RelocateSpec.DiskLocatorArray)fieldValue;
      }
      static object Get2699__Transform(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Transform;
      }
      /// <summary>
      /// The property is a nullable Transformation, so null clears it. Define2700 registers only an
      /// array factory for TransformationArray and no single-value factory.
      /// </summary>
      static void Set2699__Transform(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Transform = (Vmomi.Vm.RelocateSpec.Transformation?)fieldValue;
      }
      static object Get2699__DeviceChange(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).DeviceChange;
      }
      /// <summary>
      /// Replaces the whole VirtualDeviceSpecArray reference with the given value.
      /// </summary>
      static void Set2699__DeviceChange(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).DeviceChange = (Vmomi.Vm.Device.VirtualDeviceSpecArray)fieldValue;
      }
      static object Get2699__Profile(object src) {
         return ((Vmomi.Vm.RelocateSpec)src).Profile;
      }
      /// <summary>
      /// Profile is a ProfileSpecArray. DiskLocator has a Profile of the same type, registered in
      /// Define2701.
      /// </summary>
      static void Set2699__Profile(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec)dst).Profile = (Vmomi.Vm.ProfileSpecArray)fieldValue;
      }
      static object Create2699() {
         return new Vmomi.Vm.RelocateSpec();
      }
      static object CreateArrayOf2699(int capacity) {
         return new Vmomi.Vm.RelocateSpecArray(capacity);
      }
      /// <summary>
      /// Registers only an array factory. No field list or instance factory is added for
      /// Transformation here.
      /// </summary>
      static void Define2700(IReflector r) {
         r.AddArrayConstructor(typeof(Vmomi.Vm.RelocateSpec.TransformationArray), new ReflectorArrayConstructor(CreateArrayOf2700));
      }
      static object CreateArrayOf2700(int capacity) {
         return new Vmomi.Vm.RelocateSpec.TransformationArray(capacity);
      }
      /// <summary>
      /// Five fields. Three of the wire names, "datastore", "diskMoveType" and "profile", also
      /// appear on RelocateSpec with the same C# types, but each type has its own accessor
      /// delegates.
      /// </summary>
      static void Define2701(IReflector r) {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.RelocateSpec.DiskLocator);
         fields = new List<ReflectorFieldInfo>(5);
         f = new ReflectorFieldInfo("diskId", new ReflectorFieldGetter(Get2701__DiskId), new ReflectorFieldSetter(Set2701__DiskId));
         fields.Add(f);
         f = new ReflectorFieldInfo("datastore", new ReflectorFieldGetter(Get2701__Datastore), new ReflectorFieldSetter(Set2701__Datastore));
         fields.Add(f);
         f = new ReflectorFieldInfo("diskMoveType", new ReflectorFieldGetter(Get2701__DiskMoveType), new ReflectorFieldSetter(Set2701__DiskMoveType));
         fields.Add(f);
         f = new ReflectorFieldInfo("diskBackingInfo", new ReflectorFieldGetter(Get2701__DiskBackingInfo), new ReflectorFieldSetter(Set2701__DiskBackingInfo));
         fields.Add(f);
         f = new ReflectorFieldInfo("profile", new ReflectorFieldGetter(Get2701__Profile), new ReflectorFieldSetter(Set2701__Profile));
         fields.Add(f);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.RelocateSpec.DiskLocator), new ReflectorConstructor(Create2701));
         r.AddArrayConstructor(typeof(Vmomi.Vm.RelocateSpec.DiskLocatorArray), new ReflectorArrayConstructor(CreateArrayOf2701));
      }
      static object Get2701__DiskId(object src) {
         return ((Vmomi.Vm.RelocateSpec.DiskLocator)src).DiskId;
      }
      /// <summary>
      /// DiskId is a non-nullable int: a null fieldValue throws NullReferenceException on unboxing.
      /// </summary>
      static void Set2701__DiskId(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec.DiskLocator)dst).DiskId = (int)fieldValue;
      }
      static object Get2701__Datastore(object src) {
         return ((Vmomi.Vm.RelocateSpec.DiskLocator)src).Datastore;
      }
      static void Set2701__Datastore(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec.DiskLocator)dst).Datastore = (Vmomi.Datastore)fieldValue;
      }
      static object Get2701__DiskMoveType(object src) {
         return ((Vmomi.Vm.RelocateSpec.DiskLocator)src).DiskMoveType;
      }
      static void Set2701__DiskMoveType(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec.DiskLocator)dst).DiskMoveType = (string)fieldValue;
      }
      static object Get2701__DiskBackingInfo(object src) {
         return ((Vmomi.Vm.RelocateSpec.DiskLocator)src).DiskBackingInfo;
      }
      /// <summary>
      /// The value must be a VirtualDevice.BackingInfo or an instance of a type derived from it.
      /// </summary>
      static void Set2701__DiskBackingInfo(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec.DiskLocator)dst).DiskBackingInfo = (Vmomi.Vm.Device.VirtualDevice.BackingInfo)fieldValue;
      }
      static object Get2701__Profile(object src) {
         return ((Vmomi.Vm.RelocateSpec.DiskLocator)src).Profile;
      }
      /// <summary>
      /// Same ProfileSpecArray type as RelocateSpec.Profile; the setter replaces the array
      /// reference.
      /// </summary>
      static void Set2701__Profile(object dst, object fieldValue) {
         ((Vmomi.Vm.RelocateSpec.DiskLocator)dst).Profile = (Vmomi.Vm.ProfileSpecArray)fieldValue;
      }
      static object Create2701() {
         return new Vmomi.Vm.RelocateSpec.DiskLocator();
      }
      static object CreateArrayOf2701(int capacity) {
         return new Vmomi.Vm.RelocateSpec.DiskLocatorArray(capacity);
      }
      /// <summary>
      /// Array factory only, the same shape as Define2700, here for DiskMoveOptionsArray.
      /// </summary>
      static void Define2702(IReflector r) {
         r.AddArrayConstructor(typeof(Vmomi.Vm.RelocateSpec.DiskMoveOptionsArray), new ReflectorArrayConstructor(CreateArrayOf2702));
      }
      /// <summary>
      /// As with the other array factories, the capacity goes unchanged to the array type's
      /// constructor.
      /// </summary>
      static object CreateArrayOf2702(int capacity) {
         return new Vmomi.Vm.RelocateSpec.DiskMoveOptionsArray(capacity);
      }
   }

}
