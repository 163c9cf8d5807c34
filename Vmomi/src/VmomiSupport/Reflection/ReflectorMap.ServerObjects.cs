/*
 * Registers, with the IReflector passed to each DefineNNNN method, the field accessors and
 * factories for distributed virtual switch data types: the create spec, the config info, traffic
 * resources with their allocation, and health-check config. Each Define method builds a list of
 * ReflectorFieldInfo entries, each pairing a lowercase field name with a static getter and setter.
 * It hands that list to AddFields, then registers a parameterless instance factory and a
 * capacity-taking array factory. The getters and setters pass values as plain object and cast them
 * to the concrete record and property types, so every value given to a setter must already have
 * the property's exact type. The numeric suffix ties each Define method to the Get, Set, Create
 * and CreateArrayOf methods it registers; all of them are private and reach callers only as
 * delegates handed to the reflector.
 */
using System;

namespace VmomiSupport.Reflection
{
    public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition
    {
        /// <summary>
        /// Array factory for ConfigSpecArray, in the ReflectorArrayConstructor shape: it takes a
        /// capacity and returns the new array as object, passing the capacity straight to the array
        /// type's constructor.
        /// </summary>
        private static object CreateArrayOf2795(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.ConfigSpecArray(capacity);
        }

        /// <summary>
        /// Registers CreateSpec: three field accessors named configSpec, productInfo and
        /// capability, then an instance factory and an array factory. The list is sized to 3 to
        /// match the three Add calls; a larger count would only make the list grow, not fail.
        /// </summary>
        private static void Define2796(VirtualInfrastructure.IReflector r)
        {
            // info is reused for every entry; the list keeps its own reference to each
            // ReflectorFieldInfo, so overwriting the variable after Add leaves earlier entries
            // intact.
            VirtualInfrastructure.ReflectorFieldInfo info = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            // klass is the type passed to AddFields; the constructor registration names the same
            // type again with typeof, so renaming the record type means changing both places.
            System.Type klass = typeof(Vmomi.DistributedVirtualSwitch.CreateSpec);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            // The string is the field name given to the reflector, separate from the C# property
            // name. The getter and setter in one entry must target the same property, or reading
            // and writing that name would touch two different properties.
            info = new VirtualInfrastructure.ReflectorFieldInfo("configSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get2796__ConfigSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set2796__ConfigSpec));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("productInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get2796__ProductInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set2796__ProductInfo));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(Get2796__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set2796__Capability));
            fields.Add(info);
            // The fields go over as one batch after the list is complete; List keeps insertion
            // order, so the reflector receives the entries in the order they were added.
            r.AddFields(klass, fields);
            // Create2796 takes no arguments and returns a new CreateSpec, so any field values have
            // to be assigned afterwards through the registered setters.
            r.AddConstructor(typeof(Vmomi.DistributedVirtualSwitch.CreateSpec), new VirtualInfrastructure.ReflectorConstructor(Create2796));
            // The array type gets its own registration, separate from the element type;
            // CreateArrayOf2796 receives the capacity and passes it to the CreateSpecArray
            // constructor.
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.CreateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2796));
        }

        /// <summary>
        /// Getters take the record as object and cast it to CreateSpec: any other type throws
        /// InvalidCastException, and null passes the cast but throws NullReferenceException on the
        /// property access.
        /// </summary>
        private static object Get2796__ConfigSpec(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.CreateSpec)src).ConfigSpec;
        }

        /// <summary>
        /// Both arguments are cast: dst must be a CreateSpec and fieldValue a ConfigSpec or null. A
        /// null fieldValue passes the reference cast and is assigned as null; a value of another
        /// type throws InvalidCastException before anything is assigned.
        /// </summary>
        private static void Set2796__ConfigSpec(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.CreateSpec)dst).ConfigSpec = (Vmomi.DistributedVirtualSwitch.ConfigSpec)fieldValue;
            return;
        }

        private static object Get2796__ProductInfo(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.CreateSpec)src).ProductInfo;
        }

        /// <summary>
        /// ProductInfo takes a Vmomi.Dvs.ProductSpec, which comes from a different namespace than
        /// the record itself, and the cast must name that exact type.
        /// </summary>
        private static void Set2796__ProductInfo(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.CreateSpec)dst).ProductInfo = (Vmomi.Dvs.ProductSpec)fieldValue;
            return;
        }

        private static object Get2796__Capability(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.CreateSpec)src).Capability;
        }

        /// <summary>
        /// Capability is a reference-typed property, so null is accepted and assigned as null, as
        /// with the other two CreateSpec fields.
        /// </summary>
        private static void Set2796__Capability(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.CreateSpec)dst).Capability = (Vmomi.DistributedVirtualSwitch.Capability)fieldValue;
            return;
        }

        /// <summary>
        /// Registered through AddConstructor; it creates the record with its parameterless
        /// constructor and sets nothing.
        /// </summary>
        private static object Create2796()
        {
            return new Vmomi.DistributedVirtualSwitch.CreateSpec();
        }

        private static object CreateArrayOf2796(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.CreateSpecArray(capacity);
        }

        /// <summary>
        /// Registers ConfigInfo with 26 field accessors, the largest set here. The list capacity of
        /// 26 equals the number of Add calls below, so adding or removing a field should keep the
        /// two in step to avoid a reallocation.
        /// </summary>
        private static void Define2797(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo info = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type klass = typeof(Vmomi.DistributedVirtualSwitch.ConfigInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(26);
            info = new VirtualInfrastructure.ReflectorFieldInfo("uuid", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Uuid), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Uuid));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Name));
            fields.Add(info);
            // numStandalonePorts, numPorts and maxPorts map to plain int properties, unlike the
            // nullable ints further down, so their setters reject null.
            info = new VirtualInfrastructure.ReflectorFieldInfo("numStandalonePorts", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__NumStandalonePorts), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__NumStandalonePorts));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("numPorts", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__NumPorts), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__NumPorts));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("maxPorts", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__MaxPorts), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__MaxPorts));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortPolicy", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__UplinkPortPolicy), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__UplinkPortPolicy));
            fields.Add(info);
            // uplinkPortgroup is an array-typed field: its setter expects a whole
            // Vmomi.Dvs.DistributedVirtualPortgroupArray, not a single element.
            info = new VirtualInfrastructure.ReflectorFieldInfo("uplinkPortgroup", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__UplinkPortgroup), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__UplinkPortgroup));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("defaultPortConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__DefaultPortConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__DefaultPortConfig));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Host));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("productInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__ProductInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__ProductInfo));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("targetInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__TargetInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__TargetInfo));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("extensionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__ExtensionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__ExtensionKey));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("vendorSpecificConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__VendorSpecificConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__VendorSpecificConfig));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("policy", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Policy), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Policy));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("description", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Description), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Description));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("configVersion", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__ConfigVersion), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__ConfigVersion));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("contact", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__Contact), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__Contact));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("switchIpAddress", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__SwitchIpAddress), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__SwitchIpAddress));
            fields.Add(info);
            // createTime maps to a non-nullable System.DateTime, so its getter always returns a
            // boxed DateTime and its setter rejects null.
            info = new VirtualInfrastructure.ReflectorFieldInfo("createTime", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__CreateTime), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__CreateTime));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("networkResourceManagementEnabled", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__NetworkResourceManagementEnabled), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__NetworkResourceManagementEnabled));
            fields.Add(info);
            // defaultProxySwitchMaxNumPorts and pnicCapacityRatioForReservation are Nullable<int>,
            // so, unlike numPorts, an absent value passes through both getter and setter as null.
            info = new VirtualInfrastructure.ReflectorFieldInfo("defaultProxySwitchMaxNumPorts", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__DefaultProxySwitchMaxNumPorts), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__DefaultProxySwitchMaxNumPorts));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("healthCheckConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__HealthCheckConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__HealthCheckConfig));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("infrastructureTrafficResourceConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__InfrastructureTrafficResourceConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__InfrastructureTrafficResourceConfig));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("networkResourceControlVersion", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__NetworkResourceControlVersion), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__NetworkResourceControlVersion));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("vmVnicNetworkResourcePool", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__VmVnicNetworkResourcePool), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__VmVnicNetworkResourcePool));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("pnicCapacityRatioForReservation", new VirtualInfrastructure.ReflectorFieldGetter(Get2797__PnicCapacityRatioForReservation), new VirtualInfrastructure.ReflectorFieldSetter(Set2797__PnicCapacityRatioForReservation));
            fields.Add(info);
            r.AddFields(klass, fields);
            r.AddConstructor(typeof(Vmomi.DistributedVirtualSwitch.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create2797));
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2797));
        }

        /// <summary>
        /// Uuid is a string: null passes the cast and is assigned as it is, and no format check
        /// happens here.
        /// </summary>
        private static object Get2797__Uuid(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Uuid;
        }

        private static void Set2797__Uuid(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Uuid = (string)fieldValue;
            return;
        }

        private static object Get2797__Name(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Name;
        }

        private static void Set2797__Name(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Name = (string)fieldValue;
            return;
        }

        /// <summary>
        /// The int property is boxed on return, so the caller gets a copy and changing the returned
        /// object never changes the record. For a value of 8 the getter returns a boxed 8, which
        /// Set2797__NumStandalonePorts accepts back unchanged.
        /// </summary>
        private static object Get2797__NumStandalonePorts(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).NumStandalonePorts;
        }

        /// <summary>
        /// Unboxing with (int) needs exactly a boxed int: null throws NullReferenceException, and a
        /// boxed long or short throws InvalidCastException even when the number fits. For example,
        /// (object)8L fails, while (object)8 sets the property to 8.
        /// </summary>
        private static void Set2797__NumStandalonePorts(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).NumStandalonePorts = (int)fieldValue;
            return;
        }

        private static object Get2797__NumPorts(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).NumPorts;
        }

        /// <summary>
        /// NumPorts follows the same plain-int unboxing rule as NumStandalonePorts: null or any
        /// other boxed numeric type throws.
        /// </summary>
        private static void Set2797__NumPorts(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).NumPorts = (int)fieldValue;
            return;
        }

        private static object Get2797__MaxPorts(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).MaxPorts;
        }

        /// <summary>
        /// MaxPorts is also a plain int, so only a boxed int is accepted.
        /// </summary>
        private static void Set2797__MaxPorts(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).MaxPorts = (int)fieldValue;
            return;
        }

        private static object Get2797__UplinkPortPolicy(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).UplinkPortPolicy;
        }

        private static void Set2797__UplinkPortPolicy(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).UplinkPortPolicy = (Vmomi.DistributedVirtualSwitch.UplinkPortPolicy)fieldValue;
            return;
        }

        private static object Get2797__UplinkPortgroup(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).UplinkPortgroup;
        }

        /// <summary>
        /// The cast takes the whole portgroup array; a single portgroup object, not wrapped in the
        /// array type, throws InvalidCastException.
        /// </summary>
        private static void Set2797__UplinkPortgroup(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).UplinkPortgroup = (Vmomi.Dvs.DistributedVirtualPortgroupArray)fieldValue;
            return;
        }

        private static object Get2797__DefaultPortConfig(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).DefaultPortConfig;
        }

        private static void Set2797__DefaultPortConfig(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).DefaultPortConfig = (Vmomi.Dvs.DistributedVirtualPort.Setting)fieldValue;
            return;
        }

        private static object Get2797__Host(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Host;
        }

        /// <summary>
        /// Host takes a Vmomi.Dvs.HostMemberArray; null passes the cast, while a plain element or
        /// another collection type throws.
        /// </summary>
        private static void Set2797__Host(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Host = (Vmomi.Dvs.HostMemberArray)fieldValue;
            return;
        }

        private static object Get2797__ProductInfo(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).ProductInfo;
        }

        private static void Set2797__ProductInfo(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).ProductInfo = (Vmomi.Dvs.ProductSpec)fieldValue;
            return;
        }

        private static object Get2797__TargetInfo(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).TargetInfo;
        }

        /// <summary>
        /// TargetInfo uses the same ProductSpec type as ProductInfo, so both setters accept the
        /// same values; only the registered field names keep them apart.
        /// </summary>
        private static void Set2797__TargetInfo(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).TargetInfo = (Vmomi.Dvs.ProductSpec)fieldValue;
            return;
        }

        private static object Get2797__ExtensionKey(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).ExtensionKey;
        }

        private static void Set2797__ExtensionKey(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).ExtensionKey = (string)fieldValue;
            return;
        }

        private static object Get2797__VendorSpecificConfig(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).VendorSpecificConfig;
        }

        /// <summary>
        /// The setter passes the cast Vmomi.Dvs.KeyedOpaqueBlobArray to the property and does not
        /// look at its elements.
        /// </summary>
        private static void Set2797__VendorSpecificConfig(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).VendorSpecificConfig = (Vmomi.Dvs.KeyedOpaqueBlobArray)fieldValue;
            return;
        }

        private static object Get2797__Policy(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Policy;
        }

        /// <summary>
        /// Policy takes a Vmomi.DistributedVirtualSwitch.SwitchPolicy; a derived type passes the
        /// cast, and an unrelated type throws.
        /// </summary>
        private static void Set2797__Policy(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Policy = (Vmomi.DistributedVirtualSwitch.SwitchPolicy)fieldValue;
            return;
        }

        private static object Get2797__Description(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Description;
        }

        private static void Set2797__Description(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Description = (string)fieldValue;
            return;
        }

        private static object Get2797__ConfigVersion(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).ConfigVersion;
        }

        private static void Set2797__ConfigVersion(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).ConfigVersion = (string)fieldValue;
            return;
        }

        private static object Get2797__Contact(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).Contact;
        }

        /// <summary>
        /// Contact takes a ContactInfo from the same namespace as the record; null is accepted.
        /// </summary>
        private static void Set2797__Contact(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).Contact = (Vmomi.DistributedVirtualSwitch.ContactInfo)fieldValue;
            return;
        }

        private static object Get2797__SwitchIpAddress(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).SwitchIpAddress;
        }

        private static void Set2797__SwitchIpAddress(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).SwitchIpAddress = (string)fieldValue;
            return;
        }

        private static object Get2797__CreateTime(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).CreateTime;
        }

        /// <summary>
        /// Unboxes a System.DateTime, so a DateTime of any Kind passes unchanged. Null, or a string
        /// that holds a date, throws, because no parsing happens here.
        /// </summary>
        private static void Set2797__CreateTime(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).CreateTime = (System.DateTime)fieldValue;
            return;
        }

        private static object Get2797__NetworkResourceManagementEnabled(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).NetworkResourceManagementEnabled;
        }

        /// <summary>
        /// Unboxes a plain bool: a boxed true or false is assigned and null throws
        /// NullReferenceException. A Nullable&lt;bool&gt; that has a value also works, because
        /// boxing it produces a plain boxed bool.
        /// </summary>
        private static void Set2797__NetworkResourceManagementEnabled(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).NetworkResourceManagementEnabled = (bool)fieldValue;
            return;
        }

        /// <summary>
        /// Returns the Nullable&lt;int&gt; boxed: with no value the caller gets null, and with a
        /// value of 4096 it gets a boxed int 4096, not a boxed nullable.
        /// </summary>
        private static object Get2797__DefaultProxySwitchMaxNumPorts(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).DefaultProxySwitchMaxNumPorts;
        }

        /// <summary>
        /// The Nullable&lt;int&gt; cast accepts null, which gives a value with HasValue false, or a
        /// boxed int; a boxed long throws InvalidCastException. Together with the getter, this
        /// makes null round-trip as null.
        /// </summary>
        private static void Set2797__DefaultProxySwitchMaxNumPorts(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).DefaultProxySwitchMaxNumPorts = (System.Nullable<int>)fieldValue;
            return;
        }

        private static object Get2797__HealthCheckConfig(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).HealthCheckConfig;
        }

        /// <summary>
        /// Takes the array form of the HealthCheckConfig type whose fields Define2802 registers;
        /// the setter does not look at the elements.
        /// </summary>
        private static void Set2797__HealthCheckConfig(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).HealthCheckConfig = (Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray)fieldValue;
            return;
        }

        private static object Get2797__InfrastructureTrafficResourceConfig(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).InfrastructureTrafficResourceConfig;
        }

        /// <summary>
        /// Takes an array of HostInfrastructureTrafficResource, the element type whose fields
        /// Define2800 registers.
        /// </summary>
        private static void Set2797__InfrastructureTrafficResourceConfig(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).InfrastructureTrafficResourceConfig = (Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray)fieldValue;
            return;
        }

        private static object Get2797__NetworkResourceControlVersion(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).NetworkResourceControlVersion;
        }

        private static void Set2797__NetworkResourceControlVersion(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).NetworkResourceControlVersion = (string)fieldValue;
            return;
        }

        private static object Get2797__VmVnicNetworkResourcePool(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).VmVnicNetworkResourcePool;
        }

        /// <summary>
        /// VmVnicNetworkResourcePool takes a Vmomi.Dvs.VmVnicNetworkResourcePoolArray as a whole;
        /// null passes the cast.
        /// </summary>
        private static void Set2797__VmVnicNetworkResourcePool(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).VmVnicNetworkResourcePool = (Vmomi.Dvs.VmVnicNetworkResourcePoolArray)fieldValue;
            return;
        }

        private static object Get2797__PnicCapacityRatioForReservation(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.ConfigInfo)src).PnicCapacityRatioForReservation;
        }

        /// <summary>
        /// Same Nullable&lt;int&gt; rule as DefaultProxySwitchMaxNumPorts: (object)50 sets it to
        /// 50, null sets it to no value, and a boxed long or double throws.
        /// </summary>
        private static void Set2797__PnicCapacityRatioForReservation(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.ConfigInfo)dst).PnicCapacityRatioForReservation = (System.Nullable<int>)fieldValue;
            return;
        }

        /// <summary>
        /// Registered for ConfigInfo; it creates the record with its parameterless constructor and
        /// sets none of the 26 properties.
        /// </summary>
        private static object Create2797()
        {
            return new Vmomi.DistributedVirtualSwitch.ConfigInfo();
        }

        private static object CreateArrayOf2797(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.ConfigInfoArray(capacity);
        }

        /// <summary>
        /// Registers only an array factory for NetworkResourceControlVersionArray. No AddFields or
        /// AddConstructor call is made, so this method gives the reflector no field accessors or
        /// element factory for that type.
        /// </summary>
        private static void Define2798(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.NetworkResourceControlVersionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2798));
        }

        private static object CreateArrayOf2798(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.NetworkResourceControlVersionArray(capacity);
        }

        /// <summary>
        /// Like Define2798, it registers only an array factory, here for
        /// HostInfrastructureTrafficClassArray, with no field accessors or element factory.
        /// </summary>
        private static void Define2799(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficClassArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2799));
        }

        private static object CreateArrayOf2799(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficClassArray(capacity);
        }

        /// <summary>
        /// Registers HostInfrastructureTrafficResource, the element type of ConfigInfo's
        /// infrastructureTrafficResourceConfig array. Its fields are key, description and
        /// allocationInfo, and allocationInfo holds the nested ResourceAllocation type registered
        /// in Define2801.
        /// </summary>
        private static void Define2800(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo info = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type klass = typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            info = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get2800__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set2800__Key));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("description", new VirtualInfrastructure.ReflectorFieldGetter(Get2800__Description), new VirtualInfrastructure.ReflectorFieldSetter(Set2800__Description));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("allocationInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get2800__AllocationInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set2800__AllocationInfo));
            fields.Add(info);
            r.AddFields(klass, fields);
            r.AddConstructor(typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource), new VirtualInfrastructure.ReflectorConstructor(Create2800));
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2800));
        }

        /// <summary>
        /// Key is returned as a string reference, and null comes back as null.
        /// </summary>
        private static object Get2800__Key(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)src).Key;
        }

        private static void Set2800__Key(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)dst).Key = (string)fieldValue;
            return;
        }

        private static object Get2800__Description(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)src).Description;
        }

        private static void Set2800__Description(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)dst).Description = (string)fieldValue;
            return;
        }

        private static object Get2800__AllocationInfo(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)src).AllocationInfo;
        }

        /// <summary>
        /// The cast names the nested type HostInfrastructureTrafficResource.ResourceAllocation; an
        /// object of any other allocation type throws InvalidCastException.
        /// </summary>
        private static void Set2800__AllocationInfo(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource)dst).AllocationInfo = (Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)fieldValue;
            return;
        }

        private static object Create2800()
        {
            return new Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource();
        }

        private static object CreateArrayOf2800(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray(capacity);
        }

        /// <summary>
        /// Registers the nested ResourceAllocation type and its array type, both reached through
        /// the enclosing HostInfrastructureTrafficResource. limit and reservation are nullable
        /// longs, and shares is a Vmomi.SharesInfo.
        /// </summary>
        private static void Define2801(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo info = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type klass = typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            info = new VirtualInfrastructure.ReflectorFieldInfo("limit", new VirtualInfrastructure.ReflectorFieldGetter(Get2801__Limit), new VirtualInfrastructure.ReflectorFieldSetter(Set2801__Limit));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("shares", new VirtualInfrastructure.ReflectorFieldGetter(Get2801__Shares), new VirtualInfrastructure.ReflectorFieldSetter(Set2801__Shares));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("reservation", new VirtualInfrastructure.ReflectorFieldGetter(Get2801__Reservation), new VirtualInfrastructure.ReflectorFieldSetter(Set2801__Reservation));
            fields.Add(info);
            r.AddFields(klass, fields);
            r.AddConstructor(typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation), new VirtualInfrastructure.ReflectorConstructor(Create2801));
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2801));
        }

        /// <summary>
        /// Returns null when Limit has no value, or otherwise a boxed long, which Set2801__Limit
        /// accepts back unchanged.
        /// </summary>
        private static object Get2801__Limit(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)src).Limit;
        }

        /// <summary>
        /// Unboxing into Nullable&lt;long&gt; needs a boxed long: (object)1000L sets Limit to 1000
        /// and null sets it to no value. A boxed int such as (object)1000 throws
        /// InvalidCastException even though the number fits.
        /// </summary>
        private static void Set2801__Limit(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)dst).Limit = (System.Nullable<long>)fieldValue;
            return;
        }

        private static object Get2801__Shares(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)src).Shares;
        }

        /// <summary>
        /// Shares takes a Vmomi.SharesInfo by reference; null passes the cast.
        /// </summary>
        private static void Set2801__Shares(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)dst).Shares = (Vmomi.SharesInfo)fieldValue;
            return;
        }

        private static object Get2801__Reservation(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)src).Reservation;
        }

        /// <summary>
        /// Reservation follows the same Nullable&lt;long&gt; rule as Limit, so a boxed int throws
        /// while a boxed long or null is accepted.
        /// </summary>
        private static void Set2801__Reservation(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)dst).Reservation = (System.Nullable<long>)fieldValue;
            return;
        }

        private static object Create2801()
        {
            return new Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation();
        }

        /// <summary>
        /// The array type is the nested ResourceAllocationArray, named through
        /// HostInfrastructureTrafficResource like the element type.
        /// </summary>
        private static object CreateArrayOf2801(int capacity)
        {
            return new Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocationArray(capacity);
        }

        /// <summary>
        /// Registers HealthCheckConfig with two fields, enable and interval. Both are nullable, so
        /// each can be absent on its own, and the list capacity of 2 matches the two Add calls.
        /// </summary>
        private static void Define2802(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo info = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type klass = typeof(Vmomi.DistributedVirtualSwitch.HealthCheckConfig);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            info = new VirtualInfrastructure.ReflectorFieldInfo("enable", new VirtualInfrastructure.ReflectorFieldGetter(Get2802__Enable), new VirtualInfrastructure.ReflectorFieldSetter(Set2802__Enable));
            fields.Add(info);
            info = new VirtualInfrastructure.ReflectorFieldInfo("interval", new VirtualInfrastructure.ReflectorFieldGetter(Get2802__Interval), new VirtualInfrastructure.ReflectorFieldSetter(Set2802__Interval));
            fields.Add(info);
            r.AddFields(klass, fields);
            r.AddConstructor(typeof(Vmomi.DistributedVirtualSwitch.HealthCheckConfig), new VirtualInfrastructure.ReflectorConstructor(Create2802));
            r.AddArrayConstructor(typeof(Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2802));
        }

        /// <summary>
        /// Returns a boxed bool, or null when Enable has no value.
        /// </summary>
        private static object Get2802__Enable(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HealthCheckConfig)src).Enable;
        }

        /// <summary>
        /// Accepts null or a boxed bool; a boxed int such as (object)1 throws InvalidCastException
        /// instead of becoming true.
        /// </summary>
        private static void Set2802__Enable(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HealthCheckConfig)dst).Enable = (System.Nullable<bool>)fieldValue;
            return;
        }

        private static object Get2802__Interval(object src)
        {
            return ((Vmomi.DistributedVirtualSwitch.HealthCheckConfig)src).Interval;
        }

        /// <summary>
        /// Interval follows the Nullable&lt;int&gt; rule: (object)30 sets it to 30, null sets it to
        /// no value, and any other boxed numeric type throws.
        /// </summary>
        private static void Set2802__Interval(object dst, object fieldValue)
        {
            ((Vmomi.DistributedVirtualSwitch.HealthCheckConfig)dst).Interval = (System.Nullable<int>)fieldValue;
            return;
        }
    }
}
