/*
 * Registers five distributed-switch data types with the reflector passed in as r, so that a
 * serializer can read, write and create them. Each DefineNNNN method follows the same steps. It
 * builds a list of ReflectorFieldInfo entries, each pairing a wire field name with a static getter
 * and setter delegate, and passes that list to r.AddFields. It then registers a parameterless
 * factory through AddConstructor and a factory that takes a capacity through AddArrayConstructor.
 * The getters cast the source object to its concrete type and return the property boxed as Object,
 * and the setters cast both target and value back. The methods share no state among themselves.
 */
using System;
using System.Collections.Generic;
namespace VmomiSupport.Reflection {
public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
/// <summary>
/// Registers EvtetoHealthCheckFeatureCapability with its two boolean fields, the factory for
/// single objects and the factory for its array type.
/// </summary>
private static void
Define2844(VirtualInfrastructure.IReflector r)
{
// Reusing ff for every entry works because each assignment builds a new ReflectorFieldInfo, and
// fs.Add has already stored the reference to the previous one.
VirtualInfrastructure.ReflectorFieldInfo ff = null;
List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
// t is the key the field list is registered under, and it must be the same type the accessors
// below cast to. If they differed, every getter and setter call would throw InvalidCastException.
Type t = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability);
// A capacity of 2 equals the number of entries added below, so the list never grows. Adding a
// field without raising the number still works, at the cost of one reallocation.
fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
// The wire name is lower camel case and the delegates use the matching Pascal-case property. This
// line is the only place the two are paired, so a mistyped string would link the name to another
// accessor without any error.
ff = new VirtualInfrastructure.ReflectorFieldInfo("vlanMtuSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2844__VlanMtuSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2844__VlanMtuSupported)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("teamingSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2844__TeamingSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2844__TeamingSupported)); 
fs.Add(ff);
// Entries reach r in the order they were added to fs: vlanMtuSupported first, then
// teamingSupported.
r.AddFields(t, fs);
// The single-object factory is keyed by the class itself, while the array factory below is keyed
// by the separate EvtetoHealthCheckFeatureCapabilityArray type.
r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability), new VirtualInfrastructure.ReflectorConstructor(Create2844));
r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2844));
}
/// <summary>
/// Returns the bool boxed as Object. A src of any other type throws InvalidCastException, and a
/// null src throws NullReferenceException on the property access.
/// </summary>
private static Object
Get2844__VlanMtuSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)src).VlanMtuSupported;
}
/// <summary>
/// Unboxes fieldValue straight to bool, so it must be a boxed bool. A null value throws
/// NullReferenceException, and a boxed string such as "true" throws InvalidCastException, so any
/// text parsing has to happen before this call.
/// </summary>
private static void
Set2844__VlanMtuSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)dst).VlanMtuSupported = (bool)fieldValue;
}
private static Object
Get2844__TeamingSupported(Object src)
{
// Same cast rules as the VlanMtuSupported getter, applied to TeamingSupported.
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)src).TeamingSupported;
}
/// <summary>
/// Same unboxing rule as Set2844__VlanMtuSupported: only a non-null boxed bool is accepted.
/// </summary>
private static void
Set2844__TeamingSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)dst).TeamingSupported = (bool)fieldValue;
}
/// <summary>
/// Each call returns a new instance whose properties keep their defaults until the registered
/// setters are applied.
/// </summary>
private static Object
Create2844()
{
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability();
}
/// <summary>
/// capacity is passed unchanged to the array type's constructor, so that constructor decides how 0
/// or a negative value is treated.
/// </summary>
private static Object
CreateArrayOf2844(int capacity)
{
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapabilityArray(capacity);
}
/// <summary>
/// Registers VspanFeatureCapability with five boolean fields, using the same steps as Define2844.
/// </summary>
private static void
Define2845(VirtualInfrastructure.IReflector r)
{
VirtualInfrastructure.ReflectorFieldInfo ff = null;
List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
Type t = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability);
// Five entries follow, so the list is sized exactly.
fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(5);
ff = new VirtualInfrastructure.ReflectorFieldInfo("mixedDestSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2845__MixedDestSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2845__MixedDestSupported)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("dvportSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2845__DvportSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2845__DvportSupported)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("remoteSourceSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2845__RemoteSourceSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2845__RemoteSourceSupported)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("remoteDestSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2845__RemoteDestSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2845__RemoteDestSupported)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("encapRemoteSourceSupported", new VirtualInfrastructure.ReflectorFieldGetter(Get2845__EncapRemoteSourceSupported), new VirtualInfrastructure.ReflectorFieldSetter(Set2845__EncapRemoteSourceSupported)); 
fs.Add(ff);
// The five flags reach r in the order mixedDestSupported, dvportSupported, remoteSourceSupported,
// remoteDestSupported, encapRemoteSourceSupported.
r.AddFields(t, fs);
r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability), new VirtualInfrastructure.ReflectorConstructor(Create2845));
r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapabilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2845));
}
private static Object
Get2845__MixedDestSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)src).MixedDestSupported;
}
/// <summary>
/// Like every bool setter in these methods, this one needs a non-null boxed bool and cannot leave
/// the flag unset.
/// </summary>
private static void
Set2845__MixedDestSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)dst).MixedDestSupported = (bool)fieldValue;
}
private static Object
Get2845__DvportSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)src).DvportSupported;
}
private static void
Set2845__DvportSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)dst).DvportSupported = (bool)fieldValue;
}
private static Object
Get2845__RemoteSourceSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)src).RemoteSourceSupported;
}
private static void
Set2845__RemoteSourceSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)dst).RemoteSourceSupported = (bool)fieldValue;
}
private static Object
Get2845__RemoteDestSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)src).RemoteDestSupported;
}
private static void
Set2845__RemoteDestSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)dst).RemoteDestSupported = (bool)fieldValue;
}
private static Object
Get2845__EncapRemoteSourceSupported(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)src).EncapRemoteSourceSupported;
}
/// <summary>
/// The name and the property differ only in the case of the first letter, as with every other
/// pairing in Define2845.
/// </summary>
private static void
Set2845__EncapRemoteSourceSupported(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)dst).EncapRemoteSourceSupported = (bool)fieldValue;
}
private static Object
Create2845()
{
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability();
}
private static Object
CreateArrayOf2845(int capacity)
{
// The capacity is forwarded as is to VspanFeatureCapabilityArray.
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapabilityArray(capacity);
}
/// <summary>
/// Registers VspanPorts. Unlike the two capability types, every field here is a collection: four
/// StringArray fields and one IntArray.
/// </summary>
private static void
Define2846(VirtualInfrastructure.IReflector r)
{
VirtualInfrastructure.ReflectorFieldInfo ff = null;
List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
Type t = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts);
// The five entries below match this capacity.
fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(5);
ff = new VirtualInfrastructure.ReflectorFieldInfo("portKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2846__PortKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2846__PortKey)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortName", new VirtualInfrastructure.ReflectorFieldGetter(Get2846__UplinkPortName), new VirtualInfrastructure.ReflectorFieldSetter(Set2846__UplinkPortName)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("wildcardPortConnecteeType", new VirtualInfrastructure.ReflectorFieldGetter(Get2846__WildcardPortConnecteeType), new VirtualInfrastructure.ReflectorFieldSetter(Set2846__WildcardPortConnecteeType)); 
fs.Add(ff);
// vlans is the only numeric collection in this type, and it is registered with the same getter and
// setter pattern as the string collections.
ff = new VirtualInfrastructure.ReflectorFieldInfo("vlans", new VirtualInfrastructure.ReflectorFieldGetter(Get2846__Vlans), new VirtualInfrastructure.ReflectorFieldSetter(Set2846__Vlans)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("ipAddress", new VirtualInfrastructure.ReflectorFieldGetter(Get2846__IpAddress), new VirtualInfrastructure.ReflectorFieldSetter(Set2846__IpAddress)); 
fs.Add(ff);
r.AddFields(t, fs);
r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts), new VirtualInfrastructure.ReflectorConstructor(Create2846));
r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPortsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2846));
}
private static Object
Get2846__PortKey(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)src).PortKey;
}
/// <summary>
/// The cast to VirtualInfrastructure.StringArray is a reference conversion. A null value passes
/// through and clears PortKey, while any object that is not a StringArray, such as a plain string
/// array, throws InvalidCastException.
/// </summary>
private static void
Set2846__PortKey(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)dst).PortKey = (VirtualInfrastructure.StringArray)fieldValue;
}
private static Object
Get2846__UplinkPortName(Object src)
{
// Returns the collection reference held by the object, so the caller sees that very instance
// rather than a snapshot.
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)src).UplinkPortName;
}
private static void
Set2846__UplinkPortName(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)dst).UplinkPortName = (VirtualInfrastructure.StringArray)fieldValue;
}
private static Object
Get2846__WildcardPortConnecteeType(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)src).WildcardPortConnecteeType;
}
/// <summary>
/// Follows the same rule as PortKey: null clears the property, and anything other than a
/// StringArray throws.
/// </summary>
private static void
Set2846__WildcardPortConnecteeType(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)dst).WildcardPortConnecteeType = (VirtualInfrastructure.StringArray)fieldValue;
}
private static Object
Get2846__Vlans(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)src).Vlans;
}
/// <summary>
/// Takes VirtualInfrastructure.IntArray rather than StringArray, so VLAN numbers must already be
/// held in that type before the setter runs.
/// </summary>
private static void
Set2846__Vlans(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)dst).Vlans = (VirtualInfrastructure.IntArray)fieldValue;
}
private static Object
Get2846__IpAddress(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)src).IpAddress;
}
/// <summary>
/// IpAddress is also a StringArray, so addresses are stored as text and are not parsed here.
/// </summary>
private static void
Set2846__IpAddress(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)dst).IpAddress = (VirtualInfrastructure.StringArray)fieldValue;
}
private static Object
Create2846()
{
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts();
}
private static Object
CreateArrayOf2846(int capacity)
{
// Allocates a VspanPortsArray of the given capacity, the collection type used for lists of port
// sets.
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPortsArray(capacity);
}
/// <summary>
/// Registers VspanSession, the largest type here, with 13 fields that mix strings, booleans,
/// nullable integers and three nested VspanPorts values.
/// </summary>
private static void
Define2847(VirtualInfrastructure.IReflector r)
{
VirtualInfrastructure.ReflectorFieldInfo ff = null;
List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
Type t = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession);
// The 13 entries below match this capacity.
fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(13);
ff = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__Key)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__Name)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("description", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__Description), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__Description)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("enabled", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__Enabled), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__Enabled)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("sourcePortTransmitted", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__SourcePortTransmitted), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__SourcePortTransmitted)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("sourcePortReceived", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__SourcePortReceived), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__SourcePortReceived)); 
fs.Add(ff);
// destinationPort, like the two source fields before it, holds a whole VspanPorts object of the
// type that Define2846 registers.
ff = new VirtualInfrastructure.ReflectorFieldInfo("destinationPort", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__DestinationPort), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__DestinationPort)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("encapsulationVlanId", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__EncapsulationVlanId), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__EncapsulationVlanId)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("stripOriginalVlan", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__StripOriginalVlan), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__StripOriginalVlan)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("mirroredPacketLength", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__MirroredPacketLength), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__MirroredPacketLength)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("normalTrafficAllowed", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__NormalTrafficAllowed), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__NormalTrafficAllowed)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("sessionType", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__SessionType), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__SessionType)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("samplingRate", new VirtualInfrastructure.ReflectorFieldGetter(Get2847__SamplingRate), new VirtualInfrastructure.ReflectorFieldSetter(Set2847__SamplingRate)); 
fs.Add(ff);
// The 13 fields reach r in the order they were added, from key to samplingRate.
r.AddFields(t, fs);
r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession), new VirtualInfrastructure.ReflectorConstructor(Create2847));
r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2847));
}
private static Object
Get2847__Key(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).Key;
}
/// <summary>
/// String setters accept null and any text; no format or uniqueness check is done on the key here.
/// </summary>
private static void
Set2847__Key(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).Key = (string)fieldValue;
}
private static Object
Get2847__Name(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).Name;
}
private static void
Set2847__Name(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).Name = (string)fieldValue;
}
private static Object
Get2847__Description(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).Description;
}
private static void
Set2847__Description(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).Description = (string)fieldValue;
}
private static Object
Get2847__Enabled(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).Enabled;
}
/// <summary>
/// Enabled is a plain bool, so a null value throws NullReferenceException instead of leaving the
/// flag unset.
/// </summary>
private static void
Set2847__Enabled(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).Enabled = (bool)fieldValue;
}
private static Object
Get2847__SourcePortTransmitted(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).SourcePortTransmitted;
}
/// <summary>
/// Expects a VspanPorts object. Null leaves the session without a transmitted-source port set, and
/// an object of any other type throws InvalidCastException.
/// </summary>
private static void
Set2847__SourcePortTransmitted(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).SourcePortTransmitted = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)fieldValue;
}
private static Object
Get2847__SourcePortReceived(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).SourcePortReceived;
}
private static void
Set2847__SourcePortReceived(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).SourcePortReceived = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)fieldValue;
}
private static Object
Get2847__DestinationPort(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).DestinationPort;
}
/// <summary>
/// Same rule as the two source setters: only a VspanPorts object or null is accepted.
/// </summary>
private static void
Set2847__DestinationPort(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).DestinationPort = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)fieldValue;
}
/// <summary>
/// Boxing an int? that has no value yields null, so the caller gets null rather than 0 when the
/// VLAN id is unset.
/// </summary>
private static Object
Get2847__EncapsulationVlanId(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).EncapsulationVlanId;
}
/// <summary>
/// Casting to int? accepts null, which leaves the property empty, or a boxed int such as 100. A
/// boxed long or short, for example 100L, throws InvalidCastException because unboxing requires the
/// exact underlying type.
/// </summary>
private static void
Set2847__EncapsulationVlanId(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).EncapsulationVlanId = (int?)fieldValue;
}
private static Object
Get2847__StripOriginalVlan(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).StripOriginalVlan;
}
/// <summary>
/// StripOriginalVlan is a plain bool, unlike the nullable integers around it, so null cannot be
/// stored here and throws.
/// </summary>
private static void
Set2847__StripOriginalVlan(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).StripOriginalVlan = (bool)fieldValue;
}
private static Object
Get2847__MirroredPacketLength(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).MirroredPacketLength;
}
/// <summary>
/// Follows the same int? rules as EncapsulationVlanId: null clears the length, and only a boxed int
/// is accepted as a value.
/// </summary>
private static void
Set2847__MirroredPacketLength(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).MirroredPacketLength = (int?)fieldValue;
}
private static Object
Get2847__NormalTrafficAllowed(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).NormalTrafficAllowed;
}
/// <summary>
/// NormalTrafficAllowed is a plain bool and needs a non-null boxed bool.
/// </summary>
private static void
Set2847__NormalTrafficAllowed(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).NormalTrafficAllowed = (bool)fieldValue;
}
private static Object
Get2847__SessionType(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).SessionType;
}
/// <summary>
/// Any string, null included, is stored as given; no check against a set of allowed session types
/// is done here.
/// </summary>
private static void
Set2847__SessionType(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).SessionType = (string)fieldValue;
}
private static Object
Get2847__SamplingRate(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)src).SamplingRate;
}
/// <summary>
/// VspanSession.SamplingRate is int?, while IpfixConfig.SamplingRate further down is a plain int. A
/// null value is therefore accepted here but throws in that setter.
/// </summary>
private static void
Set2847__SamplingRate(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)dst).SamplingRate = (int?)fieldValue;
}
private static Object
Create2847()
{
// Nested VspanPorts properties start at their defaults, and the three port-set setters above
// replace them.
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession();
}
private static Object
CreateArrayOf2847(int capacity)
{
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray(capacity);
}
/// <summary>
/// Registers IpfixConfig with seven fields whose numeric types mix int?, long? and plain int, which
/// changes what each setter will accept.
/// </summary>
private static void
Define2848(VirtualInfrastructure.IReflector r)
{
VirtualInfrastructure.ReflectorFieldInfo ff = null;
List<VirtualInfrastructure.ReflectorFieldInfo> fs = null;
Type t = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig);
// The seven entries below match this capacity.
fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(7);
ff = new VirtualInfrastructure.ReflectorFieldInfo("collectorIpAddress", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__CollectorIpAddress), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__CollectorIpAddress)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("collectorPort", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__CollectorPort), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__CollectorPort)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("observationDomainId", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__ObservationDomainId), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__ObservationDomainId)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("activeFlowTimeout", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__ActiveFlowTimeout), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__ActiveFlowTimeout)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("idleFlowTimeout", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__IdleFlowTimeout), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__IdleFlowTimeout)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("samplingRate", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__SamplingRate), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__SamplingRate)); 
fs.Add(ff);
ff = new VirtualInfrastructure.ReflectorFieldInfo("internalFlowsOnly", new VirtualInfrastructure.ReflectorFieldGetter(Get2848__InternalFlowsOnly), new VirtualInfrastructure.ReflectorFieldSetter(Set2848__InternalFlowsOnly)); 
fs.Add(ff);
r.AddFields(t, fs);
r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig), new VirtualInfrastructure.ReflectorConstructor(Create2848));
r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfigArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2848));
}
private static Object
Get2848__CollectorIpAddress(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).CollectorIpAddress;
}
/// <summary>
/// The collector address is kept as a string and is not validated or parsed here.
/// </summary>
private static void
Set2848__CollectorIpAddress(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).CollectorIpAddress = (string)fieldValue;
}
private static Object
Get2848__CollectorPort(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).CollectorPort;
}
/// <summary>
/// CollectorPort is int?, so null leaves the port unset and only a boxed int is accepted as a
/// value.
/// </summary>
private static void
Set2848__CollectorPort(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).CollectorPort = (int?)fieldValue;
}
private static Object
Get2848__ObservationDomainId(Object src)
{
// Returns null when ObservationDomainId has no value, otherwise a boxed long.
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).ObservationDomainId;
}
/// <summary>
/// Expects a boxed long or null. A boxed int, for example 7 rather than 7L, throws
/// InvalidCastException because unboxing does not widen.
/// </summary>
private static void
Set2848__ObservationDomainId(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).ObservationDomainId = (long?)fieldValue;
}
private static Object
Get2848__ActiveFlowTimeout(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).ActiveFlowTimeout;
}
/// <summary>
/// ActiveFlowTimeout is a plain int. Null throws NullReferenceException, so unlike CollectorPort
/// this field cannot be left unset through this setter.
/// </summary>
private static void
Set2848__ActiveFlowTimeout(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).ActiveFlowTimeout = (int)fieldValue;
}
private static Object
Get2848__IdleFlowTimeout(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).IdleFlowTimeout;
}
/// <summary>
/// Same plain-int rule as ActiveFlowTimeout: only a non-null boxed int is accepted.
/// </summary>
private static void
Set2848__IdleFlowTimeout(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).IdleFlowTimeout = (int)fieldValue;
}
private static Object
Get2848__SamplingRate(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).SamplingRate;
}
/// <summary>
/// Here SamplingRate is a plain int, so a null value that the VspanSession setter would accept
/// throws instead.
/// </summary>
private static void
Set2848__SamplingRate(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).SamplingRate = (int)fieldValue;
}
private static Object
Get2848__InternalFlowsOnly(Object src)
{
return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)src).InternalFlowsOnly;
}
/// <summary>
/// InternalFlowsOnly needs a non-null boxed bool, as every bool setter here does.
/// </summary>
private static void
Set2848__InternalFlowsOnly(Object dst,Object fieldValue)
{
((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)dst).InternalFlowsOnly = (bool)fieldValue;
}
private static Object
Create2848()
{
// The new IpfixConfig keeps its default property values until the seven registered setters are
// applied.
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig();
}
private static Object
CreateArrayOf2848(int capacity)
{
// Allocates IpfixConfigArray with the capacity passed in; that constructor decides how 0 or a
// negative value is treated.
return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfigArray(capacity);
}
}
}
