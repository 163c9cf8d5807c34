/*
 * Maps a set of server data types to delegates that build an instance, build a sized array of it,
 * and read or write each field under its camelCase name. Each DefineNNNN method collects one
 * ReflectorFieldInfo per field into a list and passes it to IReflector.AddFields. It then
 * registers an object factory with AddConstructor and an array factory with AddArrayConstructor.
 * Every getter and setter takes and returns plain object, so each casts its argument to the
 * concrete type first and boxes or unboxes value fields. Types without fields skip AddFields and
 * register only the two factories.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;

   public partial class ReflectorMapServerObjects : IReflectorDefinition {

      //******************************
      //VirtualDiskAntiAffinityRuleSpec
      //******************************

      private static void Set2680__DiskId(object dst, object fieldValue) {
         // The cast throws InvalidCastException when dst is any other type, so every accessor here
         // relies on its caller passing an object of the matching type.
         var target = (Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec)dst;
         // fieldValue must be an IntArray or null. A null passes through the cast and leaves
         // DiskId null, while any other type throws InvalidCastException before the property is
         // touched.
         target.DiskId = (IntArray)fieldValue;
      }

      /// <summary>
      /// Factory handed over as a ReflectorConstructor delegate. It takes no arguments, so the
      /// object's fields can only be filled afterwards through the setters.
      /// </summary>
      private static object Create2680() {
         return new Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec();
      }

      /// <summary>
      /// The capacity is passed unchanged to the array type's constructor and is not checked here,
      /// so any value, including zero or a negative number, reaches that constructor as is.
      /// </summary>
      private static object CreateArrayOf2680(int capacity) {
         return new Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpecArray(capacity);
      }

      //******************************
      //VAppConfigInfo
      //******************************

      private static void Define2681(IReflector r) {
         // Kept in a local because AddFields is given this Type, while the two factory
         // registrations below name their types inline.
         Type type = typeof(Vmomi.VApp.VAppConfigInfo);
         // The initial capacity of 4 equals the number of Add calls that follow, so the list never
         // has to grow. A fifth field would still work and would only cause a reallocation.
         var fields = new List<ReflectorFieldInfo>(4);
         // Each entry joins a name string to a getter and a setter delegate. Nothing checks the
         // string against the property, so a misspelled name still compiles and pairs the
         // accessors with that wrong name.
         fields.Add(new ReflectorFieldInfo("entityConfig", new ReflectorFieldGetter(Get2681__EntityConfig), new ReflectorFieldSetter(Set2681__EntityConfig)));
         fields.Add(new ReflectorFieldInfo("annotation", new ReflectorFieldGetter(Get2681__Annotation), new ReflectorFieldSetter(Set2681__Annotation)));
         fields.Add(new ReflectorFieldInfo("instanceUuid", new ReflectorFieldGetter(Get2681__InstanceUuid), new ReflectorFieldSetter(Set2681__InstanceUuid)));
         fields.Add(new ReflectorFieldInfo("managedBy", new ReflectorFieldGetter(Get2681__ManagedBy), new ReflectorFieldSetter(Set2681__ManagedBy)));
         // Called only after all four entries are in the list, so AddFields gets the complete
         // field set in one call.
         r.AddFields(type, fields);
         // The object factory is registered under VAppConfigInfo, and the array factory under the
         // separate VAppConfigInfoArray type, which makes two keys rather than one.
         r.AddConstructor(typeof(Vmomi.VApp.VAppConfigInfo), new ReflectorConstructor(Create2681));
         r.AddArrayConstructor(typeof(Vmomi.VApp.VAppConfigInfoArray), new ReflectorArrayConstructor(CreateArrayOf2681));
      }

      private static object Get2681__EntityConfig(object src) {
         // Getters cast the same way as setters; a reference-typed property is returned as is,
         // including null.
         var source = (Vmomi.VApp.VAppConfigInfo)src;
         return source.EntityConfig;
      }

      private static void Set2681__EntityConfig(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigInfo)dst;
         // Accepts only an EntityConfigInfoArray or null. VAppConfigSpec's entityConfig setter
         // casts to the same array type, so a value read from one of the two types can be set on
         // the other without conversion.
         target.EntityConfig = (Vmomi.VApp.EntityConfigInfoArray)fieldValue;
      }

      private static object Get2681__Annotation(object src) {
         var source = (Vmomi.VApp.VAppConfigInfo)src;
         return source.Annotation;
      }

      private static void Set2681__Annotation(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigInfo)dst;
         // A cast performs no conversion, so only a string or null is accepted. Any other object,
         // even one whose ToString would give text, throws InvalidCastException.
         target.Annotation = (string)fieldValue;
      }

      private static object Get2681__InstanceUuid(object src) {
         var source = (Vmomi.VApp.VAppConfigInfo)src;
         return source.InstanceUuid;
      }

      private static void Set2681__InstanceUuid(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigInfo)dst;
         target.InstanceUuid = (string)fieldValue;
      }

      private static object Get2681__ManagedBy(object src) {
         var source = (Vmomi.VApp.VAppConfigInfo)src;
         return source.ManagedBy;
      }

      private static void Set2681__ManagedBy(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigInfo)dst;
         // The value is a nested ManagedByInfo object from Vmomi.Ext. This method assigns the same
         // reference it receives.
         target.ManagedBy = (Vmomi.Ext.ManagedByInfo)fieldValue;
      }

      /// <summary>
      /// Object factory paired with CreateArrayOf2681; both are registered at the end of
      /// Define2681.
      /// </summary>
      private static object Create2681() {
         return new Vmomi.VApp.VAppConfigInfo();
      }

      private static object CreateArrayOf2681(int capacity) {
         return new Vmomi.VApp.VAppConfigInfoArray(capacity);
      }

      //******************************
      //VAppConfigSpec
      //******************************

      private static void Define2682(IReflector r) {
         // VAppConfigSpec carries the same four field names and value types as VAppConfigInfo in
         // Define2681. Each name here is tied to accessors that cast to VAppConfigSpec, so the two
         // field lists cannot be shared.
         Type type = typeof(Vmomi.VApp.VAppConfigSpec);
         var fields = new List<ReflectorFieldInfo>(4);
         fields.Add(new ReflectorFieldInfo("entityConfig", new ReflectorFieldGetter(Get2682__EntityConfig), new ReflectorFieldSetter(Set2682__EntityConfig)));
         fields.Add(new ReflectorFieldInfo("annotation", new ReflectorFieldGetter(Get2682__Annotation), new ReflectorFieldSetter(Set2682__Annotation)));
         fields.Add(new ReflectorFieldInfo("instanceUuid", new ReflectorFieldGetter(Get2682__InstanceUuid), new ReflectorFieldSetter(Set2682__InstanceUuid)));
         fields.Add(new ReflectorFieldInfo("managedBy", new ReflectorFieldGetter(Get2682__ManagedBy), new ReflectorFieldSetter(Set2682__ManagedBy)));
         // The list is complete at this point: four entries for four Add calls.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.VApp.VAppConfigSpec), new ReflectorConstructor(Create2682));
         r.AddArrayConstructor(typeof(Vmomi.VApp.VAppConfigSpecArray), new ReflectorArrayConstructor(CreateArrayOf2682));
      }

      private static object Get2682__EntityConfig(object src) {
         var source = (Vmomi.VApp.VAppConfigSpec)src;
         return source.EntityConfig;
      }

      private static void Set2682__EntityConfig(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigSpec)dst;
         // The same cast and the same null handling as Set2681__EntityConfig, applied to a
         // VAppConfigSpec target.
         target.EntityConfig = (Vmomi.VApp.EntityConfigInfoArray)fieldValue;
      }

      private static object Get2682__Annotation(object src) {
         var source = (Vmomi.VApp.VAppConfigSpec)src;
         return source.Annotation;
      }

      private static void Set2682__Annotation(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigSpec)dst;
         target.Annotation = (string)fieldValue;
      }

      private static object Get2682__InstanceUuid(object src) {
         var source = (Vmomi.VApp.VAppConfigSpec)src;
         return source.InstanceUuid;
      }

      private static void Set2682__InstanceUuid(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigSpec)dst;
         // The instance UUID is handled as a plain string, so this setter does not check its
         // format.
         target.InstanceUuid = (string)fieldValue;
      }

      private static object Get2682__ManagedBy(object src) {
         var source = (Vmomi.VApp.VAppConfigSpec)src;
         return source.ManagedBy;
      }

      private static void Set2682__ManagedBy(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppConfigSpec)dst;
         // Assigns the received ManagedByInfo reference or null; any other type throws
         // InvalidCastException.
         target.ManagedBy = (Vmomi.Ext.ManagedByInfo)fieldValue;
      }

      private static object Create2682() {
         return new Vmomi.VApp.VAppConfigSpec();
      }

      private static object CreateArrayOf2682(int capacity) {
         return new Vmomi.VApp.VAppConfigSpecArray(capacity);
      }

      //******************************
      //VAppImportSpec
      //******************************

      private static void Define2683(IReflector r) {
         // VAppImportSpec mixes a string field with nested objects: a whole VAppConfigSpec, a
         // ResourceConfigSpec and an ImportSpecArray.
         Type type = typeof(Vmomi.VApp.VAppImportSpec);
         var fields = new List<ReflectorFieldInfo>(4);
         fields.Add(new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get2683__Name), new ReflectorFieldSetter(Set2683__Name)));
         // vAppConfigSpec holds a VAppConfigSpec object, the type whose fields and factories
         // Define2682 registers, so an import spec nests a full config spec.
         fields.Add(new ReflectorFieldInfo("vAppConfigSpec", new ReflectorFieldGetter(Get2683__VAppConfigSpec), new ReflectorFieldSetter(Set2683__VAppConfigSpec)));
         fields.Add(new ReflectorFieldInfo("resourcePoolSpec", new ReflectorFieldGetter(Get2683__ResourcePoolSpec), new ReflectorFieldSetter(Set2683__ResourcePoolSpec)));
         // child is typed as Vmomi.ImportSpecArray, a list type from the Vmomi namespace rather
         // than Vmomi.VApp.
         fields.Add(new ReflectorFieldInfo("child", new ReflectorFieldGetter(Get2683__Child), new ReflectorFieldSetter(Set2683__Child)));
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.VApp.VAppImportSpec), new ReflectorConstructor(Create2683));
         r.AddArrayConstructor(typeof(Vmomi.VApp.VAppImportSpecArray), new ReflectorArrayConstructor(CreateArrayOf2683));
      }

      private static object Get2683__Name(object src) {
         var source = (Vmomi.VApp.VAppImportSpec)src;
         return source.Name;
      }

      private static void Set2683__Name(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppImportSpec)dst;
         // Only a string or null is accepted for the name.
         target.Name = (string)fieldValue;
      }

      private static object Get2683__VAppConfigSpec(object src) {
         var source = (Vmomi.VApp.VAppImportSpec)src;
         return source.VAppConfigSpec;
      }

      private static void Set2683__VAppConfigSpec(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppImportSpec)dst;
         // Unlike the setters in Define2682, this one stores a whole VAppConfigSpec object rather
         // than one of its fields; a null clears it.
         target.VAppConfigSpec = (Vmomi.VApp.VAppConfigSpec)fieldValue;
      }

      private static object Get2683__ResourcePoolSpec(object src) {
         var source = (Vmomi.VApp.VAppImportSpec)src;
         return source.ResourcePoolSpec;
      }

      private static void Set2683__ResourcePoolSpec(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppImportSpec)dst;
         // ResourceConfigSpec comes from the Vmomi namespace; any other type throws
         // InvalidCastException, and null is accepted.
         target.ResourcePoolSpec = (Vmomi.ResourceConfigSpec)fieldValue;
      }

      private static object Get2683__Child(object src) {
         var source = (Vmomi.VApp.VAppImportSpec)src;
         return source.Child;
      }

      private static void Set2683__Child(object dst, object fieldValue) {
         var target = (Vmomi.VApp.VAppImportSpec)dst;
         // Accepts an ImportSpecArray or null; any other type throws InvalidCastException.
         target.Child = (Vmomi.ImportSpecArray)fieldValue;
      }

      private static object Create2683() {
         return new Vmomi.VApp.VAppImportSpec();
      }

      /// <summary>
      /// The array factory that AddArrayConstructor receives in Define2683.
      /// </summary>
      private static object CreateArrayOf2683(int capacity) {
         return new Vmomi.VApp.VAppImportSpecArray(capacity);
      }

      //******************************
      //ManagedObjectView
      //******************************

      private static void Define2684(IReflector r) {
         // ManagedObjectView registers no fields, only its two factories, so no named accessors
         // are set up for it here.
         r.AddConstructor(typeof(Vmomi.View.ManagedObjectView), new ReflectorConstructor(Create2684));
         r.AddArrayConstructor(typeof(Vmomi.View.ManagedObjectViewArray), new ReflectorArrayConstructor(CreateArrayOf2684));
      }

      private static object Create2684() {
         return new Vmomi.View.ManagedObjectView();
      }

      private static object CreateArrayOf2684(int capacity) {
         return new Vmomi.View.ManagedObjectViewArray(capacity);
      }

      //******************************
      //CdromInfo
      //******************************

      private static void Define2685(IReflector r) {
         // The CdromInfoArray factory registered here builds the array type that ConfigTarget's
         // cdRom field holds; see Set2686__CdRom.
         r.AddConstructor(typeof(Vmomi.Vm.CdromInfo), new ReflectorConstructor(Create2685));
         r.AddArrayConstructor(typeof(Vmomi.Vm.CdromInfoArray), new ReflectorArrayConstructor(CreateArrayOf2685));
      }

      private static object Create2685() {
         return new Vmomi.Vm.CdromInfo();
      }

      private static object CreateArrayOf2685(int capacity) {
         return new Vmomi.Vm.CdromInfoArray(capacity);
      }

      //******************************
      //ConfigTarget
      //******************************

      private static void Define2686(IReflector r) {
         Type type = typeof(Vmomi.Vm.ConfigTarget);
         // A capacity of 26 matches the 26 Add calls below, one for each ConfigTarget field.
         var fields = new List<ReflectorFieldInfo>(26);
         // The first four fields are scalars: three ints and a bool. Their setters unbox, unlike
         // the reference-typed fields that follow.
         fields.Add(new ReflectorFieldInfo("numCpus", new ReflectorFieldGetter(Get2686__NumCpus), new ReflectorFieldSetter(Set2686__NumCpus)));
         fields.Add(new ReflectorFieldInfo("numCpuCores", new ReflectorFieldGetter(Get2686__NumCpuCores), new ReflectorFieldSetter(Set2686__NumCpuCores)));
         fields.Add(new ReflectorFieldInfo("numNumaNodes", new ReflectorFieldGetter(Get2686__NumNumaNodes), new ReflectorFieldSetter(Set2686__NumNumaNodes)));
         fields.Add(new ReflectorFieldInfo("smcPresent", new ReflectorFieldGetter(Get2686__SmcPresent), new ReflectorFieldSetter(Set2686__SmcPresent)));
         // Most of the remaining fields hold ...Array list types. The exceptions are resourcePool,
         // a single RuntimeInfo object, autoVmotion, a nullable bool, and maxMemMBOptimalPerf, an
         // int.
         fields.Add(new ReflectorFieldInfo("datastore", new ReflectorFieldGetter(Get2686__Datastore), new ReflectorFieldSetter(Set2686__Datastore)));
         fields.Add(new ReflectorFieldInfo("network", new ReflectorFieldGetter(Get2686__Network), new ReflectorFieldSetter(Set2686__Network)));
         fields.Add(new ReflectorFieldInfo("opaqueNetwork", new ReflectorFieldGetter(Get2686__OpaqueNetwork), new ReflectorFieldSetter(Set2686__OpaqueNetwork)));
         // The two distributed virtual entries use array types from Vmomi.Dvs rather than
         // Vmomi.Vm.
         fields.Add(new ReflectorFieldInfo("distributedVirtualPortgroup", new ReflectorFieldGetter(Get2686__DistributedVirtualPortgroup), new ReflectorFieldSetter(Set2686__DistributedVirtualPortgroup)));
         fields.Add(new ReflectorFieldInfo("distributedVirtualSwitch", new ReflectorFieldGetter(Get2686__DistributedVirtualSwitch), new ReflectorFieldSetter(Set2686__DistributedVirtualSwitch)));
         fields.Add(new ReflectorFieldInfo("cdRom", new ReflectorFieldGetter(Get2686__CdRom), new ReflectorFieldSetter(Set2686__CdRom)));
         fields.Add(new ReflectorFieldInfo("serial", new ReflectorFieldGetter(Get2686__Serial), new ReflectorFieldSetter(Set2686__Serial)));
         fields.Add(new ReflectorFieldInfo("parallel", new ReflectorFieldGetter(Get2686__Parallel), new ReflectorFieldSetter(Set2686__Parallel)));
         fields.Add(new ReflectorFieldInfo("sound", new ReflectorFieldGetter(Get2686__Sound), new ReflectorFieldSetter(Set2686__Sound)));
         fields.Add(new ReflectorFieldInfo("usb", new ReflectorFieldGetter(Get2686__Usb), new ReflectorFieldSetter(Set2686__Usb)));
         fields.Add(new ReflectorFieldInfo("floppy", new ReflectorFieldGetter(Get2686__Floppy), new ReflectorFieldSetter(Set2686__Floppy)));
         fields.Add(new ReflectorFieldInfo("legacyNetworkInfo", new ReflectorFieldGetter(Get2686__LegacyNetworkInfo), new ReflectorFieldSetter(Set2686__LegacyNetworkInfo)));
         fields.Add(new ReflectorFieldInfo("scsiPassthrough", new ReflectorFieldGetter(Get2686__ScsiPassthrough), new ReflectorFieldSetter(Set2686__ScsiPassthrough)));
         fields.Add(new ReflectorFieldInfo("scsiDisk", new ReflectorFieldGetter(Get2686__ScsiDisk), new ReflectorFieldSetter(Set2686__ScsiDisk)));
         fields.Add(new ReflectorFieldInfo("ideDisk", new ReflectorFieldGetter(Get2686__IdeDisk), new ReflectorFieldSetter(Set2686__IdeDisk)));
         // maxMemMBOptimalPerf sits among the list fields but is an int, so its setter follows the
         // same unboxing rule as numCpus.
         fields.Add(new ReflectorFieldInfo("maxMemMBOptimalPerf", new ReflectorFieldGetter(Get2686__MaxMemMBOptimalPerf), new ReflectorFieldSetter(Set2686__MaxMemMBOptimalPerf)));
         fields.Add(new ReflectorFieldInfo("resourcePool", new ReflectorFieldGetter(Get2686__ResourcePool), new ReflectorFieldSetter(Set2686__ResourcePool)));
         // autoVmotion is the only nullable field in this list; its setter casts to bool? rather
         // than bool.
         fields.Add(new ReflectorFieldInfo("autoVmotion", new ReflectorFieldGetter(Get2686__AutoVmotion), new ReflectorFieldSetter(Set2686__AutoVmotion)));
         fields.Add(new ReflectorFieldInfo("pciPassthrough", new ReflectorFieldGetter(Get2686__PciPassthrough), new ReflectorFieldSetter(Set2686__PciPassthrough)));
         fields.Add(new ReflectorFieldInfo("sriov", new ReflectorFieldGetter(Get2686__Sriov), new ReflectorFieldSetter(Set2686__Sriov)));
         fields.Add(new ReflectorFieldInfo("vFlashModule", new ReflectorFieldGetter(Get2686__VFlashModule), new ReflectorFieldSetter(Set2686__VFlashModule)));
         fields.Add(new ReflectorFieldInfo("sharedGpuPassthroughTypes", new ReflectorFieldGetter(Get2686__SharedGpuPassthroughTypes), new ReflectorFieldSetter(Set2686__SharedGpuPassthroughTypes)));
         // All 26 accessor pairs are handed over in this single call.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.ConfigTarget), new ReflectorConstructor(Create2686));
         r.AddArrayConstructor(typeof(Vmomi.Vm.ConfigTargetArray), new ReflectorArrayConstructor(CreateArrayOf2686));
      }

      private static object Get2686__NumCpus(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         // Each call boxes the int into a new object. A value of 8 comes back as a boxed int 8,
         // and callers must unbox it as int, not long.
         return source.NumCpus;
      }

      private static void Set2686__NumCpus(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // Unboxing requires the exact boxed type. A boxed int 8 sets NumCpus to 8, but a boxed
         // long 8L or short 8 throws InvalidCastException, and null throws NullReferenceException
         // because int cannot be null.
         target.NumCpus = (int)fieldValue;
      }

      private static object Get2686__NumCpuCores(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.NumCpuCores;
      }

      private static void Set2686__NumCpuCores(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The same exact-type rule as NumCpus: only a boxed int works here.
         target.NumCpuCores = (int)fieldValue;
      }

      private static object Get2686__NumNumaNodes(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.NumNumaNodes;
      }

      private static void Set2686__NumNumaNodes(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The same exact-type rule: only a boxed int is accepted, and a null value throws.
         target.NumNumaNodes = (int)fieldValue;
      }

      private static object Get2686__SmcPresent(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.SmcPresent;
      }

      private static void Set2686__SmcPresent(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // Unboxing to bool follows the same rule. A boxed true works, while null throws
         // NullReferenceException, so an absent value cannot be passed to this setter.
         target.SmcPresent = (bool)fieldValue;
      }

      private static object Get2686__Datastore(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Datastore;
      }

      private static void Set2686__Datastore(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The list fields from here on accept their exact array type or null; any other type
         // throws InvalidCastException.
         target.Datastore = (Vmomi.Vm.DatastoreInfoArray)fieldValue;
      }

      private static object Get2686__Network(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Network;
      }

      private static void Set2686__Network(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Network = (Vmomi.Vm.NetworkInfoArray)fieldValue;
      }

      private static object Get2686__OpaqueNetwork(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.OpaqueNetwork;
      }

      private static void Set2686__OpaqueNetwork(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.OpaqueNetwork = (Vmomi.Vm.OpaqueNetworkInfoArray)fieldValue;
      }

      private static object Get2686__DistributedVirtualPortgroup(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.DistributedVirtualPortgroup;
      }

      private static void Set2686__DistributedVirtualPortgroup(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The type comes from Vmomi.Dvs; the cast is otherwise the same as the Vmomi.Vm list
         // setters around it.
         target.DistributedVirtualPortgroup = (Vmomi.Dvs.DistributedVirtualPortgroupInfoArray)fieldValue;
      }

      private static object Get2686__DistributedVirtualSwitch(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.DistributedVirtualSwitch;
      }

      private static void Set2686__DistributedVirtualSwitch(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.DistributedVirtualSwitch = (Vmomi.Dvs.DistributedVirtualSwitchInfoArray)fieldValue;
      }

      private static object Get2686__CdRom(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.CdRom;
      }

      private static void Set2686__CdRom(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // Takes the CdromInfoArray type whose array factory Define2685 registers, so a list built
         // by CreateArrayOf2685 can be stored here directly.
         target.CdRom = (Vmomi.Vm.CdromInfoArray)fieldValue;
      }

      private static object Get2686__Serial(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Serial;
      }

      private static void Set2686__Serial(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Serial = (Vmomi.Vm.SerialInfoArray)fieldValue;
      }

      private static object Get2686__Parallel(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Parallel;
      }

      private static void Set2686__Parallel(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Parallel = (Vmomi.Vm.ParallelInfoArray)fieldValue;
      }

      private static object Get2686__Sound(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Sound;
      }

      private static void Set2686__Sound(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Sound = (Vmomi.Vm.SoundInfoArray)fieldValue;
      }

      private static object Get2686__Usb(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Usb;
      }

      private static void Set2686__Usb(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Usb = (Vmomi.Vm.UsbInfoArray)fieldValue;
      }

      private static object Get2686__Floppy(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Floppy;
      }

      private static void Set2686__Floppy(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Floppy = (Vmomi.Vm.FloppyInfoArray)fieldValue;
      }

      private static object Get2686__LegacyNetworkInfo(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.LegacyNetworkInfo;
      }

      private static void Set2686__LegacyNetworkInfo(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The name legacyNetworkInfo is backed by LegacyNetworkSwitchInfoArray. The property name
         // and its type name differ, and only the cast decides what is accepted.
         target.LegacyNetworkInfo = (Vmomi.Vm.LegacyNetworkSwitchInfoArray)fieldValue;
      }

      private static object Get2686__ScsiPassthrough(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.ScsiPassthrough;
      }

      private static void Set2686__ScsiPassthrough(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.ScsiPassthrough = (Vmomi.Vm.ScsiPassthroughInfoArray)fieldValue;
      }

      private static object Get2686__ScsiDisk(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.ScsiDisk;
      }

      private static void Set2686__ScsiDisk(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.ScsiDisk = (Vmomi.Vm.ScsiDiskDeviceInfoArray)fieldValue;
      }

      private static object Get2686__IdeDisk(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.IdeDisk;
      }

      private static void Set2686__IdeDisk(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // IDE disks use IdeDiskDeviceInfoArray, a type separate from the SCSI disk array above,
         // so the two cannot be swapped.
         target.IdeDisk = (Vmomi.Vm.IdeDiskDeviceInfoArray)fieldValue;
      }

      private static object Get2686__MaxMemMBOptimalPerf(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.MaxMemMBOptimalPerf;
      }

      private static void Set2686__MaxMemMBOptimalPerf(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The exact-type unboxing applies here too: a boxed 4096 sets the value, while a boxed
         // long 4096L throws InvalidCastException.
         target.MaxMemMBOptimalPerf = (int)fieldValue;
      }

      private static object Get2686__ResourcePool(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.ResourcePool;
      }

      private static void Set2686__ResourcePool(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // ResourcePool holds a single RuntimeInfo object from Vmomi.ResourcePool, not an array
         // like the fields around it.
         target.ResourcePool = (Vmomi.ResourcePool.RuntimeInfo)fieldValue;
      }

      private static object Get2686__AutoVmotion(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         // Boxing a bool? with no value gives null, and one with a value gives a boxed bool, so
         // callers see null, true or false.
         return source.AutoVmotion;
      }

      private static void Set2686__AutoVmotion(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // Unlike the SmcPresent setter, this one accepts null and clears the value. A plain boxed
         // true unboxes into a bool? holding true.
         target.AutoVmotion = (bool?)fieldValue;
      }

      private static object Get2686__PciPassthrough(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.PciPassthrough;
      }

      private static void Set2686__PciPassthrough(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.PciPassthrough = (Vmomi.Vm.PciPassthroughInfoArray)fieldValue;
      }

      private static object Get2686__Sriov(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.Sriov;
      }

      private static void Set2686__Sriov(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.Sriov = (Vmomi.Vm.SriovInfoArray)fieldValue;
      }

      private static object Get2686__VFlashModule(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.VFlashModule;
      }

      private static void Set2686__VFlashModule(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         target.VFlashModule = (Vmomi.Vm.VFlashModuleInfoArray)fieldValue;
      }

      private static object Get2686__SharedGpuPassthroughTypes(object src) {
         var source = (Vmomi.Vm.ConfigTarget)src;
         return source.SharedGpuPassthroughTypes;
      }

      private static void Set2686__SharedGpuPassthroughTypes(object dst, object fieldValue) {
         var target = (Vmomi.Vm.ConfigTarget)dst;
         // The last of the 26 setters; it accepts a PciSharedGpuPassthroughInfoArray or null.
         target.SharedGpuPassthroughTypes = (Vmomi.Vm.PciSharedGpuPassthroughInfoArray)fieldValue;
      }

      /// <summary>
      /// Object factory registered by Define2686 under Vmomi.Vm.ConfigTarget.
      /// </summary>
      private static object Create2686() {
         return new Vmomi.Vm.ConfigTarget();
      }

      /// <summary>
      /// Array factory registered under ConfigTargetArray; the capacity is forwarded unchanged.
      /// </summary>
      private static object CreateArrayOf2686(int capacity) {
         return new Vmomi.Vm.ConfigTargetArray(capacity);
      }

      //******************************
      //DefaultProfileSpec
      //******************************

      private static void Define2687(IReflector r) {
         // DefaultProfileSpec, like ManagedObjectView and CdromInfo, registers only its two
         // factories and no field list.
         r.AddConstructor(typeof(Vmomi.Vm.DefaultProfileSpec), new ReflectorConstructor(Create2687));
         r.AddArrayConstructor(typeof(Vmomi.Vm.DefaultProfileSpecArray), new ReflectorArrayConstructor(CreateArrayOf2687));
      }

      private static object Create2687() {
         return new Vmomi.Vm.DefaultProfileSpec();
      }

      private static object CreateArrayOf2687(int capacity) {
         return new Vmomi.Vm.DefaultProfileSpecArray(capacity);
      }

      //******************************
      //DefinedProfileSpec
      //******************************

      private static void Define2688(IReflector r) {
         Type type = typeof(Vmomi.Vm.DefinedProfileSpec);
         // A capacity of 2 matches the two fields that follow, profileId and profileData.
         var fields = new List<ReflectorFieldInfo>(2);
         fields.Add(new ReflectorFieldInfo("profileId", new ReflectorFieldGetter(Get2688__ProfileId), new ReflectorFieldSetter(Set2688__ProfileId)));
         fields.Add(new ReflectorFieldInfo("profileData", new ReflectorFieldGetter(Get2688__ProfileData), new ReflectorFieldSetter(Set2688__ProfileData)));
         // Both accessor pairs are handed over before the factories are registered, the same order
         // every Define method here follows.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.DefinedProfileSpec), new ReflectorConstructor(Create2688));
         // The array factory goes under DefinedProfileSpecArray, separate from the object
         // factory's key on the line above.
         r.AddArrayConstructor(typeof(Vmomi.Vm.DefinedProfileSpecArray), new ReflectorArrayConstructor(CreateArrayOf2688));
      }
   }
}
