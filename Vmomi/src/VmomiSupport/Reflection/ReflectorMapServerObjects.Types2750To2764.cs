/*
 * Registers with an IReflector, one type at a time, how to build virtual hardware objects and
 * reach their properties by string name. Each Define method pairs field names with static getter
 * and setter delegates, hands that list to AddFields for one type, then registers a parameterless
 * constructor and an array constructor that takes a capacity. Getters cast the untyped source to
 * the concrete class and return the property boxed. Setters cast both the target and the value
 * back, so callers must pass an object of the registered type and a value already of exactly the
 * property's type. Several Define methods register only constructors, for types that list no
 * fields of their own.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using V = Vmomi;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Describes VirtualSCSIController to the reflector: three named fields, then how to make one
      /// instance or an array of them. The name strings are the lookup keys, in lowerCamel form,
      /// while the delegates reach the PascalCase properties. Renaming a string changes what
      /// callers must ask for, and the compiler cannot catch the mismatch.
      /// </summary>
      private static void Define2750(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualSCSIController);
         // The capacity of 3 only presizes the list for the three entries added below; adding a
         // field without changing it still works, with one extra resize.
         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo("hotAddRemove", Get2750__HotAddRemove,  Set2750__HotAddRemove);
         fields.Add(f);
         f = new ReflectorFieldInfo("sharedBus", Get2750__SharedBus,  Set2750__SharedBus);
         fields.Add(f);
         f = new ReflectorFieldInfo("scsiCtlrUnitNumber", Get2750__ScsiCtlrUnitNumber,  Set2750__ScsiCtlrUnitNumber);
         fields.Add(f);
         // Fields are keyed to this type, so the same name on another type, such as hotAddRemove
         // on the option class, gets its own getter and setter with a different value type.
         r.AddFields(t, fields);
         
         // The constructor delegate takes no arguments, so a new instance starts with whatever the
         // parameterless constructor sets.
         r.AddConstructor(typeof(V.Vm.Device.VirtualSCSIController), new ReflectorConstructor(Create2750));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSCSIControllerArray), new ReflectorArrayConstructor(CreateArrayOf2750));

      }

      /// <summary>
      /// Boxing a bool? yields null when it has no value and a boxed bool otherwise, so callers see
      /// null for an unset flag, never a nullable wrapper.
      /// </summary>
      private static object Get2750__HotAddRemove(object src)
      {
         return ((V.Vm.Device.VirtualSCSIController)src).HotAddRemove;
      }

      /// <summary>
      /// Casting to bool? accepts null, which clears the flag, and a boxed bool. Any other boxed
      /// type, even a boxed int 1, throws InvalidCastException because unboxing needs the exact
      /// type. A dst that is not a VirtualSCSIController also throws.
      /// </summary>
      private static void Set2750__HotAddRemove(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIController)dst).HotAddRemove = (bool?)fieldValue;
      }

      private static object Get2750__SharedBus(object src)
      {
         return ((V.Vm.Device.VirtualSCSIController)src).SharedBus;
      }

      /// <summary>
      /// The value must already be of the nested Sharing type; a string holding a sharing name is
      /// not parsed and throws InvalidCastException.
      /// </summary>
      private static void Set2750__SharedBus(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIController)dst).SharedBus = (V.Vm.Device.VirtualSCSIController.Sharing)fieldValue;
      }

      private static object Get2750__ScsiCtlrUnitNumber(object src)
      {
         return ((V.Vm.Device.VirtualSCSIController)src).ScsiCtlrUnitNumber;
      }

      /// <summary>
      /// Accepts null for an unset unit number. The option class's field of the same name is a
      /// plain Int32 whose setter rejects null.
      /// </summary>
      private static void Set2750__ScsiCtlrUnitNumber(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIController)dst).ScsiCtlrUnitNumber = (Int32?)fieldValue;
      }

      /// <summary>
      /// Factory handed to AddConstructor; each call returns a fresh, separate instance.
      /// </summary>
      private static object Create2750()
      {
         return new V.Vm.Device.VirtualSCSIController();
      }

      /// <summary>
      /// Forwards the capacity unchanged to VirtualSCSIControllerArray, so the reflector chooses
      /// the size and this method adds no checks on it.
      /// </summary>
      private static object CreateArrayOf2750(int capacity)
      {
         return new V.Vm.Device.VirtualSCSIControllerArray(capacity);
      }

      /// <summary>
      /// Registers only an array constructor for SharingArray, with no fields and no single-item
      /// constructor. SharingArray is the value type of the sharing field registered in Define2752.
      /// </summary>
      private static void Define2751(VirtualInfrastructure.IReflector r)
      {
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSCSIController.SharingArray), new ReflectorArrayConstructor(CreateArrayOf2751));
      }

      private static object CreateArrayOf2751(int capacity)
      {
         return new V.Vm.Device.VirtualSCSIController.SharingArray(capacity);
      }

      /// <summary>
      /// Describes VirtualSCSIControllerOption: seven fields whose values are mostly option objects
      /// (IntOption, BoolOption) or a SharingArray, plus two plain Int32 fields.
      /// </summary>
      private static void Define2752(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualSCSIControllerOption);
         // Presized for exactly the seven entries that follow.
         fields = new List<ReflectorFieldInfo>(7);
         f = new ReflectorFieldInfo("numSCSIDisks", Get2752__NumSCSIDisks,  Set2752__NumSCSIDisks);
         fields.Add(f);
         f = new ReflectorFieldInfo("numSCSICdroms", Get2752__NumSCSICdroms,  Set2752__NumSCSICdroms);
         fields.Add(f);
         f = new ReflectorFieldInfo("numSCSIPassthrough", Get2752__NumSCSIPassthrough,  Set2752__NumSCSIPassthrough);
         fields.Add(f);
         f = new ReflectorFieldInfo("sharing", Get2752__Sharing,  Set2752__Sharing);
         fields.Add(f);
         f = new ReflectorFieldInfo("defaultSharedIndex", Get2752__DefaultSharedIndex,  Set2752__DefaultSharedIndex);
         fields.Add(f);
         f = new ReflectorFieldInfo("hotAddRemove", Get2752__HotAddRemove,  Set2752__HotAddRemove);
         fields.Add(f);
         f = new ReflectorFieldInfo("scsiCtlrUnitNumber", Get2752__ScsiCtlrUnitNumber,  Set2752__ScsiCtlrUnitNumber);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualSCSIControllerOption), new ReflectorConstructor(Create2752));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSCSIControllerOptionArray), new ReflectorArrayConstructor(CreateArrayOf2752));

      }

      private static object Get2752__NumSCSIDisks(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).NumSCSIDisks;
      }

      /// <summary>
      /// The three count fields share this pattern: the value must already be a V.Option.IntOption,
      /// so a raw int such as 4 throws InvalidCastException and is not wrapped.
      /// </summary>
      private static void Set2752__NumSCSIDisks(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).NumSCSIDisks = (V.Option.IntOption)fieldValue;
      }

      private static object Get2752__NumSCSICdroms(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).NumSCSICdroms;
      }

      private static void Set2752__NumSCSICdroms(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).NumSCSICdroms = (V.Option.IntOption)fieldValue;
      }

      private static object Get2752__NumSCSIPassthrough(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).NumSCSIPassthrough;
      }

      private static void Set2752__NumSCSIPassthrough(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).NumSCSIPassthrough = (V.Option.IntOption)fieldValue;
      }

      private static object Get2752__Sharing(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).Sharing;
      }

      /// <summary>
      /// Expects the whole SharingArray, not a single Sharing value; a cast from object uses no
      /// user-defined conversion, so one Sharing passed here throws InvalidCastException.
      /// </summary>
      private static void Set2752__Sharing(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).Sharing = (V.Vm.Device.VirtualSCSIController.SharingArray)fieldValue;
      }

      /// <summary>
      /// Returns a boxed int, never null, because the property is a plain Int32.
      /// </summary>
      private static object Get2752__DefaultSharedIndex(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).DefaultSharedIndex;
      }

      /// <summary>
      /// Unboxing to a non-nullable Int32 means null throws NullReferenceException and a boxed long
      /// such as 2L throws InvalidCastException; only a boxed int is accepted.
      /// </summary>
      private static void Set2752__DefaultSharedIndex(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).DefaultSharedIndex = (Int32)fieldValue;
      }

      private static object Get2752__HotAddRemove(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).HotAddRemove;
      }

      /// <summary>
      /// Takes a BoolOption, unlike the controller's hotAddRemove, which takes a bool?; a boxed
      /// true passed here throws InvalidCastException.
      /// </summary>
      private static void Set2752__HotAddRemove(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).HotAddRemove = (V.Option.BoolOption)fieldValue;
      }

      private static object Get2752__ScsiCtlrUnitNumber(object src)
      {
         return ((V.Vm.Device.VirtualSCSIControllerOption)src).ScsiCtlrUnitNumber;
      }

      /// <summary>
      /// Same strict unboxing as defaultSharedIndex: unlike the controller's nullable field of the
      /// same name, null here throws NullReferenceException.
      /// </summary>
      private static void Set2752__ScsiCtlrUnitNumber(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSCSIControllerOption)dst).ScsiCtlrUnitNumber = (Int32)fieldValue;
      }

      private static object Create2752()
      {
         return new V.Vm.Device.VirtualSCSIControllerOption();
      }

      private static object CreateArrayOf2752(int capacity)
      {
         return new V.Vm.Device.VirtualSCSIControllerOptionArray(capacity);
      }

      /// <summary>
      /// VirtualSIOController is registered with constructors only; no fields of its own are listed
      /// here, so lookups by name find no entries for this type in this method.
      /// </summary>
      private static void Define2753(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.Vm.Device.VirtualSIOController), new ReflectorConstructor(Create2753));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSIOControllerArray), new ReflectorArrayConstructor(CreateArrayOf2753));

      }

      private static object Create2753()
      {
         return new V.Vm.Device.VirtualSIOController();
      }

      private static object CreateArrayOf2753(int capacity)
      {
         return new V.Vm.Device.VirtualSIOControllerArray(capacity);
      }

      /// <summary>
      /// Describes VirtualSIOControllerOption with three counts, each held as an IntOption, so the
      /// same strict cast rules apply as for the SCSI option counts.
      /// </summary>
      private static void Define2754(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualSIOControllerOption);
         // Presized for the three entries that follow.
         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo("numFloppyDrives", Get2754__NumFloppyDrives,  Set2754__NumFloppyDrives);
         fields.Add(f);
         f = new ReflectorFieldInfo("numSerialPorts", Get2754__NumSerialPorts,  Set2754__NumSerialPorts);
         fields.Add(f);
         f = new ReflectorFieldInfo("numParallelPorts", Get2754__NumParallelPorts,  Set2754__NumParallelPorts);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualSIOControllerOption), new ReflectorConstructor(Create2754));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSIOControllerOptionArray), new ReflectorArrayConstructor(CreateArrayOf2754));

      }

      private static object Get2754__NumFloppyDrives(object src)
      {
         return ((V.Vm.Device.VirtualSIOControllerOption)src).NumFloppyDrives;
      }

      /// <summary>
      /// The value must be an IntOption object; a plain boxed int such as 2 throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2754__NumFloppyDrives(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSIOControllerOption)dst).NumFloppyDrives = (V.Option.IntOption)fieldValue;
      }

      private static object Get2754__NumSerialPorts(object src)
      {
         return ((V.Vm.Device.VirtualSIOControllerOption)src).NumSerialPorts;
      }

      private static void Set2754__NumSerialPorts(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSIOControllerOption)dst).NumSerialPorts = (V.Option.IntOption)fieldValue;
      }

      private static object Get2754__NumParallelPorts(object src)
      {
         return ((V.Vm.Device.VirtualSIOControllerOption)src).NumParallelPorts;
      }

      private static void Set2754__NumParallelPorts(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualSIOControllerOption)dst).NumParallelPorts = (V.Option.IntOption)fieldValue;
      }

      private static object Create2754()
      {
         return new V.Vm.Device.VirtualSIOControllerOption();
      }

      private static object CreateArrayOf2754(int capacity)
      {
         return new V.Vm.Device.VirtualSIOControllerOptionArray(capacity);
      }

      /// <summary>
      /// VirtualSoundBlaster16 gets only a constructor and an array constructor; no named fields
      /// are registered for it here.
      /// </summary>
      private static void Define2755(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.Vm.Device.VirtualSoundBlaster16), new ReflectorConstructor(Create2755));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSoundBlaster16Array), new ReflectorArrayConstructor(CreateArrayOf2755));

      }

      private static object Create2755()
      {
         return new V.Vm.Device.VirtualSoundBlaster16();
      }

      private static object CreateArrayOf2755(int capacity)
      {
         return new V.Vm.Device.VirtualSoundBlaster16Array(capacity);
      }

      /// <summary>
      /// The matching option type is likewise registered with constructors only.
      /// </summary>
      private static void Define2756(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.Vm.Device.VirtualSoundBlaster16Option), new ReflectorConstructor(Create2756));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualSoundBlaster16OptionArray), new ReflectorArrayConstructor(CreateArrayOf2756));

      }

      private static object Create2756()
      {
         return new V.Vm.Device.VirtualSoundBlaster16Option();
      }

      private static object CreateArrayOf2756(int capacity)
      {
         return new V.Vm.Device.VirtualSoundBlaster16OptionArray(capacity);
      }

      /// <summary>
      /// Describes VirtualUSBController with two nullable boolean fields; both getters return null
      /// when unset and a boxed bool otherwise.
      /// </summary>
      private static void Define2757(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualUSBController);
         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo("autoConnectDevices", Get2757__AutoConnectDevices,  Set2757__AutoConnectDevices);
         fields.Add(f);
         f = new ReflectorFieldInfo("ehciEnabled", Get2757__EhciEnabled,  Set2757__EhciEnabled);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualUSBController), new ReflectorConstructor(Create2757));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualUSBControllerArray), new ReflectorArrayConstructor(CreateArrayOf2757));

      }

      private static object Get2757__AutoConnectDevices(object src)
      {
         return ((V.Vm.Device.VirtualUSBController)src).AutoConnectDevices;
      }

      /// <summary>
      /// Accepts null or a boxed bool; a boxed int such as 1 throws InvalidCastException.
      /// </summary>
      private static void Set2757__AutoConnectDevices(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBController)dst).AutoConnectDevices = (bool?)fieldValue;
      }

      private static object Get2757__EhciEnabled(object src)
      {
         return ((V.Vm.Device.VirtualUSBController)src).EhciEnabled;
      }

      /// <summary>
      /// Same nullable rule as autoConnectDevices; a null here leaves ehciEnabled unset rather than
      /// false.
      /// </summary>
      private static void Set2757__EhciEnabled(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBController)dst).EhciEnabled = (bool?)fieldValue;
      }

      private static object Create2757()
      {
         return new V.Vm.Device.VirtualUSBController();
      }

      private static object CreateArrayOf2757(int capacity)
      {
         return new V.Vm.Device.VirtualUSBControllerArray(capacity);
      }

      /// <summary>
      /// PciBusSlotInfo is nested in VirtualUSBController but registered as its own type with its
      /// own field list; it does not inherit the controller's autoConnectDevices or ehciEnabled
      /// entries here.
      /// </summary>
      private static void Define2758(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualUSBController.PciBusSlotInfo);
         fields = new List<ReflectorFieldInfo>(1);
         f = new ReflectorFieldInfo("ehciPciSlotNumber", Get2758__EhciPciSlotNumber,  Set2758__EhciPciSlotNumber);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualUSBController.PciBusSlotInfo), new ReflectorConstructor(Create2758));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualUSBController.PciBusSlotInfoArray), new ReflectorArrayConstructor(CreateArrayOf2758));

      }

      private static object Get2758__EhciPciSlotNumber(object src)
      {
         return ((V.Vm.Device.VirtualUSBController.PciBusSlotInfo)src).EhciPciSlotNumber;
      }

      /// <summary>
      /// Int32? accepts null for an unset slot number; a boxed long such as 5L still throws
      /// InvalidCastException because unboxing needs the exact type.
      /// </summary>
      private static void Set2758__EhciPciSlotNumber(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBController.PciBusSlotInfo)dst).EhciPciSlotNumber = (Int32?)fieldValue;
      }

      private static object Create2758()
      {
         return new V.Vm.Device.VirtualUSBController.PciBusSlotInfo();
      }

      private static object CreateArrayOf2758(int capacity)
      {
         return new V.Vm.Device.VirtualUSBController.PciBusSlotInfoArray(capacity);
      }

      /// <summary>
      /// Describes VirtualUSBControllerOption: two BoolOption fields and supportedSpeeds, held as a
      /// StringArray.
      /// </summary>
      private static void Define2759(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualUSBControllerOption);
         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo("autoConnectDevices", Get2759__AutoConnectDevices,  Set2759__AutoConnectDevices);
         fields.Add(f);
         f = new ReflectorFieldInfo("ehciSupported", Get2759__EhciSupported,  Set2759__EhciSupported);
         fields.Add(f);
         f = new ReflectorFieldInfo("supportedSpeeds", Get2759__SupportedSpeeds,  Set2759__SupportedSpeeds);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualUSBControllerOption), new ReflectorConstructor(Create2759));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualUSBControllerOptionArray), new ReflectorArrayConstructor(CreateArrayOf2759));

      }

      private static object Get2759__AutoConnectDevices(object src)
      {
         return ((V.Vm.Device.VirtualUSBControllerOption)src).AutoConnectDevices;
      }

      /// <summary>
      /// Takes a BoolOption, while the controller's autoConnectDevices takes a bool?; the same name
      /// carries different value types on the two classes.
      /// </summary>
      private static void Set2759__AutoConnectDevices(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBControllerOption)dst).AutoConnectDevices = (V.Option.BoolOption)fieldValue;
      }

      private static object Get2759__EhciSupported(object src)
      {
         return ((V.Vm.Device.VirtualUSBControllerOption)src).EhciSupported;
      }

      private static void Set2759__EhciSupported(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBControllerOption)dst).EhciSupported = (V.Option.BoolOption)fieldValue;
      }

      private static object Get2759__SupportedSpeeds(object src)
      {
         return ((V.Vm.Device.VirtualUSBControllerOption)src).SupportedSpeeds;
      }

      /// <summary>
      /// The value must already be a StringArray; a cast from object performs no conversion from
      /// other collection types.
      /// </summary>
      private static void Set2759__SupportedSpeeds(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBControllerOption)dst).SupportedSpeeds = (StringArray)fieldValue;
      }

      private static object Create2759()
      {
         return new V.Vm.Device.VirtualUSBControllerOption();
      }

      private static object CreateArrayOf2759(int capacity)
      {
         return new V.Vm.Device.VirtualUSBControllerOptionArray(capacity);
      }

      /// <summary>
      /// The XHCI controller registers only autoConnectDevices; it lists no ehciEnabled entry,
      /// unlike VirtualUSBController, so that name is not registered for this type here.
      /// </summary>
      private static void Define2760(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualUSBXHCIController);
         fields = new List<ReflectorFieldInfo>(1);
         f = new ReflectorFieldInfo("autoConnectDevices", Get2760__AutoConnectDevices,  Set2760__AutoConnectDevices);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualUSBXHCIController), new ReflectorConstructor(Create2760));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualUSBXHCIControllerArray), new ReflectorArrayConstructor(CreateArrayOf2760));

      }

      private static object Get2760__AutoConnectDevices(object src)
      {
         return ((V.Vm.Device.VirtualUSBXHCIController)src).AutoConnectDevices;
      }

      /// <summary>
      /// Accepts null or a boxed bool, as on VirtualUSBController.
      /// </summary>
      private static void Set2760__AutoConnectDevices(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBXHCIController)dst).AutoConnectDevices = (bool?)fieldValue;
      }

      private static object Create2760()
      {
         return new V.Vm.Device.VirtualUSBXHCIController();
      }

      private static object CreateArrayOf2760(int capacity)
      {
         return new V.Vm.Device.VirtualUSBXHCIControllerArray(capacity);
      }

      /// <summary>
      /// The XHCI option lists autoConnectDevices and supportedSpeeds but no ehciSupported, unlike
      /// VirtualUSBControllerOption.
      /// </summary>
      private static void Define2761(VirtualInfrastructure.IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(V.Vm.Device.VirtualUSBXHCIControllerOption);
         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo("autoConnectDevices", Get2761__AutoConnectDevices,  Set2761__AutoConnectDevices);
         fields.Add(f);
         f = new ReflectorFieldInfo("supportedSpeeds", Get2761__SupportedSpeeds,  Set2761__SupportedSpeeds);
         fields.Add(f);
         r.AddFields(t, fields);
         
         r.AddConstructor(typeof(V.Vm.Device.VirtualUSBXHCIControllerOption), new ReflectorConstructor(Create2761));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualUSBXHCIControllerOptionArray), new ReflectorArrayConstructor(CreateArrayOf2761));

      }

      private static object Get2761__AutoConnectDevices(object src)
      {
         return ((V.Vm.Device.VirtualUSBXHCIControllerOption)src).AutoConnectDevices;
      }

      private static void Set2761__AutoConnectDevices(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBXHCIControllerOption)dst).AutoConnectDevices = (V.Option.BoolOption)fieldValue;
      }

      private static object Get2761__SupportedSpeeds(object src)
      {
         return ((V.Vm.Device.VirtualUSBXHCIControllerOption)src).SupportedSpeeds;
      }

      /// <summary>
      /// Same StringArray cast as the USB option's supportedSpeeds; any other runtime type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2761__SupportedSpeeds(object dst, object fieldValue)
      {
          ((V.Vm.Device.VirtualUSBXHCIControllerOption)dst).SupportedSpeeds = (StringArray)fieldValue;
      }

      private static object Create2761()
      {
         return new V.Vm.Device.VirtualUSBXHCIControllerOption();
      }

      private static object CreateArrayOf2761(int capacity)
      {
         return new V.Vm.Device.VirtualUSBXHCIControllerOptionArray(capacity);
      }

      /// <summary>
      /// VirtualVmxnet2Option is registered with constructors only; no named fields are listed for
      /// it here.
      /// </summary>
      private static void Define2762(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.Vm.Device.VirtualVmxnet2Option), new ReflectorConstructor(Create2762));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualVmxnet2OptionArray), new ReflectorArrayConstructor(CreateArrayOf2762));

      }

      private static object Create2762()
      {
         return new V.Vm.Device.VirtualVmxnet2Option();
      }

      private static object CreateArrayOf2762(int capacity)
      {
         return new V.Vm.Device.VirtualVmxnet2OptionArray(capacity);
      }

      /// <summary>
      /// VirtualVmxnet3Option is registered the same way, with constructors only and no fields.
      /// </summary>
      private static void Define2763(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.Vm.Device.VirtualVmxnet3Option), new ReflectorConstructor(Create2763));
         r.AddArrayConstructor(typeof(V.Vm.Device.VirtualVmxnet3OptionArray), new ReflectorArrayConstructor(CreateArrayOf2763));

      }

      private static object Create2763()
      {
         return new V.Vm.Device.VirtualVmxnet3Option();
      }

      private static object CreateArrayOf2763(int capacity)
      {
         return new V.Vm.Device.VirtualVmxnet3OptionArray(capacity);
      }

      /// <summary>
      /// ComputeResource sits directly under the V namespace, not V.Vm.Device, and is registered
      /// with constructors only.
      /// </summary>
      private static void Define2764(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(V.ComputeResource), new ReflectorConstructor(Create2764));
         r.AddArrayConstructor(typeof(V.ComputeResourceArray), new ReflectorArrayConstructor(CreateArrayOf2764));

      }

      private static object Create2764()
      {
         return new V.ComputeResource();
      }

      /// <summary>
      /// Forwards the capacity unchanged to ComputeResourceArray, as every array constructor here
      /// does.
      /// </summary>
      private static object CreateArrayOf2764(int capacity)
      {
         return new V.ComputeResourceArray(capacity);
      }

   }
}
