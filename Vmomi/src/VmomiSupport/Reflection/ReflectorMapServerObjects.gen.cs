/*
 * Describes two switch configuration types to a reflector so that their objects can be read,
 * written and created by field name. Each DefineNNNN method builds a list of ReflectorFieldInfo
 * entries, each pairing a camelCase field name with a static getter and a static setter. It hands
 * that list to AddFields under the type, then registers a parameterless factory for the type and a
 * sized factory for its array type. The getters and setters work on plain object, so each one
 * first casts its argument to the concrete type and the property's declared type. The two
 * definitions are linked: DVSConfigSpec has a evtetoSetting field whose value is the type that
 * Define3177 describes.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection {
    public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
        /// <summary>
        /// Registers EvtetoDVSSettingSpec on r and returns nothing. AddFields receives the
        /// complete ten-entry list in a single call, and only after every entry is built. The
        /// constructor and array-constructor registrations come after it.
        /// </summary>
        private static void Define3177(VirtualInfrastructure.IReflector r) {
            // c holds one entry at a time and is overwritten by the next new ReflectorFieldInfo as
            // soon as the previous one is added to e. If an Add were moved below the following
            // assignment, the earlier entry would be lost and a later one added twice.
            VirtualInfrastructure.ReflectorFieldInfo c = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;
            // f is the key for the field list. It must be the same type that every Get3177__ and
            // Set3177__ method casts to, or those casts throw InvalidCastException when the
            // reflector calls them.
            System.Type f = typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec);
            // The capacity of 10 equals the number of Add calls below. A new field added without
            // raising it still works, because List grows; it only costs a reallocation.
            e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(10);
            // The string is the name the field is known by, and the two delegates supply the
            // access. A misspelt name still compiles, but the property can then no longer be
            // reached under its real name through this entry.
            c = new VirtualInfrastructure.ReflectorFieldInfo("pvlanConfigSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__PvlanConfigSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__PvlanConfigSpec));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("pvlanConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__PvlanConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__PvlanConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("vspanConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__VspanConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__VspanConfig));
            e.Add(c);
            // maxMtu is a Nullable<int>, so its getter can return null and its setter accepts null
            // as well as a boxed int.
            c = new VirtualInfrastructure.ReflectorFieldInfo("maxMtu", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__MaxMtu), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__MaxMtu));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("linkDiscoveryProtocolConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__LinkDiscoveryProtocolConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__LinkDiscoveryProtocolConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("beacon", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__Beacon), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__Beacon));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("ipfixConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__IpfixConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__IpfixConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("promiscuousModeVspanSession", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__PromiscuousModeVspanSession), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__PromiscuousModeVspanSession));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("lacpGroupConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__LacpGroupConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__LacpGroupConfig));
            e.Add(c);
            // This is the last of the ten entries; the list now holds exactly as many items as its
            // initial capacity.
            c = new VirtualInfrastructure.ReflectorFieldInfo("multicastFilteringMode", new VirtualInfrastructure.ReflectorFieldGetter(Get3177__MulticastFilteringMode), new VirtualInfrastructure.ReflectorFieldSetter(Set3177__MulticastFilteringMode));
            e.Add(c);
            // The list and the type are handed over together, in the order the entries were added
            // above.
            r.AddFields(f, e);
            // Registers the parameterless factory under the element type; Create3177 returns each
            // new instance typed as object.
            r.AddConstructor(typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec), new VirtualInfrastructure.ReflectorConstructor(Create3177));
            // The array factory is keyed by EvtetoDVSSettingSpecArray, a different type from the
            // element type used on the line above.
            r.AddArrayConstructor(typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3177));
        }
        /// <summary>
        /// All getters share one pattern: cast src to EvtetoDVSSettingSpec and return the
        /// property as object. A null src throws NullReferenceException, and an object of any other
        /// type throws InvalidCastException before the property is read.
        /// </summary>
        private static object Get3177__PvlanConfigSpec(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).PvlanConfigSpec;
        }
        /// <summary>
        /// Setters cast fieldValue to the property's declared type before assigning it. For an
        /// array type such as PvlanConfigSpecArray, a null fieldValue passes the cast and null is
        /// assigned. A value of any other type throws InvalidCastException, and nothing is
        /// assigned.
        /// </summary>
        private static void Set3177__PvlanConfigSpec(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).PvlanConfigSpec = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray)fieldValue;
        }
        /// <summary>
        /// Reads the PvlanMapEntryArray; it has the same pattern and the same failure cases as the
        /// getter above.
        /// </summary>
        private static object Get3177__PvlanConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).PvlanConfig;
        }
        private static void Set3177__PvlanConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).PvlanConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray)fieldValue;
        }
        /// <summary>
        /// VspanConfig holds a VspanSessionArray. Its getter and setter follow the same
        /// cast-and-access pattern as the pvlan pair.
        /// </summary>
        private static object Get3177__VspanConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).VspanConfig;
        }
        private static void Set3177__VspanConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).VspanConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray)fieldValue;
        }
        /// <summary>
        /// Returning a Nullable&lt;int&gt; as object boxes it. An unset MaxMtu comes back as a null
        /// reference, and a set one comes back as a boxed int, for example 1500.
        /// </summary>
        private static object Get3177__MaxMtu(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).MaxMtu;
        }
        /// <summary>
        /// Unboxing to Nullable&lt;int&gt; accepts null or a boxed int. A boxed long such as 1500L
        /// throws InvalidCastException, because unboxing needs the exact underlying type and does
        /// not widen or narrow.
        /// </summary>
        private static void Set3177__MaxMtu(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).MaxMtu = (Nullable<System.Int32>)fieldValue;
        }
        private static object Get3177__LinkDiscoveryProtocolConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).LinkDiscoveryProtocolConfig;
        }
        /// <summary>
        /// Object-valued setters, like this LinkDiscoveryProtocolConfig one, assign whatever
        /// instance the caller passes. The cast checks only its type, not its contents, and does
        /// not copy it.
        /// </summary>
        private static void Set3177__LinkDiscoveryProtocolConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).LinkDiscoveryProtocolConfig = (Vmomi.Host.LinkDiscoveryProtocolConfig)fieldValue;
        }
        private static object Get3177__Beacon(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).Beacon;
        }
        /// <summary>
        /// BeaconConfig comes from the VirtualSwitch namespace rather than the Dvs one; the cast
        /// needs that exact type or a type derived from it.
        /// </summary>
        private static void Set3177__Beacon(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).Beacon = (Vmomi.Host.VirtualSwitch.BeaconConfig)fieldValue;
        }
        private static object Get3177__IpfixConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).IpfixConfig;
        }
        /// <summary>
        /// IpfixConfig is a single object, not an array, so only one instance or null can be
        /// assigned.
        /// </summary>
        private static void Set3177__IpfixConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).IpfixConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)fieldValue;
        }
        private static object Get3177__PromiscuousModeVspanSession(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).PromiscuousModeVspanSession;
        }
        /// <summary>
        /// String setters accept null or any string, including an empty one. No format or value
        /// check happens here.
        /// </summary>
        private static void Set3177__PromiscuousModeVspanSession(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).PromiscuousModeVspanSession = (System.String)fieldValue;
        }
        private static object Get3177__LacpGroupConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).LacpGroupConfig;
        }
        /// <summary>
        /// Takes a LacpGroupConfigArray. A bare element or a plain CLR array of elements fails the
        /// cast.
        /// </summary>
        private static void Set3177__LacpGroupConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).LacpGroupConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray)fieldValue;
        }
        private static object Get3177__MulticastFilteringMode(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)src).MulticastFilteringMode;
        }
        /// <summary>
        /// The mode is kept as a plain string, and nothing here checks it against a set of allowed
        /// values.
        /// </summary>
        private static void Set3177__MulticastFilteringMode(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)dst).MulticastFilteringMode = (System.String)fieldValue;
        }
        /// <summary>
        /// The factory takes no arguments. Field values are filled in afterwards through the
        /// setters listed in Define3177.
        /// </summary>
        private static object Create3177() {
            return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec();
        }
        /// <summary>
        /// Passes the requested capacity unchanged to the array type's constructor. Nothing here
        /// checks the value, so zero or a negative number is left to that constructor.
        /// </summary>
        private static object CreateArrayOf3177(int capacity) {
            return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpecArray(capacity);
        }
        /// <summary>
        /// Follows the same sequence as Define3177, this time for DVSConfigSpec with 25 fields.
        /// Each entry binds a field name to its Get3178__ and Set3178__ pair before the single
        /// AddFields call.
        /// </summary>
        private static void Define3178(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo c = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;
            System.Type f = typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec);
            // The capacity of 25 matches the 25 Add calls that follow.
            e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(25);
            // Each entry is added right after c is assigned. The order here is the order AddFields
            // receives.
            c = new VirtualInfrastructure.ReflectorFieldInfo("uuid", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__Uuid), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__Uuid));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__Name));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("switchIpAddress", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__SwitchIpAddress), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__SwitchIpAddress));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortgroupKey", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__UplinkPortgroupKey), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__UplinkPortgroupKey));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortKey", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__UplinkPortKey), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__UplinkPortKey));
            e.Add(c);
            // modifyVendorSpecificDvsConfig is a non-nullable Boolean, unlike the Nullable fields
            // in this list, so its setter cannot take null.
            c = new VirtualInfrastructure.ReflectorFieldInfo("modifyVendorSpecificDvsConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__ModifyVendorSpecificDvsConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__ModifyVendorSpecificDvsConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("vendorSpecificDvsConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__VendorSpecificDvsConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__VendorSpecificDvsConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("backing", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__Backing), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__Backing));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("maxProxySwitchPorts", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__MaxProxySwitchPorts), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__MaxProxySwitchPorts));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("modifyVendorSpecificHostMemberConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__ModifyVendorSpecificHostMemberConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__ModifyVendorSpecificHostMemberConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("vendorSpecificHostMemberConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__VendorSpecificHostMemberConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__VendorSpecificHostMemberConfig));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("healthCheckConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__HealthCheckConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__HealthCheckConfig));
            e.Add(c);
            // evtetoSetting holds a EvtetoDVSSettingSpec, the type described by Define3177.
            // Filling in a DVSConfigSpec together with this nested value by name therefore uses
            // both definitions.
            c = new VirtualInfrastructure.ReflectorFieldInfo("evtetoSetting", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__EvtetoSetting), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__EvtetoSetting));
            e.Add(c);
            // enableNetworkResourceManagement is a Nullable<bool>, so unlike the two modify flags
            // it can be left unset.
            c = new VirtualInfrastructure.ReflectorFieldInfo("enableNetworkResourceManagement", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__EnableNetworkResourceManagement), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__EnableNetworkResourceManagement));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("networkResourcePoolKeys", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__NetworkResourcePoolKeys), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__NetworkResourcePoolKeys));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortResourceSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__UplinkPortResourceSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__UplinkPortResourceSpec));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("hostInfrastructureTrafficResource", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__HostInfrastructureTrafficResource), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__HostInfrastructureTrafficResource));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("networkResourceControlVersion", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__NetworkResourceControlVersion), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__NetworkResourceControlVersion));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("pnicCapacityRatioForReservation", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__PnicCapacityRatioForReservation), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__PnicCapacityRatioForReservation));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("status", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__Status), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__Status));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("statusDetail", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__StatusDetail), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__StatusDetail));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("keyedOpaqueDataList", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__KeyedOpaqueDataList), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__KeyedOpaqueDataList));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("hostOpaqueDataList", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__HostOpaqueDataList), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__HostOpaqueDataList));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("dvsOpaqueDataList", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__DvsOpaqueDataList), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__DvsOpaqueDataList));
            e.Add(c);
            c = new VirtualInfrastructure.ReflectorFieldInfo("extraConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get3178__ExtraConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set3178__ExtraConfig));
            e.Add(c);
            // DVSConfigSpec's list is registered here, after all 25 entries have been added.
            r.AddFields(f, e);
            // The parameterless factory is registered under DVSConfigSpec itself.
            r.AddConstructor(typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec), new VirtualInfrastructure.ReflectorConstructor(Create3178));
            // The array factory is registered under DVSConfigSpecArray, which is separate from the
            // element type.
            r.AddArrayConstructor(typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3178));
        }
        /// <summary>
        /// The Get3178__ getters follow the Get3177__ pattern but cast src to DVSConfigSpec, so
        /// passing a EvtetoDVSSettingSpec here throws InvalidCastException.
        /// </summary>
        private static object Get3178__Uuid(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).Uuid;
        }
        private static void Set3178__Uuid(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).Uuid = (System.String)fieldValue;
        }
        private static object Get3178__Name(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).Name;
        }
        private static void Set3178__Name(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).Name = (System.String)fieldValue;
        }
        private static object Get3178__SwitchIpAddress(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).SwitchIpAddress;
        }
        private static void Set3178__SwitchIpAddress(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).SwitchIpAddress = (System.String)fieldValue;
        }
        private static object Get3178__UplinkPortgroupKey(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).UplinkPortgroupKey;
        }
        /// <summary>
        /// The cast is to VirtualInfrastructure.StringArray. A plain string[] is not that type, so
        /// it throws InvalidCastException instead of being converted.
        /// </summary>
        private static void Set3178__UplinkPortgroupKey(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).UplinkPortgroupKey = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Get3178__UplinkPortKey(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).UplinkPortKey;
        }
        private static void Set3178__UplinkPortKey(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).UplinkPortKey = (VirtualInfrastructure.StringArray)fieldValue;
        }
        /// <summary>
        /// A Boolean boxed for return is never null; the caller always gets either true or false.
        /// </summary>
        private static object Get3178__ModifyVendorSpecificDvsConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).ModifyVendorSpecificDvsConfig;
        }
        /// <summary>
        /// Unboxing to System.Boolean requires a boxed bool. A null fieldValue throws
        /// NullReferenceException, and so does a boxed Nullable&lt;bool&gt; with no value, because
        /// it boxes to null.
        /// </summary>
        private static void Set3178__ModifyVendorSpecificDvsConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).ModifyVendorSpecificDvsConfig = (System.Boolean)fieldValue;
        }
        private static object Get3178__VendorSpecificDvsConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).VendorSpecificDvsConfig;
        }
        /// <summary>
        /// Takes a KeyedOpaqueBlobArray, the same type used by vendorSpecificHostMemberConfig
        /// further down.
        /// </summary>
        private static void Set3178__VendorSpecificDvsConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).VendorSpecificDvsConfig = (Vmomi.Dvs.KeyedOpaqueBlobArray)fieldValue;
        }
        private static object Get3178__Backing(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).Backing;
        }
        /// <summary>
        /// Backing comes from the HostMember namespace. Any instance of that type, or of a type
        /// derived from it, passes the cast.
        /// </summary>
        private static void Set3178__Backing(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).Backing = (Vmomi.Dvs.HostMember.Backing)fieldValue;
        }
        /// <summary>
        /// MaxProxySwitchPorts is nullable like MaxMtu: it returns null when unset, otherwise a
        /// boxed int.
        /// </summary>
        private static object Get3178__MaxProxySwitchPorts(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).MaxProxySwitchPorts;
        }
        /// <summary>
        /// Accepts null or a boxed int such as 64. A boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        private static void Set3178__MaxProxySwitchPorts(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).MaxProxySwitchPorts = (Nullable<System.Int32>)fieldValue;
        }
        private static object Get3178__ModifyVendorSpecificHostMemberConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).ModifyVendorSpecificHostMemberConfig;
        }
        /// <summary>
        /// Behaves like the other modify flag: it requires a non-null boxed bool.
        /// </summary>
        private static void Set3178__ModifyVendorSpecificHostMemberConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).ModifyVendorSpecificHostMemberConfig = (System.Boolean)fieldValue;
        }
        private static object Get3178__VendorSpecificHostMemberConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).VendorSpecificHostMemberConfig;
        }
        private static void Set3178__VendorSpecificHostMemberConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).VendorSpecificHostMemberConfig = (Vmomi.Dvs.KeyedOpaqueBlobArray)fieldValue;
        }
        private static object Get3178__HealthCheckConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).HealthCheckConfig;
        }
        private static void Set3178__HealthCheckConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).HealthCheckConfig = (Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray)fieldValue;
        }
        private static object Get3178__EvtetoSetting(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).EvtetoSetting;
        }
        /// <summary>
        /// Accepts an instance built through Create3177, or null. The cast does not copy the nested
        /// object.
        /// </summary>
        private static void Set3178__EvtetoSetting(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).EvtetoSetting = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec)fieldValue;
        }
        private static object Get3178__EnableNetworkResourceManagement(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).EnableNetworkResourceManagement;
        }
        /// <summary>
        /// Unlike the two modify flags, a null fieldValue unboxes to an unset Nullable&lt;bool&gt;
        /// without throwing.
        /// </summary>
        private static void Set3178__EnableNetworkResourceManagement(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).EnableNetworkResourceManagement = (Nullable<System.Boolean>)fieldValue;
        }
        private static object Get3178__NetworkResourcePoolKeys(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).NetworkResourcePoolKeys;
        }
        private static void Set3178__NetworkResourcePoolKeys(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).NetworkResourcePoolKeys = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Get3178__UplinkPortResourceSpec(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).UplinkPortResourceSpec;
        }
        /// <summary>
        /// Takes an UplinkPortResourceSpecArray from the HostDistributedVirtualSwitchManager
        /// namespace, the same namespace as DVSConfigSpec itself.
        /// </summary>
        private static void Set3178__UplinkPortResourceSpec(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).UplinkPortResourceSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpecArray)fieldValue;
        }
        private static object Get3178__HostInfrastructureTrafficResource(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).HostInfrastructureTrafficResource;
        }
        /// <summary>
        /// HostInfrastructureTrafficResourceArray comes from the DistributedVirtualSwitch
        /// namespace, not the Dvs one, so types with the same short name in other namespaces fail
        /// the cast.
        /// </summary>
        private static void Set3178__HostInfrastructureTrafficResource(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).HostInfrastructureTrafficResource = (Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray)fieldValue;
        }
        private static object Get3178__NetworkResourceControlVersion(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).NetworkResourceControlVersion;
        }
        /// <summary>
        /// The version is stored as a plain string, and no value is checked here.
        /// </summary>
        private static void Set3178__NetworkResourceControlVersion(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).NetworkResourceControlVersion = (System.String)fieldValue;
        }
        private static object Get3178__PnicCapacityRatioForReservation(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).PnicCapacityRatioForReservation;
        }
        /// <summary>
        /// Any int passes, including negative numbers or values above 100. A null fieldValue leaves
        /// the property as an unset Nullable&lt;int&gt;.
        /// </summary>
        private static void Set3178__PnicCapacityRatioForReservation(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).PnicCapacityRatioForReservation = (Nullable<System.Int32>)fieldValue;
        }
        private static object Get3178__Status(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).Status;
        }
        /// <summary>
        /// Status is a plain string, like statusDetail below; both accept null.
        /// </summary>
        private static void Set3178__Status(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).Status = (System.String)fieldValue;
        }
        private static object Get3178__StatusDetail(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).StatusDetail;
        }
        private static void Set3178__StatusDetail(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).StatusDetail = (System.String)fieldValue;
        }
        private static object Get3178__KeyedOpaqueDataList(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).KeyedOpaqueDataList;
        }
        /// <summary>
        /// KeyedOpaqueDataList has its own list type. An OpaqueDataList instance, the type used by
        /// the next two fields, fails this cast.
        /// </summary>
        private static void Set3178__KeyedOpaqueDataList(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).KeyedOpaqueDataList = (Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList)fieldValue;
        }
        private static object Get3178__HostOpaqueDataList(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).HostOpaqueDataList;
        }
        /// <summary>
        /// HostOpaqueDataList and DvsOpaqueDataList share the type OpaqueDataList. Swapping the two
        /// setters would still compile and cast correctly; only the property name tells them apart.
        /// </summary>
        private static void Set3178__HostOpaqueDataList(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).HostOpaqueDataList = (Vmomi.Dvs.OpaqueData.OpaqueDataList)fieldValue;
        }
        private static object Get3178__DvsOpaqueDataList(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).DvsOpaqueDataList;
        }
        /// <summary>
        /// Same type as HostOpaqueDataList, so a value read from one can be assigned to the other
        /// without any cast failure.
        /// </summary>
        private static void Set3178__DvsOpaqueDataList(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).DvsOpaqueDataList = (Vmomi.Dvs.OpaqueData.OpaqueDataList)fieldValue;
        }
        private static object Get3178__ExtraConfig(object src) {
            return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)src).ExtraConfig;
        }
        /// <summary>
        /// ExtraConfig takes a KeyValueArray from the top-level Vmomi namespace. A null fieldValue
        /// assigns null.
        /// </summary>
        private static void Set3178__ExtraConfig(object dst, object fieldValue) {
            ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)dst).ExtraConfig = (Vmomi.KeyValueArray)fieldValue;
        }
        /// <summary>
        /// Factory for the DVSConfigSpec registration. Its fields, including the nested
        /// evtetoSetting, are set afterwards through the setters above.
        /// </summary>
        private static object Create3178() {
            return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec();
        }
        /// <summary>
        /// Like CreateArrayOf3177, it passes capacity unchanged to the array type's constructor
        /// without checking it.
        /// </summary>
        private static object CreateArrayOf3178(int capacity) {
            return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpecArray(capacity);
        }
    }
}
#pragma warning restore 1591
