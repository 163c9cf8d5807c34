/*
 * Registers factories and field accessors for a set of device, controller and option types with a
 * generic reflector, so objects can be created and filled by field name through delegates. Each
 * numbered Define method receives an IReflector and hands it delegates: sometimes a list of
 * ReflectorFieldInfo entries that pair a field name with a read wrapper and a write wrapper, then
 * a single-object constructor and an array constructor. The reflector calls these delegates with
 * plain object arguments, so every wrapper casts to the concrete type and throws
 * InvalidCastException on a mismatch. Methods that share a number belong together, and each Define
 * wires up only the Get, Set and Create methods that carry its own number.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using System.Reflection.Emit;
   using Vmomi;
   
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
      // Field write wrappers
      static void Set2729__Exclusive(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption)dst).Exclusive = (Vmomi.Option.BoolOption)fieldValue;
      }
      // Constructors
      static object Create2729() {
         // Uses the parameterless constructor, so the new object starts with whatever defaults
         // that type sets. Its Exclusive field can be written afterwards through
         // Set2729__Exclusive, which casts the incoming value to BoolOption.
         return new Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption();
      }
      /// <summary>
      /// Array factory for the same type. The capacity comes straight from the caller and is passed
      /// on without any check, so zero or a negative number reaches the array type's constructor
      /// unchanged.
      /// </summary>
      static object CreateArrayOf2729(int capacity) {
         return new Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOptionArray(capacity);
      }
      // Definition
      static void Define2730(VirtualInfrastructure.IReflector r) {
         // Registers only constructors. No ReflectorFieldInfo list is built for this type, so
         // AddFields is never called for it in this method.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualCdromOption.AtapiBackingOption), new VirtualInfrastructure.ReflectorConstructor(Create2730));
         // The array constructor is keyed by the array class's own Type, not by the element type,
         // so the single type and its array type are registered separately.
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualCdromOption.AtapiBackingOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2730));
      }
      // Constructors
      static object Create2730() {
         return new Vmomi.Vm.Device.VirtualCdromOption.AtapiBackingOption();
      }
      static object CreateArrayOf2730(int capacity) {
         return new Vmomi.Vm.Device.VirtualCdromOption.AtapiBackingOptionArray(capacity);
      }
      // Definition
      static void Define2731(VirtualInfrastructure.IReflector r) {
         // Same constructor-only pattern as Define2730, for a different backing option type and
         // its array type.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOption), new VirtualInfrastructure.ReflectorConstructor(Create2731));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2731));
      }
      // Constructors
      static object Create2731() {
         return new Vmomi.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOption();
      }
      static object CreateArrayOf2731(int capacity) {
         return new Vmomi.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOptionArray(capacity);
      }
      // Definition
      static void Define2732(VirtualInfrastructure.IReflector r) {
         // fi and fields start as null and are reassigned below. Each fi object is added to the
         // list before the variable is reused, and the list keeps a reference to every entry, so
         // reusing the variable does not overwrite earlier entries.
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualController);
         // Capacity 2 matches the two Add calls below, so the list never has to grow. If a field
         // is added without raising the number, the code still works and the list simply grows.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // The first argument is the field name in lower camel case, and it is paired with the
         // read and write wrappers of the same number. The method names convert to the delegate
         // parameters of ReflectorFieldInfo, so their signatures must stay object-in/object-out
         // for reads and (object, object) for writes.
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "busNumber",
            Get2732__BusNumber,
            Set2732__BusNumber);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "device",
            Get2732__Device,
            Set2732__Device);
         fields.Add(fi);
         // Fields are passed as one list per type. In every Define that has fields, this call
         // comes before the constructors are registered.
         r.AddFields(type, fields);
         // Create2732 takes no argument and CreateArrayOf2732 takes an int capacity. They are
         // wrapped in ReflectorConstructor and ReflectorArrayConstructor to match those two
         // shapes.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualController), new VirtualInfrastructure.ReflectorConstructor(Create2732));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2732));
      }
      // Field read wrappers
      static object Get2732__BusNumber(object src) {
         // The result is returned as object. If BusNumber is a value type, each read boxes a new
         // copy, and changing that copy does not touch the controller.
         return ((Vmomi.Vm.Device.VirtualController)src).BusNumber;
      }
      static object Get2732__Device(object src) {
         // Whatever Device holds is returned as object with no conversion. Casting src throws
         // InvalidCastException if src is not a VirtualController.
         return ((Vmomi.Vm.Device.VirtualController)src).Device;
      }
      // Field write wrappers
      static void Set2732__BusNumber(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualController)dst).BusNumber = (Int32)fieldValue;
      }
      /// <summary>
      /// Set2732__BusNumber unboxes to Int32, so there a null fieldValue throws
      /// NullReferenceException and a boxed long such as 3L throws InvalidCastException. Here the
      /// cast is to IntArray, and a value of any other type throws InvalidCastException before
      /// Device is assigned.
      /// </summary>
      static void Set2732__Device(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualController)dst).Device = (VirtualInfrastructure.IntArray)fieldValue;
      }
      // Constructors
      static object Create2732() {
         return new Vmomi.Vm.Device.VirtualController();
      }
      static object CreateArrayOf2732(int capacity) {
         return new Vmomi.Vm.Device.VirtualControllerArray(capacity);
      }
      // Definition
      static void Define2733(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualControllerOption);
         // The two entries below are devices and supportedDevice. The capacity is only a size hint
         // for List<T>.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // The write wrappers below store devices as an IntOption and supportedDevice as a
         // TypeArray.
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "devices",
            Get2733__Devices,
            Set2733__Devices);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "supportedDevice",
            Get2733__SupportedDevice,
            Set2733__SupportedDevice);
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualControllerOption), new VirtualInfrastructure.ReflectorConstructor(Create2733));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualControllerOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2733));
      }
      // Field read wrappers
      static object Get2733__Devices(object src) {
         // Returns the Devices value as object with no conversion. A wrong src type throws
         // InvalidCastException.
         return ((Vmomi.Vm.Device.VirtualControllerOption)src).Devices;
      }
      static object Get2733__SupportedDevice(object src) {
         return ((Vmomi.Vm.Device.VirtualControllerOption)src).SupportedDevice;
      }
      // Field write wrappers
      static void Set2733__Devices(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualControllerOption)dst).Devices = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// The casts on dst and fieldValue are evaluated before the assignment. A value that is not a
      /// TypeArray therefore throws before anything is stored, and the option object is left
      /// unchanged.
      /// </summary>
      static void Set2733__SupportedDevice(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualControllerOption)dst).SupportedDevice = (VirtualInfrastructure.TypeArray)fieldValue;
      }
      // Constructors
      static object Create2733() {
         // Parameterless construction. Devices and SupportedDevice keep the type's defaults until
         // the write wrappers set them.
         return new Vmomi.Vm.Device.VirtualControllerOption();
      }
      static object CreateArrayOf2733(int capacity) {
         return new Vmomi.Vm.Device.VirtualControllerOptionArray(capacity);
      }
      // Definition
      static void Define2734(VirtualInfrastructure.IReflector r) {
         // Define2734 through Define2742 all follow the constructor-only pattern. Each registers
         // one element type and its array type, with no field accessors.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualE1000), new VirtualInfrastructure.ReflectorConstructor(Create2734));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualE1000Array), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2734));
      }
      // Constructors
      static object Create2734() {
         // Returns a fresh VirtualE1000 on every call. No instance is shared or cached between
         // calls.
         return new Vmomi.Vm.Device.VirtualE1000();
      }
      static object CreateArrayOf2734(int capacity) {
         return new Vmomi.Vm.Device.VirtualE1000Array(capacity);
      }
      // Definition
      static void Define2735(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualE1000Option), new VirtualInfrastructure.ReflectorConstructor(Create2735));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualE1000OptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2735));
      }
      // Constructors
      static object Create2735() {
         return new Vmomi.Vm.Device.VirtualE1000Option();
      }
      static object CreateArrayOf2735(int capacity) {
         return new Vmomi.Vm.Device.VirtualE1000OptionArray(capacity);
      }
      // Definition
      static void Define2736(VirtualInfrastructure.IReflector r) {
         // Constructor-only registration for VirtualE1000e and its array type.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualE1000e), new VirtualInfrastructure.ReflectorConstructor(Create2736));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualE1000eArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2736));
      }
      // Constructors
      static object Create2736() {
         return new Vmomi.Vm.Device.VirtualE1000e();
      }
      static object CreateArrayOf2736(int capacity) {
         return new Vmomi.Vm.Device.VirtualE1000eArray(capacity);
      }
      // Definition
      static void Define2737(VirtualInfrastructure.IReflector r) {
         // Constructor-only registration for the option type that goes with VirtualE1000e.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualE1000eOption), new VirtualInfrastructure.ReflectorConstructor(Create2737));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualE1000eOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2737));
      }
      // Constructors
      static object Create2737() {
         return new Vmomi.Vm.Device.VirtualE1000eOption();
      }
      static object CreateArrayOf2737(int capacity) {
         return new Vmomi.Vm.Device.VirtualE1000eOptionArray(capacity);
      }
      // Definition
      static void Define2738(VirtualInfrastructure.IReflector r) {
         // Constructor-only registration for VirtualEnsoniq1371 and its array type.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualEnsoniq1371), new VirtualInfrastructure.ReflectorConstructor(Create2738));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualEnsoniq1371Array), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2738));
      }
      // Constructors
      static object Create2738() {
         return new Vmomi.Vm.Device.VirtualEnsoniq1371();
      }
      static object CreateArrayOf2738(int capacity) {
         return new Vmomi.Vm.Device.VirtualEnsoniq1371Array(capacity);
      }
      // Definition
      static void Define2739(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualEnsoniq1371Option), new VirtualInfrastructure.ReflectorConstructor(Create2739));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualEnsoniq1371OptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2739));
      }
      // Constructors
      static object Create2739() {
         return new Vmomi.Vm.Device.VirtualEnsoniq1371Option();
      }
      static object CreateArrayOf2739(int capacity) {
         return new Vmomi.Vm.Device.VirtualEnsoniq1371OptionArray(capacity);
      }
      // Definition
      static void Define2740(VirtualInfrastructure.IReflector r) {
         // Constructor-only registration for VirtualHdAudioCard and its array type.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualHdAudioCard), new VirtualInfrastructure.ReflectorConstructor(Create2740));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualHdAudioCardArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2740));
      }
      // Constructors
      static object Create2740() {
         return new Vmomi.Vm.Device.VirtualHdAudioCard();
      }
      static object CreateArrayOf2740(int capacity) {
         return new Vmomi.Vm.Device.VirtualHdAudioCardArray(capacity);
      }
      // Definition
      static void Define2741(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualHdAudioCardOption), new VirtualInfrastructure.ReflectorConstructor(Create2741));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualHdAudioCardOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2741));
      }
      // Constructors
      static object Create2741() {
         return new Vmomi.Vm.Device.VirtualHdAudioCardOption();
      }
      static object CreateArrayOf2741(int capacity) {
         return new Vmomi.Vm.Device.VirtualHdAudioCardOptionArray(capacity);
      }
      // Definition
      static void Define2742(VirtualInfrastructure.IReflector r) {
         // VirtualIDEController gets constructors only. The field accessors for disk and CD-ROM
         // counts are registered on VirtualIDEControllerOption in Define2743.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualIDEController), new VirtualInfrastructure.ReflectorConstructor(Create2742));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualIDEControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2742));
      }
      // Constructors
      static object Create2742() {
         return new Vmomi.Vm.Device.VirtualIDEController();
      }
      static object CreateArrayOf2742(int capacity) {
         return new Vmomi.Vm.Device.VirtualIDEControllerArray(capacity);
      }
      // Definition
      static void Define2743(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualIDEControllerOption);
         // Two entries, numIDEDisks and numIDECdroms, both of which the write wrappers treat as
         // IntOption.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numIDEDisks",
            Get2743__NumIDEDisks,
            Set2743__NumIDEDisks);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numIDECdroms",
            Get2743__NumIDECdroms,
            Set2743__NumIDECdroms);
         fields.Add(fi);
         // Accessors are registered before the constructors, in the same order as in the other
         // Define methods that have fields.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualIDEControllerOption), new VirtualInfrastructure.ReflectorConstructor(Create2743));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualIDEControllerOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2743));
      }
      // Field read wrappers
      static object Get2743__NumIDEDisks(object src) {
         // Returns the NumIDEDisks value as object with no conversion.
         return ((Vmomi.Vm.Device.VirtualIDEControllerOption)src).NumIDEDisks;
      }
      static object Get2743__NumIDECdroms(object src) {
         return ((Vmomi.Vm.Device.VirtualIDEControllerOption)src).NumIDECdroms;
      }
      // Field write wrappers
      static void Set2743__NumIDEDisks(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualIDEControllerOption)dst).NumIDEDisks = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// Both IDE setters cast to IntOption. For example, passing a boxed int 2 as fieldValue
      /// throws InvalidCastException, because only an IntOption instance is accepted.
      /// </summary>
      static void Set2743__NumIDECdroms(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualIDEControllerOption)dst).NumIDECdroms = (Vmomi.Option.IntOption)fieldValue;
      }
      // Constructors
      static object Create2743() {
         return new Vmomi.Vm.Device.VirtualIDEControllerOption();
      }
      static object CreateArrayOf2743(int capacity) {
         return new Vmomi.Vm.Device.VirtualIDEControllerOptionArray(capacity);
      }
      // Definition
      static void Define2744(VirtualInfrastructure.IReflector r) {
         // VirtualPCIController gets constructors only. Its count limits live on
         // VirtualPCIControllerOption, which Define2745 registers with eleven accessors.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualPCIController), new VirtualInfrastructure.ReflectorConstructor(Create2744));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualPCIControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2744));
      }
      // Constructors
      static object Create2744() {
         return new Vmomi.Vm.Device.VirtualPCIController();
      }
      static object CreateArrayOf2744(int capacity) {
         return new Vmomi.Vm.Device.VirtualPCIControllerArray(capacity);
      }
      // Definition
      static void Define2745(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualPCIControllerOption);
         // Capacity 11 equals the eleven entries added below, one per count field, so the list
         // fills exactly without growing.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(11);
         // Entries are added in a fixed order, from numSCSIControllers first to numSATAControllers
         // last. The list keeps that order when it is passed to AddFields.
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSCSIControllers",
            Get2745__NumSCSIControllers,
            Set2745__NumSCSIControllers);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numEthernetCards",
            Get2745__NumEthernetCards,
            Set2745__NumEthernetCards);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numVideoCards",
            Get2745__NumVideoCards,
            Set2745__NumVideoCards);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSoundCards",
            Get2745__NumSoundCards,
            Set2745__NumSoundCards);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numVmiRoms",
            Get2745__NumVmiRoms,
            Set2745__NumVmiRoms);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numVmciDevices",
            Get2745__NumVmciDevices,
            Set2745__NumVmciDevices);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numPCIPassthroughDevices",
            Get2745__NumPCIPassthroughDevices,
            Set2745__NumPCIPassthroughDevices);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSasSCSIControllers",
            Get2745__NumSasSCSIControllers,
            Set2745__NumSasSCSIControllers);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numVmxnet3EthernetCards",
            Get2745__NumVmxnet3EthernetCards,
            Set2745__NumVmxnet3EthernetCards);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numParaVirtualSCSIControllers",
            Get2745__NumParaVirtualSCSIControllers,
            Set2745__NumParaVirtualSCSIControllers);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSATAControllers",
            Get2745__NumSATAControllers,
            Set2745__NumSATAControllers);
         fields.Add(fi);
         // All eleven accessor pairs are handed to the reflector in one call for this single type.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualPCIControllerOption), new VirtualInfrastructure.ReflectorConstructor(Create2745));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualPCIControllerOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2745));
      }
      // Field read wrappers
      static object Get2745__NumSCSIControllers(object src) {
         // Each of the eleven getters below reads one property and returns it as object without
         // conversion. A src of any other type throws InvalidCastException.
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumSCSIControllers;
      }
      static object Get2745__NumEthernetCards(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumEthernetCards;
      }
      static object Get2745__NumVideoCards(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumVideoCards;
      }
      static object Get2745__NumSoundCards(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumSoundCards;
      }
      static object Get2745__NumVmiRoms(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumVmiRoms;
      }
      static object Get2745__NumVmciDevices(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumVmciDevices;
      }
      static object Get2745__NumPCIPassthroughDevices(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumPCIPassthroughDevices;
      }
      static object Get2745__NumSasSCSIControllers(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumSasSCSIControllers;
      }
      static object Get2745__NumVmxnet3EthernetCards(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumVmxnet3EthernetCards;
      }
      static object Get2745__NumParaVirtualSCSIControllers(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumParaVirtualSCSIControllers;
      }
      static object Get2745__NumSATAControllers(object src) {
         return ((Vmomi.Vm.Device.VirtualPCIControllerOption)src).NumSATAControllers;
      }
      // Field write wrappers
      static void Set2745__NumSCSIControllers(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumSCSIControllers = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// Every setter for this type casts to IntOption. For example, a boxed int 4 passed for
      /// NumEthernetCards throws InvalidCastException and leaves the property unchanged.
      /// </summary>
      static void Set2745__NumEthernetCards(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumEthernetCards = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumVideoCards(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumVideoCards = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumSoundCards(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumSoundCards = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumVmiRoms(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumVmiRoms = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumVmciDevices(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumVmciDevices = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumPCIPassthroughDevices(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumPCIPassthroughDevices = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumSasSCSIControllers(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumSasSCSIControllers = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumVmxnet3EthernetCards(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumVmxnet3EthernetCards = (Vmomi.Option.IntOption)fieldValue;
      }
      static void Set2745__NumParaVirtualSCSIControllers(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumParaVirtualSCSIControllers = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// This is the last of the eleven setters and follows the same IntOption cast as the others.
      /// </summary>
      static void Set2745__NumSATAControllers(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPCIControllerOption)dst).NumSATAControllers = (Vmomi.Option.IntOption)fieldValue;
      }
      // Constructors
      static object Create2745() {
         // Parameterless construction. All eleven count properties stay at the type's defaults
         // until a write wrapper sets them.
         return new Vmomi.Vm.Device.VirtualPCIControllerOption();
      }
      static object CreateArrayOf2745(int capacity) {
         return new Vmomi.Vm.Device.VirtualPCIControllerOptionArray(capacity);
      }
      // Definition
      static void Define2746(VirtualInfrastructure.IReflector r) {
         // VirtualPS2Controller gets constructors only. Keyboard and pointing-device counts are
         // registered on its option type in Define2747.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualPS2Controller), new VirtualInfrastructure.ReflectorConstructor(Create2746));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualPS2ControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2746));
      }
      // Constructors
      static object Create2746() {
         return new Vmomi.Vm.Device.VirtualPS2Controller();
      }
      static object CreateArrayOf2746(int capacity) {
         return new Vmomi.Vm.Device.VirtualPS2ControllerArray(capacity);
      }
      // Definition
      static void Define2747(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualPS2ControllerOption);
         // Two entries, numKeyboards and numPointingDevices, both stored as IntOption by the write
         // wrappers below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numKeyboards",
            Get2747__NumKeyboards,
            Set2747__NumKeyboards);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numPointingDevices",
            Get2747__NumPointingDevices,
            Set2747__NumPointingDevices);
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualPS2ControllerOption), new VirtualInfrastructure.ReflectorConstructor(Create2747));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualPS2ControllerOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2747));
      }
      // Field read wrappers
      static object Get2747__NumKeyboards(object src) {
         // Returns the NumKeyboards value as object. An InvalidCastException is raised if src is
         // not a VirtualPS2ControllerOption.
         return ((Vmomi.Vm.Device.VirtualPS2ControllerOption)src).NumKeyboards;
      }
      static object Get2747__NumPointingDevices(object src) {
         return ((Vmomi.Vm.Device.VirtualPS2ControllerOption)src).NumPointingDevices;
      }
      // Field write wrappers
      static void Set2747__NumKeyboards(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPS2ControllerOption)dst).NumKeyboards = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// Same IntOption cast as NumKeyboards. A value of another type throws before the assignment.
      /// </summary>
      static void Set2747__NumPointingDevices(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualPS2ControllerOption)dst).NumPointingDevices = (Vmomi.Option.IntOption)fieldValue;
      }
      // Constructors
      static object Create2747() {
         return new Vmomi.Vm.Device.VirtualPS2ControllerOption();
      }
      static object CreateArrayOf2747(int capacity) {
         return new Vmomi.Vm.Device.VirtualPS2ControllerOptionArray(capacity);
      }
      // Definition
      static void Define2748(VirtualInfrastructure.IReflector r) {
         // VirtualSATAController gets constructors only. The SATA disk and CD-ROM counts are
         // registered on its option type in Define2749.
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualSATAController), new VirtualInfrastructure.ReflectorConstructor(Create2748));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualSATAControllerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2748));
      }
      // Constructors
      static object Create2748() {
         return new Vmomi.Vm.Device.VirtualSATAController();
      }
      static object CreateArrayOf2748(int capacity) {
         return new Vmomi.Vm.Device.VirtualSATAControllerArray(capacity);
      }
      // Definition
      static void Define2749(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type type = typeof(Vmomi.Vm.Device.VirtualSATAControllerOption);
         // Two entries, numSATADisks and numSATACdroms, matching the two Add calls below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSATADisks",
            Get2749__NumSATADisks,
            Set2749__NumSATADisks);
         fields.Add(fi);
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "numSATACdroms",
            Get2749__NumSATACdroms,
            Set2749__NumSATACdroms);
         fields.Add(fi);
         // The SATA option accessors are registered before its constructors, as in every Define in
         // this class that has fields.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vmomi.Vm.Device.VirtualSATAControllerOption), new VirtualInfrastructure.ReflectorConstructor(Create2749));
         r.AddArrayConstructor(typeof(Vmomi.Vm.Device.VirtualSATAControllerOptionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2749));
      }
      // Field read wrappers
      static object Get2749__NumSATADisks(object src) {
         // Returns the NumSATADisks value as object with no conversion.
         return ((Vmomi.Vm.Device.VirtualSATAControllerOption)src).NumSATADisks;
      }
      static object Get2749__NumSATACdroms(object src) {
         return ((Vmomi.Vm.Device.VirtualSATAControllerOption)src).NumSATACdroms;
      }
      // Field write wrappers
      static void Set2749__NumSATADisks(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualSATAControllerOption)dst).NumSATADisks = (Vmomi.Option.IntOption)fieldValue;
      }
      /// <summary>
      /// Casts to IntOption like the NumSATADisks setter. A boxed int or any other non-IntOption
      /// value throws InvalidCastException.
      /// </summary>
      static void Set2749__NumSATACdroms(object dst, object fieldValue) {
         ((Vmomi.Vm.Device.VirtualSATAControllerOption)dst).NumSATACdroms = (Vmomi.Option.IntOption)fieldValue;
      }
      // Constructors
      static object Create2749() {
         // Returns a new option object each time, with both SATA counts at the type's defaults.
         return new Vmomi.Vm.Device.VirtualSATAControllerOption();
      }
      static object CreateArrayOf2749(int capacity) {
         // The capacity is passed through unchanged to the array type's constructor, as in every
         // other array factory in this class.
         return new Vmomi.Vm.Device.VirtualSATAControllerOptionArray(capacity);
      }
   } // end of class: ReflectorMapServerObjects
} // end of ns: VmomiSupport.Reflection
