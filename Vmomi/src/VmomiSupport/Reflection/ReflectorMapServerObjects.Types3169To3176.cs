/*
 * Registers eight object types with an IReflector so that a serializer can reach their fields by
 * name and create instances without knowing the concrete types. Each DefineNNNN method pairs a
 * lower camel case field name with a static getter and setter in a ReflectorFieldInfo, passes the
 * whole list to AddFields, and then registers a parameterless factory and a factory for the
 * matching array type that takes a capacity. The accessors take and return plain object values and
 * cast them to the concrete type, so a value of the wrong type fails at the cast. No state is
 * shared between the methods; the numbered suffix ties each Define method to its own accessors and
 * factories.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using Vmomi.Dvs;
using Vmomi;

namespace VmomiSupport.Reflection
{
    public partial class ReflectorMapServerObjects : IReflectorDefinition
    {
      /// <summary>
      /// Registers the "errors" and "warnings" fields of FtConfigSpecVerificationResult, both typed
      /// MethodFaultArray, together with its single-object and array factories.
      /// </summary>
      static void Define3169(IReflector r)
      {
         // c and fs are scratch variables that are initialised to null and assigned before each
         // use; every Define method in this class declares its own copies.
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(ClusterComputeResource.FtConfigSpecVerificationResult);
         // The initial capacity of 2 equals the number of Add calls below, so the list does not
         // resize. If a field is added here, the number only needs raising to avoid a resize; a
         // wrong number does not break the list.
         fs = new List<ReflectorFieldInfo>(2);

         // The string is the field name that the reflector associates with the type, and the two
         // method groups are the getter and setter delegates for that field.
         c = new ReflectorFieldInfo("errors", Get3169__Errors, Set3169__Errors);
         fs.Add(c);
         c = new ReflectorFieldInfo("warnings", Get3169__Warnings, Set3169__Warnings);
         fs.Add(c);
         // AddFields receives the complete list in one call, so every field must be added to fs
         // before this line.
         r.AddFields(t, fs);

         r.AddConstructor(typeof(ClusterComputeResource.FtConfigSpecVerificationResult), Create3169);
         r.AddArrayConstructor(typeof(ClusterComputeResource.FtConfigSpecVerificationResultArray), CreateArrayOf3169);
      }

      /// <summary>
      /// The property value comes back as object; for a reference-typed property a null value is
      /// returned as null.
      /// </summary>
      private static object Get3169__Errors(object src)
      {
         return ((ClusterComputeResource.FtConfigSpecVerificationResult)src).Errors;
      }

      /// <summary>
      /// The cast accepts null and clears the property. A value that is not a MethodFaultArray
      /// throws InvalidCastException before anything is assigned.
      /// </summary>
      private static void Set3169__Errors(object dst, object fieldValue)
      {
         ((ClusterComputeResource.FtConfigSpecVerificationResult)dst).Errors = (MethodFaultArray)fieldValue;
      }

      private static object Get3169__Warnings(object src)
      {
         return ((ClusterComputeResource.FtConfigSpecVerificationResult)src).Warnings;
      }

      private static void Set3169__Warnings(object dst, object fieldValue)
      {
         ((ClusterComputeResource.FtConfigSpecVerificationResult)dst).Warnings = (MethodFaultArray)fieldValue;
      }

      /// <summary>
      /// Returns a new empty FtConfigSpecVerificationResult whose fields are set later through the
      /// setters registered above.
      /// </summary>
      private static object Create3169()
      {
         return new ClusterComputeResource.FtConfigSpecVerificationResult();
      }

      /// <summary>
      /// Passes capacity straight to the array type's constructor; the value is not checked here.
      /// </summary>
      private static object CreateArrayOf3169(int capacity)
      {
         return new ClusterComputeResource.FtConfigSpecVerificationResultArray(capacity);
      }
      /// <summary>
      /// Has the same shape as Define3169, with the same two MethodFaultArray fields, but registers
      /// them for FtCompatibilityResult.
      /// </summary>
      static void Define3170(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(ClusterComputeResource.FtCompatibilityResult);
         fs = new List<ReflectorFieldInfo>(2);

         c = new ReflectorFieldInfo("errors", Get3170__Errors, Set3170__Errors);
         fs.Add(c);
         c = new ReflectorFieldInfo("warnings", Get3170__Warnings, Set3170__Warnings);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(ClusterComputeResource.FtCompatibilityResult), Create3170);
         r.AddArrayConstructor(typeof(ClusterComputeResource.FtCompatibilityResultArray), CreateArrayOf3170);
      }

      private static object Get3170__Errors(object src)
      {
         return ((ClusterComputeResource.FtCompatibilityResult)src).Errors;
      }

      /// <summary>
      /// A null value clears Errors; any value that is not a MethodFaultArray throws
      /// InvalidCastException.
      /// </summary>
      private static void Set3170__Errors(object dst, object fieldValue)
      {
         ((ClusterComputeResource.FtCompatibilityResult)dst).Errors = (MethodFaultArray)fieldValue;
      }

      private static object Get3170__Warnings(object src)
      {
         return ((ClusterComputeResource.FtCompatibilityResult)src).Warnings;
      }

      private static void Set3170__Warnings(object dst, object fieldValue)
      {
         ((ClusterComputeResource.FtCompatibilityResult)dst).Warnings = (MethodFaultArray)fieldValue;
      }

      private static object Create3170()
      {
         return new ClusterComputeResource.FtCompatibilityResult();
      }

      /// <summary>
      /// Passes capacity straight to FtCompatibilityResultArray's constructor without checking it.
      /// </summary>
      private static object CreateArrayOf3170(int capacity)
      {
         return new ClusterComputeResource.FtCompatibilityResultArray(capacity);
      }
      /// <summary>
      /// Registers DrmDumpInfo with three fields: a count and two timestamps, all of value types.
      /// </summary>
      static void Define3171(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(ClusterComputeResource.DrmDumpInfo);
         // The capacity of 3 matches the three fields added below.
         fs = new List<ReflectorFieldInfo>(3);

         c = new ReflectorFieldInfo("totalNumberOfDumpFiles", Get3171__TotalNumberOfDumpFiles, Set3171__TotalNumberOfDumpFiles);
         fs.Add(c);
         c = new ReflectorFieldInfo("latestDumpFileTimestamp", Get3171__LatestDumpFileTimestamp, Set3171__LatestDumpFileTimestamp);
         fs.Add(c);
         c = new ReflectorFieldInfo("earliestDumpFileTimestamp", Get3171__EarliestDumpFileTimestamp, Set3171__EarliestDumpFileTimestamp);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(ClusterComputeResource.DrmDumpInfo), Create3171);
         r.AddArrayConstructor(typeof(ClusterComputeResource.DrmDumpInfoArray), CreateArrayOf3171);
      }

      /// <summary>
      /// The int is boxed on return, so callers receive an object that must be unboxed as int.
      /// </summary>
      private static object Get3171__TotalNumberOfDumpFiles(object src)
      {
         return ((ClusterComputeResource.DrmDumpInfo)src).TotalNumberOfDumpFiles;
      }

      /// <summary>
      /// Unboxing needs exactly a boxed int. For example, a boxed 5 sets 5, a boxed 5L throws
      /// InvalidCastException, and null throws NullReferenceException, because the property cannot
      /// hold a missing value.
      /// </summary>
      private static void Set3171__TotalNumberOfDumpFiles(object dst, object fieldValue)
      {
         ((ClusterComputeResource.DrmDumpInfo)dst).TotalNumberOfDumpFiles = (int)fieldValue;
      }

      private static object Get3171__LatestDumpFileTimestamp(object src)
      {
         return ((ClusterComputeResource.DrmDumpInfo)src).LatestDumpFileTimestamp;
      }

      /// <summary>
      /// The value must be a boxed DateTime, and null throws NullReferenceException. DateTimeKind
      /// is kept as boxed, because the assignment does not convert the value.
      /// </summary>
      private static void Set3171__LatestDumpFileTimestamp(object dst, object fieldValue)
      {
         ((ClusterComputeResource.DrmDumpInfo)dst).LatestDumpFileTimestamp = (DateTime)fieldValue;
      }

      private static object Get3171__EarliestDumpFileTimestamp(object src)
      {
         return ((ClusterComputeResource.DrmDumpInfo)src).EarliestDumpFileTimestamp;
      }

      /// <summary>
      /// Follows the same unboxing rule as the latest timestamp: a boxed DateTime is required, and
      /// null is rejected.
      /// </summary>
      private static void Set3171__EarliestDumpFileTimestamp(object dst, object fieldValue)
      {
         ((ClusterComputeResource.DrmDumpInfo)dst).EarliestDumpFileTimestamp = (DateTime)fieldValue;
      }

      private static object Create3171()
      {
         return new ClusterComputeResource.DrmDumpInfo();
      }

      private static object CreateArrayOf3171(int capacity)
      {
         return new ClusterComputeResource.DrmDumpInfoArray(capacity);
      }
      /// <summary>
      /// Registers DrmBundleInfo, a string url together with a nested DrmDumpInfo object. The
      /// nested object's own fields and factory come from Define3171.
      /// </summary>
      static void Define3172(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(ClusterComputeResource.DrmBundleInfo);
         fs = new List<ReflectorFieldInfo>(2);

         c = new ReflectorFieldInfo("url", Get3172__Url, Set3172__Url);
         fs.Add(c);
         c = new ReflectorFieldInfo("drmDumpInfo", Get3172__DrmDumpInfo, Set3172__DrmDumpInfo);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(ClusterComputeResource.DrmBundleInfo), Create3172);
         r.AddArrayConstructor(typeof(ClusterComputeResource.DrmBundleInfoArray), CreateArrayOf3172);
      }

      private static object Get3172__Url(object src)
      {
         return ((ClusterComputeResource.DrmBundleInfo)src).Url;
      }

      /// <summary>
      /// Null is accepted and clears Url; a non-string value throws InvalidCastException.
      /// </summary>
      private static void Set3172__Url(object dst, object fieldValue)
      {
         ((ClusterComputeResource.DrmBundleInfo)dst).Url = (string)fieldValue;
      }

      private static object Get3172__DrmDumpInfo(object src)
      {
         return ((ClusterComputeResource.DrmBundleInfo)src).DrmDumpInfo;
      }

      /// <summary>
      /// Accepts a DrmDumpInfo such as one made by Create3171 and filled through the 3171 setters.
      /// Null clears the reference.
      /// </summary>
      private static void Set3172__DrmDumpInfo(object dst, object fieldValue)
      {
         ((ClusterComputeResource.DrmBundleInfo)dst).DrmDumpInfo = (ClusterComputeResource.DrmDumpInfo)fieldValue;
      }

      private static object Create3172()
      {
         return new ClusterComputeResource.DrmBundleInfo();
      }

      private static object CreateArrayOf3172(int capacity)
      {
         return new ClusterComputeResource.DrmBundleInfoArray(capacity);
      }
      /// <summary>
      /// Registers only the factories for HostDistributedVirtualSwitchManager, and no fields; the
      /// reflector receives no field list for this type from this method.
      /// </summary>
      static void Define3173(IReflector r)
      {
         r.AddConstructor(typeof(HostDistributedVirtualSwitchManager), Create3173);
         r.AddArrayConstructor(typeof(HostDistributedVirtualSwitchManagerArray), CreateArrayOf3173);
      }

      private static object Create3173()
      {
         return new HostDistributedVirtualSwitchManager();
      }

      /// <summary>
      /// Passes capacity straight to the array type's constructor.
      /// </summary>
      private static object CreateArrayOf3173(int capacity)
      {
         return new HostDistributedVirtualSwitchManagerArray(capacity);
      }
      /// <summary>
      /// Registers the nested PortData type of HostDistributedVirtualSwitchManager with 14 fields
      /// that mix strings, nullable value types, port state and setting objects, opaque data lists
      /// and key/value pairs.
      /// </summary>
      static void Define3174(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(HostDistributedVirtualSwitchManager.PortData);
         // The capacity of 14 equals the number of fields added below; the accessors for each
         // field follow in the same order.
         fs = new List<ReflectorFieldInfo>(14);

         c = new ReflectorFieldInfo("portKey", Get3174__PortKey, Set3174__PortKey);
         fs.Add(c);
         c = new ReflectorFieldInfo("portgroupKey", Get3174__PortgroupKey, Set3174__PortgroupKey);
         fs.Add(c);
         c = new ReflectorFieldInfo("name", Get3174__Name, Set3174__Name);
         fs.Add(c);
         c = new ReflectorFieldInfo("state", Get3174__State, Set3174__State);
         fs.Add(c);
         c = new ReflectorFieldInfo("setting", Get3174__Setting, Set3174__Setting);
         fs.Add(c);
         c = new ReflectorFieldInfo("connectionCookie", Get3174__ConnectionCookie, Set3174__ConnectionCookie);
         fs.Add(c);
         c = new ReflectorFieldInfo("portPersistenceLocation", Get3174__PortPersistenceLocation, Set3174__PortPersistenceLocation);
         fs.Add(c);
         c = new ReflectorFieldInfo("shadowPort", Get3174__ShadowPort, Set3174__ShadowPort);
         fs.Add(c);
         // Two lists share one type, KeyedOpaqueDataList: keyedOpaqueDataList and
         // opaqueRuntimeDataList. Two other lists share OpaqueDataList: opaqueDataList and
         // runtimeDataList. Mixing up the accessor pairs still compiles, so each name must be
         // checked against its own property.
         c = new ReflectorFieldInfo("keyedOpaqueDataList", Get3174__KeyedOpaqueDataList, Set3174__KeyedOpaqueDataList);
         fs.Add(c);
         c = new ReflectorFieldInfo("opaqueDataList", Get3174__OpaqueDataList, Set3174__OpaqueDataList);
         fs.Add(c);
         c = new ReflectorFieldInfo("opaqueRuntimeDataList", Get3174__OpaqueRuntimeDataList, Set3174__OpaqueRuntimeDataList);
         fs.Add(c);
         c = new ReflectorFieldInfo("runtimeDataList", Get3174__RuntimeDataList, Set3174__RuntimeDataList);
         fs.Add(c);
         c = new ReflectorFieldInfo("vspanConfig", Get3174__VspanConfig, Set3174__VspanConfig);
         fs.Add(c);
         c = new ReflectorFieldInfo("extraConfig", Get3174__ExtraConfig, Set3174__ExtraConfig);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(HostDistributedVirtualSwitchManager.PortData), Create3174);
         r.AddArrayConstructor(typeof(HostDistributedVirtualSwitchManager.PortDataArray), CreateArrayOf3174);
      }

      /// <summary>
      /// Returns the port key string, or null if it is unset.
      /// </summary>
      private static object Get3174__PortKey(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).PortKey;
      }

      private static void Set3174__PortKey(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).PortKey = (string)fieldValue;
      }

      private static object Get3174__PortgroupKey(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).PortgroupKey;
      }

      private static void Set3174__PortgroupKey(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).PortgroupKey = (string)fieldValue;
      }

      private static object Get3174__Name(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).Name;
      }

      private static void Set3174__Name(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).Name = (string)fieldValue;
      }

      private static object Get3174__State(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).State;
      }

      /// <summary>
      /// Casts to the State type nested in Vmomi.Dvs.DistributedVirtualPort. The same name is used
      /// as a property and as a type here.
      /// </summary>
      private static void Set3174__State(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).State = (Vmomi.Dvs.DistributedVirtualPort.State)fieldValue;
      }

      private static object Get3174__Setting(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).Setting;
      }

      /// <summary>
      /// Casts to the Setting type nested in DistributedVirtualPort; a value of any other type
      /// throws InvalidCastException.
      /// </summary>
      private static void Set3174__Setting(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).Setting = (Vmomi.Dvs.DistributedVirtualPort.Setting)fieldValue;
      }

      private static object Get3174__ConnectionCookie(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).ConnectionCookie;
      }

      /// <summary>
      /// The cast to int? accepts null, which leaves the cookie without a value, and a boxed int,
      /// which sets HasValue. This differs from Set3171__TotalNumberOfDumpFiles, where null throws.
      /// </summary>
      private static void Set3174__ConnectionCookie(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).ConnectionCookie = (int?)fieldValue;
      }

      private static object Get3174__PortPersistenceLocation(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).PortPersistenceLocation;
      }

      private static void Set3174__PortPersistenceLocation(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).PortPersistenceLocation = (string)fieldValue;
      }

      private static object Get3174__ShadowPort(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).ShadowPort;
      }

      /// <summary>
      /// The cast to bool? works like the cookie's: null clears ShadowPort and a boxed bool sets
      /// it. Compare Set3176__DeletePortFile, whose plain bool rejects null.
      /// </summary>
      private static void Set3174__ShadowPort(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).ShadowPort = (bool?)fieldValue;
      }

      private static object Get3174__KeyedOpaqueDataList(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).KeyedOpaqueDataList;
      }

      /// <summary>
      /// Expects KeyedOpaqueDataList, the type nested in Vmomi.Dvs.KeyedOpaqueData, which is the
      /// same type Set3174__OpaqueRuntimeDataList casts to.
      /// </summary>
      private static void Set3174__KeyedOpaqueDataList(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).KeyedOpaqueDataList = (Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList)fieldValue;
      }

      private static object Get3174__OpaqueDataList(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).OpaqueDataList;
      }

      /// <summary>
      /// Expects OpaqueDataList, the type nested in Vmomi.Dvs.OpaqueData, which is shared with
      /// RuntimeDataList.
      /// </summary>
      private static void Set3174__OpaqueDataList(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).OpaqueDataList = (Vmomi.Dvs.OpaqueData.OpaqueDataList)fieldValue;
      }

      private static object Get3174__OpaqueRuntimeDataList(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).OpaqueRuntimeDataList;
      }

      /// <summary>
      /// Despite its name this field is keyed: it takes KeyedOpaqueDataList, not OpaqueDataList.
      /// </summary>
      private static void Set3174__OpaqueRuntimeDataList(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).OpaqueRuntimeDataList = (Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList)fieldValue;
      }

      private static object Get3174__RuntimeDataList(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).RuntimeDataList;
      }

      /// <summary>
      /// Despite its name this field is not keyed: it takes OpaqueDataList, the type opaqueDataList
      /// uses.
      /// </summary>
      private static void Set3174__RuntimeDataList(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).RuntimeDataList = (Vmomi.Dvs.OpaqueData.OpaqueDataList)fieldValue;
      }

      private static object Get3174__VspanConfig(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).VspanConfig;
      }

      /// <summary>
      /// The value must be the VspanSessionArray type nested in EvtetoDistributedVirtualSwitch;
      /// null clears the property.
      /// </summary>
      private static void Set3174__VspanConfig(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).VspanConfig = (EvtetoDistributedVirtualSwitch.VspanSessionArray)fieldValue;
      }

      private static object Get3174__ExtraConfig(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortData)src).ExtraConfig;
      }

      /// <summary>
      /// Accepts a KeyValueArray or null; any other type throws InvalidCastException.
      /// </summary>
      private static void Set3174__ExtraConfig(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortData)dst).ExtraConfig = (KeyValueArray)fieldValue;
      }

      private static object Create3174()
      {
         return new HostDistributedVirtualSwitchManager.PortData();
      }

      /// <summary>
      /// Passes capacity straight to PortDataArray's constructor.
      /// </summary>
      private static object CreateArrayOf3174(int capacity)
      {
         return new HostDistributedVirtualSwitchManager.PortDataArray(capacity);
      }
      /// <summary>
      /// Registers PortCloneSpec with three string fields: the old key, the new key and a
      /// persistence location.
      /// </summary>
      static void Define3175(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(HostDistributedVirtualSwitchManager.PortCloneSpec);
         fs = new List<ReflectorFieldInfo>(3);

         c = new ReflectorFieldInfo("oldPortKey", Get3175__OldPortKey, Set3175__OldPortKey);
         fs.Add(c);
         c = new ReflectorFieldInfo("newPortKey", Get3175__NewPortKey, Set3175__NewPortKey);
         fs.Add(c);
         c = new ReflectorFieldInfo("portPersistenceLocation", Get3175__PortPersistenceLocation, Set3175__PortPersistenceLocation);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(HostDistributedVirtualSwitchManager.PortCloneSpec), Create3175);
         r.AddArrayConstructor(typeof(HostDistributedVirtualSwitchManager.PortCloneSpecArray), CreateArrayOf3175);
      }

      /// <summary>
      /// Returns null if the old key is unset.
      /// </summary>
      private static object Get3175__OldPortKey(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortCloneSpec)src).OldPortKey;
      }

      private static void Set3175__OldPortKey(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortCloneSpec)dst).OldPortKey = (string)fieldValue;
      }

      private static object Get3175__NewPortKey(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortCloneSpec)src).NewPortKey;
      }

      private static void Set3175__NewPortKey(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortCloneSpec)dst).NewPortKey = (string)fieldValue;
      }

      private static object Get3175__PortPersistenceLocation(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortCloneSpec)src).PortPersistenceLocation;
      }

      /// <summary>
      /// This portPersistenceLocation belongs to PortCloneSpec. It is registered apart from the
      /// same-named PortData field, so each type has its own accessor pair.
      /// </summary>
      private static void Set3175__PortPersistenceLocation(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortCloneSpec)dst).PortPersistenceLocation = (string)fieldValue;
      }

      private static object Create3175()
      {
         return new HostDistributedVirtualSwitchManager.PortCloneSpec();
      }

      private static object CreateArrayOf3175(int capacity)
      {
         return new HostDistributedVirtualSwitchManager.PortCloneSpecArray(capacity);
      }

      /// <summary>
      /// Registers PortDeleteSpec with a string key and a bool flag.
      /// </summary>
      static void Define3176(IReflector r)
      {
         ReflectorFieldInfo c = null;
         List<ReflectorFieldInfo> fs = null;

         Type t = typeof(HostDistributedVirtualSwitchManager.PortDeleteSpec);
         fs = new List<ReflectorFieldInfo>(2);

         c = new ReflectorFieldInfo("portKey", Get3176__PortKey, Set3176__PortKey);
         fs.Add(c);
         c = new ReflectorFieldInfo("deletePortFile", Get3176__DeletePortFile, Set3176__DeletePortFile);
         fs.Add(c);
         r.AddFields(t, fs);

         r.AddConstructor(typeof(HostDistributedVirtualSwitchManager.PortDeleteSpec), Create3176);
         r.AddArrayConstructor(typeof(HostDistributedVirtualSwitchManager.PortDeleteSpecArray), CreateArrayOf3176);
      }

      private static object Get3176__PortKey(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortDeleteSpec)src).PortKey;
      }

      /// <summary>
      /// Null is accepted and clears PortKey.
      /// </summary>
      private static void Set3176__PortKey(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortDeleteSpec)dst).PortKey = (string)fieldValue;
      }

      /// <summary>
      /// The bool is boxed on return.
      /// </summary>
      private static object Get3176__DeletePortFile(object src)
      {
         return ((HostDistributedVirtualSwitchManager.PortDeleteSpec)src).DeletePortFile;
      }

      /// <summary>
      /// The unbox to a plain bool rejects null with NullReferenceException, and rejects a boxed
      /// value of any other type with InvalidCastException.
      /// </summary>
      private static void Set3176__DeletePortFile(object dst, object fieldValue)
      {
         ((HostDistributedVirtualSwitchManager.PortDeleteSpec)dst).DeletePortFile = (bool)fieldValue;
      }

      private static object Create3176()
      {
         return new HostDistributedVirtualSwitchManager.PortDeleteSpec();
      }

      /// <summary>
      /// Passes capacity straight to PortDeleteSpecArray's constructor.
      /// </summary>
      private static object CreateArrayOf3176(int capacity)
      {
         return new HostDistributedVirtualSwitchManager.PortDeleteSpecArray(capacity);
      }
    }
}
