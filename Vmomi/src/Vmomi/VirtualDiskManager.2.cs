/*
 * Client-side proxy for a managed object that creates, copies, moves, resizes, zeroes, queries and
 * reparents virtual disks. Every operation packs its arguments into an object array in parameter
 * order and hands it, with a method descriptor from MetaTypes, to the inherited InvokeMethod.
 * Synchronous overloads cast the returned object to Task, int, String or Chs. Asynchronous
 * overloads take a MethodInvocationReturnHandler and return the MethodInvocation instead. Nested
 * data classes (VirtualDiskSpec and its two subclasses, ReparentSpec) carry structured arguments,
 * and each has a typed array wrapper over ArrayObject.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
    /// <summary>
    /// Holds no state of its own beyond what ManagedObject provides; each public operation is a
    /// thin wrapper that forwards to InvokeMethod, so behaviour, validation and errors come from
    /// that call, not from this class.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version2")]
    public class VirtualDiskManager : ManagedObject {

        /// <summary>
        /// Named disk formats; VirtualDiskSpec.DiskType is a String, so these values are not
        /// applied to a spec automatically and nothing here converts between the two.
        /// </summary>
        [Serializable()]
        public enum VirtualDiskType {
            Preallocated,
            Thin,
            Rdm,
            Rdmp,
            Raw,
            Sparse2Gb,
            Thick2Gb,
            EagerZeroedThick,
            SparseMonolithic,
            FlatMonolithic,
            Thick
        }

        /// <summary>
        /// Named controller kinds; like the disk types, VirtualDiskSpec.AdapterType stores its
        /// value as a String and this class does not check it against these names.
        /// </summary>
        [Serializable()]
        public enum VirtualDiskAdapterType {
            Ide,
            BusLogic,
            LsiLogic
        }

        /// <summary>
        /// Typed view over ArrayObject that casts elements to VirtualDiskType on read and boxes
        /// them on write; storage and bounds handling belong to the base class.
        /// </summary>
        [Serializable()]
        public class VirtualDiskTypeArray : ArrayObject {

            public VirtualDiskTypeArray() { }
            public VirtualDiskTypeArray(int capacity) : base(capacity) { }
            public VirtualDiskTypeArray(VirtualDiskType[] c) : base(c) { }
            /// <summary>
            /// Lets a plain VirtualDiskType[] be passed wherever this wrapper is expected, by
            /// building a new wrapper through the array constructor.
            /// </summary>
            public static implicit operator VirtualDiskTypeArray(VirtualDiskType[] rhs) { return new VirtualDiskTypeArray(rhs); }

            /// <summary>
            /// Read-only indexer: elements can be read with a cast but replaced only through Insert
            /// and Remove, and a stored element of another type makes the unboxing cast throw
            /// InvalidCastException.
            /// </summary>
            public VirtualDiskType this[int index] { get { return (VirtualDiskType)GetElement(index); } }
            /// <summary>
            /// The (object) cast is required: without it, overload resolution picks this same typed
            /// Append and the method calls itself forever. Insert and Remove below rely on the same
            /// cast.
            /// </summary>
            public void Append(VirtualDiskType item) { Append((object)item); }
            public void Insert(int index, VirtualDiskType val) { Insert(index, (object)val); }
            public void Remove(VirtualDiskType item) { Remove((object)item); }

        }

        /// <summary>
        /// Same typed wrapper pattern as VirtualDiskTypeArray, for VirtualDiskAdapterType values,
        /// including the (object) casts that route calls to the base overloads.
        /// </summary>
        [Serializable()]
        public class VirtualDiskAdapterTypeArray : ArrayObject {

            public VirtualDiskAdapterTypeArray() { }
            public VirtualDiskAdapterTypeArray(int capacity) : base(capacity) { }
            public VirtualDiskAdapterTypeArray(VirtualDiskAdapterType[] c) : base(c) { }
            public static implicit operator VirtualDiskAdapterTypeArray(VirtualDiskAdapterType[] rhs) { return new VirtualDiskAdapterTypeArray(rhs); }

            public VirtualDiskAdapterType this[int index] { get { return (VirtualDiskAdapterType)GetElement(index); } }
            public void Append(VirtualDiskAdapterType item) { Append((object)item); }
            public void Insert(int index, VirtualDiskAdapterType val) { Insert(index, (object)val); }
            public void Remove(VirtualDiskAdapterType item) { Remove((object)item); }

        }

        /// <summary>
        /// Base argument type for CreateVirtualDisk and CopyVirtualDisk, holding the disk format
        /// and adapter kind as strings; the file-backed and device-backed subclasses add a size or
        /// a device name.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version2")]
        public class VirtualDiskSpec : DynamicData {

            /// <summary>
            /// Creation goes through DataObject.New with the runtime type and a cast, so the result
            /// is whatever that factory builds for this type.
            /// </summary>
            public static VirtualDiskSpec NewInstance() { return (VirtualDiskSpec)DataObject.New(typeof(VirtualDiskSpec)); }

            /// <summary>
            /// FilteredAs pairs each property with its lower-camel-case name; keep the two in step
            /// when renaming.
            /// </summary>
            [FilteredAs("diskType")]
            public String DiskType {
                set { mDiskType = value; }
                get { return mDiskType; }
            }

            [FilteredAs("adapterType")]
            public String AdapterType {
                set { mAdapterType = value; }
                get { return mAdapterType; }
            }

            /// <summary>
            /// Both strings start as empty rather than null, so a spec that is never filled in
            /// reads as "" for each.
            /// </summary>
            protected String mDiskType = "";

            protected String mAdapterType = "";
        }

        [Serializable()]
        public class VirtualDiskSpecArray : ArrayObject {

            public VirtualDiskSpecArray() { }
            public VirtualDiskSpecArray(int capacity) : base(capacity) { }
            public VirtualDiskSpecArray(VirtualDiskSpec[] c) : base(c) { }
            public static implicit operator VirtualDiskSpecArray(VirtualDiskSpec[] rhs) { return new VirtualDiskSpecArray(rhs); }

            public VirtualDiskSpec this[int index] { get { return (VirtualDiskSpec)GetElement(index); } }
            public void Append(VirtualDiskSpec item) { Append((object)item); }
            public void Insert(int index, VirtualDiskSpec val) { Insert(index, (object)val); }
            public void Remove(VirtualDiskSpec item) { Remove((object)item); }

        }

        /// <summary>
        /// Spec for a disk stored as a file; it inherits DiskType and AdapterType and adds the
        /// capacity in kilobytes.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version2")]
        public class FileBackedVirtualDiskSpec : VirtualDiskSpec {

            /// <summary>
            /// Declared with new to hide the base NewInstance, so
            /// FileBackedVirtualDiskSpec.NewInstance() yields this subclass while
            /// VirtualDiskSpec.NewInstance() still yields the base type.
            /// </summary>
            public new static FileBackedVirtualDiskSpec NewInstance() { return (FileBackedVirtualDiskSpec)DataObject.New(typeof(FileBackedVirtualDiskSpec)); }

            [FilteredAs("capacityKb")]
            public Int64 CapacityKb {
                set { mCapacityKb = value; }
                get { return mCapacityKb; }
            }

            /// <summary>
            /// Starts at -1 until a caller sets a size; no range check is made here, so negative or
            /// zero values pass through unchanged.
            /// </summary>
            protected Int64 mCapacityKb = -1;
        }

        /// <summary>
        /// Typed wrapper for file-backed specs; its members are marked new, and the (object) casts
        /// keep each call from binding back to its typed overload.
        /// </summary>
        [Serializable()]
        public class FileBackedVirtualDiskSpecArray : ArrayObject {

            public FileBackedVirtualDiskSpecArray() { }
            public FileBackedVirtualDiskSpecArray(int capacity) : base(capacity) { }
            public FileBackedVirtualDiskSpecArray(FileBackedVirtualDiskSpec[] c) : base(c) { }
            public static implicit operator FileBackedVirtualDiskSpecArray(FileBackedVirtualDiskSpec[] rhs) { return new FileBackedVirtualDiskSpecArray(rhs); }

            public new FileBackedVirtualDiskSpec this[int index] { get { return (FileBackedVirtualDiskSpec)GetElement(index); } }
            public new void Append(FileBackedVirtualDiskSpec item) { Append((object)item); }
            public new void Insert(int index, FileBackedVirtualDiskSpec val) { Insert(index, (object)val); }
            public new void Remove(FileBackedVirtualDiskSpec item) { Remove((object)item); }

        }

        /// <summary>
        /// Spec for a disk backed by a named device instead of a file; it adds only the device name
        /// to the inherited format and adapter strings.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version2")]
        public class DeviceBackedVirtualDiskSpec : VirtualDiskSpec {

            public new static DeviceBackedVirtualDiskSpec NewInstance() { return (DeviceBackedVirtualDiskSpec)DataObject.New(typeof(DeviceBackedVirtualDiskSpec)); }

            /// <summary>
            /// Plain string, unchecked here; an unset spec reads as "" from the initializer below.
            /// </summary>
            [FilteredAs("device")]
            public String Device {
                set { mDevice = value; }
                get { return mDevice; }
            }

            /// <summary>
            /// Initialized to "" like the base-class strings, so Device is never null unless a
            /// caller assigns null.
            /// </summary>
            protected String mDevice = "";
        }

        [Serializable()]
        public class DeviceBackedVirtualDiskSpecArray : ArrayObject {

            public DeviceBackedVirtualDiskSpecArray() { }
            public DeviceBackedVirtualDiskSpecArray(int capacity) : base(capacity) { }
            public DeviceBackedVirtualDiskSpecArray(DeviceBackedVirtualDiskSpec[] c) : base(c) { }
            public static implicit operator DeviceBackedVirtualDiskSpecArray(DeviceBackedVirtualDiskSpec[] rhs) { return new DeviceBackedVirtualDiskSpecArray(rhs); }

            public new DeviceBackedVirtualDiskSpec this[int index] { get { return (DeviceBackedVirtualDiskSpec)GetElement(index); } }
            public new void Append(DeviceBackedVirtualDiskSpec item) { Append((object)item); }
            public new void Insert(int index, DeviceBackedVirtualDiskSpec val) { Insert(index, (object)val); }
            public new void Remove(DeviceBackedVirtualDiskSpec item) { Remove((object)item); }

        }

        /// <summary>
        /// Describes one parent/child relinking for ReparentDisks; it carries a VmodlVersion of
        /// version5, later than the version2 of the types above, as does ReparentDisks itself.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version5")]
        public class ReparentSpec : DynamicData {

            /// <summary>
            /// The datacenter fields have no initializer and default to null; the matching
            /// properties are marked Optional, so null leaves the datacenter unset.
            /// </summary>
            protected Datacenter mChildDatacenter;
            protected Datacenter mParentDatacenter;
            /// <summary>
            /// Defaults to false until set.
            /// </summary>
            protected bool mMarkParentShared;

            public static ReparentSpec NewInstance() { return (ReparentSpec)DataObject.New(typeof(ReparentSpec)); }

            [FilteredAs("childFilename")]
            public String ChildFilename {
                set { mChildFilename = value; }
                get { return mChildFilename; }
            }

            /// <summary>
            /// Optional: may be left null, in which case no child datacenter accompanies the file
            /// name.
            /// </summary>
            [FilteredAs("childDatacenter")]
            [Optional()]
            public Datacenter ChildDatacenter {
                set { mChildDatacenter = value; }
                get { return mChildDatacenter; }
            }

            [FilteredAs("parentFilename")]
            public String ParentFilename {
                set { mParentFilename = value; }
                get { return mParentFilename; }
            }

            [FilteredAs("parentDatacenter")]
            [Optional()]
            public Datacenter ParentDatacenter {
                set { mParentDatacenter = value; }
                get { return mParentDatacenter; }
            }

            [FilteredAs("markParentShared")]
            public bool MarkParentShared {
                set { mMarkParentShared = value; }
                get { return mMarkParentShared; }
            }

            /// <summary>
            /// The file names start as "" rather than null, unlike the datacenter fields above.
            /// </summary>
            protected String mChildFilename = "";
            protected String mParentFilename = "";
        }

        /// <summary>
        /// Typed wrapper for ReparentSpec items; ReparentDisks takes this type, and through the
        /// implicit operator a plain ReparentSpec[] can be passed directly.
        /// </summary>
        [Serializable()]
        public class ReparentSpecArray : ArrayObject {

            public ReparentSpecArray() { }
            public ReparentSpecArray(int capacity) : base(capacity) { }
            public ReparentSpecArray(ReparentSpec[] c) : base(c) { }
            public static implicit operator ReparentSpecArray(ReparentSpec[] rhs) { return new ReparentSpecArray(rhs); }

            /// <summary>
            /// Read-only indexer, as in the other wrappers; a non-ReparentSpec element makes the
            /// cast throw.
            /// </summary>
            public new ReparentSpec this[int index] { get { return (ReparentSpec)GetElement(index); } }
            public new void Append(ReparentSpec item) { Append((object)item); }
            public new void Insert(int index, ReparentSpec val) { Insert(index, (object)val); }
            public new void Remove(ReparentSpec item) { Remove((object)item); }

        }




        /// <summary>
        /// Synchronous create: the call returns once InvokeMethod does, and its result is cast to
        /// Task, so a result of any other type throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CreateVirtualDisk(String name, [Optional] Datacenter datacenter, VirtualDiskSpec spec) {
            // Arguments go by position in parameter order, so reordering this array changes which
            // value lands in which slot; an omitted optional datacenter travels as null.
            object[] _invArgs={name,datacenter,spec};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, _invArgs);
        }



        /// <summary>
        /// Asynchronous form of CreateVirtualDisk: same argument array, but the handler is given to
        /// InvokeMethod and the MethodInvocation comes back in place of a Task.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation CreateVirtualDisk(String name, [Optional] Datacenter datacenter, VirtualDiskSpec spec, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter,spec};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Delete follows the same sync/async pair pattern, with the name and optional datacenter
        /// as its only arguments.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task DeleteVirtualDisk(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, _invArgs);
        }


        [Async()]
        [RequiresPrivilege("System.View")]
        public MethodInvocation DeleteVirtualDisk(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, _invArgs);
        }


        /// <summary>
        /// force is a nullable bool so that null can mean the caller did not choose; it is passed
        /// as is, with no default applied here.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task MoveVirtualDisk(String sourceName, [Optional] Datacenter sourceDatacenter, String destName, [Optional] Datacenter destDatacenter, [Optional] bool? force) {
            object[] _invArgs={sourceName,sourceDatacenter,destName,destDatacenter,force};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, _invArgs);
        }



        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation MoveVirtualDisk(String sourceName, [Optional] Datacenter sourceDatacenter, String destName, [Optional] Datacenter destDatacenter, [Optional] bool? force, MethodInvocationReturnHandler h) {
            object[] _invArgs={sourceName,sourceDatacenter,destName,destDatacenter,force};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Copy adds an optional destination spec, so a subclass such as FileBackedVirtualDiskSpec
        /// can be supplied here, or null to leave it out.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CopyVirtualDisk(String sourceName, [Optional] Datacenter sourceDatacenter, String destName, [Optional] Datacenter destDatacenter, [Optional] VirtualDiskSpec destSpec, [Optional] bool? force) {
            object[] _invArgs={sourceName,sourceDatacenter,destName,destDatacenter,destSpec,force};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, _invArgs);
        }



        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation CopyVirtualDisk(String sourceName, [Optional] Datacenter sourceDatacenter, String destName, [Optional] Datacenter destDatacenter, [Optional] VirtualDiskSpec destSpec, [Optional] bool? force, MethodInvocationReturnHandler h) {
            object[] _invArgs={sourceName,sourceDatacenter,destName,destDatacenter,destSpec,force};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Older overload kept alongside the eagerZero form; it delegates rather than building its
        /// own argument array.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ExtendVirtualDisk(String name, [Optional] Datacenter datacenter, Int64 newCapacityKb) {
            // default(bool?) is null, so this forwards with eagerZero unset; a call with
            // newCapacityKb 1048576 becomes the four-slot array {name, datacenter, 1048576, null}.
            return ExtendVirtualDisk(name, datacenter, newCapacityKb, default(bool?));
        }

        [RequiresPrivilege("System.View")]
        public Task ExtendVirtualDisk(String name, [Optional] Datacenter datacenter, Int64 newCapacityKb, [Optional] bool? eagerZero) {
            object[] _invArgs={name,datacenter,newCapacityKb,eagerZero};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, _invArgs);
        }



        /// <summary>
        /// Async counterpart of the short overload; it fills the missing eagerZero the same way
        /// before reaching the handler-taking form.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation ExtendVirtualDisk(String name, [Optional] Datacenter datacenter, Int64 newCapacityKb, MethodInvocationReturnHandler h) {
            // Forwards to the five-parameter overload with null eagerZero, so both async forms end
            // in the same InvokeMethod call.
            return ExtendVirtualDisk(name, datacenter, newCapacityKb, default(bool?), h);
        }

        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation ExtendVirtualDisk(String name, [Optional] Datacenter datacenter, Int64 newCapacityKb, [Optional] bool? eagerZero, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter,newCapacityKb,eagerZero};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Returns a plain int instead of a Task; the cast unboxes the result, so a null or non-int
        /// result throws rather than yielding 0.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public int QueryVirtualDiskFragmentation(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            // Unboxing requires exactly a boxed int; a boxed long, for instance, would throw
            // InvalidCastException here.
            return (int)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, _invArgs);
        }



        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation QueryVirtualDiskFragmentation(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        public Task DefragmentVirtualDisk(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation DefragmentVirtualDisk(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, _invArgs);
        }


        /// <summary>
        /// copy is nullable like force; null passes through to InvokeMethod unchanged.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ShrinkVirtualDisk(String name, [Optional] Datacenter datacenter, [Optional] bool? copy) {
            object[] _invArgs={name,datacenter,copy};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation ShrinkVirtualDisk(String name, [Optional] Datacenter datacenter, [Optional] bool? copy, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter,copy};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        public Task InflateVirtualDisk(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation InflateVirtualDisk(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Marked version5, unlike the neighbouring disk operations, which carry only the
        /// class-level version2 attribute.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("System.View")]
        public Task EagerZeroVirtualDisk(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, _invArgs);
        }


        [Async()]
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation EagerZeroVirtualDisk(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Same shape as InflateVirtualDisk and EagerZeroVirtualDisk: name plus optional
        /// datacenter, returning a Task.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ZeroFillVirtualDisk(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, _invArgs);
        }


        [Async()]
        [RequiresPrivilege("System.View")]
        public MethodInvocation ZeroFillVirtualDisk(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, _invArgs);
        }


        /// <summary>
        /// Returns void: whatever InvokeMethod yields is discarded, so only an exception signals
        /// failure to the caller.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public void SetVirtualDiskUuid(String name, [Optional] Datacenter datacenter, String uuid) {
            object[] _invArgs={name,datacenter,uuid};
            // No cast here, so an unexpected result type cannot throw in this method, unlike the
            // query methods below.
            InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation SetVirtualDiskUuid(String name, [Optional] Datacenter datacenter, String uuid, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter,uuid};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, _invArgs);
        }


        /// <summary>
        /// The UUID comes back as whatever String InvokeMethod returns; a reference cast lets null
        /// through, and any other type throws.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public String QueryVirtualDiskUuid(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (String)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, _invArgs);
        }


        [Async()]
        [RequiresPrivilege("System.View")]
        public MethodInvocation QueryVirtualDiskUuid(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, _invArgs);
        }


        /// <summary>
        /// The geometry result is cast to the Chs type nested under Vmomi.Host.DiskDimensions; this
        /// method builds no geometry itself.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vmomi.Host.DiskDimensions.Chs QueryVirtualDiskGeometry(String name, [Optional] Datacenter datacenter) {
            object[] _invArgs={name,datacenter};
            return (Vmomi.Host.DiskDimensions.Chs)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, _invArgs);
        }


        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation QueryVirtualDiskGeometry(String name, [Optional] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _invArgs={name,datacenter};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, _invArgs);
        }


        /// <summary>
        /// Takes a whole array of specs in one call, so many disks are reparented through a single
        /// Task; the array is the sole argument slot.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("System.View")]
        public Task ReparentDisks(ReparentSpecArray reparentSpec) {
            object[] _invArgs={reparentSpec};
            return (Task)InvokeMethod(MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, _invArgs);
        }


        [Async()]
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation ReparentDisks(ReparentSpecArray reparentSpec, MethodInvocationReturnHandler h) {
            object[] _invArgs={reparentSpec};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, _invArgs);
        }



        /// <summary>
        /// protected internal, so instances come only from code in this assembly or from derived
        /// types, not from arbitrary callers.
        /// </summary>
        protected internal VirtualDiskManager() {}
    }

    /// <summary>
    /// Top-level typed wrapper for arrays of VirtualDiskManager proxies, built like the nested
    /// wrappers.
    /// </summary>
    [Serializable()]
    public class VirtualDiskManagerArray : ArrayObject {

        public VirtualDiskManagerArray() { }
        public VirtualDiskManagerArray(int capacity) : base(capacity) { }
        public VirtualDiskManagerArray(VirtualDiskManager[] c) : base(c) { }
        public static implicit operator VirtualDiskManagerArray(VirtualDiskManager[] rhs) { return new VirtualDiskManagerArray(rhs); }

        public new VirtualDiskManager this[int index] { get { return (VirtualDiskManager)GetElement(index); } }
        /// <summary>
        /// Calls base.Append instead of casting to object; with base the lookup starts in
        /// ArrayObject, which also keeps the call from binding back to this method.
        /// </summary>
        public new void Append(VirtualDiskManager item) { base.Append(item); }
        public new void Insert(int index, VirtualDiskManager val) { base.Insert(index, val); }
        public new void Remove(VirtualDiskManager item) { base.Remove(item); }

    }
}
