/*
 * Sets up, for a group of host, connection, licence and datastore types, a field name with a
 * matching getter and setter for each field, plus a factory for a single instance and one for a
 * sized array, all as static methods handed to a shared reflector. Each DefineNNNN method fills a
 * list of ReflectorFieldInfo entries, each pairing a field name with the Get and Set methods that
 * share its numeric suffix. It passes the list to AddFields for one type, then registers that
 * type's constructor and array constructor. Getters and setters take and return object and cast to
 * the concrete type on every call, so a wrong target or value type fails with InvalidCastException
 * only when that accessor runs, not at registration. These methods keep no state of their own; the
 * reflector passed in is the only thing they change.
 */
using System;
using System.Collections.Generic;
namespace VmomiSupport.Reflection {
public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {

   /// <summary>
   /// Casts the untyped value to Binary before assigning it. A null value passes through the
   /// reference cast and clears the property, while a value of any other type throws
   /// InvalidCastException. The target must already be a ConfigInfo, such as one made by
   /// Create3108.
   /// </summary>
   private static void Set3108__HostConfigCheckSum(object dst, object fieldValue) {
      ((Vmomi.Host.ConfigInfo)dst).HostConfigCheckSum =
         (VirtualInfrastructure.Binary)fieldValue;
   }
   /// <summary>
   /// Returns the property typed as object, so a caller that needs the GraphicsInfoArray must cast
   /// it back. A property that was never set reads as null.
   /// </summary>
   private static object Get3108__GraphicsInfo(object src) {
      return ((Vmomi.Host.ConfigInfo)src).GraphicsInfo;
   }
   private static void Set3108__GraphicsInfo(object dst, object fieldValue) {
      ((Vmomi.Host.ConfigInfo)dst).GraphicsInfo =
         (Vmomi.Host.GraphicsInfoArray)fieldValue;
   }
   private static object Get3108__SharedPassthruGpuTypes(object src) {
      return ((Vmomi.Host.ConfigInfo)src).SharedPassthruGpuTypes;
   }
   /// <summary>
   /// Takes a StringArray, not a string[] or List&lt;string&gt;; either of those throws
   /// InvalidCastException at this cast.
   /// </summary>
   private static void Set3108__SharedPassthruGpuTypes(object dst, object fieldValue) {
      ((Vmomi.Host.ConfigInfo)dst).SharedPassthruGpuTypes =
         (VirtualInfrastructure.StringArray)fieldValue;
   }
   private static object Get3108__IoFilterInfo(object src) {
      return ((Vmomi.Host.ConfigInfo)src).IoFilterInfo;
   }
   /// <summary>
   /// The expected array type comes from the IoFilterManager namespace rather than Host, so a value
   /// must be built with that type's own array constructor.
   /// </summary>
   private static void Set3108__IoFilterInfo(object dst, object fieldValue) {
      ((Vmomi.Host.ConfigInfo)dst).IoFilterInfo =
         (Vmomi.IoFilterManager.HostIoFilterInfoArray)fieldValue;
   }
   /// <summary>
   /// Parameterless factory of the shape passed to AddConstructor. Each call returns a new
   /// ConfigInfo whose fields the setters then fill one by one.
   /// </summary>
   private static object Create3108() {
      return new Vmomi.Host.ConfigInfo();
   }
   /// <summary>
   /// Passes capacity straight to the ConfigInfoArray constructor. Nothing here checks it, so any
   /// handling of zero or negative values is left to that constructor.
   /// </summary>
   private static object CreateArrayOf3108(int capacity) {
      return new Vmomi.Host.ConfigInfoArray(capacity);
   }
   /// <summary>
   /// Describes ConnectInfo to the reflector with ten field entries, then a factory for single
   /// objects and one for arrays. A new property on ConnectInfo gets no accessor from here unless a
   /// Get/Set pair and a matching entry are added together.
   /// </summary>
   private static void Define3109(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      // t is the key passed to AddFields below. The constructor registrations name the type again,
      // so both places must refer to the same class.
      Type t = typeof(Vmomi.Host.ConnectInfo);

      // Capacity 10 equals the number of entries added below, so the list never has to grow.
      // Adding an eleventh entry still works but causes one resize.
      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(10);
      // The first argument is the lower-camel field name this entry is registered under; the
      // delegates use the property name. A misspelt string registers the accessors under the wrong
      // name without any error here.
      pi = new VirtualInfrastructure.ReflectorFieldInfo("serverIp"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__ServerIp)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__ServerIp));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("inDasCluster"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__InDasCluster)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__InDasCluster));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("host"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__Host)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__Host));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("vm"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__Vm)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__Vm));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("vimAccountNameRequired"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__VimAccountNameRequired)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__VimAccountNameRequired));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("clusterSupported"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__ClusterSupported)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__ClusterSupported));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("network"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__Network)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__Network));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("datastore"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__Datastore)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__Datastore));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("license"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__License)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__License));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("capability"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3109__Capability)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3109__Capability));
      l.Add(pi);
      // The whole list is handed over at once, in the order the entries were added. Fields are
      // registered before the factories, and all three calls go to the same reflector.
      r.AddFields(t, l);
      // Create3109 is passed as a method group, so its signature must stay compatible with the
      // delegate type AddConstructor declares.
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo), Create3109);
      // Registered against ConnectInfoArray rather than ConnectInfo: the reflector receives the
      // array type and a factory that takes a capacity.
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfoArray), CreateArrayOf3109);
   }

   private static object Get3109__ServerIp(object src) {
      return ((Vmomi.Host.ConnectInfo)src).ServerIp;
   }
   private static void Set3109__ServerIp(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).ServerIp =
         (string)fieldValue;
   }
   /// <summary>
   /// InDasCluster is a Nullable&lt;bool&gt;. Boxing it yields null when it has no value and a
   /// boxed bool otherwise, so an unset flag reads as null rather than false.
   /// </summary>
   private static object Get3109__InDasCluster(object src) {
      return ((Vmomi.Host.ConnectInfo)src).InDasCluster;
   }
   /// <summary>
   /// Unboxing to Nullable&lt;bool&gt; accepts both a boxed bool and null, so a getter result fed
   /// back in round-trips. Null leaves the flag unset and a boxed true sets it to true. A boxed
   /// value of any other type, such as an int 1, throws InvalidCastException.
   /// </summary>
   private static void Set3109__InDasCluster(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).InDasCluster =
         (Nullable<bool>)fieldValue;
   }
   private static object Get3109__Host(object src) {
      return ((Vmomi.Host.ConnectInfo)src).Host;
   }
   /// <summary>
   /// Expects a Host.Summary, a different type from the Vm.Summary elements of the Vm array and
   /// from the Network.Summary and Datastore.Summary used further down.
   /// </summary>
   private static void Set3109__Host(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).Host =
         (Vmomi.Host.Summary)fieldValue;
   }
   private static object Get3109__Vm(object src) {
      return ((Vmomi.Host.ConnectInfo)src).Vm;
   }
   private static void Set3109__Vm(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).Vm =
         (Vmomi.Vm.SummaryArray)fieldValue;
   }
   private static object Get3109__VimAccountNameRequired(object src) {
      return ((Vmomi.Host.ConnectInfo)src).VimAccountNameRequired;
   }
   /// <summary>
   /// Follows the same unboxing rule as Set3109__InDasCluster: null keeps the flag unset instead of
   /// forcing false.
   /// </summary>
   private static void Set3109__VimAccountNameRequired(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).VimAccountNameRequired =
         (Nullable<bool>)fieldValue;
   }
   private static object Get3109__ClusterSupported(object src) {
      return ((Vmomi.Host.ConnectInfo)src).ClusterSupported;
   }
   private static void Set3109__ClusterSupported(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).ClusterSupported =
         (Nullable<bool>)fieldValue;
   }
   private static object Get3109__Network(object src) {
      return ((Vmomi.Host.ConnectInfo)src).Network;
   }
   /// <summary>
   /// Expects the NetworkInfoArray type that Define3110 registers, so an array built by
   /// CreateArrayOf3110 and filled with Create3110 objects fits here.
   /// </summary>
   private static void Set3109__Network(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).Network =
         (Vmomi.Host.ConnectInfo.NetworkInfoArray)fieldValue;
   }
   private static object Get3109__Datastore(object src) {
      return ((Vmomi.Host.ConnectInfo)src).Datastore;
   }
   /// <summary>
   /// Expects the DatastoreInfoArray whose element type and array factory Define3112 registers.
   /// </summary>
   private static void Set3109__Datastore(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).Datastore =
         (Vmomi.Host.ConnectInfo.DatastoreInfoArray)fieldValue;
   }
   private static object Get3109__License(object src) {
      return ((Vmomi.Host.ConnectInfo)src).License;
   }
   /// <summary>
   /// Takes the nested ConnectInfo.LicenseInfo described by Define3115, not the
   /// LicenseManager.LicenseInfo held inside it. Passing the inner type here throws
   /// InvalidCastException.
   /// </summary>
   private static void Set3109__License(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).License =
         (Vmomi.Host.ConnectInfo.LicenseInfo)fieldValue;
   }
   private static object Get3109__Capability(object src) {
      return ((Vmomi.Host.ConnectInfo)src).Capability;
   }
   private static void Set3109__Capability(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo)dst).Capability =
         (Vmomi.Host.Capability)fieldValue;
   }
   /// <summary>
   /// Returns a new, empty ConnectInfo each call. Fields are filled afterwards through the Set3109
   /// methods, in whatever order the caller visits them.
   /// </summary>
   private static object Create3109() {
      return new Vmomi.Host.ConnectInfo();
   }
   private static object CreateArrayOf3109(int capacity) {
      return new Vmomi.Host.ConnectInfoArray(capacity);
   }
   /// <summary>
   /// Registers NetworkInfo with a single field, "summary", so the list is sized to 1.
   /// </summary>
   private static void Define3110(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.ConnectInfo.NetworkInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("summary"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3110__Summary)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3110__Summary));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.NetworkInfo), Create3110);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.NetworkInfoArray), CreateArrayOf3110);
   }

   private static object Get3110__Summary(object src) {
      return ((Vmomi.Host.ConnectInfo.NetworkInfo)src).Summary;
   }
   /// <summary>
   /// Define3112 also registers a field named "summary" but with a Datastore.Summary type. Each
   /// list goes to AddFields with its own type, so the same name can serve both.
   /// </summary>
   private static void Set3110__Summary(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.NetworkInfo)dst).Summary =
         (Vmomi.Network.Summary)fieldValue;
   }
   private static object Create3110() {
      return new Vmomi.Host.ConnectInfo.NetworkInfo();
   }
   private static object CreateArrayOf3110(int capacity) {
      return new Vmomi.Host.ConnectInfo.NetworkInfoArray(capacity);
   }
   /// <summary>
   /// NewNetworkInfo is registered with factories only. No field list is built and AddFields is not
   /// called for it, so this method supplies no accessors for that type.
   /// </summary>
   private static void Define3111(VirtualInfrastructure.IReflector r) {
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.NewNetworkInfo), Create3111);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.NewNetworkInfoArray), CreateArrayOf3111);
   }

   private static object Create3111() {
      return new Vmomi.Host.ConnectInfo.NewNetworkInfo();
   }
   /// <summary>
   /// The array type is created with capacity alone; it holds NewNetworkInfo objects made by
   /// Create3111.
   /// </summary>
   private static object CreateArrayOf3111(int capacity) {
      return new Vmomi.Host.ConnectInfo.NewNetworkInfoArray(capacity);
   }
   /// <summary>
   /// Mirrors Define3110 for datastores: one "summary" entry, then the single-object and array
   /// factories.
   /// </summary>
   private static void Define3112(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.ConnectInfo.DatastoreInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("summary"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3112__Summary)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3112__Summary));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreInfo), Create3112);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreInfoArray), CreateArrayOf3112);
   }

   private static object Get3112__Summary(object src) {
      return ((Vmomi.Host.ConnectInfo.DatastoreInfo)src).Summary;
   }
   private static void Set3112__Summary(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.DatastoreInfo)dst).Summary =
         (Vmomi.Datastore.Summary)fieldValue;
   }
   private static object Create3112() {
      return new Vmomi.Host.ConnectInfo.DatastoreInfo();
   }
   private static object CreateArrayOf3112(int capacity) {
      return new Vmomi.Host.ConnectInfo.DatastoreInfoArray(capacity);
   }
   /// <summary>
   /// DatastoreExistsInfo and DatastoreNameConflictInfo each expose a newDatastoreName string. Each
   /// type gets its own Get/Set pair because every accessor casts to one concrete class.
   /// </summary>
   private static void Define3113(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.ConnectInfo.DatastoreExistsInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("newDatastoreName"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3113__NewDatastoreName)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3113__NewDatastoreName));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreExistsInfo), Create3113);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreExistsInfoArray), CreateArrayOf3113);
   }

   private static object Get3113__NewDatastoreName(object src) {
      return ((Vmomi.Host.ConnectInfo.DatastoreExistsInfo)src).NewDatastoreName;
   }
   /// <summary>
   /// A null value clears the name. A value that is not a string throws InvalidCastException,
   /// because the cast does no conversion.
   /// </summary>
   private static void Set3113__NewDatastoreName(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.DatastoreExistsInfo)dst).NewDatastoreName =
         (string)fieldValue;
   }
   private static object Create3113() {
      return new Vmomi.Host.ConnectInfo.DatastoreExistsInfo();
   }
   private static object CreateArrayOf3113(int capacity) {
      return new Vmomi.Host.ConnectInfo.DatastoreExistsInfoArray(capacity);
   }
   /// <summary>
   /// Same shape as Define3113, but keyed on DatastoreNameConflictInfo. Mixing up the two Get/Set
   /// pairs would make every call throw InvalidCastException on the target cast.
   /// </summary>
   private static void Define3114(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("newDatastoreName"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3114__NewDatastoreName)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3114__NewDatastoreName));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo), Create3114);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfoArray), CreateArrayOf3114);
   }

   private static object Get3114__NewDatastoreName(object src) {
      return ((Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo)src).NewDatastoreName;
   }
   private static void Set3114__NewDatastoreName(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo)dst).NewDatastoreName =
         (string)fieldValue;
   }
   private static object Create3114() {
      return new Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo();
   }
   private static object CreateArrayOf3114(int capacity) {
      return new Vmomi.Host.ConnectInfo.DatastoreNameConflictInfoArray(capacity);
   }
   /// <summary>
   /// Registers three fields of ConnectInfo.LicenseInfo, each typed from the LicenseManager
   /// namespace. Capacity 3 matches the entries added.
   /// </summary>
   private static void Define3115(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.ConnectInfo.LicenseInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("license"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3115__License)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3115__License));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("evaluation"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3115__Evaluation)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3115__Evaluation));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("resource"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3115__Resource)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3115__Resource));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.ConnectInfo.LicenseInfo), Create3115);
      r.AddArrayConstructor(typeof(Vmomi.Host.ConnectInfo.LicenseInfoArray), CreateArrayOf3115);
   }

   private static object Get3115__License(object src) {
      return ((Vmomi.Host.ConnectInfo.LicenseInfo)src).License;
   }
   /// <summary>
   /// Casts to LicenseManager.LicenseInfo, whose name matches the enclosing
   /// ConnectInfo.LicenseInfo. An instance of the enclosing type passed here throws
   /// InvalidCastException.
   /// </summary>
   private static void Set3115__License(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.LicenseInfo)dst).License =
         (Vmomi.LicenseManager.LicenseInfo)fieldValue;
   }
   private static object Get3115__Evaluation(object src) {
      return ((Vmomi.Host.ConnectInfo.LicenseInfo)src).Evaluation;
   }
   /// <summary>
   /// An EvaluationInfo or null is accepted; the license and evaluation fields are set
   /// independently and nothing here requires one when the other is present.
   /// </summary>
   private static void Set3115__Evaluation(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.LicenseInfo)dst).Evaluation =
         (Vmomi.LicenseManager.EvaluationInfo)fieldValue;
   }
   private static object Get3115__Resource(object src) {
      return ((Vmomi.Host.ConnectInfo.LicenseInfo)src).Resource;
   }
   /// <summary>
   /// Expects a LicensableResourceInfo; null clears the field like the other reference-typed
   /// setters.
   /// </summary>
   private static void Set3115__Resource(object dst, object fieldValue) {
      ((Vmomi.Host.ConnectInfo.LicenseInfo)dst).Resource =
         (Vmomi.LicenseManager.LicensableResourceInfo)fieldValue;
   }
   private static object Create3115() {
      return new Vmomi.Host.ConnectInfo.LicenseInfo();
   }
   private static object CreateArrayOf3115(int capacity) {
      return new Vmomi.Host.ConnectInfo.LicenseInfoArray(capacity);
   }
   /// <summary>
   /// Registers the VMFS datastore type with two 64-bit size fields and the volume itself.
   /// </summary>
   private static void Define3116(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.VmfsDatastoreInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("maxPhysicalRDMFileSize"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3116__MaxPhysicalRDMFileSize)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3116__MaxPhysicalRDMFileSize));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("maxVirtualRDMFileSize"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3116__MaxVirtualRDMFileSize)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3116__MaxVirtualRDMFileSize));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("vmfs"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3116__Vmfs)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3116__Vmfs));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.VmfsDatastoreInfo), Create3116);
      r.AddArrayConstructor(typeof(Vmomi.Host.VmfsDatastoreInfoArray), CreateArrayOf3116);
   }

   /// <summary>
   /// The long is boxed on return, so the result is never null even when the size was never set. An
   /// unset size reads as the property's stored default.
   /// </summary>
   private static object Get3116__MaxPhysicalRDMFileSize(object src) {
      return ((Vmomi.Host.VmfsDatastoreInfo)src).MaxPhysicalRDMFileSize;
   }
   /// <summary>
   /// Unboxing requires exactly a boxed long. For example, 5L works, while a boxed int 5 throws
   /// InvalidCastException and null throws NullReferenceException. This differs from the
   /// Nullable&lt;bool&gt; setters above, which accept null.
   /// </summary>
   private static void Set3116__MaxPhysicalRDMFileSize(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreInfo)dst).MaxPhysicalRDMFileSize =
         (long)fieldValue;
   }
   private static object Get3116__MaxVirtualRDMFileSize(object src) {
      return ((Vmomi.Host.VmfsDatastoreInfo)src).MaxVirtualRDMFileSize;
   }
   /// <summary>
   /// Follows the same unboxing rule as Set3116__MaxPhysicalRDMFileSize. The two limits are set
   /// separately, and nothing here compares them.
   /// </summary>
   private static void Set3116__MaxVirtualRDMFileSize(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreInfo)dst).MaxVirtualRDMFileSize =
         (long)fieldValue;
   }
   private static object Get3116__Vmfs(object src) {
      return ((Vmomi.Host.VmfsDatastoreInfo)src).Vmfs;
   }
   /// <summary>
   /// Expects a VmfsVolume, not the VmfsVolume.Specification used by the create spec in Define3119.
   /// </summary>
   private static void Set3116__Vmfs(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreInfo)dst).Vmfs =
         (Vmomi.Host.VmfsVolume)fieldValue;
   }
   private static object Create3116() {
      return new Vmomi.Host.VmfsDatastoreInfo();
   }
   private static object CreateArrayOf3116(int capacity) {
      return new Vmomi.Host.VmfsDatastoreInfoArray(capacity);
   }
   /// <summary>
   /// Registers NasDatastoreInfo with its one volume field; the list is sized to 1 to match.
   /// </summary>
   private static void Define3117(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.NasDatastoreInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("nas"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3117__Nas)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3117__Nas));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.NasDatastoreInfo), Create3117);
      r.AddArrayConstructor(typeof(Vmomi.Host.NasDatastoreInfoArray), CreateArrayOf3117);
   }

   private static object Get3117__Nas(object src) {
      return ((Vmomi.Host.NasDatastoreInfo)src).Nas;
   }
   private static void Set3117__Nas(object dst, object fieldValue) {
      ((Vmomi.Host.NasDatastoreInfo)dst).Nas =
         (Vmomi.Host.NasVolume)fieldValue;
   }
   private static object Create3117() {
      return new Vmomi.Host.NasDatastoreInfo();
   }
   private static object CreateArrayOf3117(int capacity) {
      return new Vmomi.Host.NasDatastoreInfoArray(capacity);
   }
   /// <summary>
   /// Registers LocalDatastoreInfo with a single string field, "path".
   /// </summary>
   private static void Define3118(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.LocalDatastoreInfo);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("path"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3118__Path)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3118__Path));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.LocalDatastoreInfo), Create3118);
      r.AddArrayConstructor(typeof(Vmomi.Host.LocalDatastoreInfoArray), CreateArrayOf3118);
   }

   private static object Get3118__Path(object src) {
      return ((Vmomi.Host.LocalDatastoreInfo)src).Path;
   }
   /// <summary>
   /// A non-string value throws InvalidCastException, and null clears the path.
   /// </summary>
   private static void Set3118__Path(object dst, object fieldValue) {
      ((Vmomi.Host.LocalDatastoreInfo)dst).Path =
         (string)fieldValue;
   }
   private static object Create3118() {
      return new Vmomi.Host.LocalDatastoreInfo();
   }
   private static object CreateArrayOf3118(int capacity) {
      return new Vmomi.Host.LocalDatastoreInfoArray(capacity);
   }
   /// <summary>
   /// Registers the VMFS create spec with three fields: partition layout, volume specification and
   /// extents. Define3120 reuses two of these field names and types for the extend spec.
   /// </summary>
   private static void Define3119(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.VmfsDatastoreCreateSpec);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("partition"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3119__Partition)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3119__Partition));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("vmfs"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3119__Vmfs)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3119__Vmfs));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("extent"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3119__Extent)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3119__Extent));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.VmfsDatastoreCreateSpec), Create3119);
      r.AddArrayConstructor(typeof(Vmomi.Host.VmfsDatastoreCreateSpecArray), CreateArrayOf3119);
   }

   private static object Get3119__Partition(object src) {
      return ((Vmomi.Host.VmfsDatastoreCreateSpec)src).Partition;
   }
   /// <summary>
   /// Takes a DiskPartitionInfo.Specification, the same type Set3120__Partition accepts, so one
   /// partition value fits either spec.
   /// </summary>
   private static void Set3119__Partition(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreCreateSpec)dst).Partition =
         (Vmomi.Host.DiskPartitionInfo.Specification)fieldValue;
   }
   private static object Get3119__Vmfs(object src) {
      return ((Vmomi.Host.VmfsDatastoreCreateSpec)src).Vmfs;
   }
   /// <summary>
   /// Takes VmfsVolume.Specification. A VmfsVolume read from Get3116__Vmfs cannot be passed here
   /// and throws InvalidCastException.
   /// </summary>
   private static void Set3119__Vmfs(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreCreateSpec)dst).Vmfs =
         (Vmomi.Host.VmfsVolume.Specification)fieldValue;
   }
   private static object Get3119__Extent(object src) {
      return ((Vmomi.Host.VmfsDatastoreCreateSpec)src).Extent;
   }
   /// <summary>
   /// Expects a ScsiDisk.PartitionArray; null clears the extent list.
   /// </summary>
   private static void Set3119__Extent(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreCreateSpec)dst).Extent =
         (Vmomi.Host.ScsiDisk.PartitionArray)fieldValue;
   }
   private static object Create3119() {
      return new Vmomi.Host.VmfsDatastoreCreateSpec();
   }
   private static object CreateArrayOf3119(int capacity) {
      return new Vmomi.Host.VmfsDatastoreCreateSpecArray(capacity);
   }
   /// <summary>
   /// Registers the extend spec with only the partition and extent fields. It has no vmfs entry, so
   /// the list is sized to 2.
   /// </summary>
   private static void Define3120(VirtualInfrastructure.IReflector r) {
      VirtualInfrastructure.ReflectorFieldInfo pi = null;
      List<VirtualInfrastructure.ReflectorFieldInfo> l = null;
      Type t = typeof(Vmomi.Host.VmfsDatastoreExtendSpec);

      l = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("partition"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3120__Partition)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3120__Partition));
      l.Add(pi);
      pi = new VirtualInfrastructure.ReflectorFieldInfo("extent"
         , new VirtualInfrastructure.ReflectorFieldGetter(Get3120__Extent)
         , new VirtualInfrastructure.ReflectorFieldSetter(Set3120__Extent));
      l.Add(pi);
      r.AddFields(t, l);
      r.AddConstructor(typeof(Vmomi.Host.VmfsDatastoreExtendSpec), Create3120);
      r.AddArrayConstructor(typeof(Vmomi.Host.VmfsDatastoreExtendSpecArray), CreateArrayOf3120);
   }

   private static object Get3120__Partition(object src) {
      return ((Vmomi.Host.VmfsDatastoreExtendSpec)src).Partition;
   }
   private static void Set3120__Partition(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreExtendSpec)dst).Partition =
         (Vmomi.Host.DiskPartitionInfo.Specification)fieldValue;
   }
   private static object Get3120__Extent(object src) {
      return ((Vmomi.Host.VmfsDatastoreExtendSpec)src).Extent;
   }
   /// <summary>
   /// Uses the same PartitionArray type as Set3119__Extent, so an extent array built for a create
   /// spec also fits an extend spec.
   /// </summary>
   private static void Set3120__Extent(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsDatastoreExtendSpec)dst).Extent =
         (Vmomi.Host.ScsiDisk.PartitionArray)fieldValue;
   }
   private static object Create3120() {
      return new Vmomi.Host.VmfsDatastoreExtendSpec();
   }
   /// <summary>
   /// Last array factory here. Like the others, it passes capacity through unchanged to the array
   /// type's constructor.
   /// </summary>
   private static object CreateArrayOf3120(int capacity) {
      return new Vmomi.Host.VmfsDatastoreExtendSpecArray(capacity);
   }
}
}
