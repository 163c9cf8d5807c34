/*
 * Registers one reflection entry per data type with an IReflector, whether that type is a fault or
 * the host DiagnosticSystem. Each DefineNNNN method registers a parameterless factory for the type
 * and a capacity-taking factory for its companion Array type. For types that carry one string
 * field, it also registers a ReflectorFieldInfo that pairs the field's wire name with a getter and
 * a setter delegate. Those delegates take plain object arguments and cast them to the concrete
 * type, so the reflector must hand each one an instance of the type it was registered under. The
 * DefineNNNN methods are independent of each other and share no state, so they can run in any
 * order.
 */
namespace VmomiSupport.Reflection {
    using System;
    using System.Collections.Generic;
    using Vmomi.Fault;
    using VirtualInfrastructure;

    public partial class ReflectorMapServerObjects : IReflectorDefinition {
        /// <summary>
        /// The one shared instance through which this definition is exposed; every member shown
        /// here is static, so the instance carries no state of its own.
        /// </summary>
        public static readonly IReflectorDefinition Instance = new ReflectorMapServerObjects();

        /// <summary>
        /// Registers construction only for InvalidHostConnectionState; no field list is added, so
        /// this method gives the reflector no named fields to read or write on this type.
        /// </summary>
        static void Define3198(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.InvalidHostConnectionState),
                new VirtualInfrastructure.ReflectorConstructor(Create3198));
            // The array factory is keyed by the Array class's own type, not by the element type,
            // so a lookup by element type will not find this entry.
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.InvalidHostConnectionStateArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3198));
        }

        /// <summary>
        /// Returns a freshly built instance typed as object on every call, so the reflector can
        /// create it without knowing the concrete type.
        /// </summary>
        static object Create3198() {
            return new Vmomi.Fault.InvalidHostConnectionState();
        }

        /// <summary>
        /// The capacity is handed to the Array constructor unchanged; no check is made here for
        /// zero or negative values.
        /// </summary>
        static object CreateArrayOf3198(int capacity) {
            return new Vmomi.Fault.InvalidHostConnectionStateArray(capacity);
        }

        /// <summary>
        /// Like Define3198, this registers construction only, with no named fields.
        /// </summary>
        static void Define3199(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.OvfConnectedDevice),
                new VirtualInfrastructure.ReflectorConstructor(Create3199));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfConnectedDeviceArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3199));
        }

        static object Create3199() {
            return new Vmomi.Fault.OvfConnectedDevice();
        }

        static object CreateArrayOf3199(int capacity) {
            return new Vmomi.Fault.OvfConnectedDeviceArray(capacity);
        }

        /// <summary>
        /// Follows the field-bearing pattern: the field list goes to AddFields first, and then the
        /// constructor and the array constructor are added for the same type.
        /// </summary>
        static void Define3200(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo t_func = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> t_info = null;
            Type o = typeof(Vmomi.Fault.OvfConnectedDeviceFloppy);

            // The list is sized to 1 because exactly one field, filename, is added before the list
            // is handed over.
            t_info = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            // The lowercase string "filename" is the name the reflector matches on, while the
            // delegates use the Filename property; renaming this string breaks the match even
            // though the code still compiles.
            t_func = new ReflectorFieldInfo("filename",
                new ReflectorFieldGetter(Get3200__Filename),
                new ReflectorFieldSetter(Set3200__Filename));
            t_info.Add(t_func);
            // The variable o holds the same type that is later passed to AddConstructor, so the
            // fields and the factories are registered under one key.
            r.AddFields(o, t_info);

            r.AddConstructor(
                typeof(Vmomi.Fault.OvfConnectedDeviceFloppy),
                new VirtualInfrastructure.ReflectorConstructor(Create3200));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfConnectedDeviceFloppyArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3200));
        }

        /// <summary>
        /// The cast throws InvalidCastException when src is some other type, and a null src throws
        /// NullReferenceException; the property value, which may be null, is returned as is.
        /// </summary>
        static object Get3200__Filename(object src) {
            return ((Vmomi.Fault.OvfConnectedDeviceFloppy)src).Filename;
        }

        /// <summary>
        /// The (string) cast lets a null fieldValue through as null, but any non-string value
        /// throws InvalidCastException before the property is assigned.
        /// </summary>
        static void Set3200__Filename(object dst, object fieldValue) {
            ((Vmomi.Fault.OvfConnectedDeviceFloppy)dst).Filename = (string)fieldValue;
        }

        static object Create3200() {
            return new Vmomi.Fault.OvfConnectedDeviceFloppy();
        }

        static object CreateArrayOf3200(int capacity) {
            return new Vmomi.Fault.OvfConnectedDeviceFloppyArray(capacity);
        }

        /// <summary>
        /// Has the same shape as Define3200, for the Iso variant; its field is also named
        /// "filename", and the two stay separate because each is registered under its own type.
        /// </summary>
        static void Define3201(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo t_func = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> t_info = null;
            Type o = typeof(Vmomi.Fault.OvfConnectedDeviceIso);

            t_info = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            t_func = new ReflectorFieldInfo("filename",
                new ReflectorFieldGetter(Get3201__Filename),
                new ReflectorFieldSetter(Set3201__Filename));
            t_info.Add(t_func);
            r.AddFields(o, t_info);

            r.AddConstructor(
                typeof(Vmomi.Fault.OvfConnectedDeviceIso),
                new VirtualInfrastructure.ReflectorConstructor(Create3201));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfConnectedDeviceIsoArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3201));
        }

        /// <summary>
        /// Reads Filename from OvfConnectedDeviceIso only; passing an OvfConnectedDeviceFloppy here
        /// fails the cast even though both types have a Filename field.
        /// </summary>
        static object Get3201__Filename(object src) {
            return ((Vmomi.Fault.OvfConnectedDeviceIso)src).Filename;
        }

        static void Set3201__Filename(object dst, object fieldValue) {
            ((Vmomi.Fault.OvfConnectedDeviceIso)dst).Filename = (string)fieldValue;
        }

        static object Create3201() {
            return new Vmomi.Fault.OvfConnectedDeviceIso();
        }

        static object CreateArrayOf3201(int capacity) {
            return new Vmomi.Fault.OvfConnectedDeviceIsoArray(capacity);
        }

        /// <summary>
        /// Registers construction only for OvfDuplicateElement; it adds no fields.
        /// </summary>
        static void Define3202(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.OvfDuplicateElement),
                new VirtualInfrastructure.ReflectorConstructor(Create3202));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfDuplicateElementArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3202));
        }

        static object Create3202() {
            return new Vmomi.Fault.OvfDuplicateElement();
        }

        static object CreateArrayOf3202(int capacity) {
            return new Vmomi.Fault.OvfDuplicateElementArray(capacity);
        }

        /// <summary>
        /// Registers one string field, "boundary", on OvfDuplicatedElementBoundary, along with both
        /// factories.
        /// </summary>
        static void Define3203(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo t_func = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> t_info = null;
            Type o = typeof(Vmomi.Fault.OvfDuplicatedElementBoundary);

            t_info = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            // The wire name "boundary" must match the lowercase form the reflector looks up; the
            // getter and setter below use the Boundary property.
            t_func = new ReflectorFieldInfo("boundary",
                new ReflectorFieldGetter(Get3203__Boundary),
                new ReflectorFieldSetter(Set3203__Boundary));
            t_info.Add(t_func);
            r.AddFields(o, t_info);

            r.AddConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedElementBoundary),
                new VirtualInfrastructure.ReflectorConstructor(Create3203));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedElementBoundaryArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3203));
        }

        static object Get3203__Boundary(object src) {
            return ((Vmomi.Fault.OvfDuplicatedElementBoundary)src).Boundary;
        }

        /// <summary>
        /// A null fieldValue clears Boundary, and a value that is not a string throws before the
        /// assignment.
        /// </summary>
        static void Set3203__Boundary(object dst, object fieldValue) {
            ((Vmomi.Fault.OvfDuplicatedElementBoundary)dst).Boundary = (string)fieldValue;
        }

        static object Create3203() {
            return new Vmomi.Fault.OvfDuplicatedElementBoundary();
        }

        static object CreateArrayOf3203(int capacity) {
            return new Vmomi.Fault.OvfDuplicatedElementBoundaryArray(capacity);
        }

        /// <summary>
        /// Registers the single field "fqid" on OvfDuplicatedPropertyIdExport.
        /// </summary>
        static void Define3204(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo t_func = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> t_info = null;
            Type o = typeof(Vmomi.Fault.OvfDuplicatedPropertyIdExport);

            t_info = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            // The string "fqid" is the lookup key used as is, and it maps to the Fqid property
            // through the delegates below.
            t_func = new ReflectorFieldInfo("fqid",
                new ReflectorFieldGetter(Get3204__Fqid),
                new ReflectorFieldSetter(Set3204__Fqid));
            t_info.Add(t_func);
            r.AddFields(o, t_info);

            r.AddConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedPropertyIdExport),
                new VirtualInfrastructure.ReflectorConstructor(Create3204));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedPropertyIdExportArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3204));
        }

        static object Get3204__Fqid(object src) {
            return ((Vmomi.Fault.OvfDuplicatedPropertyIdExport)src).Fqid;
        }

        /// <summary>
        /// Applies the same cast rules as the other setters: null is stored as null, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        static void Set3204__Fqid(object dst, object fieldValue) {
            ((Vmomi.Fault.OvfDuplicatedPropertyIdExport)dst).Fqid = (string)fieldValue;
        }

        static object Create3204() {
            return new Vmomi.Fault.OvfDuplicatedPropertyIdExport();
        }

        static object CreateArrayOf3204(int capacity) {
            return new Vmomi.Fault.OvfDuplicatedPropertyIdExportArray(capacity);
        }

        /// <summary>
        /// The Import counterpart registers no fields, unlike the Export type above, which
        /// registers "fqid".
        /// </summary>
        static void Define3205(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedPropertyIdImport),
                new VirtualInfrastructure.ReflectorConstructor(Create3205));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfDuplicatedPropertyIdImportArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3205));
        }

        static object Create3205() {
            return new Vmomi.Fault.OvfDuplicatedPropertyIdImport();
        }

        static object CreateArrayOf3205(int capacity) {
            return new Vmomi.Fault.OvfDuplicatedPropertyIdImportArray(capacity);
        }

        /// <summary>
        /// Registers the "parent" field on OvfNoSpaceOnController; in this registration the field
        /// is handled as a string in both directions.
        /// </summary>
        static void Define3206(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo t_func = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> t_info = null;
            Type o = typeof(Vmomi.Fault.OvfNoSpaceOnController);

            t_info = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            t_func = new ReflectorFieldInfo("parent",
                new ReflectorFieldGetter(Get3206__Parent),
                new ReflectorFieldSetter(Set3206__Parent));
            t_info.Add(t_func);
            r.AddFields(o, t_info);

            r.AddConstructor(
                typeof(Vmomi.Fault.OvfNoSpaceOnController),
                new VirtualInfrastructure.ReflectorConstructor(Create3206));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.OvfNoSpaceOnControllerArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3206));
        }

        static object Get3206__Parent(object src) {
            return ((Vmomi.Fault.OvfNoSpaceOnController)src).Parent;
        }

        /// <summary>
        /// The setter casts to string, so a value of any other type given for "parent" throws here
        /// instead of being stored.
        /// </summary>
        static void Set3206__Parent(object dst, object fieldValue) {
            ((Vmomi.Fault.OvfNoSpaceOnController)dst).Parent = (string)fieldValue;
        }

        static object Create3206() {
            return new Vmomi.Fault.OvfNoSpaceOnController();
        }

        static object CreateArrayOf3206(int capacity) {
            return new Vmomi.Fault.OvfNoSpaceOnControllerArray(capacity);
        }

        /// <summary>
        /// This method and the two that follow register construction only, with no fields, for
        /// three virtual-disk and device faults.
        /// </summary>
        static void Define3207(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.PhysCompatRDMNotSupported),
                new VirtualInfrastructure.ReflectorConstructor(Create3207));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.PhysCompatRDMNotSupportedArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3207));
        }

        static object Create3207() {
            return new Vmomi.Fault.PhysCompatRDMNotSupported();
        }

        static object CreateArrayOf3207(int capacity) {
            return new Vmomi.Fault.PhysCompatRDMNotSupportedArray(capacity);
        }

        static void Define3208(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.UnusedVirtualDiskBlocksNotScrubbed),
                new VirtualInfrastructure.ReflectorConstructor(Create3208));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.UnusedVirtualDiskBlocksNotScrubbedArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3208));
        }

        static object Create3208() {
            return new Vmomi.Fault.UnusedVirtualDiskBlocksNotScrubbed();
        }

        static object CreateArrayOf3208(int capacity) {
            return new Vmomi.Fault.UnusedVirtualDiskBlocksNotScrubbedArray(capacity);
        }

        static void Define3209(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.VirtualDiskBlocksNotFullyProvisioned),
                new VirtualInfrastructure.ReflectorConstructor(Create3209));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.VirtualDiskBlocksNotFullyProvisionedArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3209));
        }

        static object Create3209() {
            return new Vmomi.Fault.VirtualDiskBlocksNotFullyProvisioned();
        }

        static object CreateArrayOf3209(int capacity) {
            return new Vmomi.Fault.VirtualDiskBlocksNotFullyProvisionedArray(capacity);
        }

        /// <summary>
        /// This is the only registration here whose type is in Vmomi.Host and not in Vmomi.Fault;
        /// its pattern is the same, with construction only and no fields.
        /// </summary>
        static void Define3210(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Host.DiagnosticSystem),
                new VirtualInfrastructure.ReflectorConstructor(Create3210));
            r.AddArrayConstructor(
                typeof(Vmomi.Host.DiagnosticSystemArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3210));
        }

        static object Create3210() {
            return new Vmomi.Host.DiagnosticSystem();
        }

        /// <summary>
        /// Builds a DiagnosticSystemArray with the given capacity, unchecked, matching the other
        /// array factories.
        /// </summary>
        static object CreateArrayOf3210(int capacity) {
            return new Vmomi.Host.DiagnosticSystemArray(capacity);
        }

        /// <summary>
        /// The final registration adds the constructor and the array constructor for
        /// DVPortNotSupported, with no fields.
        /// </summary>
        static void Define3211(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(
                typeof(Vmomi.Fault.DVPortNotSupported),
                new VirtualInfrastructure.ReflectorConstructor(Create3211));
            r.AddArrayConstructor(
                typeof(Vmomi.Fault.DVPortNotSupportedArray),
                new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3211));
        }

        static object Create3211() {
            return new Vmomi.Fault.DVPortNotSupported();
        }

        /// <summary>
        /// The capacity is passed through unchanged, as in every other CreateArrayOf method in this
        /// class.
        /// </summary>
        static object CreateArrayOf3211(int capacity) {
            return new Vmomi.Fault.DVPortNotSupportedArray(capacity);
        }
    }
}
