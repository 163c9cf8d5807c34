/*
 * Makes the migration spec, result and view types known to an IReflector, so that generic code can
 * create, read and fill them without referencing the concrete classes. Each DefineNNNN method
 * pairs camelCase wire names with static getter and setter delegates and passes that list to
 * AddFields. It then registers a parameterless factory and a capacity-taking array factory. The
 * shared number ties a Define method to its Get, Set, Create and CreateArrayOf helpers. Every
 * helper is stateless: it casts the untyped argument to the concrete class and touches one
 * property, so a wrong object or value type shows up as a cast exception when the delegate is
 * invoked.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection {
public partial class ReflectorMapServerObjects : IReflectorDefinition {

   /// <summary>
   /// Writes the address array onto a Spec reached through an untyped delegate argument. The value
   /// must be an IpAddressSpecArray or null, and anything else throws InvalidCastException before
   /// the assignment.
   /// </summary>
   private static void Set3143__StreamAddresses(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).StreamAddresses = (Vmomi.Host.VMotionManager.IpAddressSpecArray)fieldValue;
   }
   /// <summary>
   /// Reference-typed properties are returned as they are, so an unset SrcUuid comes back as null
   /// rather than an empty string.
   /// </summary>
   private static object Get3143__SrcUuid(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcUuid;
   }
   /// <summary>
   /// Casting null to string succeeds, so string setters like this one accept null and clear the
   /// property. Any non-string value, such as a boxed int, throws InvalidCastException.
   /// </summary>
   private static void Set3143__SrcUuid(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcUuid = (string)fieldValue;
   }
   private static object Get3143__DstUuid(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstUuid;
   }
   private static void Set3143__DstUuid(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstUuid = (string)fieldValue;
   }
   /// <summary>
   /// Returns Priority boxed as object. Set3143__Priority casts straight back to MovePriority, so
   /// reading with this getter and writing with that setter keeps the same value.
   /// </summary>
   private static object Get3143__Priority(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).Priority;
   }
   private static void Set3143__Priority(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).Priority = (Vmomi.VirtualMachine.MovePriority)fieldValue;
   }
   /// <summary>
   /// Boxing a bool? gives null when it has no value and a boxed bool otherwise. Callers therefore
   /// see null for an unset flag, not false.
   /// </summary>
   private static object Get3143__UnsharedSwap(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).UnsharedSwap;
   }
   /// <summary>
   /// The cast to bool? accepts null, which clears the flag, or a boxed bool. A boxed int such as 1
   /// throws InvalidCastException, because unboxing needs the exact type.
   /// </summary>
   private static void Set3143__UnsharedSwap(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).UnsharedSwap = (System.Nullable<bool>)fieldValue;
   }
   private static object Get3143__Type(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).Type;
   }
   private static void Set3143__Type(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).Type = (string)fieldValue;
   }
   private static object Get3143__FaultToleranceType(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).FaultToleranceType;
   }
   private static void Set3143__FaultToleranceType(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).FaultToleranceType = (string)fieldValue;
   }
   /// <summary>
   /// The element type, ReparentSpec, has its fields, factory and array factory registered in
   /// Define3149 below.
   /// </summary>
   private static object Get3143__DiskLocations(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DiskLocations;
   }
   /// <summary>
   /// The value must be a ReparentSpecArray or null. A plain ReparentSpec[] does not pass this cast
   /// unless ReparentSpecArray derives from it.
   /// </summary>
   private static void Set3143__DiskLocations(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DiskLocations = (Vmomi.Host.VMotionManager.ReparentSpecArray)fieldValue;
   }
   private static object Get3143__SrcLoggingIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcLoggingIp;
   }
   private static void Set3143__SrcLoggingIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcLoggingIp = (string)fieldValue;
   }
   private static object Get3143__DstLoggingIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstLoggingIp;
   }
   private static void Set3143__DstLoggingIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstLoggingIp = (string)fieldValue;
   }
   private static object Get3143__SrcSSLThumbprint(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcSSLThumbprint;
   }
   private static void Set3143__SrcSSLThumbprint(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcSSLThumbprint = (string)fieldValue;
   }
   private static object Get3143__DstSSLThumbprint(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstSSLThumbprint;
   }
   private static void Set3143__DstSSLThumbprint(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstSSLThumbprint = (string)fieldValue;
   }
   private static object Get3143__SrcManagementIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcManagementIp;
   }
   private static void Set3143__SrcManagementIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcManagementIp = (string)fieldValue;
   }
   private static object Get3143__DstManagementIp(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstManagementIp;
   }
   private static void Set3143__DstManagementIp(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstManagementIp = (string)fieldValue;
   }
   private static object Get3143__SrcVmPathName(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).SrcVmPathName;
   }
   private static void Set3143__SrcVmPathName(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).SrcVmPathName = (string)fieldValue;
   }
   private static object Get3143__DstVmDirPath(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstVmDirPath;
   }
   private static void Set3143__DstVmDirPath(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstVmDirPath = (string)fieldValue;
   }
   private static object Get3143__DstVmFileName(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DstVmFileName;
   }
   private static void Set3143__DstVmFileName(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DstVmFileName = (string)fieldValue;
   }
   /// <summary>
   /// LayoutSpec is typed as a SnapshotLayoutSpecArray from the LowLevelProvisioningManager
   /// namespace rather than from VMotionManager.
   /// </summary>
   private static object Get3143__LayoutSpec(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).LayoutSpec;
   }
   private static void Set3143__LayoutSpec(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).LayoutSpec = (Vmomi.Host.LowLevelProvisioningManager.SnapshotLayoutSpecArray)fieldValue;
   }
   /// <summary>
   /// DeviceChange holds a VirtualDeviceSpecArray. The setter below also accepts null, which leaves
   /// the Spec with no device change array.
   /// </summary>
   private static object Get3143__DeviceChange(object src) {
      return ((Vmomi.Host.VMotionManager.Spec)src).DeviceChange;
   }
   private static void Set3143__DeviceChange(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.Spec)dst).DeviceChange = (Vmomi.Vm.Device.VirtualDeviceSpecArray)fieldValue;
   }
   /// <summary>
   /// This is the factory given to AddConstructor. It returns a new Spec on every call, which
   /// matters because the setters change the object in place and a shared instance would mix fields
   /// from different values.
   /// </summary>
   private static object Create3143() {
      return new Vmomi.Host.VMotionManager.Spec();
   }
   /// <summary>
   /// Capacity goes straight to the SpecArray constructor with no check here, so any range rule for
   /// it belongs to that constructor.
   /// </summary>
   private static object CreateArrayOf3143(int capacity) {
      return new Vmomi.Host.VMotionManager.SpecArray(capacity);
   }

   /// <summary>
   /// Registers VMotionDeviceSpec with two fields, a factory and an array factory. The list
   /// capacity of 2 matches the two Add calls. A field added without raising the capacity only
   /// costs a resize.
   /// </summary>
   private static void Define3144(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.VMotionDeviceSpec);

      fields = new List<ReflectorFieldInfo>(2);

      // The string is the wire name and is written in camelCase, while the property it maps to is
      // PascalCase. Renaming the C# property does not change this literal, and the two must be
      // kept in step by hand.
      fi = new ReflectorFieldInfo("busNumber",
         new ReflectorFieldGetter(Get3144__BusNumber), new ReflectorFieldSetter(Set3144__BusNumber));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("controllerType",
         new ReflectorFieldGetter(Get3144__ControllerType), new ReflectorFieldSetter(Set3144__ControllerType));
      fields.Add(fi);

      // AddFields is called only after the list is complete, and it receives the entries in
      // insertion order: busNumber, then controllerType.
      r.AddFields(type, fields);

      // The element type and the array type get separate registrations. Both are needed if the
      // reflector is to make single values as well as sized arrays of this type.
      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.VMotionDeviceSpec), new ReflectorConstructor(Create3144));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.VMotionDeviceSpecArray), new ReflectorArrayConstructor(CreateArrayOf3144));
   }

   /// <summary>
   /// BusNumber is a plain int, so the getter always returns a boxed int and never null.
   /// </summary>
   private static object Get3144__BusNumber(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionDeviceSpec)src).BusNumber;
   }
   /// <summary>
   /// Unboxing to int throws NullReferenceException for null and InvalidCastException for a boxed
   /// long. Only a boxed int can be written here.
   /// </summary>
   private static void Set3144__BusNumber(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionDeviceSpec)dst).BusNumber = (int)fieldValue;
   }
   private static object Get3144__ControllerType(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionDeviceSpec)src).ControllerType;
   }
   /// <summary>
   /// ControllerType holds a Type object, the same Type used for the local `type` in the Define
   /// methods, not a type name. A string value fails this cast.
   /// </summary>
   private static void Set3144__ControllerType(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionDeviceSpec)dst).ControllerType = (Type)fieldValue;
   }
   private static object Create3144() {
      return new Vmomi.Host.VMotionManager.VMotionDeviceSpec();
   }
   private static object CreateArrayOf3144(int capacity) {
      return new Vmomi.Host.VMotionManager.VMotionDeviceSpecArray(capacity);
   }

   /// <summary>
   /// Registers VMotionDiskSpec with parentFilename, parentShared and numLinksToConsolidate. The
   /// same three names and property types appear again in Define3149 for ReparentSpec. Each class
   /// keeps its own helpers because the casts target different classes.
   /// </summary>
   private static void Define3145(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.VMotionDiskSpec);

      fields = new List<ReflectorFieldInfo>(3);

      fi = new ReflectorFieldInfo("parentFilename",
         new ReflectorFieldGetter(Get3145__ParentFilename), new ReflectorFieldSetter(Set3145__ParentFilename));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("parentShared",
         new ReflectorFieldGetter(Get3145__ParentShared), new ReflectorFieldSetter(Set3145__ParentShared));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("numLinksToConsolidate",
         new ReflectorFieldGetter(Get3145__NumLinksToConsolidate), new ReflectorFieldSetter(Set3145__NumLinksToConsolidate));
      fields.Add(fi);

      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.VMotionDiskSpec), new ReflectorConstructor(Create3145));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.VMotionDiskSpecArray), new ReflectorArrayConstructor(CreateArrayOf3145));
   }

   private static object Get3145__ParentFilename(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionDiskSpec)src).ParentFilename;
   }
   private static void Set3145__ParentFilename(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionDiskSpec)dst).ParentFilename = (string)fieldValue;
   }
   /// <summary>
   /// Returns null when ParentShared has no value, and a boxed bool otherwise.
   /// </summary>
   private static object Get3145__ParentShared(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionDiskSpec)src).ParentShared;
   }
   private static void Set3145__ParentShared(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionDiskSpec)dst).ParentShared = (System.Nullable<bool>)fieldValue;
   }
   private static object Get3145__NumLinksToConsolidate(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionDiskSpec)src).NumLinksToConsolidate;
   }
   /// <summary>
   /// Accepts null or a boxed int. A boxed long such as 2L throws InvalidCastException even though
   /// the number fits in an int.
   /// </summary>
   private static void Set3145__NumLinksToConsolidate(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionDiskSpec)dst).NumLinksToConsolidate = (System.Nullable<int>)fieldValue;
   }
   private static object Create3145() {
      return new Vmomi.Host.VMotionManager.VMotionDiskSpec();
   }
   private static object CreateArrayOf3145(int capacity) {
      return new Vmomi.Host.VMotionManager.VMotionDiskSpecArray(capacity);
   }

   /// <summary>
   /// Registers SrcVMotionResult with three nullable long fields. The list capacity of 3 matches
   /// the three entries.
   /// </summary>
   private static void Define3146(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.SrcVMotionResult);

      fields = new List<ReflectorFieldInfo>(3);

      fi = new ReflectorFieldInfo("vmDowntime",
         new ReflectorFieldGetter(Get3146__VmDowntime), new ReflectorFieldSetter(Set3146__VmDowntime));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmPrecopyStunTime",
         new ReflectorFieldGetter(Get3146__VmPrecopyStunTime), new ReflectorFieldSetter(Set3146__VmPrecopyStunTime));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmPrecopyBandwidth",
         new ReflectorFieldGetter(Get3146__VmPrecopyBandwidth), new ReflectorFieldSetter(Set3146__VmPrecopyBandwidth));
      fields.Add(fi);

      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.SrcVMotionResult), new ReflectorConstructor(Create3146));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.SrcVMotionResultArray), new ReflectorArrayConstructor(CreateArrayOf3146));
   }

   /// <summary>
   /// An unset VmDowntime is returned as null, a set one as a boxed long.
   /// </summary>
   private static object Get3146__VmDowntime(object src) {
      return ((Vmomi.Host.VMotionManager.SrcVMotionResult)src).VmDowntime;
   }
   /// <summary>
   /// Accepts a boxed long or null. A boxed int 5 throws InvalidCastException, so a caller must
   /// widen an int to long before it reaches this setter.
   /// </summary>
   private static void Set3146__VmDowntime(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.SrcVMotionResult)dst).VmDowntime = (System.Nullable<long>)fieldValue;
   }
   private static object Get3146__VmPrecopyStunTime(object src) {
      return ((Vmomi.Host.VMotionManager.SrcVMotionResult)src).VmPrecopyStunTime;
   }
   private static void Set3146__VmPrecopyStunTime(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.SrcVMotionResult)dst).VmPrecopyStunTime = (System.Nullable<long>)fieldValue;
   }
   /// <summary>
   /// Follows the same nullable-long pattern as the two fields above, so the getter yields null
   /// when the value is unset.
   /// </summary>
   private static object Get3146__VmPrecopyBandwidth(object src) {
      return ((Vmomi.Host.VMotionManager.SrcVMotionResult)src).VmPrecopyBandwidth;
   }
   private static void Set3146__VmPrecopyBandwidth(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.SrcVMotionResult)dst).VmPrecopyBandwidth = (System.Nullable<long>)fieldValue;
   }
   private static object Create3146() {
      return new Vmomi.Host.VMotionManager.SrcVMotionResult();
   }
   private static object CreateArrayOf3146(int capacity) {
      return new Vmomi.Host.VMotionManager.SrcVMotionResultArray(capacity);
   }

   /// <summary>
   /// Registers DestinationState with two fields, one int and one task reference.
   /// </summary>
   private static void Define3147(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.DestinationState);

      fields = new List<ReflectorFieldInfo>(2);

      fi = new ReflectorFieldInfo("dstId",
         new ReflectorFieldGetter(Get3147__DstId), new ReflectorFieldSetter(Set3147__DstId));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("dstTask",
         new ReflectorFieldGetter(Get3147__DstTask), new ReflectorFieldSetter(Set3147__DstTask));
      fields.Add(fi);

      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.DestinationState), new ReflectorConstructor(Create3147));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.DestinationStateArray), new ReflectorArrayConstructor(CreateArrayOf3147));
   }

   /// <summary>
   /// DstId is a plain int, so this getter never returns null, unlike DstVmId in VMotionResult.
   /// </summary>
   private static object Get3147__DstId(object src) {
      return ((Vmomi.Host.VMotionManager.DestinationState)src).DstId;
   }
   /// <summary>
   /// Because DstId is a plain int, a null value fails the unboxing cast with
   /// NullReferenceException.
   /// </summary>
   private static void Set3147__DstId(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.DestinationState)dst).DstId = (int)fieldValue;
   }
   private static object Get3147__DstTask(object src) {
      return ((Vmomi.Host.VMotionManager.DestinationState)src).DstTask;
   }
   /// <summary>
   /// Any object assignable to Vmomi.Task passes this cast, and so does null. Other objects throw
   /// InvalidCastException.
   /// </summary>
   private static void Set3147__DstTask(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.DestinationState)dst).DstTask = (Vmomi.Task)fieldValue;
   }
   private static object Create3147() {
      return new Vmomi.Host.VMotionManager.DestinationState();
   }
   private static object CreateArrayOf3147(int capacity) {
      return new Vmomi.Host.VMotionManager.DestinationStateArray(capacity);
   }

   /// <summary>
   /// Registers VMotionResult with five nullable fields. The first is an int id and the other four
   /// are long values, and the capacity of 5 matches them.
   /// </summary>
   private static void Define3148(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.VMotionResult);

      fields = new List<ReflectorFieldInfo>(5);

      fi = new ReflectorFieldInfo("dstVmId",
         new ReflectorFieldGetter(Get3148__DstVmId), new ReflectorFieldSetter(Set3148__DstVmId));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmDowntime",
         new ReflectorFieldGetter(Get3148__VmDowntime), new ReflectorFieldSetter(Set3148__VmDowntime));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmStunTime",
         new ReflectorFieldGetter(Get3148__VmStunTime), new ReflectorFieldSetter(Set3148__VmStunTime));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmPagesSrcTime",
         new ReflectorFieldGetter(Get3148__VmPagesSrcTime), new ReflectorFieldSetter(Set3148__VmPagesSrcTime));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("vmNumRemotePageFaults",
         new ReflectorFieldGetter(Get3148__VmNumRemotePageFaults), new ReflectorFieldSetter(Set3148__VmNumRemotePageFaults));
      fields.Add(fi);

      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.VMotionResult), new ReflectorConstructor(Create3148));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.VMotionResultArray), new ReflectorArrayConstructor(CreateArrayOf3148));
   }

   /// <summary>
   /// Returns null when no destination id is set, otherwise a boxed int.
   /// </summary>
   private static object Get3148__DstVmId(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionResult)src).DstVmId;
   }
   /// <summary>
   /// Accepts null or a boxed int. A boxed long is rejected even when its value is small.
   /// </summary>
   private static void Set3148__DstVmId(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionResult)dst).DstVmId = (System.Nullable<int>)fieldValue;
   }
   /// <summary>
   /// vmDowntime shares its name and long? type with SrcVMotionResult, but this helper casts to
   /// VMotionResult. Passing a SrcVMotionResult here throws InvalidCastException.
   /// </summary>
   private static object Get3148__VmDowntime(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionResult)src).VmDowntime;
   }
   private static void Set3148__VmDowntime(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionResult)dst).VmDowntime = (System.Nullable<long>)fieldValue;
   }
   private static object Get3148__VmStunTime(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionResult)src).VmStunTime;
   }
   private static void Set3148__VmStunTime(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionResult)dst).VmStunTime = (System.Nullable<long>)fieldValue;
   }
   private static object Get3148__VmPagesSrcTime(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionResult)src).VmPagesSrcTime;
   }
   private static void Set3148__VmPagesSrcTime(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionResult)dst).VmPagesSrcTime = (System.Nullable<long>)fieldValue;
   }
   private static object Get3148__VmNumRemotePageFaults(object src) {
      return ((Vmomi.Host.VMotionManager.VMotionResult)src).VmNumRemotePageFaults;
   }
   /// <summary>
   /// VmNumRemotePageFaults is a long? like the timing fields, so a boxed int count such as 3 must
   /// be converted to long first.
   /// </summary>
   private static void Set3148__VmNumRemotePageFaults(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.VMotionResult)dst).VmNumRemotePageFaults = (System.Nullable<long>)fieldValue;
   }
   private static object Create3148() {
      return new Vmomi.Host.VMotionManager.VMotionResult();
   }
   private static object CreateArrayOf3148(int capacity) {
      return new Vmomi.Host.VMotionManager.VMotionResultArray(capacity);
   }

   /// <summary>
   /// Registers ReparentSpec, the element type of Spec.DiskLocations. Its ten fields combine the
   /// device fields of VMotionDeviceSpec and the disk fields of VMotionDiskSpec with unit number,
   /// file name, transform, backing info and storage policy. The capacity of 10 matches the ten Add
   /// calls.
   /// </summary>
   private static void Define3149(IReflector r) {
      ReflectorFieldInfo fi;
      List<ReflectorFieldInfo> fields;
      Type type = typeof(Vmomi.Host.VMotionManager.ReparentSpec);

      fields = new List<ReflectorFieldInfo>(10);

      fi = new ReflectorFieldInfo("busNumber",
         new ReflectorFieldGetter(Get3149__BusNumber), new ReflectorFieldSetter(Set3149__BusNumber));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("unitNumber",
         new ReflectorFieldGetter(Get3149__UnitNumber), new ReflectorFieldSetter(Set3149__UnitNumber));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("filename",
         new ReflectorFieldGetter(Get3149__Filename), new ReflectorFieldSetter(Set3149__Filename));
      fields.Add(fi);

      // The transform getter returns null when the property has no value, and a boxed
      // Transformation otherwise.
      fi = new ReflectorFieldInfo("transform",
         new ReflectorFieldGetter(Get3149__Transform), new ReflectorFieldSetter(Set3149__Transform));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("diskBackingInfo",
         new ReflectorFieldGetter(Get3149__DiskBackingInfo), new ReflectorFieldSetter(Set3149__DiskBackingInfo));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("controllerType",
         new ReflectorFieldGetter(Get3149__ControllerType), new ReflectorFieldSetter(Set3149__ControllerType));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("parentFilename",
         new ReflectorFieldGetter(Get3149__ParentFilename), new ReflectorFieldSetter(Set3149__ParentFilename));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("parentShared",
         new ReflectorFieldGetter(Get3149__ParentShared), new ReflectorFieldSetter(Set3149__ParentShared));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("numLinksToConsolidate",
         new ReflectorFieldGetter(Get3149__NumLinksToConsolidate), new ReflectorFieldSetter(Set3149__NumLinksToConsolidate));
      fields.Add(fi);

      fi = new ReflectorFieldInfo("storagePolicy",
         new ReflectorFieldGetter(Get3149__StoragePolicy), new ReflectorFieldSetter(Set3149__StoragePolicy));
      fields.Add(fi);

      r.AddFields(type, fields);

      r.AddConstructor(typeof(Vmomi.Host.VMotionManager.ReparentSpec), new ReflectorConstructor(Create3149));

      r.AddArrayConstructor(typeof(Vmomi.Host.VMotionManager.ReparentSpecArray), new ReflectorArrayConstructor(CreateArrayOf3149));
   }

   /// <summary>
   /// Both bus and unit numbers are plain ints here, so their getters always return a boxed int.
   /// </summary>
   private static object Get3149__BusNumber(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).BusNumber;
   }
   /// <summary>
   /// Unboxing to int means null throws NullReferenceException. The same holds for UnitNumber
   /// below.
   /// </summary>
   private static void Set3149__BusNumber(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).BusNumber = (int)fieldValue;
   }
   private static object Get3149__UnitNumber(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).UnitNumber;
   }
   private static void Set3149__UnitNumber(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).UnitNumber = (int)fieldValue;
   }
   private static object Get3149__Filename(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).Filename;
   }
   private static void Set3149__Filename(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).Filename = (string)fieldValue;
   }
   private static object Get3149__Transform(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).Transform;
   }
   /// <summary>
   /// Like the other nullable setters, this accepts null, which clears Transform, or a boxed
   /// Transformation.
   /// </summary>
   private static void Set3149__Transform(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).Transform = (System.Nullable<Vmomi.Vm.RelocateSpec.Transformation>)fieldValue;
   }
   private static object Get3149__DiskBackingInfo(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).DiskBackingInfo;
   }
   /// <summary>
   /// The cast accepts any object assignable to BackingInfo, including derived backing classes, and
   /// also null. The stored reference is the object passed in.
   /// </summary>
   private static void Set3149__DiskBackingInfo(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).DiskBackingInfo = (Vmomi.Vm.Device.VirtualDevice.BackingInfo)fieldValue;
   }
   private static object Get3149__ControllerType(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).ControllerType;
   }
   /// <summary>
   /// As in VMotionDeviceSpec, the controller type is stored as a Type object, not as a name
   /// string.
   /// </summary>
   private static void Set3149__ControllerType(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).ControllerType = (Type)fieldValue;
   }
   private static object Get3149__ParentFilename(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).ParentFilename;
   }
   private static void Set3149__ParentFilename(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).ParentFilename = (string)fieldValue;
   }
   private static object Get3149__ParentShared(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).ParentShared;
   }
   /// <summary>
   /// Accepts null or a boxed bool. Null leaves the parent-shared flag unset.
   /// </summary>
   private static void Set3149__ParentShared(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).ParentShared = (System.Nullable<bool>)fieldValue;
   }
   private static object Get3149__NumLinksToConsolidate(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).NumLinksToConsolidate;
   }
   private static void Set3149__NumLinksToConsolidate(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).NumLinksToConsolidate = (System.Nullable<int>)fieldValue;
   }
   /// <summary>
   /// StoragePolicy is a plain string: null clears it, and it is returned as is.
   /// </summary>
   private static object Get3149__StoragePolicy(object src) {
      return ((Vmomi.Host.VMotionManager.ReparentSpec)src).StoragePolicy;
   }
   private static void Set3149__StoragePolicy(object dst, object fieldValue) {
      ((Vmomi.Host.VMotionManager.ReparentSpec)dst).StoragePolicy = (string)fieldValue;
   }
   /// <summary>
   /// Returns a fresh ReparentSpec each time, because every ReparentSpec setter changes the
   /// instance it is given.
   /// </summary>
   private static object Create3149() {
      return new Vmomi.Host.VMotionManager.ReparentSpec();
   }
   /// <summary>
   /// Capacity is passed straight to ReparentSpecArray's constructor.
   /// </summary>
   private static object CreateArrayOf3149(int capacity) {
      return new Vmomi.Host.VMotionManager.ReparentSpecArray(capacity);
   }

   /// <summary>
   /// ContainerView gets only its two factories. No AddFields call is made here, so this method
   /// gives the reflector no field list for it.
   /// </summary>
   private static void Define3150(IReflector r) {
      r.AddConstructor(typeof(Vmomi.View.ContainerView), new ReflectorConstructor(Create3150));

      r.AddArrayConstructor(typeof(Vmomi.View.ContainerViewArray), new ReflectorArrayConstructor(CreateArrayOf3150));
   }

   /// <summary>
   /// Uses the parameterless constructor, which the ReflectorConstructor delegate shape requires.
   /// </summary>
   private static object Create3150() {
      return new Vmomi.View.ContainerView();
   }
   private static object CreateArrayOf3150(int capacity) {
      return new Vmomi.View.ContainerViewArray(capacity);
   }

   /// <summary>
   /// Like ContainerView, InventoryView is registered with factories only.
   /// </summary>
   private static void Define3151(IReflector r) {
      r.AddConstructor(typeof(Vmomi.View.InventoryView), new ReflectorConstructor(Create3151));

      r.AddArrayConstructor(typeof(Vmomi.View.InventoryViewArray), new ReflectorArrayConstructor(CreateArrayOf3151));
   }

   private static object Create3151() {
      return new Vmomi.View.InventoryView();
   }
   /// <summary>
   /// The array factory forwards capacity unchanged, in the same way as every CreateArrayOf method
   /// above.
   /// </summary>
   private static object CreateArrayOf3151(int capacity) {
      return new Vmomi.View.InventoryViewArray(capacity);
   }

   /// <summary>
   /// ListView follows the same factory-only pattern as the two view types before it.
   /// </summary>
   private static void Define3152(IReflector r) {
      r.AddConstructor(typeof(Vmomi.View.ListView), new ReflectorConstructor(Create3152));

      r.AddArrayConstructor(typeof(Vmomi.View.ListViewArray), new ReflectorArrayConstructor(CreateArrayOf3152));
   }

   private static object Create3152() {
      return new Vmomi.View.ListView();
   }
   /// <summary>
   /// Returns a ListViewArray built with the requested capacity.
   /// </summary>
   private static object CreateArrayOf3152(int capacity) {
      return new Vmomi.View.ListViewArray(capacity);
   }

}
}
