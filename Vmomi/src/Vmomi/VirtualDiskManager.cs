/*
 * Wraps a remote disk-management object as a C# class. Every operation packs its arguments into an
 * object array in parameter order and hands that array to the inherited InvokeMethod, together
 * with the operation's descriptor from VmomiSupport.MetaTypes. Synchronous forms cast what comes
 * back to Task, string, int or a geometry type. Callback forms pass a
 * MethodInvocationReturnHandler first and return the MethodInvocation unchanged. Shorter overloads
 * fill trailing optional arguments with typed nulls and delegate, so only the fullest overload of
 * each operation builds the array. The nested data classes give string fields non-null defaults,
 * and each has a typed ArrayObject wrapper that casts elements on read.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Derives from ManagedObject, whose InvokeMethod carries every call below. The class declares
    /// no instance fields of its own, so no state is shared between calls. Each call's input lives
    /// only in the local argument array it builds.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class VirtualDiskManager : ManagedObject
    {
        /// <summary>
        /// Specification for a virtual disk
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Serializable]
        public class VirtualDiskSpec : DynamicData
        {
            /// <summary>
            /// Built through DataObject.New with the concrete type and then cast back. The static
            /// is declared new to hide the base factory. Each derived spec repeats this pattern
            /// because a static call through a subclass that lacks its own NewInstance binds to
            /// this one, which creates a plain VirtualDiskSpec instead of the subclass.
            /// </summary>
            public static new VirtualDiskSpec NewInstance() { return (VirtualDiskSpec)DataObject.New(typeof(VirtualDiskSpec)); }
            /// <summary>
            /// A plain string, not the VirtualDiskType enum declared further down. Any text is
            /// accepted here, and nothing in this class converts between the two. A fresh spec
            /// reads the empty string rather than null, unless null is assigned explicitly.
            /// </summary>
            [FilteredAs("diskType")]
            public string DiskType
            {
                get { return this.mDiskType; }
                set { this.mDiskType = value; }
            }
            /// <summary>
            /// Also a free-form string, independent of VirtualDiskAdapterType. It defaults to the
            /// empty string through mAdapterType's initializer.
            /// </summary>
            [FilteredAs("adapterType")]
            public string AdapterType
            {
                get { return this.mAdapterType; }
                set { this.mAdapterType = value; }
            }
            /// <summary>
            /// Both fields start as empty strings, so reading them on a fresh instance never yields
            /// null. They are protected, so the file-backed, sparse and device-backed specs below
            /// inherit and share the same storage.
            /// </summary>
            protected string mDiskType = "";
            protected string mAdapterType = "";
        }
        /// <summary>
        /// Typed facade over ArrayObject. Writes go through the base members, and reads cast each
        /// stored element back to VirtualDiskSpec. None of the array wrappers in this class inherit
        /// from one another, so a FileBackedVirtualDiskSpecArray cannot be passed where this type
        /// is expected.
        /// </summary>
        [Serializable]
        public class VirtualDiskSpecArray : ArrayObject
        {
            public VirtualDiskSpecArray() {}
            public VirtualDiskSpecArray(int capacity) : base(capacity) {}
            public VirtualDiskSpecArray(VirtualDiskSpec[] c) : base(c) {}
            /// <summary>
            /// Lets a plain VirtualDiskSpec[] be used wherever the wrapper is expected. Each
            /// conversion calls the array constructor again, so converting the same array twice
            /// gives two distinct wrapper objects.
            /// </summary>
            public static implicit operator VirtualDiskSpecArray(VirtualDiskSpec[] rhs)
            {
                return new VirtualDiskSpecArray(rhs);
            }
            /// <summary>
            /// A read-only typed indexer that hides the inherited one. A null element comes back as
            /// null. An element of an unrelated type, stored through the base class, throws
            /// InvalidCastException at this cast.
            /// </summary>
            public new VirtualDiskSpec this[int index]
            {
                get { return (VirtualDiskSpec)this.GetElement(index); }
            }
            /// <summary>
            /// Append, Insert and Remove only forward to the base members. The typed parameters
            /// restrict what callers can add through this wrapper, but not what the base class
            /// accepts.
            /// </summary>
            public void Append(VirtualDiskSpec item)
            {
                base.Append(item);
            }
            public void Insert(int index, VirtualDiskSpec val)
            {
                base.Insert(index, val);
            }
            public void Remove(VirtualDiskSpec item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Not derived from VirtualDiskSpec, so its DiskType is a separate property with its own
        /// backing field. The class groups a DiskUnit with a disk type string and an optional
        /// parent name.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [Serializable]
        public class VirtualDiskInfo : DynamicData
        {
            public static new VirtualDiskInfo NewInstance() { return (VirtualDiskInfo)DataObject.New(typeof(VirtualDiskInfo)); }
            [FilteredAs("unit")]
            public DiskUnit Unit
            {
                get { return this.mUnit; }
                set { this.mUnit = value; }
            }
            [FilteredAs("diskType")]
            public string DiskType
            {
                get { return this.mDiskType; }
                set { this.mDiskType = value; }
            }
            /// <summary>
            /// Has its own VmodlVersion attribute, later than the one on the class, and is marked
            /// Optional. Because mParent has no initializer, Parent is null on a fresh instance,
            /// while DiskType starts as the empty string.
            /// </summary>
            [Optional]
            [FilteredAs("parent")]
            [VmodlVersion("vim.version.version8")]
            public string Parent
            {
                get { return this.mParent; }
                set { this.mParent = value; }
            }
            /// <summary>
            /// mUnit has no initializer, so Unit is null until assigned. Code that reads Unit.Name
            /// on a fresh or partly filled instance will throw NullReferenceException.
            /// </summary>
            protected DiskUnit mUnit;
            protected string mDiskType = "";
            protected string mParent;
        }
        /// <summary>
        /// Same wrapper pattern as VirtualDiskSpecArray, with reads cast to VirtualDiskInfo.
        /// </summary>
        [Serializable]
        public class VirtualDiskInfoArray : ArrayObject
        {
            public VirtualDiskInfoArray() {}
            public VirtualDiskInfoArray(int capacity) : base(capacity) {}
            public VirtualDiskInfoArray(VirtualDiskInfo[] c) : base(c) {}
            public static implicit operator VirtualDiskInfoArray(VirtualDiskInfo[] rhs)
            {
                return new VirtualDiskInfoArray(rhs);
            }
            public new VirtualDiskInfo this[int index]
            {
                get { return (VirtualDiskInfo)this.GetElement(index); }
            }
            public void Append(VirtualDiskInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, VirtualDiskInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(VirtualDiskInfo item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Extends VirtualDiskSpec, so it also carries DiskType and AdapterType. Instances can be
        /// passed to CreateVirtualDisk or CopyVirtualDisk, whose spec parameters take the base
        /// type.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Serializable]
        public class FileBackedVirtualDiskSpec : VirtualDiskSpec
        {
            public static new FileBackedVirtualDiskSpec NewInstance() { return (FileBackedVirtualDiskSpec)DataObject.New(typeof(FileBackedVirtualDiskSpec)); }
            /// <summary>
            /// Declared as a long so that kilobyte counts beyond int range fit. For example, 4 ×
            /// 1024 × 1024 × 1024 KB is 4,294,967,296, which is about twice int.MaxValue.
            /// </summary>
            [FilteredAs("capacityKb")]
            public long CapacityKb
            {
                get { return this.mCapacityKb; }
                set { this.mCapacityKb = value; }
            }
            /// <summary>
            /// Marked Optional and null by default, since mProfile has no initializer. It carries a
            /// later VmodlVersion than the class itself.
            /// </summary>
            [VmodlVersion("vim.version.version9")]
            [FilteredAs("profile")]
            [Optional]
            public Vmomi.Vm.ProfileSpecArray Profile
            {
                get { return this.mProfile; }
                set { this.mProfile = value; }
            }
            /// <summary>
            /// Capacity starts at -1 rather than 0, so a spec whose CapacityKb was never assigned
            /// carries -1.
            /// </summary>
            protected long mCapacityKb =  -1;
            protected Vmomi.Vm.ProfileSpecArray mProfile;
        }
        /// <summary>
        /// Separate wrapper with the same pattern. Reads cast to FileBackedVirtualDiskSpec, so an
        /// element that is only a base VirtualDiskSpec fails the cast.
        /// </summary>
        [Serializable]
        public class FileBackedVirtualDiskSpecArray : ArrayObject
        {
            public FileBackedVirtualDiskSpecArray() {}
            public FileBackedVirtualDiskSpecArray(int capacity) : base(capacity) {}
            public FileBackedVirtualDiskSpecArray(FileBackedVirtualDiskSpec[] c) : base(c) {}
            public static implicit operator FileBackedVirtualDiskSpecArray(FileBackedVirtualDiskSpec[] rhs)
            {
                return new FileBackedVirtualDiskSpecArray(rhs);
            }
            public new FileBackedVirtualDiskSpec this[int index]
            {
                get { return (FileBackedVirtualDiskSpec)this.GetElement(index); }
            }
            public void Append(FileBackedVirtualDiskSpec item)
            {
                base.Append(item);
            }
            public void Insert(int index, FileBackedVirtualDiskSpec val)
            {
                base.Insert(index, val);
            }
            public void Remove(FileBackedVirtualDiskSpec item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Two levels below VirtualDiskSpec, so it carries DiskType, AdapterType, CapacityKb and
        /// Profile in addition to its own grain size. CapacityKb still starts at -1 from the
        /// parent's initializer.
        /// </summary>
        [VmodlVersion("vim.version.version8")]
        [Serializable]
        public class SeSparseVirtualDiskSpec : FileBackedVirtualDiskSpec
        {
            public static new SeSparseVirtualDiskSpec NewInstance() { return (SeSparseVirtualDiskSpec)DataObject.New(typeof(SeSparseVirtualDiskSpec)); }
            /// <summary>
            /// Nullable, so an unset grain size (null) stays distinct from an explicit 0. The field
            /// initializer makes null the starting value.
            /// </summary>
            [Optional]
            [FilteredAs("grainSizeKb")]
            public System.Nullable<int> GrainSizeKb
            {
                get { return this.mGrainSizeKb; }
                set { this.mGrainSizeKb = value; }
            }
            protected System.Nullable<int> mGrainSizeKb = null;
        }
        /// <summary>
        /// Same wrapper pattern, casting reads to SeSparseVirtualDiskSpec. It is unrelated by
        /// inheritance to FileBackedVirtualDiskSpecArray, even though its element type derives from
        /// that array's element type.
        /// </summary>
        [Serializable]
        public class SeSparseVirtualDiskSpecArray : ArrayObject
        {
            public SeSparseVirtualDiskSpecArray() {}
            public SeSparseVirtualDiskSpecArray(int capacity) : base(capacity) {}
            public SeSparseVirtualDiskSpecArray(SeSparseVirtualDiskSpec[] c) : base(c) {}
            public static implicit operator SeSparseVirtualDiskSpecArray(SeSparseVirtualDiskSpec[] rhs)
            {
                return new SeSparseVirtualDiskSpecArray(rhs);
            }
            public new SeSparseVirtualDiskSpec this[int index]
            {
                get { return (SeSparseVirtualDiskSpec)this.GetElement(index); }
            }
            public void Append(SeSparseVirtualDiskSpec item)
            {
                base.Append(item);
            }
            public void Insert(int index, SeSparseVirtualDiskSpec val)
            {
                base.Insert(index, val);
            }
            public void Remove(SeSparseVirtualDiskSpec item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Contains virtual disk information for a device backed
        /// virtual disk.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Serializable]
        public class DeviceBackedVirtualDiskSpec : VirtualDiskSpec
        {
            /// <summary>
            /// Branches from VirtualDiskSpec directly, not from the file-backed spec, so it has no
            /// CapacityKb or Profile. It inherits only DiskType and AdapterType.
            /// </summary>
            public static new DeviceBackedVirtualDiskSpec NewInstance() { return (DeviceBackedVirtualDiskSpec)DataObject.New(typeof(DeviceBackedVirtualDiskSpec)); }
            /// <summary>
            /// Defaults to the empty string through mDevice's initializer, so it is never null
            /// unless null is assigned.
            /// </summary>
            [FilteredAs("device")]
            public string Device
            {
                get { return this.mDevice; }
                set { this.mDevice = value; }
            }
            protected string mDevice = "";
        }
        /// <summary>
        /// Contains virtual disk information for a device backed
        /// virtual disks.
        /// </summary>
        [Serializable]
        public class DeviceBackedVirtualDiskSpecArray : ArrayObject
        {
            /// <summary>
            /// Same typed wrapper pattern, casting reads to DeviceBackedVirtualDiskSpec.
            /// </summary>
            public DeviceBackedVirtualDiskSpecArray() {}
            public DeviceBackedVirtualDiskSpecArray(int capacity) : base(capacity) {}
            public DeviceBackedVirtualDiskSpecArray(DeviceBackedVirtualDiskSpec[] c) : base(c) {}
            public static implicit operator DeviceBackedVirtualDiskSpecArray(DeviceBackedVirtualDiskSpec[] rhs)
            {
                return new DeviceBackedVirtualDiskSpecArray(rhs);
            }
            public new DeviceBackedVirtualDiskSpec this[int index]
            {
                get { return (DeviceBackedVirtualDiskSpec)this.GetElement(index); }
            }
            public void Append(DeviceBackedVirtualDiskSpec item)
            {
                base.Append(item);
            }
            public void Insert(int index, DeviceBackedVirtualDiskSpec val)
            {
                base.Insert(index, val);
            }
            public void Remove(DeviceBackedVirtualDiskSpec item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One entry of a ReparentDisks request. The child and the parent are each a file name plus
        /// an optional Datacenter. MarkParentShared is a plain bool, so it can never be null and
        /// defaults to false.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class ReparentSpec : DynamicData
        {
            public static new ReparentSpec NewInstance() { return (ReparentSpec)DataObject.New(typeof(ReparentSpec)); }
            [FilteredAs("childFilename")]
            public string ChildFilename
            {
                get { return this.mChildFilename; }
                set { this.mChildFilename = value; }
            }
            /// <summary>
            /// Both Datacenter references have no initializer and start as null. The two filename
            /// fields start as empty strings.
            /// </summary>
            [Optional]
            [FilteredAs("childDatacenter")]
            public Datacenter ChildDatacenter
            {
                get { return this.mChildDatacenter; }
                set { this.mChildDatacenter = value; }
            }
            [FilteredAs("parentFilename")]
            public string ParentFilename
            {
                get { return this.mParentFilename; }
                set { this.mParentFilename = value; }
            }
            [Optional]
            [FilteredAs("parentDatacenter")]
            public Datacenter ParentDatacenter
            {
                get { return this.mParentDatacenter; }
                set { this.mParentDatacenter = value; }
            }
            [FilteredAs("markParentShared")]
            public bool MarkParentShared
            {
                get { return this.mMarkParentShared; }
                set { this.mMarkParentShared = value; }
            }
            /// <summary>
            /// A new instance holds two empty filenames, two null datacenters and false. Each field
            /// must be set explicitly before the spec describes a real pair.
            /// </summary>
            protected string mChildFilename = "";
            protected Datacenter mChildDatacenter;
            protected string mParentFilename = "";
            protected Datacenter mParentDatacenter;
            protected bool mMarkParentShared;
        }
        /// <summary>
        /// ReparentDisks takes this wrapper, so a plain ReparentSpec[] can be passed there through
        /// the implicit conversion.
        /// </summary>
        [Serializable]
        public class ReparentSpecArray : ArrayObject
        {
            public ReparentSpecArray() {}
            public ReparentSpecArray(int capacity) : base(capacity) {}
            public ReparentSpecArray(ReparentSpec[] c) : base(c) {}
            public static implicit operator ReparentSpecArray(ReparentSpec[] rhs)
            {
                return new ReparentSpecArray(rhs);
            }
            public new ReparentSpec this[int index]
            {
                get { return (ReparentSpec)this.GetElement(index); }
            }
            public void Append(ReparentSpec item)
            {
                base.Append(item);
            }
            public void Insert(int index, ReparentSpec val)
            {
                base.Insert(index, val);
            }
            public void Remove(ReparentSpec item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Identifies a disk by both name and datacenter.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [Serializable]
        public class DiskUnit : DynamicData
        {
            public static new DiskUnit NewInstance() { return (DiskUnit)DataObject.New(typeof(DiskUnit)); }
            /// <summary>
            /// Bundles into one object the name and optional datacenter that most methods below
            /// take as two separate parameters. ConsolidateDisks takes an array of these instead,
            /// so each disk in that call carries its own datacenter.
            /// </summary>
            [FilteredAs("name")]
            public string Name
            {
                get { return this.mName; }
                set { this.mName = value; }
            }
            [Optional]
            [FilteredAs("datacenter")]
            public Datacenter Datacenter
            {
                get { return this.mDatacenter; }
                set { this.mDatacenter = value; }
            }
            /// <summary>
            /// Name starts as the empty string and Datacenter as null, mirroring the defaults of
            /// the name-and-datacenter pairs elsewhere in this class.
            /// </summary>
            protected string mName = "";
            protected Datacenter mDatacenter;
        }
        /// <summary>
        /// This is the argument type of ConsolidateDisks. A plain DiskUnit[] converts to it
        /// implicitly.
        /// </summary>
        [Serializable]
        public class DiskUnitArray : ArrayObject
        {
            public DiskUnitArray() {}
            public DiskUnitArray(int capacity) : base(capacity) {}
            public DiskUnitArray(DiskUnit[] c) : base(c) {}
            public static implicit operator DiskUnitArray(DiskUnit[] rhs)
            {
                return new DiskUnitArray(rhs);
            }
            public new DiskUnit this[int index]
            {
                get { return (DiskUnit)this.GetElement(index); }
            }
            public void Append(DiskUnit item)
            {
                base.Append(item);
            }
            public void Insert(int index, DiskUnit val)
            {
                base.Insert(index, val);
            }
            public void Remove(DiskUnit item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// The possible virtual disk types supported.
        /// </summary>
        public enum VirtualDiskType
        {
            /// <summary>
            /// No explicit values are given, so members are numbered from 0 in declaration order.
            /// Preallocated is 0, Thin is 1, and Delta is 12. Inserting or reordering members
            /// shifts the numbers held by boxed elements in VirtualDiskTypeArray.
            /// </summary>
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
            Thick,
            SeSparse,
            Delta,
        }
        /// <summary>
        /// The supported disk adapters used to connect virtual disks to
        /// virtual machines.
        /// </summary>
        public enum VirtualDiskAdapterType
        {
            /// <summary>
            /// Also numbered implicitly: Ide is 0, BusLogic is 1 and LsiLogic is 2. The specs'
            /// AdapterType property is a string, so nothing in this class maps between it and this
            /// enum.
            /// </summary>
            Ide,
            BusLogic,
            LsiLogic,
        }
        /// <summary>
        /// Holds enum values boxed as objects, because its write members cast to Object before
        /// calling the inherited members.
        /// </summary>
        [Serializable]
        public class VirtualDiskTypeArray : ArrayObject
        {
            public VirtualDiskTypeArray() {}
            public VirtualDiskTypeArray(int capacity) : base(capacity) {}
            public VirtualDiskTypeArray(VirtualDiskType[] c) : base(c) {}
            public static implicit operator VirtualDiskTypeArray(VirtualDiskType[] rhs)
            {
                return new VirtualDiskTypeArray(rhs);
            }
            /// <summary>
            /// Unboxes with a cast. A null element throws NullReferenceException, and an element of
            /// an unrelated type throws InvalidCastException.
            /// </summary>
            public new VirtualDiskType this[int index]
            {
                get { return (VirtualDiskType)this.GetElement(index); }
            }
            /// <summary>
            /// The cast to Object makes this typed overload inapplicable to the argument. The call
            /// therefore binds to an inherited member taking an object instead of calling itself
            /// recursively. The enum value is boxed on the way.
            /// </summary>
            public void Append(VirtualDiskType item)
            {
                this.Append((Object)item);
            }
            /// <summary>
            /// Insert and Remove use the same cast to Object for the same reason as Append. The
            /// boxed value is what gets passed on to the base members.
            /// </summary>
            public void Insert(int index, VirtualDiskType val)
            {
                this.Insert(index, (Object)val);
            }
            public void Remove(VirtualDiskType item)
            {
                this.Remove((Object)item);
            }
        }
        /// <summary>
        /// Same boxing pattern as VirtualDiskTypeArray, with reads unboxed to
        /// VirtualDiskAdapterType.
        /// </summary>
        [Serializable]
        public class VirtualDiskAdapterTypeArray : ArrayObject
        {
            public VirtualDiskAdapterTypeArray() {}
            public VirtualDiskAdapterTypeArray(int capacity) : base(capacity) {}
            public VirtualDiskAdapterTypeArray(VirtualDiskAdapterType[] c) : base(c) {}
            public static implicit operator VirtualDiskAdapterTypeArray(VirtualDiskAdapterType[] rhs)
            {
                return new VirtualDiskAdapterTypeArray(rhs);
            }
            public new VirtualDiskAdapterType this[int index]
            {
                get { return (VirtualDiskAdapterType)this.GetElement(index); }
            }
            public void Append(VirtualDiskAdapterType item)
            {
                this.Append((Object)item);
            }
            public void Insert(int index, VirtualDiskAdapterType val)
            {
                this.Insert(index, (Object)val);
            }
            public void Remove(VirtualDiskAdapterType item)
            {
                this.Remove((Object)item);
            }
        }
        /// <summary>
        /// Sends name, datacenter and spec in parameter order through the CreateVirtualDisk
        /// descriptor. The result is cast to Task, so null stays null and any other non-Task object
        /// throws InvalidCastException. Any VirtualDiskSpec subclass is accepted as spec.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CreateVirtualDisk(string name, [Optional]Datacenter datacenter, VirtualDiskSpec spec)
        {
            // A null datacenter still occupies its slot. This keeps the array at exactly three
            // elements, so positions never shift when optional values are missing.
            Object[] info = {name, datacenter, spec};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, info);
            return (Task)returnValue;
        }
        /// <summary>
        /// Takes the same arguments as the synchronous form. The handler is passed to InvokeMethod
        /// first, and the MethodInvocation it returns is handed back without any cast.
        /// </summary>
        [Async]
        [RequiresPrivilege("System.View")]
        public MethodInvocation CreateVirtualDisk(string name, [Optional]Datacenter datacenter, VirtualDiskSpec spec, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter, spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, info);
        }
        /// <summary>
        /// Uses a two-slot array of name and datacenter, then casts the result to Task exactly as
        /// CreateVirtualDisk does.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task DeleteVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, info);
            return (Task)returnValue;
        }
        [Async]
        [RequiresPrivilege("System.View")]
        public MethodInvocation DeleteVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, info);
        }
        /// <summary>
        /// Returns a Task rather than disk info directly. includeParents is a non-nullable bool, so
        /// its slot always holds a boxed true or false, never null.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version7")]
        public Task QueryVirtualDiskInfo(string name, [Optional]Datacenter datacenter, bool includeParents)
        {
            Object[] info = {name, datacenter, includeParents};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskInfo, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version7")]
        public MethodInvocation QueryVirtualDiskInfo(string name, [Optional]Datacenter datacenter, bool includeParents, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter, includeParents};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskInfo, info);
        }
        /// <summary>
        /// Delegates with a null profile. The cast to ProfileSpecArray is required because a bare
        /// null in the sixth position would match both the profile overload and the callback
        /// overload whose sixth parameter is a MethodInvocationReturnHandler, which is ambiguous.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task MoveVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional] System.Nullable<bool> force)
        {
            return this.MoveVirtualDisk(sourceName, sourceDatacenter, 
				destName, destDatacenter, force, (Vmomi.Vm.ProfileSpecArray)null);
        }
        /// <summary>
        /// Builds the six-slot array. A null force boxes to a null reference, and a set force boxes
        /// as a plain bool. The array never holds a Nullable wrapper.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task MoveVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional] System.Nullable<bool> force, [Optional]Vmomi.Vm.ProfileSpecArray profile)
        {
            Object[] info = {sourceName, sourceDatacenter, destName, destDatacenter, force, profile};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, info);
            return (Task)returnValue;
        }
        /// <summary>
        /// Seven arguments match only the full callback overload. The cast here is not needed for
        /// overload resolution; it only types the null profile slot.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation MoveVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional] System.Nullable<bool> force, MethodInvocationReturnHandler h)
        {
            return this.MoveVirtualDisk(sourceName, sourceDatacenter, 
				destName, destDatacenter, force, (Vmomi.Vm.ProfileSpecArray)null, h);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation MoveVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional] System.Nullable<bool> force, [Optional]Vmomi.Vm.ProfileSpecArray profile, MethodInvocationReturnHandler h)
        {
            Object[] info = {sourceName, sourceDatacenter, destName, destDatacenter, force, profile};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, info);
        }
        /// <summary>
        /// destSpec and force may both be null. Their slots still keep position, so destName is
        /// always third and force is always last in the array.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CopyVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional]VirtualDiskSpec destSpec, [Optional] System.Nullable<bool> force)
        {
            Object[] info = {sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, info);
            return (Task)returnValue;
        }
        [Async]
        [RequiresPrivilege("System.View")]
        public MethodInvocation CopyVirtualDisk(string sourceName, [Optional]Datacenter sourceDatacenter, 
			string destName, [Optional]Datacenter destDatacenter, [Optional]VirtualDiskSpec destSpec, [Optional] System.Nullable<bool> force, MethodInvocationReturnHandler h)
        {
            Object[] info = {sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, info);
        }
        /// <summary>
        /// default(bool?) is null but typed. That type picks the synchronous four-parameter
        /// overload over the callback overload whose fourth parameter is a handler. The eagerZero
        /// slot then holds null.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ExtendVirtualDisk(string name, [Optional]Datacenter datacenter, 
			long newCapacityKb)
        {
            return this.ExtendVirtualDisk(name, datacenter, 
				 newCapacityKb , default(System.Nullable<bool>));
        }
        /// <summary>
        /// newCapacityKb is boxed as a long and passed exactly as given; this method compares it
        /// with nothing. eagerZero follows the same null-or-bool boxing rule as force in
        /// MoveVirtualDisk.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ExtendVirtualDisk(string name, [Optional]Datacenter datacenter, 
			long newCapacityKb, [Optional] System.Nullable<bool> eagerZero)
        {
            Object[] info = {name, datacenter, newCapacityKb, eagerZero};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, info);
            return (Task)returnValue;
        }
        /// <summary>
        /// Fills eagerZero with the same typed default(bool?) before delegating to the full
        /// callback overload.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation ExtendVirtualDisk(string name, [Optional]Datacenter datacenter, 
			long newCapacityKb, MethodInvocationReturnHandler h)
        {
            return this.ExtendVirtualDisk(name, datacenter, 
				 newCapacityKb , default(System.Nullable<bool>), h);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation ExtendVirtualDisk(string name, [Optional]Datacenter datacenter, 
			long newCapacityKb, [Optional] System.Nullable<bool> eagerZero, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter, newCapacityKb, eagerZero};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, info);
        }
        /// <summary>
        /// Unlike most operations here, this returns a value directly. The result is unboxed to
        /// int, so a null result throws NullReferenceException and a boxed value of another type,
        /// such as a long, throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public int QueryVirtualDiskFragmentation(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, info);
            return (int)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryVirtualDiskFragmentation(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, info);
        }
        /// <summary>
        /// Same two-slot name-and-datacenter pattern as DeleteVirtualDisk, returning a Task.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task DefragmentVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation DefragmentVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, info);
        }
        /// <summary>
        /// copy is nullable, so leaving it unset puts null in the third slot rather than false.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task ShrinkVirtualDisk(string name, [Optional]Datacenter datacenter, 
			[Optional] System.Nullable<bool> copy)
        {
            Object[] info = {name, datacenter, copy};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation ShrinkVirtualDisk(string name, [Optional]Datacenter datacenter, 
			[Optional] System.Nullable<bool> copy, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter, copy};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, info);
        }
        /// <summary>
        /// Two-slot pattern again. It differs from DefragmentVirtualDisk only in the descriptor it
        /// passes.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task InflateVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation InflateVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, info);
        }
        /// <summary>
        /// Takes only a name and a datacenter and returns a Task. It differs from
        /// ZeroFillVirtualDisk and OptimizeEagerZeroVirtualDisk only in the descriptor passed to
        /// InvokeMethod.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version5")]
        public Task EagerZeroVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation EagerZeroVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, info);
        }
        [RequiresPrivilege("System.View")]
        public Task ZeroFillVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation ZeroFillVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, info);
        }
        /// <summary>
        /// Same shape as EagerZeroVirtualDisk, but carries a later VmodlVersion on both its forms.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version8")]
        public Task OptimizeEagerZeroVirtualDisk(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.OptimizeEagerZeroVirtualDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version8")]
        public MethodInvocation OptimizeEagerZeroVirtualDisk(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.OptimizeEagerZeroVirtualDisk, info);
        }
        /// <summary>
        /// The synchronous form returns nothing; whatever InvokeMethod returns is discarded. uuid
        /// is passed through as given, and this method checks no format.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public void SetVirtualDiskUuid(string name, [Optional]Datacenter datacenter, 
			string uuid)
        {
            Object[] info = {name, datacenter, uuid};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, info);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation SetVirtualDiskUuid(string name, [Optional]Datacenter datacenter, 
			string uuid, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter, uuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, info);
        }
        /// <summary>
        /// The result is cast to string, so a null result is returned as null and any non-string
        /// throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public string QueryVirtualDiskUuid(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, info);
            return (string)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryVirtualDiskUuid(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, info);
        }
        /// <summary>
        /// The result is cast to the Chs type nested in Host.DiskDimensions. A null result stays
        /// null.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Host.DiskDimensions.Chs QueryVirtualDiskGeometry(string name, [Optional]Datacenter datacenter)
        {
            Object[] info = {name, datacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, info);
            return (Host.DiskDimensions.Chs)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryVirtualDiskGeometry(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, datacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, info);
        }
        /// <summary>
        /// Fix parent-child relationships between virtual disks.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version5")]
        public Task ReparentDisks(ReparentSpecArray reparentSpec)
        {
            // The whole ReparentSpecArray goes into a single slot, so one call carries every
            // child-parent pair at once.
            Object[] info = {reparentSpec};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation ReparentDisks(ReparentSpecArray reparentSpec, MethodInvocationReturnHandler h)
        {
            Object[] info = {reparentSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, info);
        }
        /// <summary>
        /// default(bool?) selects the synchronous overload that takes isLinkedClone, as in
        /// ExtendVirtualDisk. This short overload carries no VmodlVersion attribute, while the
        /// overload it calls does.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CreateChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter)
        {
            return this.CreateChildDisk(childName, childDatacenter, 
				parentName, parentDatacenter,  default(System.Nullable<bool>));
        }
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version7")]
        public Task CreateChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter, [Optional] System.Nullable<bool> isLinkedClone)
        {
            // isLinkedClone follows the nullable boxing rule: an unset value becomes a null slot
            // and a set value a boxed bool.
            Object[] info = {childName, childDatacenter, parentName, parentDatacenter, isLinkedClone};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateChildDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation CreateChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter, MethodInvocationReturnHandler h)
        {
            // Passes a typed null for isLinkedClone so that the six-argument call binds to the
            // full callback overload.
            return this.CreateChildDisk(childName, childDatacenter, 
				parentName, parentDatacenter,  default(System.Nullable<bool>), h);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version7")]
        public MethodInvocation CreateChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter, [Optional] System.Nullable<bool> isLinkedClone, MethodInvocationReturnHandler h)
        {
            Object[] info = {childName, childDatacenter, parentName, parentDatacenter, isLinkedClone};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateChildDisk, info);
        }
        /// <summary>
        /// Takes the same four arguments as CreateChildDisk, but has no isLinkedClone parameter and
        /// no shorter overload.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version10")]
        public Task RevertToChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter)
        {
            Object[] info = {childName, childDatacenter, parentName, parentDatacenter};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.RevertToChildDisk, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version10")]
        [Async]
        public MethodInvocation RevertToChildDisk(string childName, [Optional]Datacenter childDatacenter, 
			string parentName, [Optional]Datacenter parentDatacenter, MethodInvocationReturnHandler h)
        {
            Object[] info = {childName, childDatacenter, parentName, parentDatacenter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.RevertToChildDisk, info);
        }
        /// <summary>
        /// Consolidate virtual disks.
        /// </summary>
        /// <param name="name">An array of disks to consolidate.</param>
        [VmodlVersion("vim.version.version7")]
        [RequiresPrivilege("System.View")]
        public Task ConsolidateDisks(DiskUnitArray name, bool unlink)
        {
            // The parameter is named name but holds a whole DiskUnitArray. unlink is a plain bool,
            // so the second slot is always a boxed true or false.
            Object[] info = {name, unlink};
            Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ConsolidateDisks, info);
            return (Task)returnValue;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version7")]
        public MethodInvocation ConsolidateDisks(DiskUnitArray name, bool unlink, MethodInvocationReturnHandler h)
        {
            Object[] info = {name, unlink};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ConsolidateDisks, info);
        }
        /// <param name="vdisk">Name of the virtual disk.</param>
        /// <param name="datacenter">The datacenter location of the virtual disk.</param>
        /// <param name="vvolId">VVolID of the virtual disk on vVol datastore.</param>
        [VmodlVersion("vim.version.version10")]
        [RequiresPrivilege("System.View")]
        public void ImportUnmanagedSnapshot(string vdisk, [Optional]Datacenter datacenter, string vvolId)
        {
            // Returns nothing; the result of InvokeMethod is discarded, as in SetVirtualDiskUuid.
            // vvolId is passed through as a plain string.
            Object[] info = {vdisk, datacenter, vvolId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ImportUnmanagedSnapshot, info);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version10")]
        public MethodInvocation ImportUnmanagedSnapshot(string vdisk, [Optional]Datacenter datacenter, string vvolId, MethodInvocationReturnHandler h)
        {
            Object[] info = {vdisk, datacenter, vvolId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ImportUnmanagedSnapshot, info);
        }
        /// <summary>
        /// Declared protected internal, so code outside this assembly can reach it only from a
        /// derived class. Code inside the assembly can still call it directly. It takes no
        /// arguments and sets no state.
        /// </summary>
        protected internal VirtualDiskManager() {}
    }
}
