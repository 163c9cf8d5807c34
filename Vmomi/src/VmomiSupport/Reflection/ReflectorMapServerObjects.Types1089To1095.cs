/*
 * Registers with an IReflector how to read, write and create a few host network and storage data
 * types. Each DefineNNNN method does this for one type. It builds a list of ReflectorFieldInfo
 * entries, each pairing a lower-camel field name with a static getter and setter that cast the
 * untyped object to the concrete type. It passes the list to AddFields, then registers a factory
 * for one instance and a factory for the matching array type. Define1092 and Define1093 register
 * only an array factory. The accessors share no state, but the object and value handed to them
 * must match the concrete types they cast to.
 */
namespace VmomiSupport.Reflection {
  using System;
  using System.Collections.Generic;
  using System.Reflection.Emit;
  using Vmomi;
  using VirtualInfrastructure;
  public partial class ReflectorMapServerObjects : IReflectorDefinition {
    /// <summary>
    /// Describes CdpDeviceCapability as seven Boolean fields. The list is created with capacity 7,
    /// matching the seven Add calls, so it never has to grow. The method then registers the field
    /// table, the instance factory and the array factory.
    /// </summary>
    private static void Define1089(IReflector r) {
      // d is reused for every entry; after each Add the list holds its own reference, so
      // overwriting d does not affect entries already added.
      ReflectorFieldInfo d = null;
      List<ReflectorFieldInfo> f = null;
      // g is the type the field list is registered under in AddFields; it must be the same type
      // the getters and setters below cast to.
      Type g = typeof(Vmomi.Host.PhysicalNic.CdpDeviceCapability);
      f = new List<ReflectorFieldInfo>(7);
      // The string is the field name in lower-camel form, while the delegates reach the PascalCase
      // property, so "router" is read and written through Router.
      d = new ReflectorFieldInfo(
        "router",
        new ReflectorFieldGetter(Get1089__Router),
        new ReflectorFieldSetter(Set1089__Router)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "transparentBridge",
        new ReflectorFieldGetter(Get1089__TransparentBridge),
        new ReflectorFieldSetter(Set1089__TransparentBridge)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "sourceRouteBridge",
        new ReflectorFieldGetter(Get1089__SourceRouteBridge),
        new ReflectorFieldSetter(Set1089__SourceRouteBridge)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "networkSwitch",
        new ReflectorFieldGetter(Get1089__NetworkSwitch),
        new ReflectorFieldSetter(Set1089__NetworkSwitch)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "host",
        new ReflectorFieldGetter(Get1089__Host),
        new ReflectorFieldSetter(Set1089__Host)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "igmpEnabled",
        new ReflectorFieldGetter(Get1089__IgmpEnabled),
        new ReflectorFieldSetter(Set1089__IgmpEnabled)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "repeater",
        new ReflectorFieldGetter(Get1089__Repeater),
        new ReflectorFieldSetter(Set1089__Repeater)
      );
      f.Add(d);
      // AddFields is called once, after all seven entries are in the list, so the reflector gets
      // the full table in one call.
      r.AddFields(g, f);
      r.AddConstructor(
        typeof(Vmomi.Host.PhysicalNic.CdpDeviceCapability),
        new ReflectorConstructor(
          Create1089
        )
      );
      // The array factory is keyed on CdpDeviceCapabilityArray, a separate type from the element
      // type registered above.
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PhysicalNic.CdpDeviceCapabilityArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1089
        )
      );
    }
    /// <summary>
    /// Casts src to the concrete type, so a src of another type throws InvalidCastException and a
    /// null src throws NullReferenceException; the Boolean result comes back boxed.
    /// </summary>
    private static object Get1089__Router(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).Router;
    }
    /// <summary>
    /// Unboxing needs the exact type. A null fieldValue throws NullReferenceException, and any
    /// other boxed type throws InvalidCastException, even a boxed Int32 of 1.
    /// </summary>
    private static void Set1089__Router(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).Router = (System.Boolean)fieldValue;
    }
    private static object Get1089__TransparentBridge(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).TransparentBridge;
    }
    private static void Set1089__TransparentBridge(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).TransparentBridge = (System.Boolean)fieldValue;
    }
    private static object Get1089__SourceRouteBridge(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).SourceRouteBridge;
    }
    private static void Set1089__SourceRouteBridge(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).SourceRouteBridge = (System.Boolean)fieldValue;
    }
    private static object Get1089__NetworkSwitch(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).NetworkSwitch;
    }
    private static void Set1089__NetworkSwitch(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).NetworkSwitch = (System.Boolean)fieldValue;
    }
    /// <summary>
    /// Host is one more plain Boolean flag, so null cannot be stored in it, unlike the nullable
    /// fields of CdpInfo.
    /// </summary>
    private static object Get1089__Host(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).Host;
    }
    private static void Set1089__Host(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).Host = (System.Boolean)fieldValue;
    }
    private static object Get1089__IgmpEnabled(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).IgmpEnabled;
    }
    private static void Set1089__IgmpEnabled(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).IgmpEnabled = (System.Boolean)fieldValue;
    }
    private static object Get1089__Repeater(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)src).Repeater;
    }
    private static void Set1089__Repeater(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpDeviceCapability)dst).Repeater = (System.Boolean)fieldValue;
    }
    /// <summary>
    /// Calls the parameterless constructor and returns the result as object to fit the
    /// ReflectorConstructor delegate.
    /// </summary>
    private static object Create1089() {
      return new Vmomi.Host.PhysicalNic.CdpDeviceCapability();
    }
    /// <summary>
    /// capacity is passed straight to the array type's constructor; what it means depends on that
    /// type.
    /// </summary>
    private static object CreateArrayOf1089(int capacity) {
      return new Vmomi.Host.PhysicalNic.CdpDeviceCapabilityArray(capacity);
    }
    /// <summary>
    /// Describes CdpInfo with 19 fields that mix nullable Int32, a nullable Boolean, strings and
    /// one nested CdpDeviceCapability; the capacity of 19 matches the entries added.
    /// </summary>
    private static void Define1090(IReflector r) {
      ReflectorFieldInfo d = null;
      List<ReflectorFieldInfo> f = null;
      Type g = typeof(Vmomi.Host.PhysicalNic.CdpInfo);
      f = new List<ReflectorFieldInfo>(19);
      d = new ReflectorFieldInfo(
        "cdpVersion",
        new ReflectorFieldGetter(Get1090__CdpVersion),
        new ReflectorFieldSetter(Set1090__CdpVersion)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "timeout",
        new ReflectorFieldGetter(Get1090__Timeout),
        new ReflectorFieldSetter(Set1090__Timeout)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "ttl",
        new ReflectorFieldGetter(Get1090__Ttl),
        new ReflectorFieldSetter(Set1090__Ttl)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "samples",
        new ReflectorFieldGetter(Get1090__Samples),
        new ReflectorFieldSetter(Set1090__Samples)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "devId",
        new ReflectorFieldGetter(Get1090__DevId),
        new ReflectorFieldSetter(Set1090__DevId)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "address",
        new ReflectorFieldGetter(Get1090__Address),
        new ReflectorFieldSetter(Set1090__Address)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "portId",
        new ReflectorFieldGetter(Get1090__PortId),
        new ReflectorFieldSetter(Set1090__PortId)
      );
      f.Add(d);
      // deviceCapability holds a CdpDeviceCapability, the type whose own fields Define1089
      // registers.
      d = new ReflectorFieldInfo(
        "deviceCapability",
        new ReflectorFieldGetter(Get1090__DeviceCapability),
        new ReflectorFieldSetter(Set1090__DeviceCapability)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "softwareVersion",
        new ReflectorFieldGetter(Get1090__SoftwareVersion),
        new ReflectorFieldSetter(Set1090__SoftwareVersion)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "hardwarePlatform",
        new ReflectorFieldGetter(Get1090__HardwarePlatform),
        new ReflectorFieldSetter(Set1090__HardwarePlatform)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "ipPrefix",
        new ReflectorFieldGetter(Get1090__IpPrefix),
        new ReflectorFieldSetter(Set1090__IpPrefix)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "ipPrefixLen",
        new ReflectorFieldGetter(Get1090__IpPrefixLen),
        new ReflectorFieldSetter(Set1090__IpPrefixLen)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "vlan",
        new ReflectorFieldGetter(Get1090__Vlan),
        new ReflectorFieldSetter(Set1090__Vlan)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "fullDuplex",
        new ReflectorFieldGetter(Get1090__FullDuplex),
        new ReflectorFieldSetter(Set1090__FullDuplex)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "mtu",
        new ReflectorFieldGetter(Get1090__Mtu),
        new ReflectorFieldSetter(Set1090__Mtu)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "systemName",
        new ReflectorFieldGetter(Get1090__SystemName),
        new ReflectorFieldSetter(Set1090__SystemName)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "systemOID",
        new ReflectorFieldGetter(Get1090__SystemOID),
        new ReflectorFieldSetter(Set1090__SystemOID)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "mgmtAddr",
        new ReflectorFieldGetter(Get1090__MgmtAddr),
        new ReflectorFieldSetter(Set1090__MgmtAddr)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "location",
        new ReflectorFieldGetter(Get1090__Location),
        new ReflectorFieldSetter(Set1090__Location)
      );
      f.Add(d);
      // Registration follows the same order as in Define1089: field table first, then the instance
      // factory and the array factory.
      r.AddFields(g, f);
      r.AddConstructor(
        typeof(Vmomi.Host.PhysicalNic.CdpInfo),
        new ReflectorConstructor(
          Create1090
        )
      );
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PhysicalNic.CdpInfoArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1090
        )
      );
    }
    /// <summary>
    /// Boxing a Nullable&lt;Int32&gt; with no value yields null, and boxing one that holds 5 yields
    /// a boxed Int32 of 5, so callers never see a boxed Nullable.
    /// </summary>
    private static object Get1090__CdpVersion(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).CdpVersion;
    }
    /// <summary>
    /// Unboxing to Nullable&lt;Int32&gt; accepts null, which clears the property, or a boxed Int32;
    /// a boxed Int64 or a string throws InvalidCastException.
    /// </summary>
    private static void Set1090__CdpVersion(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).CdpVersion = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__Timeout(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Timeout;
    }
    private static void Set1090__Timeout(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Timeout = (System.Nullable< System.Int32 >)fieldValue;
    }
    /// <summary>
    /// Ttl and Timeout are nullable here, unlike LldpInfo.TimeToLive, so a getter result of null
    /// means the value is unset.
    /// </summary>
    private static object Get1090__Ttl(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Ttl;
    }
    private static void Set1090__Ttl(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Ttl = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__Samples(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Samples;
    }
    private static void Set1090__Samples(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Samples = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__DevId(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).DevId;
    }
    /// <summary>
    /// A string cast passes null through unchanged; any non-string value throws
    /// InvalidCastException.
    /// </summary>
    private static void Set1090__DevId(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).DevId = (System.String)fieldValue;
    }
    private static object Get1090__Address(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Address;
    }
    private static void Set1090__Address(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Address = (System.String)fieldValue;
    }
    private static object Get1090__PortId(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).PortId;
    }
    private static void Set1090__PortId(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).PortId = (System.String)fieldValue;
    }
    private static object Get1090__DeviceCapability(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).DeviceCapability;
    }
    /// <summary>
    /// The cast accepts null or a CdpDeviceCapability, including any subclass; other objects throw
    /// InvalidCastException.
    /// </summary>
    private static void Set1090__DeviceCapability(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).DeviceCapability = (Vmomi.Host.PhysicalNic.CdpDeviceCapability)fieldValue;
    }
    private static object Get1090__SoftwareVersion(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).SoftwareVersion;
    }
    private static void Set1090__SoftwareVersion(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).SoftwareVersion = (System.String)fieldValue;
    }
    private static object Get1090__HardwarePlatform(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).HardwarePlatform;
    }
    private static void Set1090__HardwarePlatform(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).HardwarePlatform = (System.String)fieldValue;
    }
    private static object Get1090__IpPrefix(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).IpPrefix;
    }
    private static void Set1090__IpPrefix(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).IpPrefix = (System.String)fieldValue;
    }
    /// <summary>
    /// IpPrefixLen is stored apart from the IpPrefix string, and nothing here checks that the two
    /// agree.
    /// </summary>
    private static object Get1090__IpPrefixLen(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).IpPrefixLen;
    }
    private static void Set1090__IpPrefixLen(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).IpPrefixLen = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__Vlan(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Vlan;
    }
    private static void Set1090__Vlan(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Vlan = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__FullDuplex(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).FullDuplex;
    }
    /// <summary>
    /// FullDuplex is a nullable Boolean, so null is accepted here, while the plain Boolean setters
    /// of Define1089 throw on null.
    /// </summary>
    private static void Set1090__FullDuplex(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).FullDuplex = (System.Nullable< System.Boolean >)fieldValue;
    }
    private static object Get1090__Mtu(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Mtu;
    }
    /// <summary>
    /// Mtu takes any Int32 or null; no range is checked at this point.
    /// </summary>
    private static void Set1090__Mtu(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Mtu = (System.Nullable< System.Int32 >)fieldValue;
    }
    private static object Get1090__SystemName(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).SystemName;
    }
    private static void Set1090__SystemName(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).SystemName = (System.String)fieldValue;
    }
    private static object Get1090__SystemOID(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).SystemOID;
    }
    private static void Set1090__SystemOID(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).SystemOID = (System.String)fieldValue;
    }
    private static object Get1090__MgmtAddr(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).MgmtAddr;
    }
    private static void Set1090__MgmtAddr(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).MgmtAddr = (System.String)fieldValue;
    }
    private static object Get1090__Location(object src) {
      return ((Vmomi.Host.PhysicalNic.CdpInfo)src).Location;
    }
    private static void Set1090__Location(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.CdpInfo)dst).Location = (System.String)fieldValue;
    }
    /// <summary>
    /// Instance factory for CdpInfo; the result is typed as object for the delegate.
    /// </summary>
    private static object Create1090() {
      return new Vmomi.Host.PhysicalNic.CdpInfo();
    }
    /// <summary>
    /// Array factory for CdpInfoArray; capacity is forwarded unchanged.
    /// </summary>
    private static object CreateArrayOf1090(int capacity) {
      return new Vmomi.Host.PhysicalNic.CdpInfoArray(capacity);
    }
    /// <summary>
    /// Describes LldpInfo with four fields: two strings, a non-nullable Int32 and a
    /// KeyAnyValueArray of parameters.
    /// </summary>
    private static void Define1091(IReflector r) {
      ReflectorFieldInfo d = null;
      List<ReflectorFieldInfo> f = null;
      Type g = typeof(Vmomi.Host.PhysicalNic.LldpInfo);
      f = new List<ReflectorFieldInfo>(4);
      d = new ReflectorFieldInfo(
        "chassisId",
        new ReflectorFieldGetter(Get1091__ChassisId),
        new ReflectorFieldSetter(Set1091__ChassisId)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "portId",
        new ReflectorFieldGetter(Get1091__PortId),
        new ReflectorFieldSetter(Set1091__PortId)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "timeToLive",
        new ReflectorFieldGetter(Get1091__TimeToLive),
        new ReflectorFieldSetter(Set1091__TimeToLive)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "parameter",
        new ReflectorFieldGetter(Get1091__Parameter),
        new ReflectorFieldSetter(Set1091__Parameter)
      );
      f.Add(d);
      r.AddFields(g, f);
      r.AddConstructor(
        typeof(Vmomi.Host.PhysicalNic.LldpInfo),
        new ReflectorConstructor(
          Create1091
        )
      );
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PhysicalNic.LldpInfoArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1091
        )
      );
    }
    private static object Get1091__ChassisId(object src) {
      return ((Vmomi.Host.PhysicalNic.LldpInfo)src).ChassisId;
    }
    private static void Set1091__ChassisId(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.LldpInfo)dst).ChassisId = (System.String)fieldValue;
    }
    private static object Get1091__PortId(object src) {
      return ((Vmomi.Host.PhysicalNic.LldpInfo)src).PortId;
    }
    private static void Set1091__PortId(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.LldpInfo)dst).PortId = (System.String)fieldValue;
    }
    /// <summary>
    /// TimeToLive is a plain Int32, so this getter always returns a boxed Int32 and never null.
    /// </summary>
    private static object Get1091__TimeToLive(object src) {
      return ((Vmomi.Host.PhysicalNic.LldpInfo)src).TimeToLive;
    }
    /// <summary>
    /// Because the target is non-nullable, a null fieldValue throws NullReferenceException here,
    /// while the same value would clear CdpInfo.Ttl.
    /// </summary>
    private static void Set1091__TimeToLive(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.LldpInfo)dst).TimeToLive = (System.Int32)fieldValue;
    }
    private static object Get1091__Parameter(object src) {
      return ((Vmomi.Host.PhysicalNic.LldpInfo)src).Parameter;
    }
    /// <summary>
    /// The cast accepts null or a KeyAnyValueArray; any other type throws InvalidCastException.
    /// </summary>
    private static void Set1091__Parameter(object dst, object fieldValue) {
      ((Vmomi.Host.PhysicalNic.LldpInfo)dst).Parameter = (Vmomi.KeyAnyValueArray)fieldValue;
    }
    private static object Create1091() {
      return new Vmomi.Host.PhysicalNic.LldpInfo();
    }
    private static object CreateArrayOf1091(int capacity) {
      return new Vmomi.Host.PhysicalNic.LldpInfoArray(capacity);
    }
    /// <summary>
    /// Registers only an array factory for VmDirectPathGen2SupportedModeArray; no field table and
    /// no instance factory are given for this type.
    /// </summary>
    private static void Define1092(IReflector r) {
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedModeArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1092
        )
      );
    }
    /// <summary>
    /// Forwards capacity to the array type's constructor.
    /// </summary>
    private static object CreateArrayOf1092(int capacity) {
      return new Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedModeArray(capacity);
    }
    /// <summary>
    /// Like Define1092, registers only an array factory, here for
    /// ResourcePoolSchedulerDisallowedReasonArray.
    /// </summary>
    private static void Define1093(IReflector r) {
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReasonArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1093
        )
      );
    }
    /// <summary>
    /// Forwards capacity unchanged to the array type's constructor.
    /// </summary>
    private static object CreateArrayOf1093(int capacity) {
      return new Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReasonArray(capacity);
    }
    /// <summary>
    /// Describes PlugStoreTopology with five fields, each holding an array type nested under
    /// PlugStoreTopology.
    /// </summary>
    private static void Define1094(IReflector r) {
      ReflectorFieldInfo d = null;
      List<ReflectorFieldInfo> f = null;
      Type g = typeof(Vmomi.Host.PlugStoreTopology);
      f = new List<ReflectorFieldInfo>(5);
      // The name "adapter" maps to the property Adapter_. C# does not let a class hold a member
      // with the same name as its nested type, and PlugStoreTopology declares a nested type
      // Adapter.
      d = new ReflectorFieldInfo(
        "adapter",
        new ReflectorFieldGetter(Get1094__Adapter_),
        new ReflectorFieldSetter(Set1094__Adapter_)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "path",
        new ReflectorFieldGetter(Get1094__Path_),
        new ReflectorFieldSetter(Set1094__Path_)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "target",
        new ReflectorFieldGetter(Get1094__Target_),
        new ReflectorFieldSetter(Set1094__Target_)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "device",
        new ReflectorFieldGetter(Get1094__Device_),
        new ReflectorFieldSetter(Set1094__Device_)
      );
      f.Add(d);
      d = new ReflectorFieldInfo(
        "plugin",
        new ReflectorFieldGetter(Get1094__Plugin_),
        new ReflectorFieldSetter(Set1094__Plugin_)
      );
      f.Add(d);
      r.AddFields(g, f);
      r.AddConstructor(
        typeof(Vmomi.Host.PlugStoreTopology),
        new ReflectorConstructor(
          Create1094
        )
      );
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PlugStoreTopologyArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1094
        )
      );
    }
    /// <summary>
    /// Returns the AdapterArray reference as object, or null if none is set; the array factory for
    /// AdapterArray is registered in Define1095.
    /// </summary>
    private static object Get1094__Adapter_(object src) {
      return ((Vmomi.Host.PlugStoreTopology)src).Adapter_;
    }
    /// <summary>
    /// Only an AdapterArray or null passes the cast; a single Adapter throws InvalidCastException.
    /// </summary>
    private static void Set1094__Adapter_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology)dst).Adapter_ = (Vmomi.Host.PlugStoreTopology.AdapterArray)fieldValue;
    }
    private static object Get1094__Path_(object src) {
      return ((Vmomi.Host.PlugStoreTopology)src).Path_;
    }
    /// <summary>
    /// Path_ is typed PathArray, the same array type that Adapter.Path uses in Define1095.
    /// </summary>
    private static void Set1094__Path_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology)dst).Path_ = (Vmomi.Host.PlugStoreTopology.PathArray)fieldValue;
    }
    private static object Get1094__Target_(object src) {
      return ((Vmomi.Host.PlugStoreTopology)src).Target_;
    }
    private static void Set1094__Target_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology)dst).Target_ = (Vmomi.Host.PlugStoreTopology.TargetArray)fieldValue;
    }
    private static object Get1094__Device_(object src) {
      return ((Vmomi.Host.PlugStoreTopology)src).Device_;
    }
    private static void Set1094__Device_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology)dst).Device_ = (Vmomi.Host.PlugStoreTopology.DeviceArray)fieldValue;
    }
    private static object Get1094__Plugin_(object src) {
      return ((Vmomi.Host.PlugStoreTopology)src).Plugin_;
    }
    private static void Set1094__Plugin_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology)dst).Plugin_ = (Vmomi.Host.PlugStoreTopology.PluginArray)fieldValue;
    }
    /// <summary>
    /// Instance factory for the topology object itself.
    /// </summary>
    private static object Create1094() {
      return new Vmomi.Host.PlugStoreTopology();
    }
    /// <summary>
    /// Registered as the factory for PlugStoreTopologyArray, the array of whole topologies, not of
    /// its nested types.
    /// </summary>
    private static object CreateArrayOf1094(int capacity) {
      return new Vmomi.Host.PlugStoreTopologyArray(capacity);
    }
    /// <summary>
    /// Describes the nested PlugStoreTopology.Adapter with a string key, a HostBusAdapter and a
    /// PathArray; capacity 3 matches the three entries.
    /// </summary>
    private static void Define1095(IReflector r) {
      ReflectorFieldInfo d = null;
      List<ReflectorFieldInfo> f = null;
      Type g = typeof(Vmomi.Host.PlugStoreTopology.Adapter);
      f = new List<ReflectorFieldInfo>(3);
      d = new ReflectorFieldInfo(
        "key",
        new ReflectorFieldGetter(Get1095__Key),
        new ReflectorFieldSetter(Set1095__Key)
      );
      f.Add(d);
      // Here "adapter" maps to Adapter_ because a member cannot share its name with its enclosing
      // type Adapter. Unlike PlugStoreTopology.Adapter_, it holds a single HostBusAdapter, not an
      // array, so the same field name carries different types under different owners.
      d = new ReflectorFieldInfo(
        "adapter",
        new ReflectorFieldGetter(Get1095__Adapter_),
        new ReflectorFieldSetter(Set1095__Adapter_)
      );
      f.Add(d);
      // "path" maps to Path with no underscore, because Adapter has no nested type or enclosing
      // name that clashes with it.
      d = new ReflectorFieldInfo(
        "path",
        new ReflectorFieldGetter(Get1095__Path),
        new ReflectorFieldSetter(Set1095__Path)
      );
      f.Add(d);
      r.AddFields(g, f);
      r.AddConstructor(
        typeof(Vmomi.Host.PlugStoreTopology.Adapter),
        new ReflectorConstructor(
          Create1095
        )
      );
      // This registers the array factory for AdapterArray, the type that
      // PlugStoreTopology.Adapter_ holds.
      r.AddArrayConstructor(
        typeof(Vmomi.Host.PlugStoreTopology.AdapterArray),
        new ReflectorArrayConstructor(
          CreateArrayOf1095
        )
      );
    }
    private static object Get1095__Key(object src) {
      return ((Vmomi.Host.PlugStoreTopology.Adapter)src).Key;
    }
    /// <summary>
    /// The key is a string; null passes the cast, and no uniqueness or format is checked here.
    /// </summary>
    private static void Set1095__Key(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology.Adapter)dst).Key = (System.String)fieldValue;
    }
    private static object Get1095__Adapter_(object src) {
      return ((Vmomi.Host.PlugStoreTopology.Adapter)src).Adapter_;
    }
    /// <summary>
    /// The cast accepts a HostBusAdapter, any subclass of it, or null.
    /// </summary>
    private static void Set1095__Adapter_(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology.Adapter)dst).Adapter_ = (Vmomi.Host.HostBusAdapter)fieldValue;
    }
    private static object Get1095__Path(object src) {
      return ((Vmomi.Host.PlugStoreTopology.Adapter)src).Path;
    }
    /// <summary>
    /// Takes the same PathArray type as PlugStoreTopology.Path_; null passes the cast.
    /// </summary>
    private static void Set1095__Path(object dst, object fieldValue) {
      ((Vmomi.Host.PlugStoreTopology.Adapter)dst).Path = (Vmomi.Host.PlugStoreTopology.PathArray)fieldValue;
    }
    /// <summary>
    /// Instance factory for the nested Adapter type.
    /// </summary>
    private static object Create1095() {
      return new Vmomi.Host.PlugStoreTopology.Adapter();
    }
    /// <summary>
    /// Forwards capacity unchanged to the AdapterArray constructor.
    /// </summary>
    private static object CreateArrayOf1095(int capacity) {
      return new Vmomi.Host.PlugStoreTopology.AdapterArray(capacity);
    }
  }
}
