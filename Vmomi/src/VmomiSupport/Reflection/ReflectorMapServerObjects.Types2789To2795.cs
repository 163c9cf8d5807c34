/*
 * Registers, with the reflector passed in, how to build and reach the data types of the
 * distributed virtual switch model and their array forms. Each numbered Define method ties a type
 * to a parameterless factory and to an array factory that takes a capacity. Where the type has
 * fields, it also adds a list of wire field names, each paired with a getter and a setter
 * delegate. The getters cast an untyped object to the concrete type and return the property boxed.
 * The setters cast both the target and the incoming value before assigning. Every member is static
 * and keeps no state, so all registrations live in the reflector they are written into.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Registers only a factory and an array factory for HealthCheckFeatureCapability; AddFields
      /// is never called here, so this method gives the reflector no getters or setters for the
      /// type.
      /// </summary>
      private static void Define2789(IReflector r)
      {
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapability),
            new ReflectorConstructor(Create2789)
            );
         // The array factory is registered under the array type itself, not under the element
         // type, which keeps it apart from the Create2789 registration above.
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapabilityArray),
            new ReflectorArrayConstructor(CreateArrayOf2789)
            );
      }

      /// <summary>
      /// Returns a new instance on every call. It is wrapped in a ReflectorConstructor delegate, so
      /// it must keep this parameterless, object-returning shape.
      /// </summary>
      private static object Create2789()
      {
         return new Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapability();
      }

      /// <summary>
      /// The capacity is passed straight to the array type's constructor with no check, so any
      /// limits on its range are those of HealthCheckFeatureCapabilityArray.
      /// </summary>
      private static object CreateArrayOf2789(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapabilityArray(capacity);
      }

      /// <summary>
      /// Builds the five-field description of Capability, hands it to AddFields once, then
      /// registers the factories; every Define method with fields below follows this same pattern.
      /// </summary>
      private static void Define2790(IReflector r)
      {
         // fieldInfo is reused for every entry. That works only because each new instance is added
         // to the list before the variable is overwritten.
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         // t is the key the field list is filed under. It must be the same type the getters and
         // setters below cast to, or those casts throw InvalidCastException when called.
         System.Type t = typeof(Vmomi.DistributedVirtualSwitch.Capability);
         // Capacity 5 equals the number of entries added below, so the list never has to grow. A
         // smaller number would still work, because List grows on demand.
         fieldInfos = new List<ReflectorFieldInfo>(5);
         // The first argument is the lowerCamelCase wire name, which differs from the PascalCase
         // property the delegates reach. Only this string links the name to the delegates, so the
         // compiler cannot catch a misspelling.
         fieldInfo = new ReflectorFieldInfo(
            "dvsOperationSupported",
            new ReflectorFieldGetter(Get2790__DvsOperationSupported),
            new ReflectorFieldSetter(Set2790__DvsOperationSupported)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "dvPortGroupOperationSupported",
            new ReflectorFieldGetter(Get2790__DvPortGroupOperationSupported),
            new ReflectorFieldSetter(Set2790__DvPortGroupOperationSupported)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "dvPortOperationSupported",
            new ReflectorFieldGetter(Get2790__DvPortOperationSupported),
            new ReflectorFieldSetter(Set2790__DvPortOperationSupported)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "compatibleHostComponentProductInfo",
            new ReflectorFieldGetter(Get2790__CompatibleHostComponentProductInfo),
            new ReflectorFieldSetter(Set2790__CompatibleHostComponentProductInfo)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "featuresSupported",
            new ReflectorFieldGetter(Get2790__FeaturesSupported),
            new ReflectorFieldSetter(Set2790__FeaturesSupported)
            );
         fieldInfos.Add(fieldInfo);
         // Called once, after all five entries are in place; the list holds the fields in the
         // order they were added above.
         r.AddFields(t, fieldInfos);
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.Capability),
            new ReflectorConstructor(Create2790)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.CapabilityArray),
            new ReflectorArrayConstructor(CreateArrayOf2790)
            );
      }

      /// <summary>
      /// Boxing a bool? with no value yields null rather than a boxed false, so an unset flag reads
      /// back as null and a set flag as a boxed bool.
      /// </summary>
      private static object Get2790__DvsOperationSupported(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Capability)src).DvsOperationSupported;
      }

      /// <summary>
      /// The (bool?) unbox accepts null, which leaves the flag unset, and a boxed bool. Any other
      /// boxed type, such as a boxed int or a string, throws InvalidCastException.
      /// </summary>
      private static void Set2790__DvsOperationSupported(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Capability)dst).DvsOperationSupported = (System.Nullable<bool>)fieldValue;
      }

      private static object Get2790__DvPortGroupOperationSupported(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Capability)src).DvPortGroupOperationSupported;
      }

      private static void Set2790__DvPortGroupOperationSupported(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Capability)dst).DvPortGroupOperationSupported = (System.Nullable<bool>)fieldValue;
      }

      private static object Get2790__DvPortOperationSupported(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Capability)src).DvPortOperationSupported;
      }

      private static void Set2790__DvPortOperationSupported(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Capability)dst).DvPortOperationSupported = (System.Nullable<bool>)fieldValue;
      }

      private static object Get2790__CompatibleHostComponentProductInfo(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Capability)src).CompatibleHostComponentProductInfo;
      }

      /// <summary>
      /// This is a reference cast. Null passes through and clears the field; an object of any other
      /// type throws InvalidCastException before the property is touched.
      /// </summary>
      private static void Set2790__CompatibleHostComponentProductInfo(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Capability)dst).CompatibleHostComponentProductInfo = (Vmomi.Dvs.HostProductSpecArray)fieldValue;
      }

      private static object Get2790__FeaturesSupported(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Capability)src).FeaturesSupported;
      }

      /// <summary>
      /// The declared type is FeatureCapability, so by the ordinary cast rule a value whose runtime
      /// type is FeatureCapability or derives from it is accepted.
      /// </summary>
      private static void Set2790__FeaturesSupported(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Capability)dst).FeaturesSupported = (Vmomi.DistributedVirtualSwitch.FeatureCapability)fieldValue;
      }

      /// <summary>
      /// Registered by Define2790 as the factory for Capability. The object holds whatever its
      /// parameterless constructor sets until the setters above fill it.
      /// </summary>
      private static object Create2790()
      {
         return new Vmomi.DistributedVirtualSwitch.Capability();
      }

      private static object CreateArrayOf2790(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.CapabilityArray(capacity);
      }

      /// <summary>
      /// Describes Summary with eleven fields: strings, counts, product info, arrays of host and
      /// virtual machine objects, port group names and contact details.
      /// </summary>
      private static void Define2791(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         System.Type t = typeof(Vmomi.DistributedVirtualSwitch.Summary);
         // Capacity 11 matches the eleven entries that follow.
         fieldInfos = new List<ReflectorFieldInfo>(11);
         fieldInfo = new ReflectorFieldInfo(
            "name",
            new ReflectorFieldGetter(Get2791__Name),
            new ReflectorFieldSetter(Set2791__Name)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "uuid",
            new ReflectorFieldGetter(Get2791__Uuid),
            new ReflectorFieldSetter(Set2791__Uuid)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "numPorts",
            new ReflectorFieldGetter(Get2791__NumPorts),
            new ReflectorFieldSetter(Set2791__NumPorts)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "productInfo",
            new ReflectorFieldGetter(Get2791__ProductInfo),
            new ReflectorFieldSetter(Set2791__ProductInfo)
            );
         fieldInfos.Add(fieldInfo);
         // hostMember and host below are separate fields that both carry a HostSystemArray. Each
         // has its own getter and setter, so each keeps its own array.
         fieldInfo = new ReflectorFieldInfo(
            "hostMember",
            new ReflectorFieldGetter(Get2791__HostMember),
            new ReflectorFieldSetter(Set2791__HostMember)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "vm",
            new ReflectorFieldGetter(Get2791__Vm),
            new ReflectorFieldSetter(Set2791__Vm)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "host",
            new ReflectorFieldGetter(Get2791__Host),
            new ReflectorFieldSetter(Set2791__Host)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "portgroupName",
            new ReflectorFieldGetter(Get2791__PortgroupName),
            new ReflectorFieldSetter(Set2791__PortgroupName)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "description",
            new ReflectorFieldGetter(Get2791__Description),
            new ReflectorFieldSetter(Set2791__Description)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "contact",
            new ReflectorFieldGetter(Get2791__Contact),
            new ReflectorFieldSetter(Set2791__Contact)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "numHosts",
            new ReflectorFieldGetter(Get2791__NumHosts),
            new ReflectorFieldSetter(Set2791__NumHosts)
            );
         fieldInfos.Add(fieldInfo);
         r.AddFields(t, fieldInfos);
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.Summary),
            new ReflectorConstructor(Create2791)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.SummaryArray),
            new ReflectorArrayConstructor(CreateArrayOf2791)
            );
      }

      private static object Get2791__Name(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Name;
      }

      private static void Set2791__Name(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Name = (string)fieldValue;
      }

      private static object Get2791__Uuid(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Uuid;
      }

      private static void Set2791__Uuid(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Uuid = (string)fieldValue;
      }

      private static object Get2791__NumPorts(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).NumPorts;
      }

      /// <summary>
      /// This setter unboxes to a plain int. A null fieldValue throws NullReferenceException, and a
      /// boxed long or short throws InvalidCastException because unboxing needs the exact type;
      /// Set2791__NumHosts, by contrast, accepts null.
      /// </summary>
      private static void Set2791__NumPorts(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).NumPorts = (int)fieldValue;
      }

      private static object Get2791__ProductInfo(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).ProductInfo;
      }

      private static void Set2791__ProductInfo(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).ProductInfo = (Vmomi.Dvs.ProductSpec)fieldValue;
      }

      private static object Get2791__HostMember(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).HostMember;
      }

      /// <summary>
      /// The value must be a HostSystemArray; passing a VirtualMachineArray or any other array type
      /// throws InvalidCastException.
      /// </summary>
      private static void Set2791__HostMember(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).HostMember = (Vmomi.HostSystemArray)fieldValue;
      }

      private static object Get2791__Vm(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Vm;
      }

      private static void Set2791__Vm(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Vm = (Vmomi.VirtualMachineArray)fieldValue;
      }

      private static object Get2791__Host(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Host;
      }

      private static void Set2791__Host(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Host = (Vmomi.HostSystemArray)fieldValue;
      }

      private static object Get2791__PortgroupName(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).PortgroupName;
      }

      /// <summary>
      /// portgroupName is carried as a VirtualInfrastructure.StringArray rather than string[], so
      /// the incoming value must already be of that type.
      /// </summary>
      private static void Set2791__PortgroupName(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).PortgroupName = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Get2791__Description(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Description;
      }

      private static void Set2791__Description(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Description = (string)fieldValue;
      }

      private static object Get2791__Contact(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).Contact;
      }

      /// <summary>
      /// This field uses the same ContactInfo type as the contact field of ConfigSpec, so one kind
      /// of object fits either.
      /// </summary>
      private static void Set2791__Contact(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).Contact = (Vmomi.DistributedVirtualSwitch.ContactInfo)fieldValue;
      }

      private static object Get2791__NumHosts(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.Summary)src).NumHosts;
      }

      /// <summary>
      /// numHosts is nullable, unlike numPorts. Passing (object)4 stores 4, and passing null stores
      /// no value.
      /// </summary>
      private static void Set2791__NumHosts(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.Summary)dst).NumHosts = (System.Nullable<int>)fieldValue;
      }

      private static object Create2791()
      {
         return new Vmomi.DistributedVirtualSwitch.Summary();
      }

      private static object CreateArrayOf2791(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.SummaryArray(capacity);
      }

      /// <summary>
      /// SwitchPolicy has three nullable flags. The policy field of ConfigSpec, set through
      /// Set2795__Policy, holds an object of this type.
      /// </summary>
      private static void Define2792(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         System.Type t = typeof(Vmomi.DistributedVirtualSwitch.SwitchPolicy);
         // Capacity 3 matches the three flags added below.
         fieldInfos = new List<ReflectorFieldInfo>(3);
         fieldInfo = new ReflectorFieldInfo(
            "autoPreInstallAllowed",
            new ReflectorFieldGetter(Get2792__AutoPreInstallAllowed),
            new ReflectorFieldSetter(Set2792__AutoPreInstallAllowed)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "autoUpgradeAllowed",
            new ReflectorFieldGetter(Get2792__AutoUpgradeAllowed),
            new ReflectorFieldSetter(Set2792__AutoUpgradeAllowed)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "partialUpgradeAllowed",
            new ReflectorFieldGetter(Get2792__PartialUpgradeAllowed),
            new ReflectorFieldSetter(Set2792__PartialUpgradeAllowed)
            );
         fieldInfos.Add(fieldInfo);
         r.AddFields(t, fieldInfos);
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.SwitchPolicy),
            new ReflectorConstructor(Create2792)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.SwitchPolicyArray),
            new ReflectorArrayConstructor(CreateArrayOf2792)
            );
      }

      private static object Get2792__AutoPreInstallAllowed(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)src).AutoPreInstallAllowed;
      }

      /// <summary>
      /// Follows the same rule as the Capability flags: null clears the flag, a boxed bool sets it,
      /// and anything else throws.
      /// </summary>
      private static void Set2792__AutoPreInstallAllowed(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)dst).AutoPreInstallAllowed = (System.Nullable<bool>)fieldValue;
      }

      private static object Get2792__AutoUpgradeAllowed(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)src).AutoUpgradeAllowed;
      }

      private static void Set2792__AutoUpgradeAllowed(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)dst).AutoUpgradeAllowed = (System.Nullable<bool>)fieldValue;
      }

      private static object Get2792__PartialUpgradeAllowed(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)src).PartialUpgradeAllowed;
      }

      private static void Set2792__PartialUpgradeAllowed(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.SwitchPolicy)dst).PartialUpgradeAllowed = (System.Nullable<bool>)fieldValue;
      }

      private static object Create2792()
      {
         return new Vmomi.DistributedVirtualSwitch.SwitchPolicy();
      }

      private static object CreateArrayOf2792(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.SwitchPolicyArray(capacity);
      }

      /// <summary>
      /// Registers factories for UplinkPortPolicy but no fields. The uplinkPortPolicy setter of
      /// ConfigSpec accepts this type or any subtype of it.
      /// </summary>
      private static void Define2793(IReflector r)
      {
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.UplinkPortPolicy),
            new ReflectorConstructor(Create2793)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.UplinkPortPolicyArray),
            new ReflectorArrayConstructor(CreateArrayOf2793)
            );
      }

      private static object Create2793()
      {
         return new Vmomi.DistributedVirtualSwitch.UplinkPortPolicy();
      }

      private static object CreateArrayOf2793(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.UplinkPortPolicyArray(capacity);
      }

      /// <summary>
      /// Describes NameArrayUplinkPortPolicy with its single field, uplinkPortName, in a list sized
      /// to one.
      /// </summary>
      private static void Define2794(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         System.Type t = typeof(Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy);
         fieldInfos = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo(
            "uplinkPortName",
            new ReflectorFieldGetter(Get2794__UplinkPortName),
            new ReflectorFieldSetter(Set2794__UplinkPortName)
            );
         fieldInfos.Add(fieldInfo);
         r.AddFields(t, fieldInfos);
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy),
            new ReflectorConstructor(Create2794)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicyArray),
            new ReflectorArrayConstructor(CreateArrayOf2794)
            );
      }

      private static object Get2794__UplinkPortName(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy)src).UplinkPortName;
      }

      /// <summary>
      /// Requires a VirtualInfrastructure.StringArray. Null is accepted and clears the names.
      /// </summary>
      private static void Set2794__UplinkPortName(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy)dst).UplinkPortName = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Create2794()
      {
         return new Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy();
      }

      private static object CreateArrayOf2794(int capacity)
      {
         return new Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicyArray(capacity);
      }

      /// <summary>
      /// Describes ConfigSpec, the largest type here at seventeen fields. Some fields hold types
      /// registered earlier in this class: SwitchPolicy for policy and UplinkPortPolicy for
      /// uplinkPortPolicy.
      /// </summary>
      private static void Define2795(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldInfos = null;
         System.Type t = typeof(Vmomi.DistributedVirtualSwitch.ConfigSpec);
         // Seventeen matches the entries added below; keep the two in step when a field is added
         // or removed.
         fieldInfos = new List<ReflectorFieldInfo>(17);
         fieldInfo = new ReflectorFieldInfo(
            "configVersion",
            new ReflectorFieldGetter(Get2795__ConfigVersion),
            new ReflectorFieldSetter(Set2795__ConfigVersion)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "name",
            new ReflectorFieldGetter(Get2795__Name),
            new ReflectorFieldSetter(Set2795__Name)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "numStandalonePorts",
            new ReflectorFieldGetter(Get2795__NumStandalonePorts),
            new ReflectorFieldSetter(Set2795__NumStandalonePorts)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "maxPorts",
            new ReflectorFieldGetter(Get2795__MaxPorts),
            new ReflectorFieldSetter(Set2795__MaxPorts)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "uplinkPortPolicy",
            new ReflectorFieldGetter(Get2795__UplinkPortPolicy),
            new ReflectorFieldSetter(Set2795__UplinkPortPolicy)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "uplinkPortgroup",
            new ReflectorFieldGetter(Get2795__UplinkPortgroup),
            new ReflectorFieldSetter(Set2795__UplinkPortgroup)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "defaultPortConfig",
            new ReflectorFieldGetter(Get2795__DefaultPortConfig),
            new ReflectorFieldSetter(Set2795__DefaultPortConfig)
            );
         fieldInfos.Add(fieldInfo);
         // This host field holds a HostMember.ConfigSpecArray, not the HostSystemArray used by the
         // host field of Summary. A value read from one therefore cannot be set on the other
         // without InvalidCastException.
         fieldInfo = new ReflectorFieldInfo(
            "host",
            new ReflectorFieldGetter(Get2795__Host),
            new ReflectorFieldSetter(Set2795__Host)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "extensionKey",
            new ReflectorFieldGetter(Get2795__ExtensionKey),
            new ReflectorFieldSetter(Set2795__ExtensionKey)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "description",
            new ReflectorFieldGetter(Get2795__Description),
            new ReflectorFieldSetter(Set2795__Description)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "policy",
            new ReflectorFieldGetter(Get2795__Policy),
            new ReflectorFieldSetter(Set2795__Policy)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "vendorSpecificConfig",
            new ReflectorFieldGetter(Get2795__VendorSpecificConfig),
            new ReflectorFieldSetter(Set2795__VendorSpecificConfig)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "contact",
            new ReflectorFieldGetter(Get2795__Contact),
            new ReflectorFieldSetter(Set2795__Contact)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "switchIpAddress",
            new ReflectorFieldGetter(Get2795__SwitchIpAddress),
            new ReflectorFieldSetter(Set2795__SwitchIpAddress)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "defaultProxySwitchMaxNumPorts",
            new ReflectorFieldGetter(Get2795__DefaultProxySwitchMaxNumPorts),
            new ReflectorFieldSetter(Set2795__DefaultProxySwitchMaxNumPorts)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "infrastructureTrafficResourceConfig",
            new ReflectorFieldGetter(Get2795__InfrastructureTrafficResourceConfig),
            new ReflectorFieldSetter(Set2795__InfrastructureTrafficResourceConfig)
            );
         fieldInfos.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo(
            "networkResourceControlVersion",
            new ReflectorFieldGetter(Get2795__NetworkResourceControlVersion),
            new ReflectorFieldSetter(Set2795__NetworkResourceControlVersion)
            );
         fieldInfos.Add(fieldInfo);
         // All seventeen fields are registered together under typeof(ConfigSpec) held in t, after
         // which the factories are added.
         r.AddFields(t, fieldInfos);
         r.AddConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.ConfigSpec),
            new ReflectorConstructor(Create2795)
            );
         r.AddArrayConstructor(
            typeof(Vmomi.DistributedVirtualSwitch.ConfigSpecArray),
            new ReflectorArrayConstructor(CreateArrayOf2795)
            );
      }

      /// <summary>
      /// Returns whatever string the property holds, with null included when it is unset.
      /// </summary>
      private static object Get2795__ConfigVersion(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).ConfigVersion;
      }

      private static void Set2795__ConfigVersion(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).ConfigVersion = (string)fieldValue;
      }

      private static object Get2795__Name(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).Name;
      }

      private static void Set2795__Name(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).Name = (string)fieldValue;
      }

      private static object Get2795__NumStandalonePorts(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).NumStandalonePorts;
      }

      /// <summary>
      /// numStandalonePorts, maxPorts and defaultProxySwitchMaxNumPorts all take int? values. Each
      /// accepts null or a boxed int and rejects a boxed long with InvalidCastException.
      /// </summary>
      private static void Set2795__NumStandalonePorts(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).NumStandalonePorts = (System.Nullable<int>)fieldValue;
      }

      private static object Get2795__MaxPorts(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).MaxPorts;
      }

      private static void Set2795__MaxPorts(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).MaxPorts = (System.Nullable<int>)fieldValue;
      }

      private static object Get2795__UplinkPortPolicy(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).UplinkPortPolicy;
      }

      /// <summary>
      /// The declared type is UplinkPortPolicy, so any runtime subtype passes the cast; an
      /// unrelated object throws InvalidCastException.
      /// </summary>
      private static void Set2795__UplinkPortPolicy(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).UplinkPortPolicy = (Vmomi.DistributedVirtualSwitch.UplinkPortPolicy)fieldValue;
      }

      private static object Get2795__UplinkPortgroup(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).UplinkPortgroup;
      }

      /// <summary>
      /// The uplink port groups come as a DistributedVirtualPortgroupArray from Vmomi.Dvs; any
      /// other array type is rejected by the cast.
      /// </summary>
      private static void Set2795__UplinkPortgroup(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).UplinkPortgroup = (Vmomi.Dvs.DistributedVirtualPortgroupArray)fieldValue;
      }

      private static object Get2795__DefaultPortConfig(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).DefaultPortConfig;
      }

      /// <summary>
      /// DefaultPortConfig takes a DistributedVirtualPort.Setting. This type is nested under
      /// Vmomi.Dvs rather than the DistributedVirtualSwitch namespace used by most fields here.
      /// </summary>
      private static void Set2795__DefaultPortConfig(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).DefaultPortConfig = (Vmomi.Dvs.DistributedVirtualPort.Setting)fieldValue;
      }

      private static object Get2795__Host(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).Host;
      }

      private static void Set2795__Host(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).Host = (Vmomi.Dvs.HostMember.ConfigSpecArray)fieldValue;
      }

      private static object Get2795__ExtensionKey(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).ExtensionKey;
      }

      private static void Set2795__ExtensionKey(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).ExtensionKey = (string)fieldValue;
      }

      private static object Get2795__Description(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).Description;
      }

      private static void Set2795__Description(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).Description = (string)fieldValue;
      }

      private static object Get2795__Policy(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).Policy;
      }

      private static void Set2795__Policy(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).Policy = (Vmomi.DistributedVirtualSwitch.SwitchPolicy)fieldValue;
      }

      private static object Get2795__VendorSpecificConfig(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).VendorSpecificConfig;
      }

      /// <summary>
      /// vendorSpecificConfig must be a KeyedOpaqueBlobArray or null; the setter passes the given
      /// reference on to the property as it is.
      /// </summary>
      private static void Set2795__VendorSpecificConfig(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).VendorSpecificConfig = (Vmomi.Dvs.KeyedOpaqueBlobArray)fieldValue;
      }

      private static object Get2795__Contact(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).Contact;
      }

      private static void Set2795__Contact(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).Contact = (Vmomi.DistributedVirtualSwitch.ContactInfo)fieldValue;
      }

      private static object Get2795__SwitchIpAddress(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).SwitchIpAddress;
      }

      private static void Set2795__SwitchIpAddress(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).SwitchIpAddress = (string)fieldValue;
      }

      private static object Get2795__DefaultProxySwitchMaxNumPorts(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).DefaultProxySwitchMaxNumPorts;
      }

      private static void Set2795__DefaultProxySwitchMaxNumPorts(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).DefaultProxySwitchMaxNumPorts = (System.Nullable<int>)fieldValue;
      }

      private static object Get2795__InfrastructureTrafficResourceConfig(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).InfrastructureTrafficResourceConfig;
      }

      /// <summary>
      /// infrastructureTrafficResourceConfig needs a HostInfrastructureTrafficResourceArray. Null
      /// is accepted and leaves the field empty.
      /// </summary>
      private static void Set2795__InfrastructureTrafficResourceConfig(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).InfrastructureTrafficResourceConfig = (Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray)fieldValue;
      }

      private static object Get2795__NetworkResourceControlVersion(object src)
      {
         return ((Vmomi.DistributedVirtualSwitch.ConfigSpec)src).NetworkResourceControlVersion;
      }

      private static void Set2795__NetworkResourceControlVersion(object dst, object fieldValue)
      {
         ((Vmomi.DistributedVirtualSwitch.ConfigSpec)dst).NetworkResourceControlVersion = (string)fieldValue;
      }

      /// <summary>
      /// The factory registered by Define2795 for ConfigSpec. It returns a new instance on each
      /// call, so objects built from separate messages never share one.
      /// </summary>
      private static object Create2795()
      {
         return new Vmomi.DistributedVirtualSwitch.ConfigSpec();
      }
   }
}
