/*
 * Supplies, for each fault type below, the delegates a reflector needs to create an instance,
 * create a typed array of a given capacity, and read or write each named field without runtime
 * reflection. Each Define method handles one type. It builds a list of ReflectorFieldInfo entries,
 * each pairing a lower-camel field name with a static getter and setter, and passes that list to
 * r.AddFields. It then registers a parameterless constructor and an array constructor. The getters
 * and setters take and return object, casting to the concrete fault type and field type on every
 * call. All members are static and share no state; each Define method only writes to the reflector
 * it is given.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Registers InaccessibleDatastore with one field. The string "detail" is the name the
      /// reflector receives, and the delegates reach the Detail property. This call is the only
      /// thing that ties the two together, so renaming one side does not update the other. Nothing
      /// checks r, so a null r throws NullReferenceException at the first registration call.
      /// </summary>
      private static void Define2975(VirtualInfrastructure.IReflector r) {
         // rfi and fields start as null and are assigned inside the block. They exist only to
         // build the list handed to AddFields and are not used after it.
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InaccessibleDatastore);
         {
            // Capacity 1 matches the single Add below, so the list never has to grow. Keep this
            // number in step with the entries when a field is added or removed.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("detail", new VirtualInfrastructure.ReflectorFieldGetter(Get2975__Detail), new VirtualInfrastructure.ReflectorFieldSetter(Set2975__Detail));
            fields.Add(rfi);
            // Fields are registered under t, the same type the getters and setters cast to.
            // Registering them under an unrelated type would pair these delegates with objects
            // they cannot cast.
            r.AddFields(t, fields);
            // Create2975 is wrapped as the parameterless constructor for the element type.
            // CreateArrayOf2975 is registered on the next call as the constructor for the matching
            // array type.
            r.AddConstructor(typeof(Vmomi.Fault.InaccessibleDatastore), new VirtualInfrastructure.ReflectorConstructor(Create2975));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InaccessibleDatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2975));
         }
      }
      
      /// <summary>
      /// Casts src to InaccessibleDatastore before reading Detail. An object of an unrelated type
      /// throws InvalidCastException, and a null src throws NullReferenceException on the property
      /// access.
      /// </summary>
      private static object Get2975__Detail(Object src) {
         return ((Vmomi.Fault.InaccessibleDatastore) src).Detail;
      }
      /// <summary>
      /// A reference cast to string lets null through, storing null in Detail. Any non-string value
      /// throws InvalidCastException before anything is written.
      /// </summary>
      private static void Set2975__Detail(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InaccessibleDatastore) dst).Detail = (string) fieldValue;
      }
      /// <summary>
      /// Returns a fresh instance on every call, holding only what its parameterless constructor
      /// sets; no fields are filled here.
      /// </summary>
      private static object Create2975() {
         return new Vmomi.Fault.InaccessibleDatastore();
      }
      /// <summary>
      /// Passes capacity straight to the InaccessibleDatastoreArray constructor. No range check
      /// happens here, so whatever happens with a negative capacity is decided by that type.
      /// </summary>
      private static object CreateArrayOf2975(int capacity) {
         return new Vmomi.Fault.InaccessibleDatastoreArray(capacity);
      }
      
      
      /// <summary>
      /// Registers only the two constructors for InaccessibleFTMetadataDatastore. No field list is
      /// built, so this method hands the reflector no field getters or setters for this type.
      /// </summary>
      private static void Define2976(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InaccessibleFTMetadataDatastore), new VirtualInfrastructure.ReflectorConstructor(Create2976));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InaccessibleFTMetadataDatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2976));
      }
      
      /// <summary>
      /// Parameterless construction, the same as the other Create methods; each call yields a new
      /// object.
      /// </summary>
      private static object Create2976() {
         return new Vmomi.Fault.InaccessibleFTMetadataDatastore();
      }
      /// <summary>
      /// capacity is forwarded unchanged to the array type's constructor.
      /// </summary>
      private static object CreateArrayOf2976(int capacity) {
         return new Vmomi.Fault.InaccessibleFTMetadataDatastoreArray(capacity);
      }
      
      
      /// <summary>
      /// IncompatibleDefaultDevice has one string field, registered as "device". Define2991
      /// registers a field with the same name whose value is a StringArray, so setters for the two
      /// types cannot be swapped.
      /// </summary>
      private static void Define2977(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.IncompatibleDefaultDevice);
         {
            // One entry follows, so capacity 1 avoids any regrowth.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("device", new VirtualInfrastructure.ReflectorFieldGetter(Get2977__Device), new VirtualInfrastructure.ReflectorFieldSetter(Set2977__Device));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.IncompatibleDefaultDevice), new VirtualInfrastructure.ReflectorConstructor(Create2977));
            r.AddArrayConstructor(typeof(Vmomi.Fault.IncompatibleDefaultDeviceArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2977));
         }
      }
      
      /// <summary>
      /// Casts src to IncompatibleDefaultDevice, so the delegate only works on that type or types
      /// derived from it.
      /// </summary>
      private static object Get2977__Device(Object src) {
         return ((Vmomi.Fault.IncompatibleDefaultDevice) src).Device;
      }
      /// <summary>
      /// A null fieldValue is stored as null, and a non-string value throws InvalidCastException.
      /// </summary>
      private static void Set2977__Device(Object dst, Object fieldValue) {
         ((Vmomi.Fault.IncompatibleDefaultDevice) dst).Device = (string) fieldValue;
      }
      private static object Create2977() {
         return new Vmomi.Fault.IncompatibleDefaultDevice();
      }
      private static object CreateArrayOf2977(int capacity) {
         return new Vmomi.Fault.IncompatibleDefaultDeviceArray(capacity);
      }
      
      
      /// <summary>
      /// Registers three string fields in the order vmName, hostName, reason, and the list keeps
      /// that order when passed to AddFields. Worked case: capacity 3 and three Add calls give a
      /// list with Count 3 and no reallocation.
      /// </summary>
      private static void Define2978(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.IncompatibleHostForVmReplication);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("vmName", new VirtualInfrastructure.ReflectorFieldGetter(Get2978__VmName), new VirtualInfrastructure.ReflectorFieldSetter(Set2978__VmName));
            fields.Add(rfi);
            // rfi is reused for every entry. Each Add stores the current reference before rfi is
            // reassigned, so every list slot keeps its own ReflectorFieldInfo.
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("hostName", new VirtualInfrastructure.ReflectorFieldGetter(Get2978__HostName), new VirtualInfrastructure.ReflectorFieldSetter(Set2978__HostName));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("reason", new VirtualInfrastructure.ReflectorFieldGetter(Get2978__Reason), new VirtualInfrastructure.ReflectorFieldSetter(Set2978__Reason));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.IncompatibleHostForVmReplication), new VirtualInfrastructure.ReflectorConstructor(Create2978));
            r.AddArrayConstructor(typeof(Vmomi.Fault.IncompatibleHostForVmReplicationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2978));
         }
      }
      
      /// <summary>
      /// Returns the VmName string as object; null comes back as null.
      /// </summary>
      private static object Get2978__VmName(Object src) {
         return ((Vmomi.Fault.IncompatibleHostForVmReplication) src).VmName;
      }
      /// <summary>
      /// The string cast accepts null; any other type throws InvalidCastException.
      /// </summary>
      private static void Set2978__VmName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.IncompatibleHostForVmReplication) dst).VmName = (string) fieldValue;
      }
      private static object Get2978__HostName(Object src) {
         return ((Vmomi.Fault.IncompatibleHostForVmReplication) src).HostName;
      }
      private static void Set2978__HostName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.IncompatibleHostForVmReplication) dst).HostName = (string) fieldValue;
      }
      /// <summary>
      /// Returns Reason as stored, with no conversion.
      /// </summary>
      private static object Get2978__Reason(Object src) {
         return ((Vmomi.Fault.IncompatibleHostForVmReplication) src).Reason;
      }
      /// <summary>
      /// Reason is written as a plain string. The nested IncompatibleReasonArray type is registered
      /// separately, by Define2979.
      /// </summary>
      private static void Set2978__Reason(Object dst, Object fieldValue) {
         ((Vmomi.Fault.IncompatibleHostForVmReplication) dst).Reason = (string) fieldValue;
      }
      private static object Create2978() {
         return new Vmomi.Fault.IncompatibleHostForVmReplication();
      }
      private static object CreateArrayOf2978(int capacity) {
         return new Vmomi.Fault.IncompatibleHostForVmReplicationArray(capacity);
      }
      
      
      /// <summary>
      /// Registers only an array constructor, for the type nested inside
      /// IncompatibleHostForVmReplication. This method passes no element constructor and no fields.
      /// </summary>
      private static void Define2979(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(Vmomi.Fault.IncompatibleHostForVmReplication.IncompatibleReasonArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2979));
      }
      
      /// <summary>
      /// capacity goes unchanged to the nested array type's constructor.
      /// </summary>
      private static object CreateArrayOf2979(int capacity) {
         return new Vmomi.Fault.IncompatibleHostForVmReplication.IncompatibleReasonArray(capacity);
      }
      
      
      /// <summary>
      /// IndependentDiskVMotionNotSupported gets only its two constructors and no field delegates.
      /// </summary>
      private static void Define2980(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.IndependentDiskVMotionNotSupported), new VirtualInfrastructure.ReflectorConstructor(Create2980));
         r.AddArrayConstructor(typeof(Vmomi.Fault.IndependentDiskVMotionNotSupportedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2980));
      }
      
      private static object Create2980() {
         return new Vmomi.Fault.IndependentDiskVMotionNotSupported();
      }
      private static object CreateArrayOf2980(int capacity) {
         return new Vmomi.Fault.IndependentDiskVMotionNotSupportedArray(capacity);
      }
      
      
      /// <summary>
      /// Three fields of mixed types. hostName is a string, while requiredNumAgentVms and
      /// currentNumAgentVms are int, so their setters unbox and require a boxed Int32 exactly.
      /// </summary>
      private static void Define2981(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientAgentVmsDeployed);
         {
            // Capacity 3 for the three Add calls that follow.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("hostName", new VirtualInfrastructure.ReflectorFieldGetter(Get2981__HostName), new VirtualInfrastructure.ReflectorFieldSetter(Set2981__HostName));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requiredNumAgentVms", new VirtualInfrastructure.ReflectorFieldGetter(Get2981__RequiredNumAgentVms), new VirtualInfrastructure.ReflectorFieldSetter(Set2981__RequiredNumAgentVms));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("currentNumAgentVms", new VirtualInfrastructure.ReflectorFieldGetter(Get2981__CurrentNumAgentVms), new VirtualInfrastructure.ReflectorFieldSetter(Set2981__CurrentNumAgentVms));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientAgentVmsDeployed), new VirtualInfrastructure.ReflectorConstructor(Create2981));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientAgentVmsDeployedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2981));
         }
      }
      
      private static object Get2981__HostName(Object src) {
         return ((Vmomi.Fault.InsufficientAgentVmsDeployed) src).HostName;
      }
      private static void Set2981__HostName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientAgentVmsDeployed) dst).HostName = (string) fieldValue;
      }
      /// <summary>
      /// Returns the int property boxed as object, so callers receive a System.Int32 that must be
      /// unboxed as int.
      /// </summary>
      private static object Get2981__RequiredNumAgentVms(Object src) {
         return ((Vmomi.Fault.InsufficientAgentVmsDeployed) src).RequiredNumAgentVms;
      }
      /// <summary>
      /// Unboxing with (int) needs a boxed Int32. Passing (object)5 stores 5, but (object)5L throws
      /// InvalidCastException and null throws NullReferenceException. No numeric conversion is
      /// attempted.
      /// </summary>
      private static void Set2981__RequiredNumAgentVms(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientAgentVmsDeployed) dst).RequiredNumAgentVms = (int) fieldValue;
      }
      /// <summary>
      /// Boxes CurrentNumAgentVms as an Int32, the same as the required count.
      /// </summary>
      private static object Get2981__CurrentNumAgentVms(Object src) {
         return ((Vmomi.Fault.InsufficientAgentVmsDeployed) src).CurrentNumAgentVms;
      }
      /// <summary>
      /// The same unboxing rule applies: only a boxed int is accepted, and null throws.
      /// </summary>
      private static void Set2981__CurrentNumAgentVms(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientAgentVmsDeployed) dst).CurrentNumAgentVms = (int) fieldValue;
      }
      private static object Create2981() {
         return new Vmomi.Fault.InsufficientAgentVmsDeployed();
      }
      private static object CreateArrayOf2981(int capacity) {
         return new Vmomi.Fault.InsufficientAgentVmsDeployedArray(capacity);
      }
      
      
      /// <summary>
      /// Two long fields, unreserved and requested, with capacity 2 for the two Add calls.
      /// </summary>
      private static void Define2982(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientCpuResourcesFault);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("unreserved", new VirtualInfrastructure.ReflectorFieldGetter(Get2982__Unreserved), new VirtualInfrastructure.ReflectorFieldSetter(Set2982__Unreserved));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2982__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2982__Requested));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientCpuResourcesFault), new VirtualInfrastructure.ReflectorConstructor(Create2982));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientCpuResourcesFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2982));
         }
      }
      
      /// <summary>
      /// Returns the long value boxed as Int64.
      /// </summary>
      private static object Get2982__Unreserved(Object src) {
         return ((Vmomi.Fault.InsufficientCpuResourcesFault) src).Unreserved;
      }
      /// <summary>
      /// (long) unboxing accepts only a boxed Int64. (object)1024L stores 1024, while a boxed int
      /// such as (object)1024 throws InvalidCastException.
      /// </summary>
      private static void Set2982__Unreserved(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientCpuResourcesFault) dst).Unreserved = (long) fieldValue;
      }
      private static object Get2982__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientCpuResourcesFault) src).Requested;
      }
      /// <summary>
      /// Same Int64-only unboxing as Unreserved; a null value throws NullReferenceException.
      /// </summary>
      private static void Set2982__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientCpuResourcesFault) dst).Requested = (long) fieldValue;
      }
      private static object Create2982() {
         return new Vmomi.Fault.InsufficientCpuResourcesFault();
      }
      private static object CreateArrayOf2982(int capacity) {
         return new Vmomi.Fault.InsufficientCpuResourcesFaultArray(capacity);
      }
      
      
      /// <summary>
      /// InsufficientDisks registers only its two constructors; no fields are given to the
      /// reflector here.
      /// </summary>
      private static void Define2983(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InsufficientDisks), new VirtualInfrastructure.ReflectorConstructor(Create2983));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientDisksArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2983));
      }
      
      private static object Create2983() {
         return new Vmomi.Fault.InsufficientDisks();
      }
      private static object CreateArrayOf2983(int capacity) {
         return new Vmomi.Fault.InsufficientDisksArray(capacity);
      }
      
      
      /// <summary>
      /// Constructors only for InsufficientFailoverResourcesFault; no field list is built.
      /// </summary>
      private static void Define2984(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InsufficientFailoverResourcesFault), new VirtualInfrastructure.ReflectorConstructor(Create2984));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientFailoverResourcesFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2984));
      }
      
      private static object Create2984() {
         return new Vmomi.Fault.InsufficientFailoverResourcesFault();
      }
      private static object CreateArrayOf2984(int capacity) {
         return new Vmomi.Fault.InsufficientFailoverResourcesFaultArray(capacity);
      }
      
      
      /// <summary>
      /// Constructors only for InsufficientGraphicsResourcesFault.
      /// </summary>
      private static void Define2985(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InsufficientGraphicsResourcesFault), new VirtualInfrastructure.ReflectorConstructor(Create2985));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientGraphicsResourcesFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2985));
      }
      
      private static object Create2985() {
         return new Vmomi.Fault.InsufficientGraphicsResourcesFault();
      }
      private static object CreateArrayOf2985(int capacity) {
         return new Vmomi.Fault.InsufficientGraphicsResourcesFaultArray(capacity);
      }
      
      
      /// <summary>
      /// The single field, host, is typed as Vmomi.HostSystem. It is the only field in this class
      /// whose value is an object reference rather than a string, a number or a string array.
      /// </summary>
      private static void Define2986(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientHostCapacityFault);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get2986__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set2986__Host));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientHostCapacityFault), new VirtualInfrastructure.ReflectorConstructor(Create2986));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientHostCapacityFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2986));
         }
      }
      
      /// <summary>
      /// Returns the HostSystem reference as stored; null stays null.
      /// </summary>
      private static object Get2986__Host(Object src) {
         return ((Vmomi.Fault.InsufficientHostCapacityFault) src).Host;
      }
      /// <summary>
      /// The reference cast lets null through and stores it. Any object that is not a
      /// Vmomi.HostSystem throws InvalidCastException.
      /// </summary>
      private static void Set2986__Host(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientHostCapacityFault) dst).Host = (Vmomi.HostSystem) fieldValue;
      }
      private static object Create2986() {
         return new Vmomi.Fault.InsufficientHostCapacityFault();
      }
      private static object CreateArrayOf2986(int capacity) {
         return new Vmomi.Fault.InsufficientHostCapacityFaultArray(capacity);
      }
      
      
      /// <summary>
      /// Same shape as Define2982, but for InsufficientHostCpuCapacityFault. Each type needs its
      /// own delegates because every getter and setter casts to one concrete type.
      /// </summary>
      private static void Define2987(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientHostCpuCapacityFault);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("unreserved", new VirtualInfrastructure.ReflectorFieldGetter(Get2987__Unreserved), new VirtualInfrastructure.ReflectorFieldSetter(Set2987__Unreserved));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2987__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2987__Requested));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientHostCpuCapacityFault), new VirtualInfrastructure.ReflectorConstructor(Create2987));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientHostCpuCapacityFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2987));
         }
      }
      
      private static object Get2987__Unreserved(Object src) {
         return ((Vmomi.Fault.InsufficientHostCpuCapacityFault) src).Unreserved;
      }
      /// <summary>
      /// Requires a boxed Int64; a boxed int or null throws before Unreserved changes.
      /// </summary>
      private static void Set2987__Unreserved(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientHostCpuCapacityFault) dst).Unreserved = (long) fieldValue;
      }
      private static object Get2987__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientHostCpuCapacityFault) src).Requested;
      }
      private static void Set2987__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientHostCpuCapacityFault) dst).Requested = (long) fieldValue;
      }
      private static object Create2987() {
         return new Vmomi.Fault.InsufficientHostCpuCapacityFault();
      }
      private static object CreateArrayOf2987(int capacity) {
         return new Vmomi.Fault.InsufficientHostCpuCapacityFaultArray(capacity);
      }
      
      
      /// <summary>
      /// Two long fields for InsufficientHostMemoryCapacityFault, registered in the order
      /// unreserved, requested.
      /// </summary>
      private static void Define2988(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientHostMemoryCapacityFault);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("unreserved", new VirtualInfrastructure.ReflectorFieldGetter(Get2988__Unreserved), new VirtualInfrastructure.ReflectorFieldSetter(Set2988__Unreserved));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2988__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2988__Requested));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientHostMemoryCapacityFault), new VirtualInfrastructure.ReflectorConstructor(Create2988));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientHostMemoryCapacityFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2988));
         }
      }
      
      private static object Get2988__Unreserved(Object src) {
         return ((Vmomi.Fault.InsufficientHostMemoryCapacityFault) src).Unreserved;
      }
      /// <summary>
      /// Int64-only unboxing, the same as the other unreserved setters.
      /// </summary>
      private static void Set2988__Unreserved(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientHostMemoryCapacityFault) dst).Unreserved = (long) fieldValue;
      }
      private static object Get2988__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientHostMemoryCapacityFault) src).Requested;
      }
      private static void Set2988__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientHostMemoryCapacityFault) dst).Requested = (long) fieldValue;
      }
      private static object Create2988() {
         return new Vmomi.Fault.InsufficientHostMemoryCapacityFault();
      }
      private static object CreateArrayOf2988(int capacity) {
         return new Vmomi.Fault.InsufficientHostMemoryCapacityFaultArray(capacity);
      }
      
      
      /// <summary>
      /// Two long fields for InsufficientMemoryResourcesFault, with capacity 2 for two entries.
      /// </summary>
      private static void Define2989(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientMemoryResourcesFault);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("unreserved", new VirtualInfrastructure.ReflectorFieldGetter(Get2989__Unreserved), new VirtualInfrastructure.ReflectorFieldSetter(Set2989__Unreserved));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2989__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2989__Requested));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientMemoryResourcesFault), new VirtualInfrastructure.ReflectorConstructor(Create2989));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientMemoryResourcesFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2989));
         }
      }
      
      private static object Get2989__Unreserved(Object src) {
         return ((Vmomi.Fault.InsufficientMemoryResourcesFault) src).Unreserved;
      }
      /// <summary>
      /// A boxed long is required; any other boxed numeric type throws InvalidCastException.
      /// </summary>
      private static void Set2989__Unreserved(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientMemoryResourcesFault) dst).Unreserved = (long) fieldValue;
      }
      private static object Get2989__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientMemoryResourcesFault) src).Requested;
      }
      private static void Set2989__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientMemoryResourcesFault) dst).Requested = (long) fieldValue;
      }
      private static object Create2989() {
         return new Vmomi.Fault.InsufficientMemoryResourcesFault();
      }
      private static object CreateArrayOf2989(int capacity) {
         return new Vmomi.Fault.InsufficientMemoryResourcesFaultArray(capacity);
      }
      
      
      /// <summary>
      /// InsufficientNetworkCapacity gets constructors only and no field delegates.
      /// </summary>
      private static void Define2990(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InsufficientNetworkCapacity), new VirtualInfrastructure.ReflectorConstructor(Create2990));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientNetworkCapacityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2990));
      }
      
      private static object Create2990() {
         return new Vmomi.Fault.InsufficientNetworkCapacity();
      }
      private static object CreateArrayOf2990(int capacity) {
         return new Vmomi.Fault.InsufficientNetworkCapacityArray(capacity);
      }
      
      
      /// <summary>
      /// The largest field set here: six fields, three strings, two longs and one StringArray,
      /// registered in that order. Capacity 6 matches the six Add calls, so the list does not
      /// regrow.
      /// </summary>
      private static void Define2991(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientNetworkResourcePoolCapacity);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("dvsName", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__DvsName), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__DvsName));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("dvsUuid", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__DvsUuid), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__DvsUuid));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("resourcePoolKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__ResourcePoolKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__ResourcePoolKey));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("available", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__Available), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__Available));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__Requested));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("device", new VirtualInfrastructure.ReflectorFieldGetter(Get2991__Device), new VirtualInfrastructure.ReflectorFieldSetter(Set2991__Device));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientNetworkResourcePoolCapacity), new VirtualInfrastructure.ReflectorConstructor(Create2991));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientNetworkResourcePoolCapacityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2991));
         }
      }
      
      private static object Get2991__DvsName(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).DvsName;
      }
      private static void Set2991__DvsName(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).DvsName = (string) fieldValue;
      }
      private static object Get2991__DvsUuid(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).DvsUuid;
      }
      private static void Set2991__DvsUuid(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).DvsUuid = (string) fieldValue;
      }
      /// <summary>
      /// Returns ResourcePoolKey as the stored string.
      /// </summary>
      private static object Get2991__ResourcePoolKey(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).ResourcePoolKey;
      }
      private static void Set2991__ResourcePoolKey(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).ResourcePoolKey = (string) fieldValue;
      }
      /// <summary>
      /// Returns Available boxed as Int64.
      /// </summary>
      private static object Get2991__Available(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).Available;
      }
      /// <summary>
      /// Available accepts only a boxed long; (object)100L stores 100, while null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set2991__Available(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).Available = (long) fieldValue;
      }
      private static object Get2991__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).Requested;
      }
      private static void Set2991__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).Requested = (long) fieldValue;
      }
      private static object Get2991__Device(Object src) {
         return ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) src).Device;
      }
      /// <summary>
      /// device here is a VirtualInfrastructure.StringArray, not a string. The cast passes null
      /// through and throws InvalidCastException for a plain string or any other type.
      /// </summary>
      private static void Set2991__Device(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientNetworkResourcePoolCapacity) dst).Device = (VirtualInfrastructure.StringArray) fieldValue;
      }
      private static object Create2991() {
         return new Vmomi.Fault.InsufficientNetworkResourcePoolCapacity();
      }
      /// <summary>
      /// capacity is forwarded unchanged to InsufficientNetworkResourcePoolCapacityArray.
      /// </summary>
      private static object CreateArrayOf2991(int capacity) {
         return new Vmomi.Fault.InsufficientNetworkResourcePoolCapacityArray(capacity);
      }
      
      
      /// <summary>
      /// InsufficientPerCpuCapacity gets only its two constructors.
      /// </summary>
      private static void Define2992(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Fault.InsufficientPerCpuCapacity), new VirtualInfrastructure.ReflectorConstructor(Create2992));
         r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientPerCpuCapacityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2992));
      }
      
      private static object Create2992() {
         return new Vmomi.Fault.InsufficientPerCpuCapacity();
      }
      private static object CreateArrayOf2992(int capacity) {
         return new Vmomi.Fault.InsufficientPerCpuCapacityArray(capacity);
      }
      
      
      /// <summary>
      /// available and requested are both long. This is the last type registered in this class, and
      /// its delegates follow the same cast rules as the other long fields.
      /// </summary>
      private static void Define2993(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo rfi  = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields  = null;
         System.Type t = typeof(Vmomi.Fault.InsufficientStandbyCpuResource);
         {
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("available", new VirtualInfrastructure.ReflectorFieldGetter(Get2993__Available), new VirtualInfrastructure.ReflectorFieldSetter(Set2993__Available));
            fields.Add(rfi);
            rfi = new VirtualInfrastructure.ReflectorFieldInfo("requested", new VirtualInfrastructure.ReflectorFieldGetter(Get2993__Requested), new VirtualInfrastructure.ReflectorFieldSetter(Set2993__Requested));
            fields.Add(rfi);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Fault.InsufficientStandbyCpuResource), new VirtualInfrastructure.ReflectorConstructor(Create2993));
            r.AddArrayConstructor(typeof(Vmomi.Fault.InsufficientStandbyCpuResourceArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2993));
         }
      }
      
      /// <summary>
      /// Returns Available boxed as Int64.
      /// </summary>
      private static object Get2993__Available(Object src) {
         return ((Vmomi.Fault.InsufficientStandbyCpuResource) src).Available;
      }
      /// <summary>
      /// Only a boxed Int64 is accepted; a boxed int throws InvalidCastException and null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set2993__Available(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientStandbyCpuResource) dst).Available = (long) fieldValue;
      }
      private static object Get2993__Requested(Object src) {
         return ((Vmomi.Fault.InsufficientStandbyCpuResource) src).Requested;
      }
      /// <summary>
      /// The same rule applies to Requested: unboxing needs an exact Int64, and nothing is written
      /// if the cast fails.
      /// </summary>
      private static void Set2993__Requested(Object dst, Object fieldValue) {
         ((Vmomi.Fault.InsufficientStandbyCpuResource) dst).Requested = (long) fieldValue;
      }
   }
}
