#pragma warning disable 1591
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;

   /// <summary>
   /// Holds no instance fields. Define is its only instance member; everything else is a static
   /// factory or accessor that the reflector reaches through the delegates registered here.
   /// </summary>
   public class ReflectorMapSpsObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Private, so the Instance field at the end of the class is the only object of this type
      /// that this code creates.
      /// </summary>
      private ReflectorMapSpsObjects() {}

      /// <summary>
      /// Each DefineN call reads nothing back from r and registers a different type pair, so none
      /// of these calls takes its input from another. What the reflector does when Define runs
      /// twice on the same reflector is decided by the reflector, not here.
      /// </summary>
      public void Define(VirtualInfrastructure.IReflector r) {
         Define1(r);
         Define2(r);
         Define3(r);
         Define4(r);
         Define5(r);
         Define6(r);
         Define7(r);
         Define8(r);
         Define9(r);
         Define10(r);
         Define11(r);
         Define12(r);
         Define13(r);
         Define14(r);
         Define15(r);
         Define16(r);
         Define17(r);
         Define18(r);
      }

      /// <summary>
      /// Registers only a factory and an array factory, with no field list, so this file gives the
      /// reflector no field accessors for StorageProfileServer.
      /// </summary>
      private static void Define1(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.StorageProfileServer), new VirtualInfrastructure.ReflectorConstructor(
                             Create1));
         r.AddArrayConstructor(typeof(Sps.StorageProfileServerArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf1));
      }

      /// <summary>
      /// Matches the parameterless ReflectorConstructor delegate: each call returns a new
      /// StorageProfileServer typed as object, so the caller must cast it back.
      /// </summary>
      private static object Create1() {
         return new Sps.StorageProfileServer();
      }

      /// <summary>
      /// Passes capacity straight to the array wrapper's constructor; this code does not check zero
      /// or negative values.
      /// </summary>
      private static object CreateArrayOf1(int capacity) {
         return new Sps.StorageProfileServerArray(capacity);
      }

      /// <summary>
      /// Same shape as Define1: VirtualDiskTaskTracker gets construction only, with no fields
      /// listed.
      /// </summary>
      private static void Define2(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.VirtualDiskTaskTracker), new VirtualInfrastructure.ReflectorConstructor(
                             Create2));
         r.AddArrayConstructor(typeof(Sps.VirtualDiskTaskTrackerArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf2));
      }

      /// <summary>
      /// Returns a new tracker on each call; the reflector receives it as object.
      /// </summary>
      private static object Create2() {
         return new Sps.VirtualDiskTaskTracker();
      }

      /// <summary>
      /// The capacity check, if there is one, lies in VirtualDiskTaskTrackerArray's constructor,
      /// not here.
      /// </summary>
      private static object CreateArrayOf2(int capacity) {
         return new Sps.VirtualDiskTaskTrackerArray(capacity);
      }

      /// <summary>
      /// Builds a field list sized for five entries, the exact number added below, then hands it to
      /// AddFields before registering the factories. The size is only a starting capacity: adding a
      /// sixth field without changing it still works, because List grows.
      /// </summary>
      private static void Define3(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.VirtualDiskMarker);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(5);
         // The lowercase string is tied to its getter and setter only by this call. A misspelled
         // name still compiles, so check any new entry against the names the reflector is expected
         // to look up.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("controllerType", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get3__ControllerType),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set3__ControllerType));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("busNumber", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get3__BusNumber),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set3__BusNumber));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("unitNumber", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get3__UnitNumber),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set3__UnitNumber));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("profile", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get3__Profile),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set3__Profile));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("diskKey", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get3__DiskKey),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set3__DiskKey));
         fieldList.Add(fieldInfo);
         // Registers the list under the typeof value held in type. Each Define method makes its
         // own list, so the lists are never shared between types.
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.VirtualDiskMarker), new VirtualInfrastructure.ReflectorConstructor(
                             Create3));
         r.AddArrayConstructor(typeof(Sps.VirtualDiskMarkerArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf3));
      }

      /// <summary>
      /// Casts src to VirtualDiskMarker. An object of another type throws InvalidCastException, and
      /// a null src throws NullReferenceException when the property is read.
      /// </summary>
      private static object Get3__ControllerType(object src) {
         return ((Sps.VirtualDiskMarker)src).ControllerType;
      }

      /// <summary>
      /// No conversion is done: fieldValue must already be a Type instance or null. Any other
      /// object throws InvalidCastException.
      /// </summary>
      private static void Set3__ControllerType(
         object dst, object fieldValue) {
         ((Sps.VirtualDiskMarker)dst).ControllerType = (Type)fieldValue;
      }

      /// <summary>
      /// The int? result is boxed. An unset bus number comes back as null, and a value such as 2
      /// comes back as a boxed int 2.
      /// </summary>
      private static object Get3__BusNumber(object src) {
         return ((Sps.VirtualDiskMarker)src).BusNumber;
      }

      /// <summary>
      /// Unboxes to int?. Null gives null and a boxed int 3 gives 3, but a boxed long or short
      /// throws InvalidCastException, because unboxing needs the exact type.
      /// </summary>
      private static void Set3__BusNumber(
         object dst, object fieldValue) {
         ((Sps.VirtualDiskMarker)dst).BusNumber = (int?)fieldValue;
      }

      /// <summary>
      /// Boxed in the same way as BusNumber: null when unset, otherwise a boxed int.
      /// </summary>
      private static object Get3__UnitNumber(object src) {
         return ((Sps.VirtualDiskMarker)src).UnitNumber;
      }

      /// <summary>
      /// Accepts null or a boxed int only, like Set3__BusNumber.
      /// </summary>
      private static void Set3__UnitNumber(
         object dst, object fieldValue) {
         ((Sps.VirtualDiskMarker)dst).UnitNumber = (int?)fieldValue;
      }

      /// <summary>
      /// Returns the Sps.Profile.StorageProfile reference itself, which may be null. That type's
      /// own factory is registered by Define11.
      /// </summary>
      private static object Get3__Profile(object src) {
         return ((Sps.VirtualDiskMarker)src).Profile;
      }

      /// <summary>
      /// The value must be a Sps.Profile.StorageProfile or null. This property's type differs from
      /// the Profile property of StorageProfile.ConfigInfo in Define12, even though both carry the
      /// name "profile".
      /// </summary>
      private static void Set3__Profile(
         object dst, object fieldValue) {
         ((Sps.VirtualDiskMarker)dst).Profile = (Sps.Profile.StorageProfile)fieldValue;
      }

      /// <summary>
      /// Nullable here, unlike the DiskKey of VirtualMachineDisk in Define15, so an unset key reads
      /// back as null instead of a number.
      /// </summary>
      private static object Get3__DiskKey(object src) {
         return ((Sps.VirtualDiskMarker)src).DiskKey;
      }

      /// <summary>
      /// Null is accepted and clears the key. Only a boxed int or null gets through the cast.
      /// </summary>
      private static void Set3__DiskKey(
         object dst, object fieldValue) {
         ((Sps.VirtualDiskMarker)dst).DiskKey = (int?)fieldValue;
      }

      /// <summary>
      /// Used by the reflector when it needs a fresh VirtualDiskMarker, for example before filling
      /// it through the setters above.
      /// </summary>
      private static object Create3() {
         return new Sps.VirtualDiskMarker();
      }

      /// <summary>
      /// Makes the wrapper registered for VirtualDiskMarker arrays, with the requested capacity.
      /// </summary>
      private static object CreateArrayOf3(int capacity) {
         return new Sps.VirtualDiskMarkerArray(capacity);
      }

      /// <summary>
      /// StorageCapability gets factories only. It lists no fields in this file.
      /// </summary>
      private static void Define4(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Datastore.StorageCapability), new VirtualInfrastructure.ReflectorConstructor(
                             Create4));
         r.AddArrayConstructor(typeof(Sps.Datastore.StorageCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf4));
      }

      /// <summary>
      /// Returns a new StorageCapability on each call.
      /// </summary>
      private static object Create4() {
         return new Sps.Datastore.StorageCapability();
      }

      /// <summary>
      /// Hands capacity to StorageCapabilityArray unchanged.
      /// </summary>
      private static object CreateArrayOf4(int capacity) {
         return new Sps.Datastore.StorageCapabilityArray(capacity);
      }

      /// <summary>
      /// Registers StorageLabelCapability, the type that Information (Define6) refers back to
      /// through its capability field. No fields are listed for it here.
      /// </summary>
      private static void Define5(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Datastore.StorageLabelCapability), new VirtualInfrastructure.ReflectorConstructor(
                             Create5));
         r.AddArrayConstructor(typeof(Sps.Datastore.StorageLabelCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf5));
      }

      /// <summary>
      /// Returns a new StorageLabelCapability typed as object.
      /// </summary>
      private static object Create5() {
         return new Sps.Datastore.StorageLabelCapability();
      }

      /// <summary>
      /// Creates the label capability array wrapper with the given capacity.
      /// </summary>
      private static object CreateArrayOf5(int capacity) {
         return new Sps.Datastore.StorageLabelCapabilityArray(capacity);
      }

      /// <summary>
      /// Targets the nested type StorageLabelCapability.Information, not the enclosing class that
      /// Define5 registers. The list starts with room for the four fields added below.
      /// </summary>
      private static void Define6(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Datastore.StorageLabelCapability.Information);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         // Links each Information back to a StorageLabelCapability object, the type whose factory
         // Define5 registers.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get6__Capability),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set6__Capability));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("label", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get6__Label),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set6__Label));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("description", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get6__Description),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set6__Description));
         fieldList.Add(fieldInfo);
         // This field holds an array wrapper from the Vmomi namespace, so its value crosses from
         // the Sps types into Vmomi types.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get6__Datastore),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set6__Datastore));
         fieldList.Add(fieldInfo);
         // The four accessor pairs are registered under the nested Information type, which is held
         // in type.
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Datastore.StorageLabelCapability.Information), new VirtualInfrastructure.ReflectorConstructor(
                             Create6));
         r.AddArrayConstructor(typeof(Sps.Datastore.StorageLabelCapability.InformationArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf6));
      }

      /// <summary>
      /// Returns the capability reference as stored; it may be null.
      /// </summary>
      private static object Get6__Capability(object src) {
         return ((Sps.Datastore.StorageLabelCapability.Information)src).Capability;
      }

      /// <summary>
      /// Needs a StorageLabelCapability or null. Any other object fails the cast.
      /// </summary>
      private static void Set6__Capability(
         object dst, object fieldValue) {
         ((Sps.Datastore.StorageLabelCapability.Information)dst).Capability = (Sps.Datastore.StorageLabelCapability)fieldValue;
      }

      /// <summary>
      /// A null label is returned as null; nothing here supplies a default string.
      /// </summary>
      private static object Get6__Label(object src) {
         return ((Sps.Datastore.StorageLabelCapability.Information)src).Label;
      }

      /// <summary>
      /// Casting null to string gives null, so a label can be cleared through this setter.
      /// </summary>
      private static void Set6__Label(
         object dst, object fieldValue) {
         ((Sps.Datastore.StorageLabelCapability.Information)dst).Label = (string)fieldValue;
      }

      /// <summary>
      /// Returns the description string, or null if none is set.
      /// </summary>
      private static object Get6__Description(object src) {
         return ((Sps.Datastore.StorageLabelCapability.Information)src).Description;
      }

      /// <summary>
      /// Accepts null or a string only.
      /// </summary>
      private static void Set6__Description(
         object dst, object fieldValue) {
         ((Sps.Datastore.StorageLabelCapability.Information)dst).Description = (string)fieldValue;
      }

      /// <summary>
      /// Returns the Vmomi.DatastoreArray wrapper, which may be null.
      /// </summary>
      private static object Get6__Datastore(object src) {
         return ((Sps.Datastore.StorageLabelCapability.Information)src).Datastore;
      }

      /// <summary>
      /// fieldValue must be a Vmomi.DatastoreArray instance or null. The cast does not turn other
      /// collection objects into one.
      /// </summary>
      private static void Set6__Datastore(
         object dst, object fieldValue) {
         ((Sps.Datastore.StorageLabelCapability.Information)dst).Datastore = (Vmomi.DatastoreArray)fieldValue;
      }

      /// <summary>
      /// Creates the nested Information object; the reflector receives it as object.
      /// </summary>
      private static object Create6() {
         return new Sps.Datastore.StorageLabelCapability.Information();
      }

      /// <summary>
      /// Builds the nested InformationArray wrapper.
      /// </summary>
      private static object CreateArrayOf6(int capacity) {
         return new Sps.Datastore.StorageLabelCapability.InformationArray(capacity);
      }

      /// <summary>
      /// SystemLabelCapability gets construction only, with no field list.
      /// </summary>
      private static void Define7(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Datastore.SystemLabelCapability), new VirtualInfrastructure.ReflectorConstructor(
                             Create7));
         r.AddArrayConstructor(typeof(Sps.Datastore.SystemLabelCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf7));
      }

      /// <summary>
      /// Returns a new SystemLabelCapability on each call.
      /// </summary>
      private static object Create7() {
         return new Sps.Datastore.SystemLabelCapability();
      }

      /// <summary>
      /// Capacity goes straight to the array wrapper.
      /// </summary>
      private static object CreateArrayOf7(int capacity) {
         return new Sps.Datastore.SystemLabelCapabilityArray(capacity);
      }

      /// <summary>
      /// ComplianceManager gets factories only.
      /// </summary>
      private static void Define8(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Profile.ComplianceManager), new VirtualInfrastructure.ReflectorConstructor(
                             Create8));
         r.AddArrayConstructor(typeof(Sps.Profile.ComplianceManagerArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf8));
      }

      /// <summary>
      /// Returns a new ComplianceManager typed as object.
      /// </summary>
      private static object Create8() {
         return new Sps.Profile.ComplianceManager();
      }

      /// <summary>
      /// Creates the ComplianceManager array wrapper.
      /// </summary>
      private static object CreateArrayOf8(int capacity) {
         return new Sps.Profile.ComplianceManagerArray(capacity);
      }

      /// <summary>
      /// This type has a single field, so the list starts with a capacity of 1.
      /// </summary>
      private static void Define9(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Profile.ComplianceResultForVmDisk);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmDisk", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get9__VmDisk),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set9__VmDisk));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Profile.ComplianceResultForVmDisk), new VirtualInfrastructure.ReflectorConstructor(
                             Create9));
         r.AddArrayConstructor(typeof(Sps.Profile.ComplianceResultForVmDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf9));
      }

      /// <summary>
      /// Returns the VirtualMachineDisk reference, which may be null.
      /// </summary>
      private static object Get9__VmDisk(object src) {
         return ((Sps.Profile.ComplianceResultForVmDisk)src).VmDisk;
      }

      /// <summary>
      /// The value must be a Sps.Profile.VirtualMachineDisk, the type registered with its own
      /// fields in Define15, or null.
      /// </summary>
      private static void Set9__VmDisk(
         object dst, object fieldValue) {
         ((Sps.Profile.ComplianceResultForVmDisk)dst).VmDisk = (Sps.Profile.VirtualMachineDisk)fieldValue;
      }

      /// <summary>
      /// Returns a new ComplianceResultForVmDisk on each call.
      /// </summary>
      private static object Create9() {
         return new Sps.Profile.ComplianceResultForVmDisk();
      }

      /// <summary>
      /// Builds the matching array wrapper with the given capacity.
      /// </summary>
      private static object CreateArrayOf9(int capacity) {
         return new Sps.Profile.ComplianceResultForVmDiskArray(capacity);
      }

      /// <summary>
      /// Lists four fields: an entity reference, an array of results, a status string and a
      /// nullable time.
      /// </summary>
      private static void Define10(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Profile.RollupComplianceResult);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("entity", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get10__Entity),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set10__Entity));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("result", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get10__Result),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set10__Result));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("rollupComplianceStatus", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get10__RollupComplianceStatus),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set10__RollupComplianceStatus));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("oldestCheckTime", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get10__OldestCheckTime),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set10__OldestCheckTime));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Profile.RollupComplianceResult), new VirtualInfrastructure.ReflectorConstructor(
                             Create10));
         r.AddArrayConstructor(typeof(Sps.Profile.RollupComplianceResultArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf10));
      }

      /// <summary>
      /// Returns the ManagedEntity reference unchanged.
      /// </summary>
      private static object Get10__Entity(object src) {
         return ((Sps.Profile.RollupComplianceResult)src).Entity;
      }

      /// <summary>
      /// Needs a Vmomi.ManagedEntity or an object whose type derives from it; null is allowed.
      /// </summary>
      private static void Set10__Entity(
         object dst, object fieldValue) {
         ((Sps.Profile.RollupComplianceResult)dst).Entity = (Vmomi.ManagedEntity)fieldValue;
      }

      /// <summary>
      /// Returns the Vmomi.Profile.ComplianceResultArray wrapper, which may be null.
      /// </summary>
      private static object Get10__Result(object src) {
         return ((Sps.Profile.RollupComplianceResult)src).Result;
      }

      /// <summary>
      /// Accepts only a ComplianceResultArray or null. A single result object is not wrapped into
      /// an array here.
      /// </summary>
      private static void Set10__Result(
         object dst, object fieldValue) {
         ((Sps.Profile.RollupComplianceResult)dst).Result = (Vmomi.Profile.ComplianceResultArray)fieldValue;
      }

      /// <summary>
      /// The status is kept as a plain string; this code does not check its value.
      /// </summary>
      private static object Get10__RollupComplianceStatus(object src) {
         return ((Sps.Profile.RollupComplianceResult)src).RollupComplianceStatus;
      }

      /// <summary>
      /// Any string, including null, is stored as given.
      /// </summary>
      private static void Set10__RollupComplianceStatus(
         object dst, object fieldValue) {
         ((Sps.Profile.RollupComplianceResult)dst).RollupComplianceStatus = (string)fieldValue;
      }

      /// <summary>
      /// A null DateTime? boxes to null, so an unset time comes back as null. A set time comes back
      /// as a boxed DateTime.
      /// </summary>
      private static object Get10__OldestCheckTime(object src) {
         return ((Sps.Profile.RollupComplianceResult)src).OldestCheckTime;
      }

      /// <summary>
      /// Unboxes to DateTime?. A boxed DateTime or null works; a date string throws
      /// InvalidCastException, because no parsing happens here.
      /// </summary>
      private static void Set10__OldestCheckTime(
         object dst, object fieldValue) {
         ((Sps.Profile.RollupComplianceResult)dst).OldestCheckTime = (DateTime?)fieldValue;
      }

      /// <summary>
      /// Returns a new RollupComplianceResult typed as object.
      /// </summary>
      private static object Create10() {
         return new Sps.Profile.RollupComplianceResult();
      }

      /// <summary>
      /// Creates the RollupComplianceResult array wrapper.
      /// </summary>
      private static object CreateArrayOf10(int capacity) {
         return new Sps.Profile.RollupComplianceResultArray(capacity);
      }

      /// <summary>
      /// StorageProfile gets factories only. The Profile field of VirtualDiskMarker and the
      /// StorageProfile field of ConfigInfo both point to this type.
      /// </summary>
      private static void Define11(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Profile.StorageProfile), new VirtualInfrastructure.ReflectorConstructor(
                             Create11));
         r.AddArrayConstructor(typeof(Sps.Profile.StorageProfileArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf11));
      }

      /// <summary>
      /// Returns a new StorageProfile on each call.
      /// </summary>
      private static object Create11() {
         return new Sps.Profile.StorageProfile();
      }

      /// <summary>
      /// Passes capacity to StorageProfileArray unchanged.
      /// </summary>
      private static object CreateArrayOf11(int capacity) {
         return new Sps.Profile.StorageProfileArray(capacity);
      }

      /// <summary>
      /// Registers two fields on the nested type StorageProfile.ConfigInfo. The name "profile" also
      /// appears in Define3, but there it belongs to a different type's list.
      /// </summary>
      private static void Define12(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Profile.StorageProfile.ConfigInfo);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("storageProfile", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get12__StorageProfile),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set12__StorageProfile));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("profile", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get12__Profile),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set12__Profile));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Profile.StorageProfile.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(
                             Create12));
         r.AddArrayConstructor(typeof(Sps.Profile.StorageProfile.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf12));
      }

      /// <summary>
      /// Returns the enclosing-type reference, Sps.Profile.StorageProfile, which may be null.
      /// </summary>
      private static object Get12__StorageProfile(object src) {
         return ((Sps.Profile.StorageProfile.ConfigInfo)src).StorageProfile;
      }

      /// <summary>
      /// Needs a Sps.Profile.StorageProfile or null.
      /// </summary>
      private static void Set12__StorageProfile(
         object dst, object fieldValue) {
         ((Sps.Profile.StorageProfile.ConfigInfo)dst).StorageProfile = (Sps.Profile.StorageProfile)fieldValue;
      }

      /// <summary>
      /// Unlike VirtualDiskMarker.Profile, this property has the type Vmomi.Profile.ApplyProfile.
      /// </summary>
      private static object Get12__Profile(object src) {
         return ((Sps.Profile.StorageProfile.ConfigInfo)src).Profile;
      }

      /// <summary>
      /// Needs a Vmomi.Profile.ApplyProfile, a type derived from it, or null. Passing a Sps
      /// StorageProfile here throws InvalidCastException.
      /// </summary>
      private static void Set12__Profile(
         object dst, object fieldValue) {
         ((Sps.Profile.StorageProfile.ConfigInfo)dst).Profile = (Vmomi.Profile.ApplyProfile)fieldValue;
      }

      /// <summary>
      /// Creates the nested ConfigInfo object.
      /// </summary>
      private static object Create12() {
         return new Sps.Profile.StorageProfile.ConfigInfo();
      }

      /// <summary>
      /// Builds the nested ConfigInfoArray wrapper.
      /// </summary>
      private static object CreateArrayOf12(int capacity) {
         return new Sps.Profile.StorageProfile.ConfigInfoArray(capacity);
      }

      /// <summary>
      /// The nested ConfigSpec gets construction only; this file lists no fields for it.
      /// </summary>
      private static void Define13(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Profile.StorageProfile.ConfigSpec), new VirtualInfrastructure.ReflectorConstructor(
                             Create13));
         r.AddArrayConstructor(typeof(Sps.Profile.StorageProfile.ConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf13));
      }

      /// <summary>
      /// Returns a new ConfigSpec on each call.
      /// </summary>
      private static object Create13() {
         return new Sps.Profile.StorageProfile.ConfigSpec();
      }

      /// <summary>
      /// Creates the ConfigSpec array wrapper with the given capacity.
      /// </summary>
      private static object CreateArrayOf13(int capacity) {
         return new Sps.Profile.StorageProfile.ConfigSpecArray(capacity);
      }

      /// <summary>
      /// Registers two label lists on the nested LabelConfigSpec, each held as a
      /// VirtualInfrastructure.StringArray.
      /// </summary>
      private static void Define14(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Profile.StorageProfile.LabelConfigSpec);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("systemLabel", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get14__SystemLabel),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set14__SystemLabel));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("customLabel", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get14__CustomLabel),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set14__CustomLabel));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Profile.StorageProfile.LabelConfigSpec), new VirtualInfrastructure.ReflectorConstructor(
                             Create14));
         r.AddArrayConstructor(typeof(Sps.Profile.StorageProfile.LabelConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf14));
      }

      /// <summary>
      /// Returns the StringArray wrapper of system labels, which may be null.
      /// </summary>
      private static object Get14__SystemLabel(object src) {
         return ((Sps.Profile.StorageProfile.LabelConfigSpec)src).SystemLabel;
      }

      /// <summary>
      /// fieldValue must be a VirtualInfrastructure.StringArray or null. A single string fails the
      /// cast.
      /// </summary>
      private static void Set14__SystemLabel(
         object dst, object fieldValue) {
         ((Sps.Profile.StorageProfile.LabelConfigSpec)dst).SystemLabel = (VirtualInfrastructure.StringArray)fieldValue;
      }

      /// <summary>
      /// Same shape as SystemLabel, but reads the custom labels.
      /// </summary>
      private static object Get14__CustomLabel(object src) {
         return ((Sps.Profile.StorageProfile.LabelConfigSpec)src).CustomLabel;
      }

      /// <summary>
      /// Takes the same kind of value as Set14__SystemLabel.
      /// </summary>
      private static void Set14__CustomLabel(
         object dst, object fieldValue) {
         ((Sps.Profile.StorageProfile.LabelConfigSpec)dst).CustomLabel = (VirtualInfrastructure.StringArray)fieldValue;
      }

      /// <summary>
      /// Returns a new LabelConfigSpec typed as object.
      /// </summary>
      private static object Create14() {
         return new Sps.Profile.StorageProfile.LabelConfigSpec();
      }

      /// <summary>
      /// Builds the LabelConfigSpec array wrapper.
      /// </summary>
      private static object CreateArrayOf14(int capacity) {
         return new Sps.Profile.StorageProfile.LabelConfigSpecArray(capacity);
      }

      /// <summary>
      /// Pairs a virtual machine reference with a disk key. This is the type that
      /// ComplianceResultForVmDisk (Define9) points to.
      /// </summary>
      private static void Define15(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Sps.Profile.VirtualMachineDisk);
         fieldList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vm", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get15__Vm),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set15__Vm));
         fieldList.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("diskKey", new VirtualInfrastructure.ReflectorFieldGetter(
                                                                     Get15__DiskKey),
                                                                  new VirtualInfrastructure.ReflectorFieldSetter(Set15__DiskKey));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Sps.Profile.VirtualMachineDisk), new VirtualInfrastructure.ReflectorConstructor(
                             Create15));
         r.AddArrayConstructor(typeof(Sps.Profile.VirtualMachineDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf15));
      }

      /// <summary>
      /// Returns the Vmomi.VirtualMachine reference, which may be null.
      /// </summary>
      private static object Get15__Vm(object src) {
         return ((Sps.Profile.VirtualMachineDisk)src).Vm;
      }

      /// <summary>
      /// Needs a Vmomi.VirtualMachine or null.
      /// </summary>
      private static void Set15__Vm(
         object dst, object fieldValue) {
         ((Sps.Profile.VirtualMachineDisk)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
      }

      /// <summary>
      /// The key is a non-nullable int, so the boxed result is never null; an object whose key was
      /// never set returns the int default.
      /// </summary>
      private static object Get15__DiskKey(object src) {
         return ((Sps.Profile.VirtualMachineDisk)src).DiskKey;
      }

      /// <summary>
      /// Unboxes to a non-nullable int, so a null fieldValue throws NullReferenceException and a
      /// boxed long throws InvalidCastException. Only a boxed int such as 2000 is stored.
      /// </summary>
      private static void Set15__DiskKey(
         object dst, object fieldValue) {
         ((Sps.Profile.VirtualMachineDisk)dst).DiskKey = (int)fieldValue;
      }

      /// <summary>
      /// Returns a new VirtualMachineDisk on each call.
      /// </summary>
      private static object Create15() {
         return new Sps.Profile.VirtualMachineDisk();
      }

      /// <summary>
      /// Creates the VirtualMachineDisk array wrapper.
      /// </summary>
      private static object CreateArrayOf15(int capacity) {
         return new Sps.Profile.VirtualMachineDiskArray(capacity);
      }

      /// <summary>
      /// CustomLabelCapability gets factories only.
      /// </summary>
      private static void Define16(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Datastore.CustomLabelCapability), new VirtualInfrastructure.ReflectorConstructor(
                             Create16));
         r.AddArrayConstructor(typeof(Sps.Datastore.CustomLabelCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf16));
      }

      /// <summary>
      /// Returns a new CustomLabelCapability typed as object.
      /// </summary>
      private static object Create16() {
         return new Sps.Datastore.CustomLabelCapability();
      }

      /// <summary>
      /// Hands capacity to the CustomLabelCapability array wrapper unchanged.
      /// </summary>
      private static object CreateArrayOf16(int capacity) {
         return new Sps.Datastore.CustomLabelCapabilityArray(capacity);
      }

      /// <summary>
      /// StorageCapabilityService gets construction only, with no field list.
      /// </summary>
      private static void Define17(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Datastore.StorageCapabilityService), new VirtualInfrastructure.ReflectorConstructor(
                             Create17));
         r.AddArrayConstructor(typeof(Sps.Datastore.StorageCapabilityServiceArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf17));
      }

      /// <summary>
      /// Returns a new StorageCapabilityService on each call.
      /// </summary>
      private static object Create17() {
         return new Sps.Datastore.StorageCapabilityService();
      }

      /// <summary>
      /// Builds the service array wrapper with the given capacity.
      /// </summary>
      private static object CreateArrayOf17(int capacity) {
         return new Sps.Datastore.StorageCapabilityServiceArray(capacity);
      }

      /// <summary>
      /// Last registration made by Define: ProfileManager gets factories only.
      /// </summary>
      private static void Define18(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Sps.Profile.ProfileManager), new VirtualInfrastructure.ReflectorConstructor(
                             Create18));
         r.AddArrayConstructor(typeof(Sps.Profile.ProfileManagerArray), new VirtualInfrastructure.ReflectorArrayConstructor(
                                  CreateArrayOf18));
      }

      /// <summary>
      /// Returns a new ProfileManager typed as object.
      /// </summary>
      private static object Create18() {
         return new Sps.Profile.ProfileManager();
      }

      /// <summary>
      /// Creates the ProfileManager array wrapper.
      /// </summary>
      private static object CreateArrayOf18(int capacity) {
         return new Sps.Profile.ProfileManagerArray(capacity);
      }

      /// <summary>
      /// Created once, when the class is initialized, through the private constructor. It is
      /// exposed through the interface type, so callers can reach only Define.
      /// </summary>
      public static readonly VirtualInfrastructure.IReflectorDefinition Instance = new ReflectorMapSpsObjects();
   }
}
#pragma warning restore 1591
