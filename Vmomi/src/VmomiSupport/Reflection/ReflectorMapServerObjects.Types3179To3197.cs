/*
 * Registers, on the IReflector passed to each DefineNNNN method, what is needed to handle a run of
 * distributed switch spec types and fault types generically: a getter and setter pair for each
 * named field, a no-argument factory, and a factory that takes a capacity and builds the matching
 * array type. Each Define method fills a List of ReflectorFieldInfo entries and passes it to
 * AddFields under the type, then registers the two factories. Some types register only the
 * factories, and some only the array factory. The getters and setters take and return plain object
 * and cast to the concrete type, so a wrong object surfaces as a cast exception when the delegate
 * is called, not when it is registered. The methods share no state, and each Define method fills
 * its field list completely before handing it over.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection {

   //
   // Implementation of the type definition provider
   // 
   public partial class ReflectorMapServerObjects : IReflectorDefinition  {

      /// <summary>
      /// Registers DVSCreateSpec's four fields, its factory and its array factory. The string given
      /// to each entry is a lower-camel field name, while the delegates reach the Pascal-case
      /// property, so the string and the property are matched only by the pairing in each entry.
      /// </summary>
      static void
      Define3179(
         IReflector r
      ) {
         // Both locals start null and are assigned before first use. The single info variable is
         // reused for every entry.
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         // t is the key handed to AddFields. The constructor registration below writes the same
         // typeof again, so a change to the registered type has to be made in both places to keep
         // fields and factory under one type.
         Type t = typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec);

         // Class Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec
         // Fields
         fields = new List<ReflectorFieldInfo>(4);
         // The capacity of 4 set just above equals the four Add calls in this method, so the list
         // never has to grow. Adding a field means adding an entry here and raising that count to
         // keep this property, though a lower count still works.
         info =
            new ReflectorFieldInfo(
               "port",
               new ReflectorFieldGetter(Get3179__Port),
               new ReflectorFieldSetter(Set3179__Port)
            );
         // Add keeps a reference to the entry, so reassigning info on the next statement leaves
         // this entry untouched in the list.
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "portgroup",
               new ReflectorFieldGetter(Get3179__Portgroup),
               new ReflectorFieldSetter(Set3179__Portgroup)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "productSpec",
               new ReflectorFieldGetter(Get3179__ProductSpec),
               new ReflectorFieldSetter(Set3179__ProductSpec)
            );
         fields.Add(info);
         // isOpaque is the last of the four entries. Its delegates handle a nullable bool, unlike
         // the three reference-typed fields before it.
         info =
            new ReflectorFieldInfo(
               "isOpaque",
               new ReflectorFieldGetter(Get3179__IsOpaque),
               new ReflectorFieldSetter(Set3179__IsOpaque)
            );
         fields.Add(info);
         // Called only after all four entries are in the list. The factory registrations that
         // follow do not depend on this call.
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec),
            new ReflectorConstructor(Create3179)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray),
            new ReflectorArrayConstructor(CreateArrayOf3179)
         );
      }

      /// <summary>
      /// Casts src to DVSCreateSpec and returns the Port array reference as object. A null src
      /// throws NullReferenceException on the property read, and an object of another type throws
      /// InvalidCastException.
      /// </summary>
      static object
      Get3179__Port(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)src).Port;
      }

      /// <summary>
      /// A null fieldValue casts to a null PortDataArray, so it clears Port. A value of any other
      /// type throws InvalidCastException during the cast, before the property setter runs, so dst
      /// is left unchanged.
      /// </summary>
      static void
      Set3179__Port(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)dst).Port = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)fieldValue;
      }

      static object
      Get3179__Portgroup(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)src).Portgroup;
      }

      /// <summary>
      /// Expects a DVPortgroupConfigSpecArray, the same array type that Define3180 registers an
      /// array factory for. A single DVPortgroupConfigSpec would fail the cast.
      /// </summary>
      static void
      Set3179__Portgroup(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)dst).Portgroup = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray)fieldValue;
      }

      static object
      Get3179__ProductSpec(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)src).ProductSpec;
      }

      /// <summary>
      /// ProductSpec is typed from the Vmomi.Dvs namespace itself, not from the manager's nested
      /// types. A null value clears the property.
      /// </summary>
      static void
      Set3179__ProductSpec(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)dst).ProductSpec = (Vmomi.Dvs.ProductSpec)fieldValue;
      }

      /// <summary>
      /// IsOpaque is a bool?, so the result is a null reference when it has no value and a boxed
      /// bool otherwise. For example, IsOpaque = true returns a boxed true.
      /// </summary>
      static object
      Get3179__IsOpaque(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)src).IsOpaque;
      }

      /// <summary>
      /// Unboxing to bool? accepts null, which gives no value, and a boxed bool. A boxed int such
      /// as 1 throws InvalidCastException, because unboxing needs the exact underlying type, and a
      /// string such as "true" is not parsed.
      /// </summary>
      static void
      Set3179__IsOpaque(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec)dst).IsOpaque = (bool?)fieldValue;
      }

      /// <summary>
      /// Returns a new DVSCreateSpec on every call, so callers never share an instance. Fields are
      /// then filled one by one through the setters registered above.
      /// </summary>
      static object
      Create3179(
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec();
      }

      /// <summary>
      /// The capacity is passed unchanged to the DVSCreateSpecArray constructor, so how a zero or
      /// negative value behaves is up to that type.
      /// </summary>
      static object
      CreateArrayOf3179(
         Int32 capacity
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray(capacity);
      }

      /// <summary>
      /// Registers DVPortgroupConfigSpec's five fields and both factories, following the same steps
      /// as Define3179.
      /// </summary>
      static void
      Define3180(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         // The same type appears again in the AddConstructor call below, and the two must stay
         // equal.
         Type t = typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec);

         // Class Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec
         // Fields
         fields = new List<ReflectorFieldInfo>(5);
         // This is the first of five entries, which matches the capacity of 5 set just above.
         info =
            new ReflectorFieldInfo(
               "operation",
               new ReflectorFieldGetter(Get3180__Operation),
               new ReflectorFieldSetter(Set3180__Operation)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "key",
               new ReflectorFieldGetter(Get3180__Key),
               new ReflectorFieldSetter(Set3180__Key)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "specification",
               new ReflectorFieldGetter(Get3180__Specification),
               new ReflectorFieldSetter(Set3180__Specification)
            );
         fields.Add(info);
         // keyedOpaqueDataList and opaqueDataList are separate entries with separate list types.
         // Setting one does not touch the other.
         info =
            new ReflectorFieldInfo(
               "keyedOpaqueDataList",
               new ReflectorFieldGetter(Get3180__KeyedOpaqueDataList),
               new ReflectorFieldSetter(Set3180__KeyedOpaqueDataList)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "opaqueDataList",
               new ReflectorFieldGetter(Get3180__OpaqueDataList),
               new ReflectorFieldSetter(Set3180__OpaqueDataList)
            );
         fields.Add(info);
         // Runs once all five entries have been added.
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec),
            new ReflectorConstructor(Create3180)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray),
            new ReflectorArrayConstructor(CreateArrayOf3180)
         );
      }

      /// <summary>
      /// Returns the Operation string, or null when it is unset. A src that is not a
      /// DVPortgroupConfigSpec throws InvalidCastException.
      /// </summary>
      static object
      Get3180__Operation(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)src).Operation;
      }

      /// <summary>
      /// The cast to System.String does no conversion. A boxed number or other non-string throws
      /// InvalidCastException, and null clears Operation.
      /// </summary>
      static void
      Set3180__Operation(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)dst).Operation = (System.String)fieldValue;
      }

      static object
      Get3180__Key(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)src).Key;
      }

      /// <summary>
      /// Key follows the same rule as Operation: only a string or null is accepted.
      /// </summary>
      static void
      Set3180__Key(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)dst).Key = (System.String)fieldValue;
      }

      static object
      Get3180__Specification(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)src).Specification;
      }

      /// <summary>
      /// Specification is typed as DistributedVirtualPortgroup.ConfigSpec, a type outside
      /// HostDistributedVirtualSwitchManager. An instance of a subclass passes the cast.
      /// </summary>
      static void
      Set3180__Specification(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)dst).Specification = (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec)fieldValue;
      }

      static object
      Get3180__KeyedOpaqueDataList(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)src).KeyedOpaqueDataList;
      }

      /// <summary>
      /// Accepts only a KeyedOpaqueData.KeyedOpaqueDataList or null. Passing an
      /// OpaqueData.OpaqueDataList here throws InvalidCastException.
      /// </summary>
      static void
      Set3180__KeyedOpaqueDataList(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)dst).KeyedOpaqueDataList = (Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList)fieldValue;
      }

      static object
      Get3180__OpaqueDataList(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)src).OpaqueDataList;
      }

      /// <summary>
      /// Accepts only an OpaqueData.OpaqueDataList or null. It is the counterpart of the keyed list
      /// setter above.
      /// </summary>
      static void
      Set3180__OpaqueDataList(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec)dst).OpaqueDataList = (Vmomi.Dvs.OpaqueData.OpaqueDataList)fieldValue;
      }

      /// <summary>
      /// Returns a new DVPortgroupConfigSpec on each call. Instances that fill the Portgroup array
      /// of a DVSCreateSpec can be built this way.
      /// </summary>
      static object
      Create3180(
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec();
      }

      /// <summary>
      /// Builds the array type that Set3179__Portgroup expects, passing capacity through unchanged.
      /// </summary>
      static object
      CreateArrayOf3180(
         Int32 capacity
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory for NetworkResourcePoolKeyArray. No field entries or
      /// single-instance factory are registered in this method.
      /// </summary>
      static void
      Define3181(
         IReflector r
      ) {

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.NetworkResourcePoolKeyArray),
            new ReflectorArrayConstructor(CreateArrayOf3181)
         );
      }

      /// <summary>
      /// Passes capacity straight to the NetworkResourcePoolKeyArray constructor and returns the
      /// result as object.
      /// </summary>
      static object
      CreateArrayOf3181(
         Int32 capacity
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.NetworkResourcePoolKeyArray(capacity);
      }

      /// <summary>
      /// Registers UplinkPortResourceSpec's two fields and both factories.
      /// </summary>
      static void
      Define3182(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec);

         // Class Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec
         // Fields
         fields = new List<ReflectorFieldInfo>(2);
         // This is the first of two entries, which matches the capacity of 2 set just above.
         info =
            new ReflectorFieldInfo(
               "uplinkPortKey",
               new ReflectorFieldGetter(Get3182__UplinkPortKey),
               new ReflectorFieldSetter(Set3182__UplinkPortKey)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "configSpec",
               new ReflectorFieldGetter(Get3182__ConfigSpec),
               new ReflectorFieldSetter(Set3182__ConfigSpec)
            );
         fields.Add(info);
         // Runs after both entries have been added.
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec),
            new ReflectorConstructor(Create3182)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpecArray),
            new ReflectorArrayConstructor(CreateArrayOf3182)
         );
      }

      /// <summary>
      /// Returns the UplinkPortKey string or null. A null src throws NullReferenceException.
      /// </summary>
      static object
      Get3182__UplinkPortKey(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec)src).UplinkPortKey;
      }

      /// <summary>
      /// Only a string or null is accepted. Other types throw before the property is assigned.
      /// </summary>
      static void
      Set3182__UplinkPortKey(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec)dst).UplinkPortKey = (System.String)fieldValue;
      }

      static object
      Get3182__ConfigSpec(
         object src
      ) {
         return ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec)src).ConfigSpec;
      }

      /// <summary>
      /// ConfigSpec takes a whole NetworkResourcePool.ConfigSpecArray, not a single spec. Passing
      /// one spec throws InvalidCastException.
      /// </summary>
      static void
      Set3182__ConfigSpec(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec)dst).ConfigSpec = (Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray)fieldValue;
      }

      /// <summary>
      /// Returns a new UplinkPortResourceSpec on each call.
      /// </summary>
      static object
      Create3182(
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec();
      }

      /// <summary>
      /// The capacity is forwarded unchanged to UplinkPortResourceSpecArray.
      /// </summary>
      static object
      CreateArrayOf3182(
         Int32 capacity
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpecArray(capacity);
      }

      /// <summary>
      /// Like Define3181, this registers only an array factory, here for FetchPortOptionArray, with
      /// no fields or element factory.
      /// </summary>
      static void
      Define3183(
         IReflector r
      ) {

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Dvs.HostDistributedVirtualSwitchManager.FetchPortOptionArray),
            new ReflectorArrayConstructor(CreateArrayOf3183)
         );
      }

      /// <summary>
      /// Forwards capacity to the FetchPortOptionArray constructor.
      /// </summary>
      static object
      CreateArrayOf3183(
         Int32 capacity
      ) {
         return new Vmomi.Dvs.HostDistributedVirtualSwitchManager.FetchPortOptionArray(capacity);
      }

      /// <summary>
      /// Starts the fault types, which use the same steps: a field list, then AddFields, then the
      /// two factories. ConnectedIso has two fields.
      /// </summary>
      static void
      Define3184(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.ConnectedIso);

         // Class Fault.ConnectedIso
         // Fields
         fields = new List<ReflectorFieldInfo>(2);
         info =
            new ReflectorFieldInfo(
               "cdrom",
               new ReflectorFieldGetter(Get3184__Cdrom),
               new ReflectorFieldSetter(Set3184__Cdrom)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "filename",
               new ReflectorFieldGetter(Get3184__Filename),
               new ReflectorFieldSetter(Set3184__Filename)
            );
         fields.Add(info);
         // Runs after both the cdrom and filename entries have been added.
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.ConnectedIso),
            new ReflectorConstructor(Create3184)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.ConnectedIsoArray),
            new ReflectorArrayConstructor(CreateArrayOf3184)
         );
      }

      /// <summary>
      /// Returns the VirtualCdrom reference held by the fault, or null.
      /// </summary>
      static object
      Get3184__Cdrom(
         object src
      ) {
         return ((Vmomi.Fault.ConnectedIso)src).Cdrom;
      }

      /// <summary>
      /// The cast accepts a VirtualCdrom or a subclass of it. Any other device object throws
      /// InvalidCastException, and null clears Cdrom.
      /// </summary>
      static void
      Set3184__Cdrom(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.ConnectedIso)dst).Cdrom = (Vmomi.Vm.Device.VirtualCdrom)fieldValue;
      }

      static object
      Get3184__Filename(
         object src
      ) {
         return ((Vmomi.Fault.ConnectedIso)src).Filename;
      }

      /// <summary>
      /// Filename accepts only a string or null. No path checking is done here.
      /// </summary>
      static void
      Set3184__Filename(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.ConnectedIso)dst).Filename = (System.String)fieldValue;
      }

      /// <summary>
      /// Returns a new ConnectedIso on each call.
      /// </summary>
      static object
      Create3184(
      ) {
         return new Vmomi.Fault.ConnectedIso();
      }

      /// <summary>
      /// The capacity is forwarded to ConnectedIsoArray.
      /// </summary>
      static object
      CreateArrayOf3184(
         Int32 capacity
      ) {
         return new Vmomi.Fault.ConnectedIsoArray(capacity);
      }

      /// <summary>
      /// Registers only the two factories for CpuCompatibilityUnknown. No field entries are passed
      /// to AddFields for this type here.
      /// </summary>
      static void
      Define3185(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.CpuCompatibilityUnknown),
            new ReflectorConstructor(Create3185)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.CpuCompatibilityUnknownArray),
            new ReflectorArrayConstructor(CreateArrayOf3185)
         );
      }

      /// <summary>
      /// Returns a new CpuCompatibilityUnknown on each call.
      /// </summary>
      static object
      Create3185(
      ) {
         return new Vmomi.Fault.CpuCompatibilityUnknown();
      }

      /// <summary>
      /// The capacity is forwarded unchanged to CpuCompatibilityUnknownArray.
      /// </summary>
      static object
      CreateArrayOf3185(
         Int32 capacity
      ) {
         return new Vmomi.Fault.CpuCompatibilityUnknownArray(capacity);
      }

      /// <summary>
      /// DeviceBackingNotSupported has one field, so the list capacity below is 1.
      /// </summary>
      static void
      Define3186(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.DeviceBackingNotSupported);

         // Class Fault.DeviceBackingNotSupported
         // Fields
         fields = new List<ReflectorFieldInfo>(1);
         info =
            new ReflectorFieldInfo(
               "backing",
               new ReflectorFieldGetter(Get3186__Backing),
               new ReflectorFieldSetter(Set3186__Backing)
            );
         fields.Add(info);
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceBackingNotSupported),
            new ReflectorConstructor(Create3186)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceBackingNotSupportedArray),
            new ReflectorArrayConstructor(CreateArrayOf3186)
         );
      }

      static object
      Get3186__Backing(
         object src
      ) {
         return ((Vmomi.Fault.DeviceBackingNotSupported)src).Backing;
      }

      /// <summary>
      /// Backing is typed as a string here, not as a backing object. A non-string value throws
      /// InvalidCastException.
      /// </summary>
      static void
      Set3186__Backing(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.DeviceBackingNotSupported)dst).Backing = (System.String)fieldValue;
      }

      /// <summary>
      /// Returns a new DeviceBackingNotSupported on each call.
      /// </summary>
      static object
      Create3186(
      ) {
         return new Vmomi.Fault.DeviceBackingNotSupported();
      }

      static object
      CreateArrayOf3186(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceBackingNotSupportedArray(capacity);
      }

      /// <summary>
      /// Registers one field, controller, for DeviceControllerNotSupported.
      /// </summary>
      static void
      Define3187(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.DeviceControllerNotSupported);

         // Class Fault.DeviceControllerNotSupported
         // Fields
         fields = new List<ReflectorFieldInfo>(1);
         info =
            new ReflectorFieldInfo(
               "controller",
               new ReflectorFieldGetter(Get3187__Controller),
               new ReflectorFieldSetter(Set3187__Controller)
            );
         fields.Add(info);
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceControllerNotSupported),
            new ReflectorConstructor(Create3187)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceControllerNotSupportedArray),
            new ReflectorArrayConstructor(CreateArrayOf3187)
         );
      }

      static object
      Get3187__Controller(
         object src
      ) {
         return ((Vmomi.Fault.DeviceControllerNotSupported)src).Controller;
      }

      /// <summary>
      /// Controller is also a string. Null clears it, and other types throw.
      /// </summary>
      static void
      Set3187__Controller(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.DeviceControllerNotSupported)dst).Controller = (System.String)fieldValue;
      }

      /// <summary>
      /// Returns a new DeviceControllerNotSupported on each call.
      /// </summary>
      static object
      Create3187(
      ) {
         return new Vmomi.Fault.DeviceControllerNotSupported();
      }

      static object
      CreateArrayOf3187(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceControllerNotSupportedArray(capacity);
      }

      /// <summary>
      /// Registers factories only, with no fields, for DeviceHotPlugNotSupported.
      /// </summary>
      static void
      Define3188(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceHotPlugNotSupported),
            new ReflectorConstructor(Create3188)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceHotPlugNotSupportedArray),
            new ReflectorArrayConstructor(CreateArrayOf3188)
         );
      }

      static object
      Create3188(
      ) {
         return new Vmomi.Fault.DeviceHotPlugNotSupported();
      }

      static object
      CreateArrayOf3188(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceHotPlugNotSupportedArray(capacity);
      }

      /// <summary>
      /// Registers factories only for DeviceNotFound.
      /// </summary>
      static void
      Define3189(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceNotFound),
            new ReflectorConstructor(Create3189)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceNotFoundArray),
            new ReflectorArrayConstructor(CreateArrayOf3189)
         );
      }

      static object
      Create3189(
      ) {
         return new Vmomi.Fault.DeviceNotFound();
      }

      static object
      CreateArrayOf3189(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceNotFoundArray(capacity);
      }

      /// <summary>
      /// Registers factories only for DeviceUnsupportedForVmPlatform.
      /// </summary>
      static void
      Define3190(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceUnsupportedForVmPlatform),
            new ReflectorConstructor(Create3190)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceUnsupportedForVmPlatformArray),
            new ReflectorArrayConstructor(CreateArrayOf3190)
         );
      }

      static object
      Create3190(
      ) {
         return new Vmomi.Fault.DeviceUnsupportedForVmPlatform();
      }

      static object
      CreateArrayOf3190(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceUnsupportedForVmPlatformArray(capacity);
      }

      /// <summary>
      /// Registers the two string fields of DeviceUnsupportedForVmVersion and both factories.
      /// </summary>
      static void
      Define3191(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.DeviceUnsupportedForVmVersion);

         // Class Fault.DeviceUnsupportedForVmVersion
         // Fields
         fields = new List<ReflectorFieldInfo>(2);
         info =
            new ReflectorFieldInfo(
               "currentVersion",
               new ReflectorFieldGetter(Get3191__CurrentVersion),
               new ReflectorFieldSetter(Set3191__CurrentVersion)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "expectedVersion",
               new ReflectorFieldGetter(Get3191__ExpectedVersion),
               new ReflectorFieldSetter(Set3191__ExpectedVersion)
            );
         fields.Add(info);
         // Runs after currentVersion and expectedVersion have been added, in that order.
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DeviceUnsupportedForVmVersion),
            new ReflectorConstructor(Create3191)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DeviceUnsupportedForVmVersionArray),
            new ReflectorArrayConstructor(CreateArrayOf3191)
         );
      }

      static object
      Get3191__CurrentVersion(
         object src
      ) {
         return ((Vmomi.Fault.DeviceUnsupportedForVmVersion)src).CurrentVersion;
      }

      /// <summary>
      /// Version values are kept as strings and are not parsed or compared by this setter. Null is
      /// accepted.
      /// </summary>
      static void
      Set3191__CurrentVersion(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.DeviceUnsupportedForVmVersion)dst).CurrentVersion = (System.String)fieldValue;
      }

      static object
      Get3191__ExpectedVersion(
         object src
      ) {
         return ((Vmomi.Fault.DeviceUnsupportedForVmVersion)src).ExpectedVersion;
      }

      /// <summary>
      /// Follows the same string-or-null rule as CurrentVersion.
      /// </summary>
      static void
      Set3191__ExpectedVersion(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.DeviceUnsupportedForVmVersion)dst).ExpectedVersion = (System.String)fieldValue;
      }

      static object
      Create3191(
      ) {
         return new Vmomi.Fault.DeviceUnsupportedForVmVersion();
      }

      static object
      CreateArrayOf3191(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DeviceUnsupportedForVmVersionArray(capacity);
      }

      /// <summary>
      /// Registers factories only for DisallowedDiskModeChange.
      /// </summary>
      static void
      Define3192(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.DisallowedDiskModeChange),
            new ReflectorConstructor(Create3192)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.DisallowedDiskModeChangeArray),
            new ReflectorArrayConstructor(CreateArrayOf3192)
         );
      }

      static object
      Create3192(
      ) {
         return new Vmomi.Fault.DisallowedDiskModeChange();
      }

      static object
      CreateArrayOf3192(
         Int32 capacity
      ) {
         return new Vmomi.Fault.DisallowedDiskModeChangeArray(capacity);
      }

      /// <summary>
      /// Registers factories only for GatewayHostNotReachable.
      /// </summary>
      static void
      Define3193(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.GatewayHostNotReachable),
            new ReflectorConstructor(Create3193)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.GatewayHostNotReachableArray),
            new ReflectorArrayConstructor(CreateArrayOf3193)
         );
      }

      static object
      Create3193(
      ) {
         return new Vmomi.Fault.GatewayHostNotReachable();
      }

      static object
      CreateArrayOf3193(
         Int32 capacity
      ) {
         return new Vmomi.Fault.GatewayHostNotReachableArray(capacity);
      }

      /// <summary>
      /// Registers GatewayToHostAuthFault's two string-array fields and both factories.
      /// </summary>
      static void
      Define3194(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.GatewayToHostAuthFault);

         // Class Fault.GatewayToHostAuthFault
         // Fields
         fields = new List<ReflectorFieldInfo>(2);
         info =
            new ReflectorFieldInfo(
               "invalidProperties",
               new ReflectorFieldGetter(Get3194__InvalidProperties),
               new ReflectorFieldSetter(Set3194__InvalidProperties)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "missingProperties",
               new ReflectorFieldGetter(Get3194__MissingProperties),
               new ReflectorFieldSetter(Set3194__MissingProperties)
            );
         fields.Add(info);
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.GatewayToHostAuthFault),
            new ReflectorConstructor(Create3194)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.GatewayToHostAuthFaultArray),
            new ReflectorArrayConstructor(CreateArrayOf3194)
         );
      }

      static object
      Get3194__InvalidProperties(
         object src
      ) {
         return ((Vmomi.Fault.GatewayToHostAuthFault)src).InvalidProperties;
      }

      /// <summary>
      /// Expects a VirtualInfrastructure.StringArray. A plain string[] is a different type and
      /// throws InvalidCastException, while null clears the property.
      /// </summary>
      static void
      Set3194__InvalidProperties(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.GatewayToHostAuthFault)dst).InvalidProperties = (VirtualInfrastructure.StringArray)fieldValue;
      }

      static object
      Get3194__MissingProperties(
         object src
      ) {
         return ((Vmomi.Fault.GatewayToHostAuthFault)src).MissingProperties;
      }

      /// <summary>
      /// MissingProperties follows the same StringArray-or-null rule as InvalidProperties.
      /// </summary>
      static void
      Set3194__MissingProperties(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.GatewayToHostAuthFault)dst).MissingProperties = (VirtualInfrastructure.StringArray)fieldValue;
      }

      static object
      Create3194(
      ) {
         return new Vmomi.Fault.GatewayToHostAuthFault();
      }

      static object
      CreateArrayOf3194(
         Int32 capacity
      ) {
         return new Vmomi.Fault.GatewayToHostAuthFaultArray(capacity);
      }

      /// <summary>
      /// Registers the single int field of InvalidController, with a list capacity of 1.
      /// </summary>
      static void
      Define3195(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.InvalidController);

         // Class Fault.InvalidController
         // Fields
         fields = new List<ReflectorFieldInfo>(1);
         info =
            new ReflectorFieldInfo(
               "controllerKey",
               new ReflectorFieldGetter(Get3195__ControllerKey),
               new ReflectorFieldSetter(Set3195__ControllerKey)
            );
         fields.Add(info);
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.InvalidController),
            new ReflectorConstructor(Create3195)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.InvalidControllerArray),
            new ReflectorArrayConstructor(CreateArrayOf3195)
         );
      }

      /// <summary>
      /// ControllerKey is an Int32, so the result is always a boxed int and never null. For
      /// example, a key of 1000 returns a boxed 1000.
      /// </summary>
      static object
      Get3195__ControllerKey(
         object src
      ) {
         return ((Vmomi.Fault.InvalidController)src).ControllerKey;
      }

      /// <summary>
      /// Unboxing to Int32 needs a boxed int exactly. A boxed 5 sets 5, a null fieldValue throws
      /// NullReferenceException, and a boxed long or short throws InvalidCastException.
      /// </summary>
      static void
      Set3195__ControllerKey(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.InvalidController)dst).ControllerKey = (System.Int32)fieldValue;
      }

      static object
      Create3195(
      ) {
         return new Vmomi.Fault.InvalidController();
      }

      static object
      CreateArrayOf3195(
         Int32 capacity
      ) {
         return new Vmomi.Fault.InvalidControllerArray(capacity);
      }

      /// <summary>
      /// Registers factories only for InvalidDeviceBacking.
      /// </summary>
      static void
      Define3196(
         IReflector r
      ) {

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.InvalidDeviceBacking),
            new ReflectorConstructor(Create3196)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.InvalidDeviceBackingArray),
            new ReflectorArrayConstructor(CreateArrayOf3196)
         );
      }

      static object
      Create3196(
      ) {
         return new Vmomi.Fault.InvalidDeviceBacking();
      }

      static object
      CreateArrayOf3196(
         Int32 capacity
      ) {
         return new Vmomi.Fault.InvalidDeviceBackingArray(capacity);
      }

      /// <summary>
      /// Registers InvalidDeviceOperation's two operation fields and both factories.
      /// </summary>
      static void
      Define3197(
         IReflector r
      ) {
         ReflectorFieldInfo info = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.InvalidDeviceOperation);

         // Class Fault.InvalidDeviceOperation
         // Fields
         fields = new List<ReflectorFieldInfo>(2);
         info =
            new ReflectorFieldInfo(
               "badOp",
               new ReflectorFieldGetter(Get3197__BadOp),
               new ReflectorFieldSetter(Set3197__BadOp)
            );
         fields.Add(info);
         info =
            new ReflectorFieldInfo(
               "badFileOp",
               new ReflectorFieldGetter(Get3197__BadFileOp),
               new ReflectorFieldSetter(Set3197__BadFileOp)
            );
         fields.Add(info);
         r.AddFields(t, fields);

         // Constructor
         r.AddConstructor(
            typeof(Vmomi.Fault.InvalidDeviceOperation),
            new ReflectorConstructor(Create3197)
         );

         // Array constructor
         r.AddArrayConstructor(
            typeof(Vmomi.Fault.InvalidDeviceOperationArray),
            new ReflectorArrayConstructor(CreateArrayOf3197)
         );
      }

      static object
      Get3197__BadOp(
         object src
      ) {
         return ((Vmomi.Fault.InvalidDeviceOperation)src).BadOp;
      }

      /// <summary>
      /// Casts fieldValue to a nullable VirtualDeviceSpec.Operation, so only null or a value of that
      /// type is accepted.
      /// </summary>
      static void
      Set3197__BadOp(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.InvalidDeviceOperation)dst).BadOp = (Vmomi.Vm.Device.VirtualDeviceSpec.Operation?)fieldValue;
      }

      static object
      Get3197__BadFileOp(
         object src
      ) {
         return ((Vmomi.Fault.InvalidDeviceOperation)src).BadFileOp;
      }

      /// <summary>
      /// BadFileOp uses VirtualDeviceSpec.FileOperation, a different type from BadOp. A value meant
      /// for one field fails the other's cast.
      /// </summary>
      static void
      Set3197__BadFileOp(
         object dst,
         object fieldValue
      ) {
         ((Vmomi.Fault.InvalidDeviceOperation)dst).BadFileOp = (Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation?)fieldValue;
      }

      static object
      Create3197(
      ) {
         return new Vmomi.Fault.InvalidDeviceOperation();
      }

      /// <summary>
      /// The capacity is forwarded unchanged to InvalidDeviceOperationArray, the last array factory
      /// in this class part.
      /// </summary>
      static object
      CreateArrayOf3197(
         Int32 capacity
      ) {
         return new Vmomi.Fault.InvalidDeviceOperationArray(capacity);
      }
   }
}
