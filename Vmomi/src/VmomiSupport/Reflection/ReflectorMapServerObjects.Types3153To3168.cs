/*
 * Each Define routine gives an IReflector, for one Vmomi type, the delegates it needs to build and
 * fill that type when the type is known only at run time. For types with fields, the routine first
 * collects ReflectorFieldInfo entries. Each entry pairs a wire name with a static getter and
 * setter. The routine passes the whole list to AddFields with the Type, then registers a
 * parameterless factory and an array factory that takes a capacity. All accessors exchange values
 * as object, so getters box value-typed properties and setters unbox or cast the incoming object
 * back to the property's exact declared type. No state is kept between calls; the only shared
 * object is the reflector passed in.
 */
namespace VmomiSupport.Reflection {

using System;
using System.Collections.Generic;
using VirtualInfrastructure;

public partial class ReflectorMapServerObjects : IReflectorDefinition {
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.DatastoreInfo
   **/
   private static void Define3153(IReflector r) {
      // f holds each entry only until fs.Add takes it, so one variable is reused for every field.
      // Its null start value is always overwritten before it is read.
      ReflectorFieldInfo f = null;
#pragma warning disable CS219
      List<ReflectorFieldInfo> fs = null;
#pragma warning restore CS219
      // t is the key that AddFields files the list under, and it must be the same class the
      // getters and setters cast to. Otherwise every accessor registered under it would throw
      // InvalidCastException when used.
      Type t = typeof(Vmomi.Vm.DatastoreInfo);
      {
         // The initial capacity of 8 matches the eight Add calls that follow, so the list never
         // reallocates while it is filled. A ninth field would still work; the list would just
         // grow once.
         fs = new List<ReflectorFieldInfo>(8); 
         // The string is the name the accessor pair is stored under. It is lower camel case while
         // the property is Pascal case, and lookup by name only finds the pair through this exact
         // spelling.
         f = new ReflectorFieldInfo("datastore", Get3153__Datastore, Set3153__Datastore);
         fs.Add(f); 
         f = new ReflectorFieldInfo("capability", Get3153__Capability, Set3153__Capability);
         fs.Add(f); 
         f = new ReflectorFieldInfo("maxFileSize", Get3153__MaxFileSize, Set3153__MaxFileSize);
         fs.Add(f); 
         f = new ReflectorFieldInfo("maxVirtualDiskCapacity", Get3153__MaxVirtualDiskCapacity, Set3153__MaxVirtualDiskCapacity);
         fs.Add(f); 
         f = new ReflectorFieldInfo("maxPhysicalRDMFileSize", Get3153__MaxPhysicalRDMFileSize, Set3153__MaxPhysicalRDMFileSize);
         fs.Add(f); 
         f = new ReflectorFieldInfo("maxVirtualRDMFileSize", Get3153__MaxVirtualRDMFileSize, Set3153__MaxVirtualRDMFileSize);
         fs.Add(f); 
         f = new ReflectorFieldInfo("mode", Get3153__Mode, Set3153__Mode);
         fs.Add(f); 
         f = new ReflectorFieldInfo("vStorageSupport", Get3153__VStorageSupport, Set3153__VStorageSupport);
         fs.Add(f); 
         // Registers all eight entries in one call, in the order they were added, after the list
         // is complete.
         r.AddFields(t, fs);
      }
      // Create3153 is the no-argument factory for DatastoreInfo itself. The array factory on the
      // next line is registered under the separate DatastoreInfoArray type.
      r.AddConstructor(typeof(Vmomi.Vm.DatastoreInfo), Create3153);
      r.AddArrayConstructor(typeof(Vmomi.Vm.DatastoreInfoArray), CreateArrayOf3153);
   } // Define
   /// <summary>
   /// Every getter casts src to the concrete class first. A src of another type throws
   /// InvalidCastException, and a null src throws NullReferenceException when the property is read.
   /// </summary>
   static object Get3153__Datastore(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).Datastore;
   }
   /// <summary>
   /// A null fieldValue passes the reference cast and clears the property. A non-null value must be
   /// a Vmomi.Datastore.Summary or derived from it, or InvalidCastException is thrown before
   /// anything is assigned.
   /// </summary>
   static void Set3153__Datastore(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).Datastore = (Vmomi.Datastore.Summary) fieldValue;
   }
   static object Get3153__Capability(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).Capability;
   }
   static void Set3153__Capability(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).Capability = (Vmomi.Datastore.Capability) fieldValue;
   }
   /// <summary>
   /// MaxFileSize is a plain Int64, so this returns a boxed long and is never null.
   /// </summary>
   static object Get3153__MaxFileSize(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).MaxFileSize;
   }
   /// <summary>
   /// The unboxing cast needs a boxed Int64 exactly. A boxed Int32 holding 5 throws
   /// InvalidCastException even though 5 fits in a long, and null throws NullReferenceException, so
   /// callers must convert numbers to long first.
   /// </summary>
   static void Set3153__MaxFileSize(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).MaxFileSize = (Int64) fieldValue;
   }
   /// <summary>
   /// Boxing a Nullable&lt;Int64&gt; gives null when it has no value and a boxed long otherwise, so
   /// callers never receive a boxed nullable from this getter.
   /// </summary>
   static object Get3153__MaxVirtualDiskCapacity(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).MaxVirtualDiskCapacity;
   }
   /// <summary>
   /// Unlike MaxFileSize, null is accepted here and leaves the property without a value. A boxed
   /// 4096L becomes a nullable holding 4096, while a boxed int 4096 still throws
   /// InvalidCastException.
   /// </summary>
   static void Set3153__MaxVirtualDiskCapacity(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).MaxVirtualDiskCapacity = (System.Nullable<Int64>) fieldValue;
   }
   static object Get3153__MaxPhysicalRDMFileSize(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).MaxPhysicalRDMFileSize;
   }
   /// <summary>
   /// Has the same null-or-long contract as MaxVirtualDiskCapacity.
   /// </summary>
   static void Set3153__MaxPhysicalRDMFileSize(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).MaxPhysicalRDMFileSize = (System.Nullable<Int64>) fieldValue;
   }
   static object Get3153__MaxVirtualRDMFileSize(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).MaxVirtualRDMFileSize;
   }
   /// <summary>
   /// Has the same null-or-long contract as MaxVirtualDiskCapacity.
   /// </summary>
   static void Set3153__MaxVirtualRDMFileSize(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).MaxVirtualRDMFileSize = (System.Nullable<Int64>) fieldValue;
   }
   static object Get3153__Mode(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).Mode;
   }
   /// <summary>
   /// Any string, including null or empty, is stored without checks; the cast only rejects objects
   /// that are not strings.
   /// </summary>
   static void Set3153__Mode(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).Mode = (System.String) fieldValue;
   }
   static object Get3153__VStorageSupport(object src) {
      return ((Vmomi.Vm.DatastoreInfo) src).VStorageSupport;
   }
   /// <summary>
   /// Like Mode, this takes any string or null and rejects only non-string objects.
   /// </summary>
   static void Set3153__VStorageSupport(object dst, object fieldValue) {
      ((Vmomi.Vm.DatastoreInfo) dst).VStorageSupport = (System.String) fieldValue;
   }
   /// <summary>
   /// Each call returns a new, separate instance with whatever defaults the parameterless
   /// constructor sets. The fields are filled afterwards through the setters above, one name at a
   /// time.
   /// </summary>
   static object Create3153() {
      return new Vmomi.Vm.DatastoreInfo();
   }
   /// <summary>
   /// capacity is passed straight to the DatastoreInfoArray constructor without any check, so that
   /// constructor decides what zero or negative values do.
   /// </summary>
   static object CreateArrayOf3153(int capacity) {
      return new Vmomi.Vm.DatastoreInfoArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.ParaVirtualSCSIController
   **/
   private static void Define3154(IReflector r) {
      // Only the two factories are registered for this controller type. Define3154 adds no field
      // accessors, so nothing here lets a caller read or write its properties by name.
      r.AddConstructor(typeof(Vmomi.Vm.Device.ParaVirtualSCSIController), Create3154);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.ParaVirtualSCSIControllerArray), CreateArrayOf3154);
   } // Define
   static object Create3154() {
      return new Vmomi.Vm.Device.ParaVirtualSCSIController();
   }
   /// <summary>
   /// Passes capacity through unchanged, like every CreateArrayOf routine in this class.
   /// </summary>
   static object CreateArrayOf3154(int capacity) {
      return new Vmomi.Vm.Device.ParaVirtualSCSIControllerArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.ParaVirtualSCSIControllerOption
   **/
   private static void Define3155(IReflector r) {
      // Uses the same factories-only shape as Define3154, for the option type.
      r.AddConstructor(typeof(Vmomi.Vm.Device.ParaVirtualSCSIControllerOption), Create3155);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.ParaVirtualSCSIControllerOptionArray), CreateArrayOf3155);
   } // Define
   static object Create3155() {
      return new Vmomi.Vm.Device.ParaVirtualSCSIControllerOption();
   }
   static object CreateArrayOf3155(int capacity) {
      return new Vmomi.Vm.Device.ParaVirtualSCSIControllerOptionArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualAHCIController
   **/
   private static void Define3156(IReflector r) {
      // Registers factories only; no field list is built for this controller.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualAHCIController), Create3156);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualAHCIControllerArray), CreateArrayOf3156);
   } // Define
   static object Create3156() {
      return new Vmomi.Vm.Device.VirtualAHCIController();
   }
   static object CreateArrayOf3156(int capacity) {
      return new Vmomi.Vm.Device.VirtualAHCIControllerArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualAHCIControllerOption
   **/
   private static void Define3157(IReflector r) {
      // Registers factories only, for the option type paired with VirtualAHCIController.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualAHCIControllerOption), Create3157);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualAHCIControllerOptionArray), CreateArrayOf3157);
   } // Define
   static object Create3157() {
      return new Vmomi.Vm.Device.VirtualAHCIControllerOption();
   }
   static object CreateArrayOf3157(int capacity) {
      return new Vmomi.Vm.Device.VirtualAHCIControllerOptionArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualBusLogicController
   **/
   private static void Define3158(IReflector r) {
      // Registers factories only; no field accessors are registered for this type.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualBusLogicController), Create3158);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualBusLogicControllerArray), CreateArrayOf3158);
   } // Define
   static object Create3158() {
      return new Vmomi.Vm.Device.VirtualBusLogicController();
   }
   static object CreateArrayOf3158(int capacity) {
      return new Vmomi.Vm.Device.VirtualBusLogicControllerArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualBusLogicControllerOption
   **/
   private static void Define3159(IReflector r) {
      // Registers factories only, for the option type of the controller above.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualBusLogicControllerOption), Create3159);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualBusLogicControllerOptionArray), CreateArrayOf3159);
   } // Define
   static object Create3159() {
      return new Vmomi.Vm.Device.VirtualBusLogicControllerOption();
   }
   static object CreateArrayOf3159(int capacity) {
      return new Vmomi.Vm.Device.VirtualBusLogicControllerOptionArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualLsiLogicController
   **/
   private static void Define3160(IReflector r) {
      // Registers factories only; each registration names the concrete class that its Create
      // routine instantiates.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicController), Create3160);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicControllerArray), CreateArrayOf3160);
   } // Define
   static object Create3160() {
      return new Vmomi.Vm.Device.VirtualLsiLogicController();
   }
   static object CreateArrayOf3160(int capacity) {
      return new Vmomi.Vm.Device.VirtualLsiLogicControllerArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualLsiLogicControllerOption
   **/
   private static void Define3161(IReflector r) {
      // Registers factories only, for the option type of the controller above.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicControllerOption), Create3161);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicControllerOptionArray), CreateArrayOf3161);
   } // Define
   static object Create3161() {
      return new Vmomi.Vm.Device.VirtualLsiLogicControllerOption();
   }
   static object CreateArrayOf3161(int capacity) {
      return new Vmomi.Vm.Device.VirtualLsiLogicControllerOptionArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualLsiLogicSASController
   **/
   private static void Define3162(IReflector r) {
      // Registers factories only; VirtualLsiLogicSASController is registered as its own type,
      // separate from VirtualLsiLogicController.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicSASController), Create3162);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicSASControllerArray), CreateArrayOf3162);
   } // Define
   static object Create3162() {
      return new Vmomi.Vm.Device.VirtualLsiLogicSASController();
   }
   static object CreateArrayOf3162(int capacity) {
      return new Vmomi.Vm.Device.VirtualLsiLogicSASControllerArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption
   **/
   private static void Define3163(IReflector r) {
      // Registers factories only, for the option type of the controller above.
      r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption), Create3163);
      r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualLsiLogicSASControllerOptionArray), CreateArrayOf3163);
   } // Define
   static object Create3163() {
      return new Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption();
   }
   static object CreateArrayOf3163(int capacity) {
      return new Vmomi.Vm.Device.VirtualLsiLogicSASControllerOptionArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.ClusterComputeResource
   **/
   private static void Define3164(IReflector r) {
      // ClusterComputeResource itself gets only factories here. Its nested Summary type is
      // registered separately below, with its own fields.
      r.AddConstructor(typeof(Vmomi.ClusterComputeResource), Create3164);
      r.AddArrayConstructor(typeof(Vmomi.ClusterComputeResourceArray), CreateArrayOf3164);
   } // Define
   static object Create3164() {
      return new Vmomi.ClusterComputeResource();
   }
   static object CreateArrayOf3164(int capacity) {
      return new Vmomi.ClusterComputeResourceArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.ClusterComputeResource.Summary
   **/
   private static void Define3165(IReflector r) {
      ReflectorFieldInfo f = null;
#pragma warning disable CS219
      List<ReflectorFieldInfo> fs = null;
#pragma warning restore CS219
      // The key is the nested Summary class, not ClusterComputeResource, so these accessors apply
      // only to Summary objects.
      Type t = typeof(Vmomi.ClusterComputeResource.Summary);
      {
         // The capacity of 8 matches the eight fields registered in this block.
         fs = new List<ReflectorFieldInfo>(8); 
         f = new ReflectorFieldInfo("currentFailoverLevel", Get3165__CurrentFailoverLevel, Set3165__CurrentFailoverLevel);
         fs.Add(f); 
         f = new ReflectorFieldInfo("admissionControlInfo", Get3165__AdmissionControlInfo, Set3165__AdmissionControlInfo);
         fs.Add(f); 
         // numVmotions is an Int32 property, so its setter needs a boxed int, not a long.
         f = new ReflectorFieldInfo("numVmotions", Get3165__NumVmotions, Set3165__NumVmotions);
         fs.Add(f); 
         // targetBalance and currentBalance are nullable ints, so null is a valid value for both.
         f = new ReflectorFieldInfo("targetBalance", Get3165__TargetBalance, Set3165__TargetBalance);
         fs.Add(f); 
         f = new ReflectorFieldInfo("currentBalance", Get3165__CurrentBalance, Set3165__CurrentBalance);
         fs.Add(f); 
         f = new ReflectorFieldInfo("usageSummary", Get3165__UsageSummary, Set3165__UsageSummary);
         fs.Add(f); 
         // The wire name keeps the upper-case run from the property name, so it is
         // "currentEVCModeKey" and not "currentEvcModeKey".
         f = new ReflectorFieldInfo("currentEVCModeKey", Get3165__CurrentEVCModeKey, Set3165__CurrentEVCModeKey);
         fs.Add(f); 
         f = new ReflectorFieldInfo("dasData", Get3165__DasData, Set3165__DasData);
         fs.Add(f); 
         // Registers the eight Summary entries under t in one call.
         r.AddFields(t, fs);
      }
      r.AddConstructor(typeof(Vmomi.ClusterComputeResource.Summary), Create3165);
      r.AddArrayConstructor(typeof(Vmomi.ClusterComputeResource.SummaryArray), CreateArrayOf3165);
   } // Define
   static object Get3165__CurrentFailoverLevel(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).CurrentFailoverLevel;
   }
   /// <summary>
   /// Needs a boxed Int32 exactly. A boxed Int64 such as 2L throws InvalidCastException, and null
   /// throws NullReferenceException because the property is not nullable.
   /// </summary>
   static void Set3165__CurrentFailoverLevel(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).CurrentFailoverLevel = (Int32) fieldValue;
   }
   static object Get3165__AdmissionControlInfo(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).AdmissionControlInfo;
   }
   /// <summary>
   /// Accepts null or any DasAdmissionControlInfo, including derived classes. Other objects throw
   /// InvalidCastException.
   /// </summary>
   static void Set3165__AdmissionControlInfo(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).AdmissionControlInfo = (Vmomi.Cluster.DasAdmissionControlInfo) fieldValue;
   }
   static object Get3165__NumVmotions(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).NumVmotions;
   }
   /// <summary>
   /// Has the same exact-Int32 rule as CurrentFailoverLevel, so null or a boxed long fails.
   /// </summary>
   static void Set3165__NumVmotions(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).NumVmotions = (Int32) fieldValue;
   }
   static object Get3165__TargetBalance(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).TargetBalance;
   }
   /// <summary>
   /// null leaves TargetBalance without a value, and a boxed int 3 stores 3. A boxed long 3L throws
   /// InvalidCastException.
   /// </summary>
   static void Set3165__TargetBalance(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).TargetBalance = (System.Nullable<Int32>) fieldValue;
   }
   static object Get3165__CurrentBalance(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).CurrentBalance;
   }
   /// <summary>
   /// Has the same null-or-int contract as TargetBalance.
   /// </summary>
   static void Set3165__CurrentBalance(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).CurrentBalance = (System.Nullable<Int32>) fieldValue;
   }
   static object Get3165__UsageSummary(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).UsageSummary;
   }
   static void Set3165__UsageSummary(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).UsageSummary = (Vmomi.Cluster.UsageSummary) fieldValue;
   }
   static object Get3165__CurrentEVCModeKey(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).CurrentEVCModeKey;
   }
   /// <summary>
   /// Stores any string or null without checks.
   /// </summary>
   static void Set3165__CurrentEVCModeKey(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).CurrentEVCModeKey = (System.String) fieldValue;
   }
   static object Get3165__DasData(object src) {
      return ((Vmomi.ClusterComputeResource.Summary) src).DasData;
   }
   /// <summary>
   /// Accepts null or a Vmomi.Cluster.DasData instance.
   /// </summary>
   static void Set3165__DasData(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.Summary) dst).DasData = (Vmomi.Cluster.DasData) fieldValue;
   }
   /// <summary>
   /// Builds only a Summary; nothing here ties the new object to a ClusterComputeResource.
   /// </summary>
   static object Create3165() {
      return new Vmomi.ClusterComputeResource.Summary();
   }
   static object CreateArrayOf3165(int capacity) {
      return new Vmomi.ClusterComputeResource.SummaryArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.ClusterComputeResource.FtCompatibleHostResult
   **/
   private static void Define3166(IReflector r) {
      ReflectorFieldInfo f = null;
#pragma warning disable CS219
      List<ReflectorFieldInfo> fs = null;
#pragma warning restore CS219
      // The field list below is keyed to FtCompatibleHostResult, which has three accessor pairs.
      Type t = typeof(Vmomi.ClusterComputeResource.FtCompatibleHostResult);
      {
         // The capacity of 3 matches the three fields ftHost, errors and warnings.
         fs = new List<ReflectorFieldInfo>(3); 
         f = new ReflectorFieldInfo("ftHost", Get3166__FtHost, Set3166__FtHost);
         fs.Add(f); 
         // errors and warnings have the same wire type. Each has its own name and its own
         // accessors, so a value set under one never shows up under the other.
         f = new ReflectorFieldInfo("errors", Get3166__Errors, Set3166__Errors);
         fs.Add(f); 
         f = new ReflectorFieldInfo("warnings", Get3166__Warnings, Set3166__Warnings);
         fs.Add(f); 
         r.AddFields(t, fs);
      }
      r.AddConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleHostResult), Create3166);
      r.AddArrayConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleHostResultArray), CreateArrayOf3166);
   } // Define
   static object Get3166__FtHost(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) src).FtHost;
   }
   /// <summary>
   /// Only a Vmomi.HostSystem or null is accepted; other objects throw InvalidCastException.
   /// </summary>
   static void Set3166__FtHost(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) dst).FtHost = (Vmomi.HostSystem) fieldValue;
   }
   static object Get3166__Errors(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) src).Errors;
   }
   /// <summary>
   /// Replaces the whole Errors array reference with the given one, or with null.
   /// </summary>
   static void Set3166__Errors(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) dst).Errors = (VirtualInfrastructure.MethodFaultArray) fieldValue;
   }
   static object Get3166__Warnings(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) src).Warnings;
   }
   /// <summary>
   /// Works the same way as Set3166__Errors, but on Warnings.
   /// </summary>
   static void Set3166__Warnings(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleHostResult) dst).Warnings = (VirtualInfrastructure.MethodFaultArray) fieldValue;
   }
   static object Create3166() {
      return new Vmomi.ClusterComputeResource.FtCompatibleHostResult();
   }
   static object CreateArrayOf3166(int capacity) {
      return new Vmomi.ClusterComputeResource.FtCompatibleHostResultArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult
   **/
   private static void Define3167(IReflector r) {
      ReflectorFieldInfo f = null;
#pragma warning disable CS219
      List<ReflectorFieldInfo> fs = null;
#pragma warning restore CS219
      // FtCompatibleDatastoreResult has its own errors and warnings entries, registered under this
      // type, apart from the host result's.
      Type t = typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult);
      {
         // The capacity of 3 matches spec, errors and warnings.
         fs = new List<ReflectorFieldInfo>(3); 
         f = new ReflectorFieldInfo("spec", Get3167__Spec, Set3167__Spec);
         fs.Add(f); 
         f = new ReflectorFieldInfo("errors", Get3167__Errors, Set3167__Errors);
         fs.Add(f); 
         f = new ReflectorFieldInfo("warnings", Get3167__Warnings, Set3167__Warnings);
         fs.Add(f); 
         r.AddFields(t, fs);
      }
      r.AddConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult), Create3167);
      r.AddArrayConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResultArray), CreateArrayOf3167);
   } // Define
   static object Get3167__Spec(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) src).Spec;
   }
   /// <summary>
   /// Accepts null or a FaultToleranceConfigSpec; the spec is stored as given.
   /// </summary>
   static void Set3167__Spec(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) dst).Spec = (Vmomi.Vm.FaultToleranceConfigSpec) fieldValue;
   }
   static object Get3167__Errors(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) src).Errors;
   }
   /// <summary>
   /// Takes the same MethodFaultArray type as the host result's Errors, but is bound only to
   /// FtCompatibleDatastoreResult.
   /// </summary>
   static void Set3167__Errors(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) dst).Errors = (VirtualInfrastructure.MethodFaultArray) fieldValue;
   }
   static object Get3167__Warnings(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) src).Warnings;
   }
   static void Set3167__Warnings(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) dst).Warnings = (VirtualInfrastructure.MethodFaultArray) fieldValue;
   }
   static object Create3167() {
      return new Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult();
   }
   static object CreateArrayOf3167(int capacity) {
      return new Vmomi.ClusterComputeResource.FtCompatibleDatastoreResultArray(capacity);
   }
   /** Member function to initialize the different managed types.
   ** Mapped to the managed class Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult
   **/
   private static void Define3168(IReflector r) {
      ReflectorFieldInfo f = null;
#pragma warning disable CS219
      List<ReflectorFieldInfo> fs = null;
#pragma warning restore CS219
      // Registered under the plural FtCompatibleDatastoresResult type, which is different from the
      // singular result type above.
      Type t = typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult);
      {
         // The capacity of 4 matches primaryHost plus the three datastore-array fields.
         fs = new List<ReflectorFieldInfo>(4); 
         f = new ReflectorFieldInfo("primaryHost", Get3168__PrimaryHost, Set3168__PrimaryHost);
         fs.Add(f); 
         // The three compatible... fields all use Vmomi.DatastoreArray. Only the name string
         // decides which property a value lands in.
         f = new ReflectorFieldInfo("compatibleFtMetadataDatastores", Get3168__CompatibleFtMetadataDatastores, Set3168__CompatibleFtMetadataDatastores);
         fs.Add(f); 
         f = new ReflectorFieldInfo("compatibleFtSecondaryConfigDatastores", Get3168__CompatibleFtSecondaryConfigDatastores, Set3168__CompatibleFtSecondaryConfigDatastores);
         fs.Add(f); 
         f = new ReflectorFieldInfo("compatibleFtSecondaryDiskDatastores", Get3168__CompatibleFtSecondaryDiskDatastores, Set3168__CompatibleFtSecondaryDiskDatastores);
         fs.Add(f); 
         r.AddFields(t, fs);
      }
      r.AddConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult), Create3168);
      r.AddArrayConstructor(typeof(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResultArray), CreateArrayOf3168);
   } // Define
   static object Get3168__PrimaryHost(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) src).PrimaryHost;
   }
   /// <summary>
   /// Accepts null or a Vmomi.HostSystem, the same type FtHost takes above.
   /// </summary>
   static void Set3168__PrimaryHost(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) dst).PrimaryHost = (Vmomi.HostSystem) fieldValue;
   }
   static object Get3168__CompatibleFtMetadataDatastores(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) src).CompatibleFtMetadataDatastores;
   }
   /// <summary>
   /// Any DatastoreArray or null is accepted. Passing an array meant for another of the three
   /// fields is not detected here, because all three share the same type.
   /// </summary>
   static void Set3168__CompatibleFtMetadataDatastores(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) dst).CompatibleFtMetadataDatastores = (Vmomi.DatastoreArray) fieldValue;
   }
   static object Get3168__CompatibleFtSecondaryConfigDatastores(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) src).CompatibleFtSecondaryConfigDatastores;
   }
   static void Set3168__CompatibleFtSecondaryConfigDatastores(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) dst).CompatibleFtSecondaryConfigDatastores = (Vmomi.DatastoreArray) fieldValue;
   }
   static object Get3168__CompatibleFtSecondaryDiskDatastores(object src) {
      return ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) src).CompatibleFtSecondaryDiskDatastores;
   }
   /// <summary>
   /// Uses the same cast and the same null handling as the other two datastore-array setters.
   /// </summary>
   static void Set3168__CompatibleFtSecondaryDiskDatastores(object dst, object fieldValue) {
      ((Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) dst).CompatibleFtSecondaryDiskDatastores = (Vmomi.DatastoreArray) fieldValue;
   }
   static object Create3168() {
      return new Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult();
   }
   /// <summary>
   /// Passes capacity unchanged to the FtCompatibleDatastoresResultArray constructor and returns
   /// the new array as object.
   /// </summary>
   static object CreateArrayOf3168(int capacity) {
      return new Vmomi.ClusterComputeResource.FtCompatibleDatastoresResultArray(capacity);
   }
} // ReflectorMapServerObjects
} // VmomiSupport.Reflection
