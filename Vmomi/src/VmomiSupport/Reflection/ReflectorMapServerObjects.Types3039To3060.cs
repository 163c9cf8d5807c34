/*
 * Registers, with an IReflector, a run of fault types so that objects of each type can be created
 * and their fields read and written without compile-time knowledge of the type. Each DefineNNNN
 * method builds a list of ReflectorFieldInfo entries, each pairing a field's wire name with a
 * static getter and setter. It passes that list to AddFields under the fault's Type, then
 * registers a no-argument factory and a capacity-taking array factory. The getters and setters
 * take plain Object and cast to the concrete fault type, so handing them an object of another type
 * throws InvalidCastException. Types with no fields of their own get only the two factories. No
 * state is shared between the methods; only the delegates and lists are passed on.
 */
namespace VmomiSupport.Reflection {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;

  public partial class ReflectorMapServerObjects : IReflectorDefinition {
    /// <summary>
    /// Sets up the three accessors for OvfConsumerFault, then its factories; the getter/setter
    /// pairs are matched to wire names only by the order and names given here.
    /// </summary>
    private static void Define3039(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfConsumerFault);
      // The initial capacity equals the number of entries added below, so the list never grows;
      // keep it in step when adding or removing a field.
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(3);
      // The string is the field's name as it appears in the serialized form and is kept separate
      // from the C# property name, which is why "message" below can point at Message_.
      fi = new ReflectorFieldInfo("errorKey",
       new ReflectorFieldGetter(Get3039__ErrorKey),
       new ReflectorFieldSetter(Set3039__ErrorKey));
      fieldList.Add(fi);
      // The wire name "message" is bound to the Message_ property, so the two names differ on
      // purpose here.
      fi = new ReflectorFieldInfo("message",
       new ReflectorFieldGetter(Get3039__Message_),
       new ReflectorFieldSetter(Set3039__Message_));
      fieldList.Add(fi);
      // This entry carries a KeyValueArray rather than a string, so its setter casts to that array
      // type.
      fi = new ReflectorFieldInfo("params",
       new ReflectorFieldGetter(Get3039__Params),
       new ReflectorFieldSetter(Set3039__Params));
      fieldList.Add(fi);
      // All field entries for the type are handed over in one call, keyed by the Type captured
      // above.
      r.AddFields(t, fieldList);
      // Registers the factory the reflector can call to get an empty instance before filling its
      // fields through the setters.
      r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerFault), new
       ReflectorConstructor(Create3039));
      // The array factory is registered under the separate OvfConsumerFaultArray type, not under
      // an array of OvfConsumerFault.
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerFaultArray),
       new ReflectorArrayConstructor(CreateArrayOf3039));
    }

    /// <summary>
    /// Casting src to the fault type throws InvalidCastException for any other object, and a null
    /// src passes the cast but then throws NullReferenceException on the property read.
    /// </summary>
    private static Object Get3039__ErrorKey(Object src) {
      return ((Vmomi.Fault.OvfConsumerFault) src).ErrorKey;
    }

    /// <summary>
    /// A null fieldValue casts to a null String and clears the key; any non-string value throws
    /// InvalidCastException.
    /// </summary>
    private static void Set3039__ErrorKey(Object dst, Object fieldValue) {
      ((Vmomi.Fault.OvfConsumerFault) dst).ErrorKey = (String)
       fieldValue;
    }

    /// <summary>
    /// Reads Message_ and returns it as Object; a null message is returned as null.
    /// </summary>
    private static Object Get3039__Message_(Object src) {
      return ((Vmomi.Fault.OvfConsumerFault) src).Message_;
    }

    /// <summary>
    /// Same cast rules as the other string setters: null is stored as null, anything other than a
    /// string throws.
    /// </summary>
    private static void Set3039__Message_(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfConsumerFault) dst).Message_ = (String)
       fieldValue;
    }

    /// <summary>
    /// Returns the KeyValueArray reference held by the fault, not a copy made here.
    /// </summary>
    private static Object Get3039__Params(Object src) {
      return ((Vmomi.Fault.OvfConsumerFault) src).Params;
    }

    /// <summary>
    /// The value must be a Vmomi.KeyValueArray or null; any other array type fails the cast.
    /// </summary>
    private static void Set3039__Params(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfConsumerFault) dst).Params =
       (Vmomi.KeyValueArray) fieldValue;
    }

    /// <summary>
    /// Gives a fresh instance with default field values; callers fill it afterwards through the
    /// setters.
    /// </summary>
    private static Object Create3039() {
      return new Vmomi.Fault.OvfConsumerFault();
    }

    /// <summary>
    /// Forwards capacity unchanged to the array type's constructor; no check on its value is made
    /// here.
    /// </summary>
    private static Object CreateArrayOf3039(int capacity) {
      return new Vmomi.Fault.OvfConsumerFaultArray(capacity);
    }

    /// <summary>
    /// Registers two accessors for OvfConsumerInvalidSection, one integer and one string, then its
    /// factories.
    /// </summary>
    private static void Define3040(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfConsumerInvalidSection);
      // Capacity two matches the two entries added.
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(2);
      // lineNumber is the only int-typed field in this fault, so its accessors box and unbox.
      fi = new ReflectorFieldInfo("lineNumber",
       new ReflectorFieldGetter(Get3040__LineNumber),
       new ReflectorFieldSetter(Set3040__LineNumber));
      fieldList.Add(fi);
      fi = new ReflectorFieldInfo("description",
       new ReflectorFieldGetter(Get3040__Description),
       new ReflectorFieldSetter(Set3040__Description));
      fieldList.Add(fi);
      // Both entries are registered together under the OvfConsumerInvalidSection type.
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerInvalidSection),
       new ReflectorConstructor(Create3040));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerInvalidSectionArray),
       new ReflectorArrayConstructor(CreateArrayOf3040));
    }

    /// <summary>
    /// The int property is boxed on return; for example a LineNumber of 12 comes back as an Object
    /// holding int 12.
    /// </summary>
    private static Object Get3040__LineNumber(Object src) {
      return ((Vmomi.Fault.OvfConsumerInvalidSection) src).LineNumber;
    }

    /// <summary>
    /// The (int) cast unboxes, so fieldValue must be a boxed int exactly: a boxed long or short
    /// throws InvalidCastException even if the number fits, and null throws NullReferenceException.
    /// </summary>
    private static void Set3040__LineNumber(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfConsumerInvalidSection) dst).LineNumber = (int)
       fieldValue;
    }

    /// <summary>
    /// Returns the description string, or null when none is set.
    /// </summary>
    private static Object Get3040__Description(Object src) {
      return
       ((Vmomi.Fault.OvfConsumerInvalidSection) src).Description;
    }

    /// <summary>
    /// null clears the description; a non-string value throws InvalidCastException.
    /// </summary>
    private static void Set3040__Description(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfConsumerInvalidSection) dst).Description =
       (String) fieldValue;
    }

    private static Object Create3040() {
      return new Vmomi.Fault.OvfConsumerInvalidSection();
    }

    /// <summary>
    /// Capacity is passed straight to the array type's constructor.
    /// </summary>
    private static Object CreateArrayOf3040(int capacity) {
      return new Vmomi.Fault.OvfConsumerInvalidSectionArray(capacity);
    }

    /// <summary>
    /// OvfConsumerUndeclaredSection has a single string field, so its list holds one entry.
    /// </summary>
    private static void Define3041(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfConsumerUndeclaredSection);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      // The wire name qualifiedSectionType maps to the QualifiedSectionType property.
      fi = new ReflectorFieldInfo("qualifiedSectionType",
       new ReflectorFieldGetter(Get3041__QualifiedSectionType),
       new ReflectorFieldSetter(Set3041__QualifiedSectionType));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerUndeclaredSection),
       new ReflectorConstructor(Create3041));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerUndeclaredSectionArray),
       new ReflectorArrayConstructor(CreateArrayOf3041));
    }

    /// <summary>
    /// A wrong source type fails the cast with InvalidCastException before the property is read.
    /// </summary>
    private static Object Get3041__QualifiedSectionType(Object src)
     {
      return
       ((Vmomi.Fault.OvfConsumerUndeclaredSection) src).QualifiedSectionType;
    }

    /// <summary>
    /// Stores the cast string, null included; other types throw.
    /// </summary>
    private static void Set3041__QualifiedSectionType(Object dst,
     Object fieldValue) {
      ((Vmomi.Fault.OvfConsumerUndeclaredSection) dst)
       .QualifiedSectionType = (String) fieldValue;
    }

    /// <summary>
    /// Factory for an empty OvfConsumerUndeclaredSection.
    /// </summary>
    private static Object Create3041() {
      return new Vmomi.Fault.OvfConsumerUndeclaredSection();
    }

    private static Object CreateArrayOf3041(int capacity) {
      return new
       Vmomi.Fault.OvfConsumerUndeclaredSectionArray(capacity);
    }

    /// <summary>
    /// OvfConsumerUndefinedPrefix also exposes one string field, prefix.
    /// </summary>
    private static void Define3042(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfConsumerUndefinedPrefix);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      fi = new ReflectorFieldInfo("prefix",
       new ReflectorFieldGetter(Get3042__Prefix),
       new ReflectorFieldSetter(Set3042__Prefix));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfConsumerUndefinedPrefix),
       new ReflectorConstructor(Create3042));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfConsumerUndefinedPrefixArray),
       new ReflectorArrayConstructor(CreateArrayOf3042));
    }

    /// <summary>
    /// Returns the stored prefix as Object.
    /// </summary>
    private static Object Get3042__Prefix(Object src) {
      return
       ((Vmomi.Fault.OvfConsumerUndefinedPrefix) src).Prefix;
    }

    /// <summary>
    /// The lowercase string cast is the same type as String, so the rules match the other string
    /// setters.
    /// </summary>
    private static void Set3042__Prefix(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfConsumerUndefinedPrefix) dst).Prefix = (string)
       fieldValue;
    }

    /// <summary>
    /// Returns a new, unfilled OvfConsumerUndefinedPrefix.
    /// </summary>
    private static Object Create3042() {
      return new Vmomi.Fault.OvfConsumerUndefinedPrefix();
    }

    private static Object CreateArrayOf3042(int capacity) {
      return new
       Vmomi.Fault.OvfConsumerUndefinedPrefixArray(capacity);
    }

    /// <summary>
    /// OvfCpuCompatibility registers four fields in the order registerName, level, registerValue,
    /// desiredRegisterValue; three are strings and level is an int.
    /// </summary>
    private static void Define3043(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfCpuCompatibility);
      // Capacity four matches the four entries added below.
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(4);
      fi = new ReflectorFieldInfo("registerName",
       new ReflectorFieldGetter(Get3043__RegisterName),
       new ReflectorFieldSetter(Set3043__RegisterName));
      fieldList.Add(fi);
      // level is the one int-typed field here; its setter unboxes and its getter boxes.
      fi = new ReflectorFieldInfo("level",
       new ReflectorFieldGetter(Get3043__Level),
       new ReflectorFieldSetter(Set3043__Level));
      fieldList.Add(fi);
      fi = new ReflectorFieldInfo("registerValue",
       new ReflectorFieldGetter(Get3043__RegisterValue),
       new ReflectorFieldSetter(Set3043__RegisterValue));
      fieldList.Add(fi);
      fi = new ReflectorFieldInfo("desiredRegisterValue",
       new ReflectorFieldGetter(Get3043__DesiredRegisterValue),
       new ReflectorFieldSetter(Set3043__DesiredRegisterValue));
      fieldList.Add(fi);
      // The four entries are handed over in one call for the OvfCpuCompatibility type.
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfCpuCompatibility), new
       ReflectorConstructor(Create3043));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfCpuCompatibilityArray),
       new ReflectorArrayConstructor(CreateArrayOf3043));
    }

    private static Object Get3043__RegisterName(Object src) {
      return
       ((Vmomi.Fault.OvfCpuCompatibility) src).RegisterName;
    }

    private static void Set3043__RegisterName(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfCpuCompatibility) dst).RegisterName = (String)
       fieldValue;
    }

    /// <summary>
    /// Boxes the int Level on the way out, e.g. Level 1 is returned as a boxed int 1.
    /// </summary>
    private static Object Get3043__Level(Object src) {
      return ((Vmomi.Fault.OvfCpuCompatibility) src).Level;
    }

    /// <summary>
    /// Requires a boxed int; a null or a boxed value of another numeric type throws on unboxing.
    /// </summary>
    private static void Set3043__Level(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfCpuCompatibility) dst).Level = (int)
       fieldValue;
    }

    /// <summary>
    /// RegisterValue is held as a string, not a number, so it is returned as-is.
    /// </summary>
    private static Object Get3043__RegisterValue(Object src) {
      return
       ((Vmomi.Fault.OvfCpuCompatibility) src).RegisterValue;
    }

    private static void Set3043__RegisterValue(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfCpuCompatibility) dst).RegisterValue =
       (String) fieldValue;
    }

    /// <summary>
    /// DesiredRegisterValue is likewise a string, so it can be compared textually with
    /// RegisterValue.
    /// </summary>
    private static Object Get3043__DesiredRegisterValue(Object src) {
      return
       ((Vmomi.Fault.OvfCpuCompatibility) src).DesiredRegisterValue;
    }

    /// <summary>
    /// null is stored as null; other types throw InvalidCastException.
    /// </summary>
    private static void Set3043__DesiredRegisterValue(Object dst,
     Object fieldValue) {
      ((Vmomi.Fault.OvfCpuCompatibility) dst).DesiredRegisterValue =
       (String) fieldValue;
    }

    private static Object Create3043() {
      return new Vmomi.Fault.OvfCpuCompatibility();
    }

    /// <summary>
    /// Array factory for OvfCpuCompatibilityArray, capacity passed through.
    /// </summary>
    private static Object CreateArrayOf3043(int capacity) {
      return new Vmomi.Fault.OvfCpuCompatibilityArray(capacity);
    }

    /// <summary>
    /// No field accessors are registered for OvfCpuCompatibilityCheckNotSupported here, only its
    /// instance and array factories.
    /// </summary>
    private static void Define3044(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfCpuCompatibilityCheckNotSupported),
       new ReflectorConstructor(Create3044));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfCpuCompatibilityCheckNotSupportedArray),
       new ReflectorArrayConstructor(CreateArrayOf3044));
    }

    /// <summary>
    /// Returns an empty OvfCpuCompatibilityCheckNotSupported.
    /// </summary>
    private static Object Create3044() {
      return new Vmomi.Fault.OvfCpuCompatibilityCheckNotSupported();
    }

    private static Object CreateArrayOf3044(int capacity) {
      return new
       Vmomi.Fault.OvfCpuCompatibilityCheckNotSupportedArray(capacity);
    }

    /// <summary>
    /// OvfDiskMappingNotFound carries two strings, diskName and vmName, registered in that order.
    /// </summary>
    private static void Define3045(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfDiskMappingNotFound);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(2);
      fi = new ReflectorFieldInfo("diskName",
       new ReflectorFieldGetter(Get3045__DiskName),
       new ReflectorFieldSetter(Set3045__DiskName));
      fieldList.Add(fi);
      // vmName is the second entry; the capacity of two above covers both.
      fi = new ReflectorFieldInfo("vmName",
       new ReflectorFieldGetter(Get3045__VmName),
       new ReflectorFieldSetter(Set3045__VmName));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfDiskMappingNotFound),
       new ReflectorConstructor(Create3045));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfDiskMappingNotFoundArray),
       new ReflectorArrayConstructor(CreateArrayOf3045));
    }

    /// <summary>
    /// Returns the disk name string; casting fails for any object that is not this fault type.
    /// </summary>
    private static Object Get3045__DiskName(Object src) {
      return ((Vmomi.Fault.OvfDiskMappingNotFound) src).DiskName;
    }

    private static void Set3045__DiskName(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfDiskMappingNotFound) dst).DiskName = (String)
       fieldValue;
    }

    /// <summary>
    /// Returns the VM name string, null when unset.
    /// </summary>
    private static Object Get3045__VmName(Object src) {
      return ((Vmomi.Fault.OvfDiskMappingNotFound) src).VmName;
    }

    /// <summary>
    /// Accepts a string or null; anything else throws.
    /// </summary>
    private static void Set3045__VmName(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfDiskMappingNotFound) dst).VmName = (String)
       fieldValue;
    }

    private static Object Create3045() {
      return new Vmomi.Fault.OvfDiskMappingNotFound();
    }

    private static Object CreateArrayOf3045(int capacity) {
      return new Vmomi.Fault.OvfDiskMappingNotFoundArray(capacity);
    }

    /// <summary>
    /// OvfDiskOrderConstraint gets only its two factories, with no accessors registered here.
    /// </summary>
    private static void Define3046(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfDiskOrderConstraint),
       new ReflectorConstructor(Create3046));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfDiskOrderConstraintArray),
       new ReflectorArrayConstructor(CreateArrayOf3046));
    }

    /// <summary>
    /// Returns a new OvfDiskOrderConstraint.
    /// </summary>
    private static Object Create3046() {
      return new Vmomi.Fault.OvfDiskOrderConstraint();
    }

    private static Object CreateArrayOf3046(int capacity) {
      return new Vmomi.Fault.OvfDiskOrderConstraintArray(capacity);
    }

    /// <summary>
    /// OvfElement registers one string field, name.
    /// </summary>
    private static void Define3047(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfElement);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      fi = new ReflectorFieldInfo("name",
       new ReflectorFieldGetter(Get3047__Name),
       new ReflectorFieldSetter(Set3047__Name));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfElement), new
       ReflectorConstructor(Create3047));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfElementArray),
       new ReflectorArrayConstructor(CreateArrayOf3047));
    }

    /// <summary>
    /// Returns the element name; a null src throws NullReferenceException after the cast.
    /// </summary>
    private static Object Get3047__Name(Object src) {
      return ((Vmomi.Fault.OvfElement) src).Name;
    }

    /// <summary>
    /// Stores the cast string; null is allowed and non-strings throw.
    /// </summary>
    private static void Set3047__Name(Object dst, Object fieldValue) {
      ((Vmomi.Fault.OvfElement) dst).Name = (String) fieldValue;
    }

    private static Object Create3047() {
      return new Vmomi.Fault.OvfElement();
    }

    private static Object CreateArrayOf3047(int capacity) {
      return new Vmomi.Fault.OvfElementArray(capacity);
    }

    /// <summary>
    /// OvfElementInvalidValue registers a single string field under the wire name value.
    /// </summary>
    private static void Define3048(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfElementInvalidValue);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      fi = new ReflectorFieldInfo("value",
       new ReflectorFieldGetter(Get3048__Value),
       new ReflectorFieldSetter(Set3048__Value));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfElementInvalidValue),
       new ReflectorConstructor(Create3048));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfElementInvalidValueArray),
       new ReflectorArrayConstructor(CreateArrayOf3048));
    }

    /// <summary>
    /// Returns the stored value string.
    /// </summary>
    private static Object Get3048__Value(Object src) {
      return ((Vmomi.Fault.OvfElementInvalidValue) src).Value;
    }

    /// <summary>
    /// Only a string or null is accepted.
    /// </summary>
    private static void Set3048__Value(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfElementInvalidValue) dst).Value = (String)
       fieldValue;
    }

    private static Object Create3048() {
      return new Vmomi.Fault.OvfElementInvalidValue();
    }

    private static Object CreateArrayOf3048(int capacity) {
      return new Vmomi.Fault.OvfElementInvalidValueArray(capacity);
    }

    /// <summary>
    /// OvfExport is registered with instance and array factories only.
    /// </summary>
    private static void Define3049(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfExport), new
       ReflectorConstructor(Create3049));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfExportArray), new
       ReflectorArrayConstructor(CreateArrayOf3049));
    }

    private static Object Create3049() {
      return new Vmomi.Fault.OvfExport();
    }

    private static Object CreateArrayOf3049(int capacity) {
      return new Vmomi.Fault.OvfExportArray(capacity);
    }

    /// <summary>
    /// OvfExportFailed likewise gets just the two factories.
    /// </summary>
    private static void Define3050(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfExportFailed), new
       ReflectorConstructor(Create3050));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfExportFailedArray),
       new ReflectorArrayConstructor(CreateArrayOf3050));
    }

    private static Object Create3050() {
      return new Vmomi.Fault.OvfExportFailed();
    }

    private static Object CreateArrayOf3050(int capacity) {
      return new Vmomi.Fault.OvfExportFailedArray(capacity);
    }

    /// <summary>
    /// OvfHardwareCheck gets only its factories here.
    /// </summary>
    private static void Define3051(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfHardwareCheck), new
       ReflectorConstructor(Create3051));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfHardwareCheckArray),
       new ReflectorArrayConstructor(CreateArrayOf3051));
    }

    private static Object Create3051() {
      return new Vmomi.Fault.OvfHardwareCheck();
    }

    private static Object CreateArrayOf3051(int capacity) {
      return new Vmomi.Fault.OvfHardwareCheckArray(capacity);
    }

    /// <summary>
    /// OvfHardwareExport pairs an object-typed field, device, with a string field, vmPath.
    /// </summary>
    private static void Define3052(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfHardwareExport);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(2);
      // device holds a VirtualDevice, so its setter casts to that class rather than to String.
      fi = new ReflectorFieldInfo("device",
       new ReflectorFieldGetter(Get3052__Device),
       new ReflectorFieldSetter(Set3052__Device));
      fieldList.Add(fi);
      fi = new ReflectorFieldInfo("vmPath",
       new ReflectorFieldGetter(Get3052__VmPath),
       new ReflectorFieldSetter(Set3052__VmPath));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfHardwareExport), new
       ReflectorConstructor(Create3052));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfHardwareExportArray),
       new ReflectorArrayConstructor(CreateArrayOf3052));
    }

    /// <summary>
    /// Returns the VirtualDevice reference held by the fault.
    /// </summary>
    private static Object Get3052__Device(Object src) {
      return ((Vmomi.Fault.OvfHardwareExport) src).Device;
    }

    /// <summary>
    /// Any object whose runtime type is VirtualDevice or derives from it passes the cast; null is
    /// stored as null and other types throw.
    /// </summary>
    private static void Set3052__Device(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfHardwareExport) dst).Device =
       (Vmomi.Vm.Device.VirtualDevice) fieldValue;
    }

    private static Object Get3052__VmPath(Object src) {
      return ((Vmomi.Fault.OvfHardwareExport) src).VmPath;
    }

    /// <summary>
    /// vmPath follows the usual string rules: null allowed, other types throw.
    /// </summary>
    private static void Set3052__VmPath(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfHardwareExport) dst).VmPath = (String)
       fieldValue;
    }

    private static Object Create3052() {
      return new Vmomi.Fault.OvfHardwareExport();
    }

    private static Object CreateArrayOf3052(int capacity) {
      return new Vmomi.Fault.OvfHardwareExportArray(capacity);
    }

    /// <summary>
    /// OvfHostResourceConstraint registers one string field, value.
    /// </summary>
    private static void Define3053(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfHostResourceConstraint);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      fi = new ReflectorFieldInfo("value",
       new ReflectorFieldGetter(Get3053__Value),
       new ReflectorFieldSetter(Set3053__Value));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfHostResourceConstraint),
       new ReflectorConstructor(Create3053));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfHostResourceConstraintArray),
       new ReflectorArrayConstructor(CreateArrayOf3053));
    }

    /// <summary>
    /// Returns the stored value string as Object.
    /// </summary>
    private static Object Get3053__Value(Object src) {
      return
       ((Vmomi.Fault.OvfHostResourceConstraint) src).Value;
    }

    /// <summary>
    /// Accepts only a string or null.
    /// </summary>
    private static void Set3053__Value(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfHostResourceConstraint) dst).Value = (String)
       fieldValue;
    }

    private static Object Create3053() {
      return new Vmomi.Fault.OvfHostResourceConstraint();
    }

    private static Object CreateArrayOf3053(int capacity) {
      return new
       Vmomi.Fault.OvfHostResourceConstraintArray(capacity);
    }

    /// <summary>
    /// OvfHostValueNotParsed registers two strings, property then value; capacity two covers both.
    /// </summary>
    private static void Define3054(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfHostValueNotParsed);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(2);
      fi = new ReflectorFieldInfo("property",
       new ReflectorFieldGetter(Get3054__Property),
       new ReflectorFieldSetter(Set3054__Property));
      fieldList.Add(fi);
      fi = new ReflectorFieldInfo("value",
       new ReflectorFieldGetter(Get3054__Value),
       new ReflectorFieldSetter(Set3054__Value));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfHostValueNotParsed),
       new ReflectorConstructor(Create3054));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfHostValueNotParsedArray),
       new ReflectorArrayConstructor(CreateArrayOf3054));
    }

    /// <summary>
    /// Returns the property string unchanged.
    /// </summary>
    private static Object Get3054__Property(Object src) {
      return ((Vmomi.Fault.OvfHostValueNotParsed) src).Property;
    }

    private static void Set3054__Property(Object dst, Object
     fieldValue) {
      ((Vmomi.Fault.OvfHostValueNotParsed) dst).Property = (String)
       fieldValue;
    }

    /// <summary>
    /// Returns the unparsed value as the string it was stored as.
    /// </summary>
    private static Object Get3054__Value(Object src) {
      return ((Vmomi.Fault.OvfHostValueNotParsed) src).Value;
    }

    /// <summary>
    /// null clears the value; a non-string throws InvalidCastException.
    /// </summary>
    private static void Set3054__Value(Object dst, Object fieldValue)
     {
      ((Vmomi.Fault.OvfHostValueNotParsed) dst).Value = (String)
       fieldValue;
    }

    private static Object Create3054() {
      return new Vmomi.Fault.OvfHostValueNotParsed();
    }

    private static Object CreateArrayOf3054(int capacity) {
      return new Vmomi.Fault.OvfHostValueNotParsedArray(capacity);
    }

    /// <summary>
    /// OvfInternalError is registered with factories only.
    /// </summary>
    private static void Define3055(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfInternalError), new
       ReflectorConstructor(Create3055));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInternalErrorArray),
       new ReflectorArrayConstructor(CreateArrayOf3055));
    }

    private static Object Create3055() {
      return new Vmomi.Fault.OvfInternalError();
    }

    private static Object CreateArrayOf3055(int capacity) {
      return new Vmomi.Fault.OvfInternalErrorArray(capacity);
    }

    /// <summary>
    /// OvfInvalidValue registers one string field, value.
    /// </summary>
    private static void Define3056(IReflector r) {
      ReflectorFieldInfo fi;
      Type t = typeof(Vmomi.Fault.OvfInvalidValue);
      List<ReflectorFieldInfo> fieldList = new
       List<ReflectorFieldInfo>(1);
      fi = new ReflectorFieldInfo("value",
       new ReflectorFieldGetter(Get3056__Value),
       new ReflectorFieldSetter(Set3056__Value));
      fieldList.Add(fi);
      r.AddFields(t, fieldList);
      r.AddConstructor(typeof(Vmomi.Fault.OvfInvalidValue), new
       ReflectorConstructor(Create3056));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInvalidValueArray),
       new ReflectorArrayConstructor(CreateArrayOf3056));
    }

    /// <summary>
    /// Returns the value string; the cast fails for other fault types.
    /// </summary>
    private static Object Get3056__Value(Object src) {
      return ((Vmomi.Fault.OvfInvalidValue) src).Value;
    }

    /// <summary>
    /// Stores a string or null; other types throw.
    /// </summary>
    private static void Set3056__Value(Object dst, Object fieldValue) {
      ((Vmomi.Fault.OvfInvalidValue) dst).Value = (String) fieldValue;
    }

    private static Object Create3056() {
      return new Vmomi.Fault.OvfInvalidValue();
    }

    private static Object CreateArrayOf3056(int capacity) {
      return new Vmomi.Fault.OvfInvalidValueArray(capacity);
    }

    /// <summary>
    /// OvfInvalidValueConfiguration gets only instance and array factories.
    /// </summary>
    private static void Define3057(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfInvalidValueConfiguration),
       new ReflectorConstructor(Create3057));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInvalidValueConfigurationArray),
       new ReflectorArrayConstructor(CreateArrayOf3057));
    }

    private static Object Create3057() {
      return new Vmomi.Fault.OvfInvalidValueConfiguration();
    }

    private static Object CreateArrayOf3057(int capacity) {
      return new Vmomi.Fault.OvfInvalidValueConfigurationArray(capacity);
    }

    /// <summary>
    /// OvfInvalidValueEmpty gets only its two factories.
    /// </summary>
    private static void Define3058(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfInvalidValueEmpty), new
       ReflectorConstructor(Create3058));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInvalidValueEmptyArray),
       new ReflectorArrayConstructor(CreateArrayOf3058));
    }

    private static Object Create3058() {
      return new Vmomi.Fault.OvfInvalidValueEmpty();
    }

    private static Object CreateArrayOf3058(int capacity) {
      return new Vmomi.Fault.OvfInvalidValueEmptyArray(capacity);
    }

    /// <summary>
    /// OvfInvalidValueFormatMalformed gets only its two factories.
    /// </summary>
    private static void Define3059(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfInvalidValueFormatMalformed),
       new ReflectorConstructor(Create3059));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInvalidValueFormatMalformedArray),
       new ReflectorArrayConstructor(CreateArrayOf3059));
    }

    private static Object Create3059() {
      return new Vmomi.Fault.OvfInvalidValueFormatMalformed();
    }

    private static Object CreateArrayOf3059(int capacity) {
      return new
       Vmomi.Fault.OvfInvalidValueFormatMalformedArray(capacity);
    }

    /// <summary>
    /// OvfInvalidValueReference gets only its two factories.
    /// </summary>
    private static void Define3060(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Fault.OvfInvalidValueReference),
       new ReflectorConstructor(Create3060));
      r.AddArrayConstructor(typeof(Vmomi.Fault.OvfInvalidValueReferenceArray),
       new ReflectorArrayConstructor(CreateArrayOf3060));
    }

    private static Object Create3060() {
      return new Vmomi.Fault.OvfInvalidValueReference();
    }

    /// <summary>
    /// Capacity is forwarded unchanged to OvfInvalidValueReferenceArray.
    /// </summary>
    private static Object CreateArrayOf3060(int capacity) {
      return new Vmomi.Fault.OvfInvalidValueReferenceArray(capacity);
    }
  }
}
