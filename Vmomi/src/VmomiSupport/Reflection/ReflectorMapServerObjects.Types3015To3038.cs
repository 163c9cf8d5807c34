/*
 * Registers fault types with a reflector so that a generic layer can create them and read or write
 * their fields through delegates, without compile-time knowledge of each type. Each DefineNNNN
 * method takes the reflector it is given. When the type has fields, it builds a list of
 * ReflectorFieldInfo entries, each pairing a field name with a getter and a setter delegate, and
 * hands the finished list to AddFields. It then registers a no-argument factory with
 * AddConstructor and a capacity-taking factory for the matching Array type with
 * AddArrayConstructor. Every accessor takes Object and casts to the concrete type, so a type
 * mismatch shows up as a cast exception when the delegate is called, not when it is registered. No
 * state is kept between calls; each method touches only the reflector passed in.
 */
using System;
using System.Collections.Generic;

namespace VmomiSupport.Reflection {
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Registers three field accessors for MemorySizeNotSupportedByDatastore, then its
      /// constructor and array constructor. A reflector that has not been passed through this
      /// method holds none of these entries for the type.
      /// </summary>
      private static void Define3015(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         // t is used only for AddFields, while AddConstructor names the same type again with
         // typeof. A rename must keep both in step, along with the casts inside every Get3015 and
         // Set3015 method.
         Type t = typeof(Vmomi.Fault.MemorySizeNotSupportedByDatastore);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         // The string is the name handed to the reflector. Which property is actually read or
         // written is fixed only by the delegate pair, so the name and its Get/Set methods must be
         // kept matched by hand; here "datastore" maps to the Datastore property.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(Get3015__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set3015__Datastore));
         fs.Add(fi);
         // Both this entry and the next go through int unboxing in their setters. Any value the
         // reflector passes for memorySizeMB or maxMemorySizeMB must therefore be a boxed int
         // exactly.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("memorySizeMB", new VirtualInfrastructure.ReflectorFieldGetter(Get3015__MemorySizeMB), new VirtualInfrastructure.ReflectorFieldSetter(Set3015__MemorySizeMB));
         fs.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("maxMemorySizeMB", new VirtualInfrastructure.ReflectorFieldGetter(Get3015__MaxMemorySizeMB), new VirtualInfrastructure.ReflectorFieldSetter(Set3015__MaxMemorySizeMB));
         fs.Add(fi);
         // AddFields is called only after all entries are in the list, in the order they were
         // added: datastore, memorySizeMB, maxMemorySizeMB.
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MemorySizeNotSupportedByDatastore), new VirtualInfrastructure.ReflectorConstructor(Create3015));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MemorySizeNotSupportedByDatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3015));
      }

      /// <summary>
      /// The cast means any object that is not a MemorySizeNotSupportedByDatastore throws
      /// InvalidCastException. A null src passes the cast as null and then throws
      /// NullReferenceException at the property read.
      /// </summary>
      private static Object Get3015__Datastore(Object src) {
         return ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)src).Datastore;
      }

      /// <summary>
      /// The dst cast and the fieldValue cast both run before the assignment, so a bad argument
      /// throws without changing dst. A null fieldValue casts to null and clears Datastore; an
      /// object of any other class throws InvalidCastException.
      /// </summary>
      private static void Set3015__Datastore(Object dst, Object fieldValue) {
         ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)dst).Datastore = (Vmomi.Datastore)fieldValue;
      }

      /// <summary>
      /// The result is returned as Object, so a value-typed property is boxed into a fresh object
      /// on every call. Two reads of 2048 compared with == on Object are therefore
      /// reference-unequal; callers must use Equals to compare the values.
      /// </summary>
      private static Object Get3015__MemorySizeMB(Object src) {
         return ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)src).MemorySizeMB;
      }

      /// <summary>
      /// (int)fieldValue is an unbox and needs a boxed int exactly. For example, 4096 boxed as int
      /// is stored, 4096L boxed as long throws InvalidCastException, and null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set3015__MemorySizeMB(Object dst, Object fieldValue) {
         ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)dst).MemorySizeMB = (int)fieldValue;
      }

      /// <summary>
      /// Boxes its result the same way as Get3015__MemorySizeMB, so value comparison needs Equals
      /// here too.
      /// </summary>
      private static Object Get3015__MaxMemorySizeMB(Object src) {
         return ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)src).MaxMemorySizeMB;
      }

      /// <summary>
      /// Applies the same exact-int unboxing rule as Set3015__MemorySizeMB. A boxed short or long
      /// is rejected rather than widened or narrowed.
      /// </summary>
      private static void Set3015__MaxMemorySizeMB(Object dst, Object fieldValue) {
         ((Vmomi.Fault.MemorySizeNotSupportedByDatastore)dst).MaxMemorySizeMB = (int)fieldValue;
      }

      /// <summary>
      /// This is the factory given to AddConstructor. It takes no arguments, so the new instance
      /// carries only what the parameterless constructor sets, and field values must arrive
      /// afterwards through the setters registered above.
      /// </summary>
      private static Object Create3015() {
         return new Vmomi.Fault.MemorySizeNotSupportedByDatastore();
      }

      /// <summary>
      /// capacity is passed through unchanged to the Array type's constructor. No range check is
      /// made here, so a zero or negative value is treated however that constructor treats it.
      /// </summary>
      private static Object CreateArrayOf3015(int capacity) {
         return new Vmomi.Fault.MemorySizeNotSupportedByDatastoreArray(capacity);
      }

      /// <summary>
      /// MemorySnapshotOnIndependentDisk has no fields registered, so AddFields is never called for
      /// it and the reflector receives only the two factories.
      /// </summary>
      private static void Define3016(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MemorySnapshotOnIndependentDisk), new VirtualInfrastructure.ReflectorConstructor(Create3016));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MemorySnapshotOnIndependentDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3016));
      }

      private static Object Create3016() {
         return new Vmomi.Fault.MemorySnapshotOnIndependentDisk();
      }

      /// <summary>
      /// The Array type is named separately from the element type in Define3016. The two must be
      /// kept paired by hand, since nothing here checks that one holds the other.
      /// </summary>
      private static Object CreateArrayOf3016(int capacity) {
         return new Vmomi.Fault.MemorySnapshotOnIndependentDiskArray(capacity);
      }

      /// <summary>
      /// Constructor-only registration: no accessor list is built, so the reflector cannot read or
      /// write any field of MigrationDisabled through this definition.
      /// </summary>
      private static void Define3017(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MigrationDisabled), new VirtualInfrastructure.ReflectorConstructor(Create3017));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MigrationDisabledArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3017));
      }

      /// <summary>
      /// A fresh instance is returned on each call, so no two results share state.
      /// </summary>
      private static Object Create3017() {
         return new Vmomi.Fault.MigrationDisabled();
      }

      private static Object CreateArrayOf3017(int capacity) {
         return new Vmomi.Fault.MigrationDisabledArray(capacity);
      }

      /// <summary>
      /// Registers only the two factories for MissingController, following the same pattern as
      /// Define3016.
      /// </summary>
      private static void Define3018(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MissingController), new VirtualInfrastructure.ReflectorConstructor(Create3018));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MissingControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3018));
      }

      private static Object Create3018() {
         return new Vmomi.Fault.MissingController();
      }

      private static Object CreateArrayOf3018(int capacity) {
         return new Vmomi.Fault.MissingControllerArray(capacity);
      }

      /// <summary>
      /// MissingIpPool gets a factory and an array factory but no field accessors.
      /// </summary>
      private static void Define3019(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MissingIpPool), new VirtualInfrastructure.ReflectorConstructor(Create3019));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MissingIpPoolArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3019));
      }

      private static Object Create3019() {
         return new Vmomi.Fault.MissingIpPool();
      }

      private static Object CreateArrayOf3019(int capacity) {
         return new Vmomi.Fault.MissingIpPoolArray(capacity);
      }

      /// <summary>
      /// Registration for MissingNetworkIpConfig follows the field-less pattern, with AddFields
      /// skipped entirely.
      /// </summary>
      private static void Define3020(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MissingNetworkIpConfig), new VirtualInfrastructure.ReflectorConstructor(Create3020));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MissingNetworkIpConfigArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3020));
      }

      private static Object Create3020() {
         return new Vmomi.Fault.MissingNetworkIpConfig();
      }

      private static Object CreateArrayOf3020(int capacity) {
         return new Vmomi.Fault.MissingNetworkIpConfigArray(capacity);
      }

      /// <summary>
      /// MissingPowerOffConfiguration is registered with factories only; its Array counterpart is
      /// paired in the second call.
      /// </summary>
      private static void Define3021(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MissingPowerOffConfiguration), new VirtualInfrastructure.ReflectorConstructor(Create3021));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MissingPowerOffConfigurationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3021));
      }

      private static Object Create3021() {
         return new Vmomi.Fault.MissingPowerOffConfiguration();
      }

      private static Object CreateArrayOf3021(int capacity) {
         return new Vmomi.Fault.MissingPowerOffConfigurationArray(capacity);
      }

      /// <summary>
      /// MissingPowerOnConfiguration gets the same field-less registration as its PowerOff
      /// counterpart above.
      /// </summary>
      private static void Define3022(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MissingPowerOnConfiguration), new VirtualInfrastructure.ReflectorConstructor(Create3022));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MissingPowerOnConfigurationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3022));
      }

      private static Object Create3022() {
         return new Vmomi.Fault.MissingPowerOnConfiguration();
      }

      private static Object CreateArrayOf3022(int capacity) {
         return new Vmomi.Fault.MissingPowerOnConfigurationArray(capacity);
      }

      /// <summary>
      /// MultiWriterNotSupported is registered with constructors only.
      /// </summary>
      private static void Define3023(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MultiWriterNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create3023));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MultiWriterNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3023));
      }

      private static Object Create3023() {
         return new Vmomi.Fault.MultiWriterNotSupported();
      }

      private static Object CreateArrayOf3023(int capacity) {
         return new Vmomi.Fault.MultiWriterNotSupportedArray(capacity);
      }

      /// <summary>
      /// MultipleSnapshotsNotSupported is registered with constructors only, like the preceding
      /// field-less definitions.
      /// </summary>
      private static void Define3024(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.MultipleSnapshotsNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create3024));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.MultipleSnapshotsNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3024));
      }

      private static Object Create3024() {
         return new Vmomi.Fault.MultipleSnapshotsNotSupported();
      }

      private static Object CreateArrayOf3024(int capacity) {
         return new Vmomi.Fault.MultipleSnapshotsNotSupportedArray(capacity);
      }

      /// <summary>
      /// Registers one accessor pair for NoAvailableIp before its factories, so AddFields again
      /// comes first.
      /// </summary>
      private static void Define3025(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NoAvailableIp);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         // "network" is bound to the Network property only through Get3025__Network and
         // Set3025__Network.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("network", new VirtualInfrastructure.ReflectorFieldGetter(Get3025__Network), new VirtualInfrastructure.ReflectorFieldSetter(Set3025__Network));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NoAvailableIp), new VirtualInfrastructure.ReflectorConstructor(Create3025));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NoAvailableIpArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3025));
      }

      private static Object Get3025__Network(Object src) {
         return ((Vmomi.Fault.NoAvailableIp)src).Network;
      }

      /// <summary>
      /// A null fieldValue clears Network. Any object that is not a Vmomi.Network throws
      /// InvalidCastException before the assignment happens.
      /// </summary>
      private static void Set3025__Network(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NoAvailableIp)dst).Network = (Vmomi.Network)fieldValue;
      }

      private static Object Create3025() {
         return new Vmomi.Fault.NoAvailableIp();
      }

      private static Object CreateArrayOf3025(int capacity) {
         return new Vmomi.Fault.NoAvailableIpArray(capacity);
      }

      /// <summary>
      /// NoVcManagedIpConfigured is registered with factories only.
      /// </summary>
      private static void Define3026(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NoVcManagedIpConfigured), new VirtualInfrastructure.ReflectorConstructor(Create3026));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NoVcManagedIpConfiguredArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3026));
      }

      private static Object Create3026() {
         return new Vmomi.Fault.NoVcManagedIpConfigured();
      }

      private static Object CreateArrayOf3026(int capacity) {
         return new Vmomi.Fault.NoVcManagedIpConfiguredArray(capacity);
      }

      /// <summary>
      /// NoVmInVApp is registered with factories only.
      /// </summary>
      private static void Define3027(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NoVmInVApp), new VirtualInfrastructure.ReflectorConstructor(Create3027));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NoVmInVAppArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3027));
      }

      private static Object Create3027() {
         return new Vmomi.Fault.NoVmInVApp();
      }

      private static Object CreateArrayOf3027(int capacity) {
         return new Vmomi.Fault.NoVmInVAppArray(capacity);
      }

      /// <summary>
      /// NonPersistentDisksNotSupported is registered with factories only.
      /// </summary>
      private static void Define3028(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NonPersistentDisksNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create3028));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NonPersistentDisksNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3028));
      }

      private static Object Create3028() {
         return new Vmomi.Fault.NonPersistentDisksNotSupported();
      }

      private static Object CreateArrayOf3028(int capacity) {
         return new Vmomi.Fault.NonPersistentDisksNotSupportedArray(capacity);
      }

      /// <summary>
      /// Registers a single string-typed accessor for NonEvtetoOuiMacNotSupportedHost, then its
      /// factories.
      /// </summary>
      private static void Define3029(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         // "hostName" is the name given to the reflector; the HostName property is reached only
         // through the delegates named here.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("hostName", new VirtualInfrastructure.ReflectorFieldGetter(Get3029__HostName), new VirtualInfrastructure.ReflectorFieldSetter(Set3029__HostName));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost), new VirtualInfrastructure.ReflectorConstructor(Create3029));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NonEvtetoOuiMacNotSupportedHostArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3029));
      }

      private static Object Get3029__HostName(Object src) {
         return ((Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost)src).HostName;
      }

      /// <summary>
      /// (string)fieldValue accepts null and stores it. Any non-string value, such as a boxed int,
      /// throws InvalidCastException; no conversion to text is attempted.
      /// </summary>
      private static void Set3029__HostName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost)dst).HostName = (string)fieldValue;
      }

      private static Object Create3029() {
         return new Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost();
      }

      private static Object CreateArrayOf3029(int capacity) {
         return new Vmomi.Fault.NonEvtetoOuiMacNotSupportedHostArray(capacity);
      }

      /// <summary>
      /// NotEnoughCpus gets two int-typed accessors, so both setters require boxed int values.
      /// </summary>
      private static void Define3030(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NotEnoughCpus);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("numCpuDest", new VirtualInfrastructure.ReflectorFieldGetter(Get3030__NumCpuDest), new VirtualInfrastructure.ReflectorFieldSetter(Set3030__NumCpuDest));
         fs.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("numCpuVm", new VirtualInfrastructure.ReflectorFieldGetter(Get3030__NumCpuVm), new VirtualInfrastructure.ReflectorFieldSetter(Set3030__NumCpuVm));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NotEnoughCpus), new VirtualInfrastructure.ReflectorConstructor(Create3030));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotEnoughCpusArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3030));
      }

      /// <summary>
      /// NumCpuDest comes back boxed. For example, a value of 8 read twice gives two distinct
      /// objects that are equal only by Equals.
      /// </summary>
      private static Object Get3030__NumCpuDest(Object src) {
         return ((Vmomi.Fault.NotEnoughCpus)src).NumCpuDest;
      }

      /// <summary>
      /// Unboxing requires an exact int: a boxed 8 is stored, while a boxed 8L or null throws.
      /// </summary>
      private static void Set3030__NumCpuDest(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NotEnoughCpus)dst).NumCpuDest = (int)fieldValue;
      }

      private static Object Get3030__NumCpuVm(Object src) {
         return ((Vmomi.Fault.NotEnoughCpus)src).NumCpuVm;
      }

      /// <summary>
      /// NumCpuVm uses the same exact-int unbox, so the reflector must supply int values for both
      /// fields of this type.
      /// </summary>
      private static void Set3030__NumCpuVm(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NotEnoughCpus)dst).NumCpuVm = (int)fieldValue;
      }

      private static Object Create3030() {
         return new Vmomi.Fault.NotEnoughCpus();
      }

      private static Object CreateArrayOf3030(int capacity) {
         return new Vmomi.Fault.NotEnoughCpusArray(capacity);
      }

      /// <summary>
      /// Registers one reference-typed accessor for NotEnoughLogicalCpus.
      /// </summary>
      private static void Define3031(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NotEnoughLogicalCpus);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get3031__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set3031__Host));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NotEnoughLogicalCpus), new VirtualInfrastructure.ReflectorConstructor(Create3031));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotEnoughLogicalCpusArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3031));
      }

      private static Object Get3031__Host(Object src) {
         return ((Vmomi.Fault.NotEnoughLogicalCpus)src).Host;
      }

      /// <summary>
      /// The value must be a Vmomi.HostSystem or null. Null clears Host, and any other type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set3031__Host(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NotEnoughLogicalCpus)dst).Host = (Vmomi.HostSystem)fieldValue;
      }

      private static Object Create3031() {
         return new Vmomi.Fault.NotEnoughLogicalCpus();
      }

      private static Object CreateArrayOf3031(int capacity) {
         return new Vmomi.Fault.NotEnoughLogicalCpusArray(capacity);
      }

      /// <summary>
      /// NotUserConfigurableProperty is registered with factories only; no fields are exposed
      /// through this definition.
      /// </summary>
      private static void Define3032(VirtualInfrastructure.IReflector r) {
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NotUserConfigurableProperty), new VirtualInfrastructure.ReflectorConstructor(Create3032));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotUserConfigurablePropertyArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3032));
      }

      private static Object Create3032() {
         return new Vmomi.Fault.NotUserConfigurableProperty();
      }

      private static Object CreateArrayOf3032(int capacity) {
         return new Vmomi.Fault.NotUserConfigurablePropertyArray(capacity);
      }

      /// <summary>
      /// NumVirtualCoresPerSocketNotSupported gets two int-typed accessor pairs.
      /// </summary>
      private static void Define3033(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NumVirtualCoresPerSocketNotSupported);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // The delegates named here must both belong to the 3033 group, since each casts to
         // NumVirtualCoresPerSocketNotSupported. Pairing one from another group would throw on
         // first use.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("maxSupportedCoresPerSocketDest", new VirtualInfrastructure.ReflectorFieldGetter(Get3033__MaxSupportedCoresPerSocketDest), new VirtualInfrastructure.ReflectorFieldSetter(Set3033__MaxSupportedCoresPerSocketDest));
         fs.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("numCoresPerSocketVm", new VirtualInfrastructure.ReflectorFieldGetter(Get3033__NumCoresPerSocketVm), new VirtualInfrastructure.ReflectorFieldSetter(Set3033__NumCoresPerSocketVm));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NumVirtualCoresPerSocketNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create3033));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NumVirtualCoresPerSocketNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3033));
      }

      private static Object Get3033__MaxSupportedCoresPerSocketDest(Object src) {
         return ((Vmomi.Fault.NumVirtualCoresPerSocketNotSupported)src).MaxSupportedCoresPerSocketDest;
      }

      /// <summary>
      /// The setter requires a boxed int exactly; null or other numeric boxes throw before the
      /// property changes.
      /// </summary>
      private static void Set3033__MaxSupportedCoresPerSocketDest(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NumVirtualCoresPerSocketNotSupported)dst).MaxSupportedCoresPerSocketDest = (int)fieldValue;
      }

      private static Object Get3033__NumCoresPerSocketVm(Object src) {
         return ((Vmomi.Fault.NumVirtualCoresPerSocketNotSupported)src).NumCoresPerSocketVm;
      }

      /// <summary>
      /// The same exact-int unbox applies to NumCoresPerSocketVm.
      /// </summary>
      private static void Set3033__NumCoresPerSocketVm(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NumVirtualCoresPerSocketNotSupported)dst).NumCoresPerSocketVm = (int)fieldValue;
      }

      private static Object Create3033() {
         return new Vmomi.Fault.NumVirtualCoresPerSocketNotSupported();
      }

      private static Object CreateArrayOf3033(int capacity) {
         return new Vmomi.Fault.NumVirtualCoresPerSocketNotSupportedArray(capacity);
      }

      /// <summary>
      /// NumVirtualCpusNotSupported gets two int-typed accessor pairs.
      /// </summary>
      private static void Define3034(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.NumVirtualCpusNotSupported);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("maxSupportedVcpusDest", new VirtualInfrastructure.ReflectorFieldGetter(Get3034__MaxSupportedVcpusDest), new VirtualInfrastructure.ReflectorFieldSetter(Set3034__MaxSupportedVcpusDest));
         fs.Add(fi);
         // The name "numCpuVm" is also registered under NotEnoughCpus. Each list goes to AddFields
         // with its own type, and the getter here casts to NumVirtualCpusNotSupported, so the two
         // entries are not interchangeable.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("numCpuVm", new VirtualInfrastructure.ReflectorFieldGetter(Get3034__NumCpuVm), new VirtualInfrastructure.ReflectorFieldSetter(Set3034__NumCpuVm));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.NumVirtualCpusNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create3034));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.NumVirtualCpusNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3034));
      }

      private static Object Get3034__MaxSupportedVcpusDest(Object src) {
         return ((Vmomi.Fault.NumVirtualCpusNotSupported)src).MaxSupportedVcpusDest;
      }

      /// <summary>
      /// The setter requires a boxed int exactly.
      /// </summary>
      private static void Set3034__MaxSupportedVcpusDest(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NumVirtualCpusNotSupported)dst).MaxSupportedVcpusDest = (int)fieldValue;
      }

      private static Object Get3034__NumCpuVm(Object src) {
         return ((Vmomi.Fault.NumVirtualCpusNotSupported)src).NumCpuVm;
      }

      /// <summary>
      /// This setter differs from Set3030__NumCpuVm only in the type it casts dst to. Passing a
      /// NotEnoughCpus here throws InvalidCastException.
      /// </summary>
      private static void Set3034__NumCpuVm(Object dst, Object fieldValue) {
         ((Vmomi.Fault.NumVirtualCpusNotSupported)dst).NumCpuVm = (int)fieldValue;
      }

      private static Object Create3034() {
         return new Vmomi.Fault.NumVirtualCpusNotSupported();
      }

      private static Object CreateArrayOf3034(int capacity) {
         return new Vmomi.Fault.NumVirtualCpusNotSupportedArray(capacity);
      }

      /// <summary>
      /// OvfAttribute gets two string-typed accessor pairs.
      /// </summary>
      private static void Define3035(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.OvfAttribute);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // The entry order is elementName, then attributeName, and the list keeps that order when
         // handed to AddFields.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("elementName", new VirtualInfrastructure.ReflectorFieldGetter(Get3035__ElementName), new VirtualInfrastructure.ReflectorFieldSetter(Set3035__ElementName));
         fs.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("attributeName", new VirtualInfrastructure.ReflectorFieldGetter(Get3035__AttributeName), new VirtualInfrastructure.ReflectorFieldSetter(Set3035__AttributeName));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.OvfAttribute), new VirtualInfrastructure.ReflectorConstructor(Create3035));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.OvfAttributeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3035));
      }

      private static Object Get3035__ElementName(Object src) {
         return ((Vmomi.Fault.OvfAttribute)src).ElementName;
      }

      /// <summary>
      /// Null is stored as null. Non-string values throw InvalidCastException rather than being
      /// converted.
      /// </summary>
      private static void Set3035__ElementName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfAttribute)dst).ElementName = (string)fieldValue;
      }

      private static Object Get3035__AttributeName(Object src) {
         return ((Vmomi.Fault.OvfAttribute)src).AttributeName;
      }

      /// <summary>
      /// AttributeName follows the same string rule as ElementName.
      /// </summary>
      private static void Set3035__AttributeName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfAttribute)dst).AttributeName = (string)fieldValue;
      }

      private static Object Create3035() {
         return new Vmomi.Fault.OvfAttribute();
      }

      private static Object CreateArrayOf3035(int capacity) {
         return new Vmomi.Fault.OvfAttributeArray(capacity);
      }

      /// <summary>
      /// OvfConstraint gets one string-typed accessor.
      /// </summary>
      private static void Define3036(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.OvfConstraint);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get3036__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set3036__Name));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.OvfConstraint), new VirtualInfrastructure.ReflectorConstructor(Create3036));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConstraintArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3036));
      }

      private static Object Get3036__Name(Object src) {
         return ((Vmomi.Fault.OvfConstraint)src).Name;
      }

      /// <summary>
      /// A null fieldValue clears Name; any non-string value throws.
      /// </summary>
      private static void Set3036__Name(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfConstraint)dst).Name = (string)fieldValue;
      }

      private static Object Create3036() {
         return new Vmomi.Fault.OvfConstraint();
      }

      private static Object CreateArrayOf3036(int capacity) {
         return new Vmomi.Fault.OvfConstraintArray(capacity);
      }

      /// <summary>
      /// OvfConsumerCallbackFault gets two string-typed accessor pairs.
      /// </summary>
      private static void Define3037(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.OvfConsumerCallbackFault);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // "extensionKey" and "extensionName" map to ExtensionKey and ExtensionName only through
         // the delegates passed here.
         fi = new VirtualInfrastructure.ReflectorFieldInfo("extensionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get3037__ExtensionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set3037__ExtensionKey));
         fs.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("extensionName", new VirtualInfrastructure.ReflectorFieldGetter(Get3037__ExtensionName), new VirtualInfrastructure.ReflectorFieldSetter(Set3037__ExtensionName));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerCallbackFault), new VirtualInfrastructure.ReflectorConstructor(Create3037));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerCallbackFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3037));
      }

      private static Object Get3037__ExtensionKey(Object src) {
         return ((Vmomi.Fault.OvfConsumerCallbackFault)src).ExtensionKey;
      }

      /// <summary>
      /// Only strings or null are accepted; other objects throw InvalidCastException.
      /// </summary>
      private static void Set3037__ExtensionKey(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfConsumerCallbackFault)dst).ExtensionKey = (string)fieldValue;
      }

      private static Object Get3037__ExtensionName(Object src) {
         return ((Vmomi.Fault.OvfConsumerCallbackFault)src).ExtensionName;
      }

      private static void Set3037__ExtensionName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfConsumerCallbackFault)dst).ExtensionName = (string)fieldValue;
      }

      private static Object Create3037() {
         return new Vmomi.Fault.OvfConsumerCallbackFault();
      }

      private static Object CreateArrayOf3037(int capacity) {
         return new Vmomi.Fault.OvfConsumerCallbackFaultArray(capacity);
      }

      /// <summary>
      /// OvfConsumerCommunicationError gets one string-typed accessor, registered before its
      /// factories.
      /// </summary>
      private static void Define3038(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
         Type t = typeof(Vmomi.Fault.OvfConsumerCommunicationError);
         // Fields
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         fi = new VirtualInfrastructure.ReflectorFieldInfo("description", new VirtualInfrastructure.ReflectorFieldGetter(Get3038__Description), new VirtualInfrastructure.ReflectorFieldSetter(Set3038__Description));
         fs.Add(fi);
         r.AddFields(t, fs);
         // Constructors
         r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerCommunicationError), new VirtualInfrastructure.ReflectorConstructor(Create3038));
         // Array Constructors
         r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerCommunicationErrorArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3038));
      }

      private static Object Get3038__Description(Object src) {
         return ((Vmomi.Fault.OvfConsumerCommunicationError)src).Description;
      }

      /// <summary>
      /// A null fieldValue clears Description; any non-string value throws InvalidCastException
      /// before the assignment.
      /// </summary>
      private static void Set3038__Description(Object dst, Object fieldValue) {
         ((Vmomi.Fault.OvfConsumerCommunicationError)dst).Description = (string)fieldValue;
      }

      private static Object Create3038() {
         return new Vmomi.Fault.OvfConsumerCommunicationError();
      }

      /// <summary>
      /// capacity goes unchanged to OvfConsumerCommunicationErrorArray, as with every other array
      /// factory here.
      /// </summary>
      private static Object CreateArrayOf3038(int capacity) {
         return new Vmomi.Fault.OvfConsumerCommunicationErrorArray(capacity);
      }
   }
}
