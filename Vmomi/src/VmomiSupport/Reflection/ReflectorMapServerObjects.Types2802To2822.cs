/*
 * Registers, for a series of data types, how a generic serializer can create an instance, create
 * an array wrapper of a given capacity, and read or write each serialized field by its wire name.
 * Each DefineNNNN method takes an IReflector and builds a list of ReflectorFieldInfo entries. Each
 * entry pairs a lowerCamelCase field name with a static getter and setter. The method passes that
 * list with the type to AddFields, then registers the matching Create and CreateArrayOf factories.
 * The getters and setters take and return plain object, so each one casts to the concrete type:
 * callers must pass an instance of the registered type and a value boxed as exactly the property's
 * type. Nothing is kept between calls; all members are static, and the numeric suffix ties each
 * group of methods to one type.
 */
namespace VmomiSupport.Reflection {
    using System;
    using System.Collections.Generic;
    using Vmomi;
    using VirtualInfrastructure;

    public partial class ReflectorMapServerObjects : IReflectorDefinition {
        /// <summary>
        /// Returns a fresh default HealthCheckConfig. Like every CreateNNNN here, it takes no
        /// arguments so it can serve as a parameterless constructor delegate.
        /// </summary>
        private static object Create2802() {
            return new DistributedVirtualSwitch.HealthCheckConfig();
        }

        /// <summary>
        /// Passes the requested capacity straight to the array wrapper's constructor. Nothing
        /// checks it here, so a negative value is left to that constructor.
        /// </summary>
        private static object CreateArrayOf2802(int capacity) {
            return new DistributedVirtualSwitch.HealthCheckConfigArray(capacity);
        }
        /// <summary>
        /// Registers ResourceRuntimeInfo with five fields: three nullable ints and two array
        /// wrappers from the Dvs.VmVnicNetworkResourcePool types.
        /// </summary>
        private static void Define2803(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(DistributedVirtualSwitch.ResourceRuntimeInfo);

            // Sized to the five entries added below so the list never has to grow. A wrong size
            // costs only a reallocation, but the number is easiest to keep in step when fields
            // change.
            fields = new List<ReflectorFieldInfo>(5);
            // The string is the serialized field name and the delegates act on the PascalCase
            // property of the same name. When either side is renamed, the pair has to be changed
            // together, or the name will reach the wrong property or none.
            fieldInfo = new ReflectorFieldInfo("capacity", Get2803__Capacity, Set2803__Capacity);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("usage", Get2803__Usage, Set2803__Usage);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("available", Get2803__Available, Set2803__Available);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("allocatedResource", Get2803__AllocatedResource, Set2803__AllocatedResource);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("vmVnicNetworkResourcePoolRuntime", Get2803__VmVnicNetworkResourcePoolRuntime, Set2803__VmVnicNetworkResourcePoolRuntime);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            // The element type and its array wrapper are registered through separate calls with
            // separate factories. Both are needed for a value of this type to be built singly and
            // as an array.
            r.AddConstructor(typeof(DistributedVirtualSwitch.ResourceRuntimeInfo), Create2803);
            r.AddArrayConstructor(typeof(DistributedVirtualSwitch.ResourceRuntimeInfoArray), CreateArrayOf2803);
        }

        /// <summary>
        /// Boxing an int? with no value yields null rather than a boxed zero, so the caller can
        /// tell an unset capacity from 0.
        /// </summary>
        private static object Get2803__Capacity(object src) {
            return ((DistributedVirtualSwitch.ResourceRuntimeInfo)src).Capacity;
        }

        /// <summary>
        /// Unboxes to int?, so null clears Capacity and a boxed int sets it. A number boxed as long
        /// or short throws InvalidCastException, because unboxing needs the exact type. Usage and
        /// Available below follow the same rule.
        /// </summary>
        private static void Set2803__Capacity(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.ResourceRuntimeInfo)dst).Capacity = (int?)fieldValue;
        }

        private static object Get2803__Usage(object src) {
            return ((DistributedVirtualSwitch.ResourceRuntimeInfo)src).Usage;
        }

        private static void Set2803__Usage(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.ResourceRuntimeInfo)dst).Usage = (int?)fieldValue;
        }

        private static object Get2803__Available(object src) {
            return ((DistributedVirtualSwitch.ResourceRuntimeInfo)src).Available;
        }

        private static void Set2803__Available(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.ResourceRuntimeInfo)dst).Available = (int?)fieldValue;
        }

        private static object Get2803__AllocatedResource(object src) {
            return ((DistributedVirtualSwitch.ResourceRuntimeInfo)src).AllocatedResource;
        }

        /// <summary>
        /// A reference cast: null passes through and leaves AllocatedResource null, while an object
        /// of an unrelated type throws InvalidCastException.
        /// </summary>
        private static void Set2803__AllocatedResource(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.ResourceRuntimeInfo)dst).AllocatedResource = (Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResourceArray)fieldValue;
        }

        private static object Get2803__VmVnicNetworkResourcePoolRuntime(object src) {
            return ((DistributedVirtualSwitch.ResourceRuntimeInfo)src).VmVnicNetworkResourcePoolRuntime;
        }

        private static void Set2803__VmVnicNetworkResourcePoolRuntime(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.ResourceRuntimeInfo)dst).VmVnicNetworkResourcePoolRuntime = (Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfoArray)fieldValue;
        }

        /// <summary>
        /// Returns an instance with every property at its default, leaving the setters to fill
        /// whatever fields are supplied.
        /// </summary>
        private static object Create2803() {
            return new DistributedVirtualSwitch.ResourceRuntimeInfo();
        }

        private static object CreateArrayOf2803(int capacity) {
            return new DistributedVirtualSwitch.ResourceRuntimeInfoArray(capacity);
        }
        /// <summary>
        /// Registers RuntimeInfo, whose resourceRuntimeInfo field holds an object of the type
        /// described by Define2803. Its hostMemberRuntime field holds an array wrapper.
        /// </summary>
        private static void Define2804(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(DistributedVirtualSwitch.RuntimeInfo);

            fields = new List<ReflectorFieldInfo>(2);
            fieldInfo = new ReflectorFieldInfo("hostMemberRuntime", Get2804__HostMemberRuntime, Set2804__HostMemberRuntime);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("resourceRuntimeInfo", Get2804__ResourceRuntimeInfo, Set2804__ResourceRuntimeInfo);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(DistributedVirtualSwitch.RuntimeInfo), Create2804);
            r.AddArrayConstructor(typeof(DistributedVirtualSwitch.RuntimeInfoArray), CreateArrayOf2804);
        }

        private static object Get2804__HostMemberRuntime(object src) {
            return ((DistributedVirtualSwitch.RuntimeInfo)src).HostMemberRuntime;
        }

        private static void Set2804__HostMemberRuntime(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.RuntimeInfo)dst).HostMemberRuntime = (Vmomi.Dvs.HostMember.RuntimeInfoArray)fieldValue;
        }

        private static object Get2804__ResourceRuntimeInfo(object src) {
            return ((DistributedVirtualSwitch.RuntimeInfo)src).ResourceRuntimeInfo;
        }

        /// <summary>
        /// Takes one ResourceRuntimeInfo object, unlike HostMemberRuntime, which takes an array
        /// wrapper. Null leaves the field unset.
        /// </summary>
        private static void Set2804__ResourceRuntimeInfo(object dst, object fieldValue) {
            ((DistributedVirtualSwitch.RuntimeInfo)dst).ResourceRuntimeInfo = (DistributedVirtualSwitch.ResourceRuntimeInfo)fieldValue;
        }

        private static object Create2804() {
            return new DistributedVirtualSwitch.RuntimeInfo();
        }

        private static object CreateArrayOf2804(int capacity) {
            return new DistributedVirtualSwitch.RuntimeInfoArray(capacity);
        }
        /// <summary>
        /// Folder has no field list here, so only the single and array factories are registered. An
        /// instance can be created, but this method gives no field to read or write by name.
        /// </summary>
        private static void Define2805(IReflector r) {
            r.AddConstructor(typeof(Folder), Create2805);
            r.AddArrayConstructor(typeof(FolderArray), CreateArrayOf2805);
        }

        private static object Create2805() {
            return new Folder();
        }

        private static object CreateArrayOf2805(int capacity) {
            return new FolderArray(capacity);
        }
        /// <summary>
        /// HostSystem, like Folder, gets factories only. It is also the type that Set2814__Host
        /// casts its value to.
        /// </summary>
        private static void Define2806(IReflector r) {
            r.AddConstructor(typeof(HostSystem), Create2806);
            r.AddArrayConstructor(typeof(HostSystemArray), CreateArrayOf2806);
        }

        private static object Create2806() {
            return new HostSystem();
        }

        private static object CreateArrayOf2806(int capacity) {
            return new HostSystemArray(capacity);
        }
        /// <summary>
        /// Only an array factory is registered for ConnectionStateArray; no single-value
        /// constructor or fields are added. The PowerState and StandbyMode arrays below are handled
        /// the same way.
        /// </summary>
        private static void Define2807(IReflector r) {
            r.AddArrayConstructor(typeof(HostSystem.ConnectionStateArray), CreateArrayOf2807);
        }

        private static object CreateArrayOf2807(int capacity) {
            return new HostSystem.ConnectionStateArray(capacity);
        }
        private static void Define2808(IReflector r) {
            r.AddArrayConstructor(typeof(HostSystem.PowerStateArray), CreateArrayOf2808);
        }

        private static object CreateArrayOf2808(int capacity) {
            return new HostSystem.PowerStateArray(capacity);
        }
        private static void Define2809(IReflector r) {
            r.AddArrayConstructor(typeof(HostSystem.StandbyModeArray), CreateArrayOf2809);
        }

        private static object CreateArrayOf2809(int capacity) {
            return new HostSystem.StandbyModeArray(capacity);
        }
        /// <summary>
        /// ReconnectSpec has a single field, so the list is created with room for exactly one
        /// entry.
        /// </summary>
        private static void Define2810(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(HostSystem.ReconnectSpec);

            fields = new List<ReflectorFieldInfo>(1);
            fieldInfo = new ReflectorFieldInfo("syncState", Get2810__SyncState, Set2810__SyncState);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(HostSystem.ReconnectSpec), Create2810);
            r.AddArrayConstructor(typeof(HostSystem.ReconnectSpecArray), CreateArrayOf2810);
        }

        private static object Get2810__SyncState(object src) {
            return ((HostSystem.ReconnectSpec)src).SyncState;
        }

        /// <summary>
        /// Unboxes to bool?, so null means syncState was not given, and a boxed true or false sets
        /// it. A value of any other type, such as the string "true", throws InvalidCastException.
        /// </summary>
        private static void Set2810__SyncState(object dst, object fieldValue) {
            ((HostSystem.ReconnectSpec)dst).SyncState = (bool?)fieldValue;
        }

        private static object Create2810() {
            return new HostSystem.ReconnectSpec();
        }

        private static object CreateArrayOf2810(int capacity) {
            return new HostSystem.ReconnectSpecArray(capacity);
        }
        private static void Define2811(IReflector r) {
            r.AddConstructor(typeof(ServiceInstance), Create2811);
            r.AddArrayConstructor(typeof(ServiceInstanceArray), CreateArrayOf2811);
        }

        private static object Create2811() {
            return new ServiceInstance();
        }

        private static object CreateArrayOf2811(int capacity) {
            return new ServiceInstanceArray(capacity);
        }
        /// <summary>
        /// ValidateMigrationTestTypeArray gets only an array factory, as does
        /// VMotionCompatibilityTypeArray after it.
        /// </summary>
        private static void Define2812(IReflector r) {
            r.AddArrayConstructor(typeof(ServiceInstance.ValidateMigrationTestTypeArray), CreateArrayOf2812);
        }

        private static object CreateArrayOf2812(int capacity) {
            return new ServiceInstance.ValidateMigrationTestTypeArray(capacity);
        }
        private static void Define2813(IReflector r) {
            r.AddArrayConstructor(typeof(ServiceInstance.VMotionCompatibilityTypeArray), CreateArrayOf2813);
        }

        private static object CreateArrayOf2813(int capacity) {
            return new ServiceInstance.VMotionCompatibilityTypeArray(capacity);
        }
        /// <summary>
        /// Pairs a host with its compatibility strings. Both fields are references, so both setters
        /// accept null.
        /// </summary>
        private static void Define2814(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(ServiceInstance.HostVMotionCompatibility);

            fields = new List<ReflectorFieldInfo>(2);
            fieldInfo = new ReflectorFieldInfo("host", Get2814__Host, Set2814__Host);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("compatibility", Get2814__Compatibility, Set2814__Compatibility);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(ServiceInstance.HostVMotionCompatibility), Create2814);
            r.AddArrayConstructor(typeof(ServiceInstance.HostVMotionCompatibilityArray), CreateArrayOf2814);
        }

        /// <summary>
        /// The getters cast src without a check. An object of another type throws
        /// InvalidCastException, and null passes the cast but throws NullReferenceException on the
        /// property read.
        /// </summary>
        private static object Get2814__Host(object src) {
            return ((ServiceInstance.HostVMotionCompatibility)src).Host;
        }

        /// <summary>
        /// The cast accepts a HostSystem or any type derived from it, and throws
        /// InvalidCastException for anything else.
        /// </summary>
        private static void Set2814__Host(object dst, object fieldValue) {
            ((ServiceInstance.HostVMotionCompatibility)dst).Host = (HostSystem)fieldValue;
        }

        private static object Get2814__Compatibility(object src) {
            return ((ServiceInstance.HostVMotionCompatibility)src).Compatibility;
        }

        /// <summary>
        /// Compatibility is a StringArray wrapper. A plain string[] boxed as object cannot pass
        /// this cast, since user-defined conversions are not applied from object.
        /// </summary>
        private static void Set2814__Compatibility(object dst, object fieldValue) {
            ((ServiceInstance.HostVMotionCompatibility)dst).Compatibility = (StringArray)fieldValue;
        }

        private static object Create2814() {
            return new ServiceInstance.HostVMotionCompatibility();
        }

        private static object CreateArrayOf2814(int capacity) {
            return new ServiceInstance.HostVMotionCompatibilityArray(capacity);
        }
        /// <summary>
        /// ProductComponentInfo mixes reference and value fields. Id, name and version are strings
        /// that accept null, while release is a plain int that must be supplied.
        /// </summary>
        private static void Define2815(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(ServiceInstance.ProductComponentInfo);

            fields = new List<ReflectorFieldInfo>(4);
            fieldInfo = new ReflectorFieldInfo("id", Get2815__Id, Set2815__Id);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("name", Get2815__Name, Set2815__Name);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("version", Get2815__Version, Set2815__Version);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("release", Get2815__Release, Set2815__Release);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(ServiceInstance.ProductComponentInfo), Create2815);
            r.AddArrayConstructor(typeof(ServiceInstance.ProductComponentInfoArray), CreateArrayOf2815);
        }

        private static object Get2815__Id(object src) {
            return ((ServiceInstance.ProductComponentInfo)src).Id;
        }

        private static void Set2815__Id(object dst, object fieldValue) {
            ((ServiceInstance.ProductComponentInfo)dst).Id = (string)fieldValue;
        }

        private static object Get2815__Name(object src) {
            return ((ServiceInstance.ProductComponentInfo)src).Name;
        }

        private static void Set2815__Name(object dst, object fieldValue) {
            ((ServiceInstance.ProductComponentInfo)dst).Name = (string)fieldValue;
        }

        private static object Get2815__Version(object src) {
            return ((ServiceInstance.ProductComponentInfo)src).Version;
        }

        private static void Set2815__Version(object dst, object fieldValue) {
            ((ServiceInstance.ProductComponentInfo)dst).Version = (string)fieldValue;
        }

        private static object Get2815__Release(object src) {
            return ((ServiceInstance.ProductComponentInfo)src).Release;
        }

        /// <summary>
        /// Unboxes to a non-nullable int, so null throws NullReferenceException. A boxed long such
        /// as 5L throws InvalidCastException even though 5 fits in an int. Get2815__Release returns
        /// a boxed int, so a value read there and written back here keeps its type.
        /// </summary>
        private static void Set2815__Release(object dst, object fieldValue) {
            ((ServiceInstance.ProductComponentInfo)dst).Release = (int)fieldValue;
        }

        private static object Create2815() {
            return new ServiceInstance.ProductComponentInfo();
        }

        private static object CreateArrayOf2815(int capacity) {
            return new ServiceInstance.ProductComponentInfoArray(capacity);
        }
        /// <summary>
        /// StoragePod gets factories only; the fields of its summary are registered by Define2817
        /// on StoragePod.Summary.
        /// </summary>
        private static void Define2816(IReflector r) {
            r.AddConstructor(typeof(StoragePod), Create2816);
            r.AddArrayConstructor(typeof(StoragePodArray), CreateArrayOf2816);
        }

        private static object Create2816() {
            return new StoragePod();
        }

        private static object CreateArrayOf2816(int capacity) {
            return new StoragePodArray(capacity);
        }
        private static void Define2817(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(StoragePod.Summary);

            fields = new List<ReflectorFieldInfo>(3);
            fieldInfo = new ReflectorFieldInfo("name", Get2817__Name, Set2817__Name);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("capacity", Get2817__Capacity, Set2817__Capacity);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("freeSpace", Get2817__FreeSpace, Set2817__FreeSpace);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(StoragePod.Summary), Create2817);
            r.AddArrayConstructor(typeof(StoragePod.SummaryArray), CreateArrayOf2817);
        }

        private static object Get2817__Name(object src) {
            return ((StoragePod.Summary)src).Name;
        }

        private static void Set2817__Name(object dst, object fieldValue) {
            ((StoragePod.Summary)dst).Name = (string)fieldValue;
        }

        private static object Get2817__Capacity(object src) {
            return ((StoragePod.Summary)src).Capacity;
        }

        /// <summary>
        /// Unboxes to long, so a size held as an int must be widened before boxing. A boxed 1024 as
        /// int throws InvalidCastException, while 1024L sets Capacity to 1024, and null throws
        /// NullReferenceException. FreeSpace below has the same rule.
        /// </summary>
        private static void Set2817__Capacity(object dst, object fieldValue) {
            ((StoragePod.Summary)dst).Capacity = (long)fieldValue;
        }

        private static object Get2817__FreeSpace(object src) {
            return ((StoragePod.Summary)src).FreeSpace;
        }

        private static void Set2817__FreeSpace(object dst, object fieldValue) {
            ((StoragePod.Summary)dst).FreeSpace = (long)fieldValue;
        }

        private static object Create2817() {
            return new StoragePod.Summary();
        }

        private static object CreateArrayOf2817(int capacity) {
            return new StoragePod.SummaryArray(capacity);
        }
        /// <summary>
        /// VasaVvolManager gets factories only; its two spec types follow with their own field
        /// lists.
        /// </summary>
        private static void Define2818(IReflector r) {
            r.AddConstructor(typeof(VasaVvolManager), Create2818);
            r.AddArrayConstructor(typeof(VasaVvolManagerArray), CreateArrayOf2818);
        }

        private static object Create2818() {
            return new VasaVvolManager();
        }

        private static object CreateArrayOf2818(int capacity) {
            return new VasaVvolManagerArray(capacity);
        }
        /// <summary>
        /// Three fields: a provider-info array wrapper, a string and a plain bool. Only the bool
        /// setter rejects null.
        /// </summary>
        private static void Define2819(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(VasaVvolManager.VasaProviderContainerSpec);

            fields = new List<ReflectorFieldInfo>(3);
            fieldInfo = new ReflectorFieldInfo("vasaProviderInfo", Get2819__VasaProviderInfo, Set2819__VasaProviderInfo);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("scId", Get2819__ScId, Set2819__ScId);
            fields.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("deleted", Get2819__Deleted, Set2819__Deleted);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(VasaVvolManager.VasaProviderContainerSpec), Create2819);
            r.AddArrayConstructor(typeof(VasaVvolManager.VasaProviderContainerSpecArray), CreateArrayOf2819);
        }

        private static object Get2819__VasaProviderInfo(object src) {
            return ((VasaVvolManager.VasaProviderContainerSpec)src).VasaProviderInfo;
        }

        /// <summary>
        /// Expects the VimVasaProviderInfoArray wrapper; null leaves VasaProviderInfo unset.
        /// </summary>
        private static void Set2819__VasaProviderInfo(object dst, object fieldValue) {
            ((VasaVvolManager.VasaProviderContainerSpec)dst).VasaProviderInfo = (VimVasaProviderInfoArray)fieldValue;
        }

        private static object Get2819__ScId(object src) {
            return ((VasaVvolManager.VasaProviderContainerSpec)src).ScId;
        }

        private static void Set2819__ScId(object dst, object fieldValue) {
            ((VasaVvolManager.VasaProviderContainerSpec)dst).ScId = (string)fieldValue;
        }

        private static object Get2819__Deleted(object src) {
            return ((VasaVvolManager.VasaProviderContainerSpec)src).Deleted;
        }

        /// <summary>
        /// Unboxes to a non-nullable bool, so deleted must arrive as a boxed bool. Null throws
        /// NullReferenceException rather than meaning false.
        /// </summary>
        private static void Set2819__Deleted(object dst, object fieldValue) {
            ((VasaVvolManager.VasaProviderContainerSpec)dst).Deleted = (bool)fieldValue;
        }

        private static object Create2819() {
            return new VasaVvolManager.VasaProviderContainerSpec();
        }

        private static object CreateArrayOf2819(int capacity) {
            return new VasaVvolManager.VasaProviderContainerSpecArray(capacity);
        }
        /// <summary>
        /// A single string field; the setter's string cast passes null through, and any non-string
        /// object throws InvalidCastException.
        /// </summary>
        private static void Define2820(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(VasaVvolManager.VasaClientContextSpec);

            fields = new List<ReflectorFieldInfo>(1);
            fieldInfo = new ReflectorFieldInfo("domainId", Get2820__DomainId, Set2820__DomainId);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(VasaVvolManager.VasaClientContextSpec), Create2820);
            r.AddArrayConstructor(typeof(VasaVvolManager.VasaClientContextSpecArray), CreateArrayOf2820);
        }

        private static object Get2820__DomainId(object src) {
            return ((VasaVvolManager.VasaClientContextSpec)src).DomainId;
        }

        private static void Set2820__DomainId(object dst, object fieldValue) {
            ((VasaVvolManager.VasaClientContextSpec)dst).DomainId = (string)fieldValue;
        }

        private static object Create2820() {
            return new VasaVvolManager.VasaClientContextSpec();
        }

        private static object CreateArrayOf2820(int capacity) {
            return new VasaVvolManager.VasaClientContextSpecArray(capacity);
        }
        /// <summary>
        /// AffinityRuleSpec and the AntiAffinityRuleSpec registered next are built the same way:
        /// one vm field holding a VirtualMachineArray.
        /// </summary>
        private static void Define2821(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(Vmomi.Cluster.AffinityRuleSpec);

            fields = new List<ReflectorFieldInfo>(1);
            fieldInfo = new ReflectorFieldInfo("vm", Get2821__Vm, Set2821__Vm);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vmomi.Cluster.AffinityRuleSpec), Create2821);
            r.AddArrayConstructor(typeof(Vmomi.Cluster.AffinityRuleSpecArray), CreateArrayOf2821);
        }

        private static object Get2821__Vm(object src) {
            return ((Vmomi.Cluster.AffinityRuleSpec)src).Vm;
        }

        /// <summary>
        /// Accepts null or a VirtualMachineArray; any object of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        private static void Set2821__Vm(object dst, object fieldValue) {
            ((Vmomi.Cluster.AffinityRuleSpec)dst).Vm = (VirtualMachineArray)fieldValue;
        }

        private static object Create2821() {
            return new Vmomi.Cluster.AffinityRuleSpec();
        }

        private static object CreateArrayOf2821(int capacity) {
            return new Vmomi.Cluster.AffinityRuleSpecArray(capacity);
        }
        /// <summary>
        /// Same shape as Define2821, but every accessor casts to AntiAffinityRuleSpec. The 2821 and
        /// 2822 delegates each work only on their own type, unless one type derives from the other.
        /// </summary>
        private static void Define2822(IReflector r) {
            ReflectorFieldInfo fieldInfo = null;
            List<ReflectorFieldInfo> fields = null;
            Type type = typeof(Vmomi.Cluster.AntiAffinityRuleSpec);

            fields = new List<ReflectorFieldInfo>(1);
            fieldInfo = new ReflectorFieldInfo("vm", Get2822__Vm, Set2822__Vm);
            fields.Add(fieldInfo);

            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vmomi.Cluster.AntiAffinityRuleSpec), Create2822);
            r.AddArrayConstructor(typeof(Vmomi.Cluster.AntiAffinityRuleSpecArray), CreateArrayOf2822);
        }

        private static object Get2822__Vm(object src) {
            return ((Vmomi.Cluster.AntiAffinityRuleSpec)src).Vm;
        }

        private static void Set2822__Vm(object dst, object fieldValue) {
            ((Vmomi.Cluster.AntiAffinityRuleSpec)dst).Vm = (VirtualMachineArray)fieldValue;
        }

        private static object Create2822() {
            return new Vmomi.Cluster.AntiAffinityRuleSpec();
        }

        /// <summary>
        /// As with every CreateArrayOf method here, the capacity goes straight to the wrapper's
        /// constructor.
        /// </summary>
        private static object CreateArrayOf2822(int capacity) {
            return new Vmomi.Cluster.AntiAffinityRuleSpecArray(capacity);
        }
    }
}
