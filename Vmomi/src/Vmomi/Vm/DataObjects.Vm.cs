/*
 * Defines the data objects that describe a virtual machine's file layout, its runtime flags and
 * its fork settings, plus a typed list wrapper for each data object and enum. FileLayoutEx is the
 * root of the layout tree. It holds the list of FileInfo records and the DiskLayout and
 * SnapshotLayout lists, and those in turn hold chains of DiskUnit entries that carry int file
 * keys. FlagInfo and ForkConfigInfo are flat records: nullable bools stand for unset flags, and
 * strings hold values whose allowed names are listed by nested enums. Each wrapper routes typed
 * calls into the untyped ArrayObject base and casts on the way out.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Vmomi;


	/// <summary>
	/// Root of the layout tree; the three lists start null and are filled by the caller or by
	/// whatever builds the object, while the timestamp is the only member with a value from
	/// construction.
	/// </summary>
	[Serializable()]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class FileLayoutEx : DynamicData {
		
		/// <summary>
		/// Hides the base NewInstance with `new` and asks the shared DataObject factory for this
		/// exact type; the explicit cast throws InvalidCastException if the factory ever hands back
		/// an unrelated type, and passes a null result through unchanged.
		/// </summary>
		public static new FileLayoutEx NewInstance() {return (FileLayoutEx)VirtualInfrastructure.DataObject.New(typeof(FileLayoutEx));}
		
		/// <summary>
		/// Set from the local clock when the object is constructed, so a fresh instance carries its
		/// creation time until a caller overwrites it with the real layout time.
		/// </summary>
		protected System.DateTime mTimestamp = DateTime.Now;
		/// <summary>
		/// Null means the list is absent, which is distinct from an empty wrapper; code reading
		/// these lists must test for null first.
		/// </summary>
		protected FileInfoArray mFile;
		protected DiskLayoutArray mDisk;
		protected SnapshotLayoutArray mSnapshot;
		//
		// Properties
		//
		[VirtualInfrastructure.FilteredAs("file")]
		[VirtualInfrastructure.Optional()]
		public FileInfoArray File {
			get {return mFile;}
			set {mFile = value;}
		}
		
		[VirtualInfrastructure.FilteredAs("disk")]
		[VirtualInfrastructure.Optional()]
		public DiskLayoutArray Disk {
			get {return mDisk;}
			set {mDisk = value;}
		}
		
		[VirtualInfrastructure.FilteredAs("snapshot")]
		[VirtualInfrastructure.Optional()]
		public SnapshotLayoutArray Snapshot {
			get {return mSnapshot;}
			set {mSnapshot = value;}
		}
		
		/// <summary>
		/// Unlike the three lists, this property carries no Optional marker, and its backing field
		/// is never null because DateTime is a value type.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("timestamp")]
		public System.DateTime Timestamp {
			get {return mTimestamp;}
			set {mTimestamp = value;}
		}
		
		/// <summary>
		/// Typed list of FileType enum values; each element is boxed to object when stored and
		/// unboxed by the indexer.
		/// </summary>
		[Serializable()]
		public class FileTypeArray : VirtualInfrastructure.ArrayObject {
			public FileTypeArray() : base() {}
			public FileTypeArray(int capacity) : base(capacity) {}
			public FileTypeArray(FileType[] c) :base(c) {}
			public static implicit operator FileTypeArray(FileType[] rhs) { return new FileTypeArray(rhs);}
			//
			// Accessor
			//
			public new FileType this[int index] {
				// The indexer is get-only and hides the base indexer with `new`, so a reference
				// typed as ArrayObject reaches the base indexer instead; an element stored through
				// the base under another type makes this cast throw.
				get { return (FileType)GetElement(index);}
			}
			public void Append(FileType item) {
				// The cast to object is required: without it overload resolution would pick this
				// same Append(FileType) method and recurse forever, whereas with it no method here
				// applies and the call falls through to the base overload.
				Append((object)item);
			}
			public void Insert(int index, FileType val) {
				Insert(index, (object)val);
			}
			public void Remove(FileType item) {
				Remove((object)item);
			}
		}

		
		/// <summary>
		/// One file belonging to the machine; the int Key is what DiskUnit.FileKey and the
		/// SnapshotLayout keys hold as ints, though nothing in this code checks that they match.
		/// </summary>
		[Serializable()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public class FileInfo : DynamicData {
			
			public static new FileInfo NewInstance() {return (FileInfo)VirtualInfrastructure.DataObject.New(typeof(FileInfo));}
			
			/// <summary>
			/// The -1 default marks a key that has not been assigned, because a real key is set by
			/// the caller.
			/// </summary>
			protected int mKey = -1;
			protected string mName = "";
			/// <summary>
			/// Kept as a free string rather than the nested FileType enum, so any name is accepted
			/// here; no conversion or check against FileType exists in this code.
			/// </summary>
			protected string mType = "";
			/// <summary>
			/// -1 means the size is unknown; a real size of 0 stays distinguishable from "not set".
			/// </summary>
			protected long mSize = -1;
			/// <summary>
			/// Null rather than -1, so an absent value of this later, optional field is told apart
			/// from a reported number.
			/// </summary>
			protected System.Nullable<long> mUniqueSize = null;
			protected string mBackingObjectId;
			protected System.Nullable<bool> mAccessible = null;
			//
			// Properties
			//
			[VirtualInfrastructure.FilteredAs("key")]
			public int Key {
				get {return mKey;}
				set {mKey = value;}
			}
			
			[VirtualInfrastructure.FilteredAs("name")]
			public string Name {
				get {return mName;}
				set {mName = value;}
			}
			
			[VirtualInfrastructure.FilteredAs("type")]
			public string Type {
				get {return mType;}
				set {mType = value;}
			}
			
			[VirtualInfrastructure.FilteredAs("size")]
			public long Size {
				get {return mSize;}
				set {mSize = value;}
			}
			
			/// <summary>
			/// Carries a later version tag (version8) than its class (version5), alongside the
			/// Optional marker.
			/// </summary>
			[VirtualInfrastructure.Optional()]
			[VirtualInfrastructure.VmodlVersion("vim.version.version8")]
			[VirtualInfrastructure.FilteredAs("uniqueSize")]
			public System.Nullable<long> UniqueSize {
				get {return mUniqueSize;}
				set {mUniqueSize = value;}
			}
			
			/// <summary>
			/// This property and Accessible both carry version10, the latest tag in the class, and
			/// both are optional; the string defaults to null, not "" like Name and Type.
			/// </summary>
			[VirtualInfrastructure.VmodlVersion("vim.version.version10")]
			[VirtualInfrastructure.FilteredAs("backingObjectId")]
			[VirtualInfrastructure.Optional()]
			public string BackingObjectId {
				get {return mBackingObjectId;}
				set {mBackingObjectId = value;}
			}
			
			[VirtualInfrastructure.VmodlVersion("vim.version.version10")]
			[VirtualInfrastructure.FilteredAs("accessible")]
			[VirtualInfrastructure.Optional()]
			public System.Nullable<bool> Accessible {
				get {return mAccessible;}
				set {mAccessible = value;}
			}
		}
		
		/// <summary>
		/// Typed list of FileInfo records; unlike the enum wrappers it stores references, so there
		/// is no boxing.
		/// </summary>
		[Serializable()]
		public class FileInfoArray : VirtualInfrastructure.ArrayObject {
			public FileInfoArray() : base() {}
			public FileInfoArray(int capacity) : base(capacity) {}
			public FileInfoArray(FileInfo[] c) :base(c) {}
			public static implicit operator FileInfoArray(FileInfo[] rhs) { return new FileInfoArray(rhs);}
			//
			// Accessor
			//
			public new FileInfo this[int index] {
				get { return (FileInfo)GetElement(index);}
			}
			public void Append(FileInfo item) {
				// The base. prefix skips this class's own overload, which would otherwise be
				// chosen and call itself.
				base.Append(item);
			}
			public void Insert(int index, FileInfo val) {
				base.Insert(index, val);
			}
			public void Remove(FileInfo item) {
				base.Remove(item);
			}
		}

		
		/// <summary>
		/// One link in a disk chain, made of nothing but a list of int file keys.
		/// </summary>
		[Serializable()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public class DiskUnit : DynamicData {
			
			public static new DiskUnit NewInstance() {return (DiskUnit)VirtualInfrastructure.DataObject.New(typeof(DiskUnit));}
			
			/// <summary>
			/// The list has no Optional marker, yet nothing initializes it, so it is null until
			/// set.
			/// </summary>
			protected VirtualInfrastructure.IntArray mFileKey;
			//
			// Properties
			//
			[VirtualInfrastructure.FilteredAs("fileKey")]
			public VirtualInfrastructure.IntArray FileKey {
				get {return mFileKey;}
				set {mFileKey = value;}
			}
		}
		
		[Serializable()]
		public class DiskUnitArray : VirtualInfrastructure.ArrayObject {
			public DiskUnitArray() : base() {}
			public DiskUnitArray(int capacity) : base(capacity) {}
			public DiskUnitArray(DiskUnit[] c) :base(c) {}
			public static implicit operator DiskUnitArray(DiskUnit[] rhs) { return new DiskUnitArray(rhs);}
			//
			// Accessor
			//
			public new DiskUnit this[int index] {
				get { return (DiskUnit)GetElement(index);}
			}
			public void Append(DiskUnit item) {
				base.Append(item);
			}
			public void Insert(int index, DiskUnit val) {
				base.Insert(index, val);
			}
			public void Remove(DiskUnit item) {
				base.Remove(item);
			}
		}

		
		/// <summary>
		/// Layout of one virtual disk: a key of its own plus the chain of DiskUnit entries, each
		/// listing int file keys.
		/// </summary>
		[Serializable()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public class DiskLayout : DynamicData {
			
			public static new DiskLayout NewInstance() {return (DiskLayout)VirtualInfrastructure.DataObject.New(typeof(DiskLayout));}
			
			/// <summary>
			/// Same -1 "unassigned" convention as FileInfo.Key.
			/// </summary>
			protected int mKey = -1;
			/// <summary>
			/// Optional and null by default; a disk with no chain yields null here rather than an
			/// empty list.
			/// </summary>
			protected DiskUnitArray mChain;
			//
			// Properties
			//
			[VirtualInfrastructure.FilteredAs("key")]
			public int Key {
				get {return mKey;}
				set {mKey = value;}
			}
			
			[VirtualInfrastructure.Optional()]
			[VirtualInfrastructure.FilteredAs("chain")]
			public DiskUnitArray Chain {
				get {return mChain;}
				set {mChain = value;}
			}
		}
		
		[Serializable()]
		public class DiskLayoutArray : VirtualInfrastructure.ArrayObject {
			public DiskLayoutArray() : base() {}
			public DiskLayoutArray(int capacity) : base(capacity) {}
			public DiskLayoutArray(DiskLayout[] c) :base(c) {}
			public static implicit operator DiskLayoutArray(DiskLayout[] rhs) { return new DiskLayoutArray(rhs);}
			//
			// Accessor
			//
			public new DiskLayout this[int index] {
				get { return (DiskLayout)GetElement(index);}
			}
			public void Append(DiskLayout item) {
				base.Append(item);
			}
			public void Insert(int index, DiskLayout val) {
				base.Insert(index, val);
			}
			public void Remove(DiskLayout item) {
				base.Remove(item);
			}
		}

		
		/// <summary>
		/// Layout of one snapshot: a Snapshot-typed key, int keys for its data and memory, and the
		/// disks it references.
		/// </summary>
		[Serializable()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public class SnapshotLayout : DynamicData {
			
			public static new SnapshotLayout NewInstance() {return (SnapshotLayout)VirtualInfrastructure.DataObject.New(typeof(SnapshotLayout));}
			
			/// <summary>
			/// Unlike every other key in this tree this one is an object reference of type
			/// Snapshot, not an int, and it defaults to null.
			/// </summary>
			protected Snapshot mKey;
			/// <summary>
			/// -1 until set, the same unassigned convention as the other int keys.
			/// </summary>
			protected int mDataKey = -1;
			protected int mMemoryKey = -1;
			protected DiskLayoutArray mDisk;
			//
			// Properties
			//
			[VirtualInfrastructure.FilteredAs("key")]
			public Snapshot Key {
				get {return mKey;}
				set {mKey = value;}
			}
			
			[VirtualInfrastructure.FilteredAs("dataKey")]
			public int DataKey {
				get {return mDataKey;}
				set {mDataKey = value;}
			}
			
			/// <summary>
			/// Tagged version10 like the FileInfo additions but, unlike them, not optional; being
			/// an int it always has a value, -1 when none was set.
			/// </summary>
			[VirtualInfrastructure.VmodlVersion("vim.version.version10")]
			[VirtualInfrastructure.FilteredAs("memoryKey")]
			public int MemoryKey {
				get {return mMemoryKey;}
				set {mMemoryKey = value;}
			}
			
			/// <summary>
			/// Reuses DiskLayoutArray, so each snapshot disk has the same key-and-chain shape as a
			/// disk in FileLayoutEx.Disk.
			/// </summary>
			[VirtualInfrastructure.FilteredAs("disk")]
			[VirtualInfrastructure.Optional()]
			public DiskLayoutArray Disk {
				get {return mDisk;}
				set {mDisk = value;}
			}
		}
		
		[Serializable()]
		public class SnapshotLayoutArray : VirtualInfrastructure.ArrayObject {
			public SnapshotLayoutArray() : base() {}
			public SnapshotLayoutArray(int capacity) : base(capacity) {}
			public SnapshotLayoutArray(SnapshotLayout[] c) :base(c) {}
			public static implicit operator SnapshotLayoutArray(SnapshotLayout[] rhs) { return new SnapshotLayoutArray(rhs);}
			//
			// Accessor
			//
			public new SnapshotLayout this[int index] {
				get { return (SnapshotLayout)GetElement(index);}
			}
			public void Append(SnapshotLayout item) {
				base.Append(item);
			}
			public void Insert(int index, SnapshotLayout val) {
				base.Insert(index, val);
			}
			public void Remove(SnapshotLayout item) {
				base.Remove(item);
			}
		}

		/// <summary>
		/// Members get implicit values from 0 in declaration order, so Config is 0, Log is 4 and
		/// GuestCustomization is 22; inserting or reordering a member shifts the numbers of all
		/// those after it.
		/// </summary>
		public enum FileType { 
			@Config, 
			@ExtendedConfig, 
			@DiskDescriptor, 
			@DiskExtent, 
			@Log, 
			@Stat, 
			@Nvram, 
			@SnapshotData, 
			@SnapshotList, 
			@Suspend, 
			@Swap, 
			@Core, 
			@Screenshot, 
			@DigestDescriptor, 
			@DigestExtent, 
			@DiskReplicationState, 
			@SnapshotManifestList, 
			@Uwswap, 
			@NamespaceData, 
			@SnapshotMemory, 
			@SuspendMemory, 
			@FtMetadata, 
			@GuestCustomization,
			
		}

	}


	/// <summary>
	/// Typed list of whole FileLayoutEx objects, declared at namespace level because FileLayoutEx
	/// is the outermost type.
	/// </summary>
	[Serializable()]
	public class FileLayoutExArray : VirtualInfrastructure.ArrayObject {
		public FileLayoutExArray() : base() {}
		public FileLayoutExArray(int capacity) : base(capacity) {}
		public FileLayoutExArray(FileLayoutEx[] c) :base(c) {}
		public static implicit operator FileLayoutExArray(FileLayoutEx[] rhs) { return new FileLayoutExArray(rhs);}
		//
		// Accessor
		//
		public new FileLayoutEx this[int index] {
			get { return (FileLayoutEx)GetElement(index);}
		}
		public void Append(FileLayoutEx item) {
			base.Append(item);
		}
		public void Insert(int index, FileLayoutEx val) {
			base.Insert(index, val);
		}
		public void Remove(FileLayoutEx item) {
			base.Remove(item);
		}
	}


	/// <summary>
	/// Runtime switches for a machine; every property is optional, and several carry later version
	/// tags than the class's version1.
	/// </summary>
	[Serializable()]
	[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
	public class FlagInfo : DynamicData {
		
		public static new FlagInfo NewInstance() {return (FlagInfo)VirtualInfrastructure.DataObject.New(typeof(FlagInfo));}
		
		/// <summary>
		/// Null means the flag was not given, which differs from an explicit false; all the bool
		/// flags here start null.
		/// </summary>
		protected System.Nullable<bool> mDisableAcceleration = null;
		protected System.Nullable<bool> mEnableLogging = null;
		protected System.Nullable<bool> mUseToe = null;
		protected System.Nullable<bool> mRunWithDebugInfo = null;
		/// <summary>
		/// The trailing underscore is required because a nested enum named MonitorType lives in
		/// this class, and C# forbids a property and a nested type with the same name; HtSharing_,
		/// VirtualMmuUsage_ and VirtualExecUsage_ follow the same rule.
		/// </summary>
		protected string mMonitorType_;
		protected string mHtSharing_;
		protected System.Nullable<bool> mSnapshotDisabled = null;
		protected System.Nullable<bool> mSnapshotLocked = null;
		protected System.Nullable<bool> mDiskUuidEnabled = null;
		protected System.Nullable<bool> mRecordReplayEnabled = null;
		protected string mVirtualMmuUsage_;
		protected string mVirtualExecUsage_;
		/// <summary>
		/// No underscore is needed here because the matching enum is named PowerOffBehavior, not
		/// SnapshotPowerOffBehavior.
		/// </summary>
		protected string mSnapshotPowerOffBehavior;
		/// <summary>
		/// A plain string with no matching enum in this class, so nothing here lists its allowed
		/// values.
		/// </summary>
		protected string mFaultToleranceType;
		//
		// Properties
		//
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("disableAcceleration")]
		public System.Nullable<bool> DisableAcceleration {
			get {return mDisableAcceleration;}
			set {mDisableAcceleration = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("enableLogging")]
		public System.Nullable<bool> EnableLogging {
			get {return mEnableLogging;}
			set {mEnableLogging = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("useToe")]
		public System.Nullable<bool> UseToe {
			get {return mUseToe;}
			set {mUseToe = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("runWithDebugInfo")]
		public System.Nullable<bool> RunWithDebugInfo {
			get {return mRunWithDebugInfo;}
			set {mRunWithDebugInfo = value;}
		}
		
		/// <summary>
		/// The property name ends in an underscore, but the name in the FilteredAs marker does not.
		/// </summary>
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("monitorType")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public string MonitorType_ {
			get {return mMonitorType_;}
			set {mMonitorType_ = value;}
		}
		
		/// <summary>
		/// The only string flag without a version tag of its own.
		/// </summary>
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("htSharing")]
		public string HtSharing_ {
			get {return mHtSharing_;}
			set {mHtSharing_ = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("snapshotDisabled")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public System.Nullable<bool> SnapshotDisabled {
			get {return mSnapshotDisabled;}
			set {mSnapshotDisabled = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("snapshotLocked")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public System.Nullable<bool> SnapshotLocked {
			get {return mSnapshotLocked;}
			set {mSnapshotLocked = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("diskUuidEnabled")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public System.Nullable<bool> DiskUuidEnabled {
			get {return mDiskUuidEnabled;}
			set {mDiskUuidEnabled = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("virtualMmuUsage")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public string VirtualMmuUsage_ {
			get {return mVirtualMmuUsage_;}
			set {mVirtualMmuUsage_ = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("virtualExecUsage")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public string VirtualExecUsage_ {
			get {return mVirtualExecUsage_;}
			set {mVirtualExecUsage_ = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("snapshotPowerOffBehavior")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
		public string SnapshotPowerOffBehavior {
			get {return mSnapshotPowerOffBehavior;}
			set {mSnapshotPowerOffBehavior = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("recordReplayEnabled")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public System.Nullable<bool> RecordReplayEnabled {
			get {return mRecordReplayEnabled;}
			set {mRecordReplayEnabled = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("faultToleranceType")]
		[VirtualInfrastructure.VmodlVersion("vim.version.version10")]
		public string FaultToleranceType {
			get {return mFaultToleranceType;}
			set {mFaultToleranceType = value;}
		}
		//
		// Enums
		//
		public enum HtSharing { 
			/// <summary>
			/// Implicit values are Any 0, None 1, Internal 2; the string property HtSharing_ is not
			/// checked against these names in this code.
			/// </summary>
			@Any, 
			@None, 
			@Internal,
			
		}
		/// <summary>
		/// Names the values intended for MonitorType_, with Release 0, Debug 1 and Stats 2 by
		/// declaration order.
		/// </summary>
		public enum MonitorType { 
			@Release, 
			@Debug, 
			@Stats,
			
		}
		/// <summary>
		/// Names the values intended for SnapshotPowerOffBehavior, numbered PowerOff 0 through Take
		/// 3.
		/// </summary>
		public enum PowerOffBehavior { 
			@PowerOff, 
			@Revert, 
			@Prompt, 
			@Take,
			
		}
		/// <summary>
		/// Names the values intended for VirtualExecUsage_, numbered HvAuto 0, HvOn 1, HvOff 2.
		/// </summary>
		public enum VirtualExecUsage { 
			@HvAuto, 
			@HvOn, 
			@HvOff,
			
		}
		/// <summary>
		/// Names the values intended for VirtualMmuUsage_, numbered Automatic 0, On 1, Off 2.
		/// </summary>
		public enum VirtualMmuUsage { 
			@Automatic, 
			@On, 
			@Off,
			
		}
		//
		// Array Objects
		//
		[Serializable()]
		public class HtSharingArray : VirtualInfrastructure.ArrayObject {
			/// <summary>
			/// Same boxed-enum wrapper shape as FileTypeArray; each converted array yields a new
			/// wrapper built by the array constructor.
			/// </summary>
			public HtSharingArray() : base() {}
			public HtSharingArray(int capacity) : base(capacity) {}
			public HtSharingArray(HtSharing[] c) :base(c) {}
			public static implicit operator HtSharingArray(HtSharing[] rhs) { return new HtSharingArray(rhs);}
			//
			// Accessor
			//
			public new HtSharing this[int index] {
				get { return (HtSharing)GetElement(index);}
			}
			public void Append(HtSharing item) {
				// The object cast routes the call to the base overload and boxes the value;
				// calling Append(item) directly would recurse into this method.
				Append((object)item);
			}
			public void Insert(int index, HtSharing val) {
				Insert(index, (object)val);
			}
			public void Remove(HtSharing item) {
				Remove((object)item);
			}
		}

		/// <summary>
		/// Wrapper for PowerOffBehavior values, the enum used by SnapshotPowerOffBehavior rather
		/// than by any property of the same name.
		/// </summary>
		[Serializable()]
		public class PowerOffBehaviorArray : VirtualInfrastructure.ArrayObject {
			public PowerOffBehaviorArray() : base() {}
			public PowerOffBehaviorArray(int capacity) : base(capacity) {}
			public PowerOffBehaviorArray(PowerOffBehavior[] c) :base(c) {}
			public static implicit operator PowerOffBehaviorArray(PowerOffBehavior[] rhs) { return new PowerOffBehaviorArray(rhs);}
			//
			// Accessor
			//
			public new PowerOffBehavior this[int index] {
				get { return (PowerOffBehavior)GetElement(index);}
			}
			public void Append(PowerOffBehavior item) {
				Append((object)item);
			}
			public void Insert(int index, PowerOffBehavior val) {
				Insert(index, (object)val);
			}
			public void Remove(PowerOffBehavior item) {
				Remove((object)item);
			}
		}

		[Serializable()]
		public class MonitorTypeArray : VirtualInfrastructure.ArrayObject {
			public MonitorTypeArray() : base() {}
			public MonitorTypeArray(int capacity) : base(capacity) {}
			public MonitorTypeArray(MonitorType[] c) :base(c) {}
			public static implicit operator MonitorTypeArray(MonitorType[] rhs) { return new MonitorTypeArray(rhs);}
			//
			// Accessor
			//
			public new MonitorType this[int index] {
				get { return (MonitorType)GetElement(index);}
			}
			public void Append(MonitorType item) {
				Append((object)item);
			}
			public void Insert(int index, MonitorType val) {
				Insert(index, (object)val);
			}
			public void Remove(MonitorType item) {
				Remove((object)item);
			}
		}

		[Serializable()]
		public class VirtualMmuUsageArray : VirtualInfrastructure.ArrayObject {
			public VirtualMmuUsageArray() : base() {}
			public VirtualMmuUsageArray(int capacity) : base(capacity) {}
			public VirtualMmuUsageArray(VirtualMmuUsage[] c) :base(c) {}
			public static implicit operator VirtualMmuUsageArray(VirtualMmuUsage[] rhs) { return new VirtualMmuUsageArray(rhs);}
			//
			// Accessor
			//
			public new VirtualMmuUsage this[int index] {
				get { return (VirtualMmuUsage)GetElement(index);}
			}
			public void Append(VirtualMmuUsage item) {
				Append((object)item);
			}
			public void Insert(int index, VirtualMmuUsage val) {
				Insert(index, (object)val);
			}
			public void Remove(VirtualMmuUsage item) {
				Remove((object)item);
			}
		}

		[Serializable()]
		public class VirtualExecUsageArray : VirtualInfrastructure.ArrayObject {
			public VirtualExecUsageArray() : base() {}
			public VirtualExecUsageArray(int capacity) : base(capacity) {}
			public VirtualExecUsageArray(VirtualExecUsage[] c) :base(c) {}
			public static implicit operator VirtualExecUsageArray(VirtualExecUsage[] rhs) { return new VirtualExecUsageArray(rhs);}
			//
			// Accessor
			//
			public new VirtualExecUsage this[int index] {
				get { return (VirtualExecUsage)GetElement(index);}
			}
			public void Append(VirtualExecUsage item) {
				Append((object)item);
			}
			public void Insert(int index, VirtualExecUsage val) {
				Insert(index, (object)val);
			}
			public void Remove(VirtualExecUsage item) {
				Remove((object)item);
			}
		}

	}


	/// <summary>
	/// Typed list of FlagInfo records, using base. calls because the elements are references.
	/// </summary>
	[Serializable()]
	public class FlagInfoArray : VirtualInfrastructure.ArrayObject {
		public FlagInfoArray() : base() {}
		public FlagInfoArray(int capacity) : base(capacity) {}
		public FlagInfoArray(FlagInfo[] c) :base(c) {}
		public static implicit operator FlagInfoArray(FlagInfo[] rhs) { return new FlagInfoArray(rhs);}
		//
		// Accessor
		//
		public new FlagInfo this[int index] {
			get { return (FlagInfo)GetElement(index);}
		}
		public void Append(FlagInfo item) {
			base.Append(item);
		}
		public void Insert(int index, FlagInfo val) {
			base.Insert(index, val);
		}
		public void Remove(FlagInfo item) {
			base.Remove(item);
		}
	}


	/// <summary>
	/// Fork settings for a machine, all optional and tagged version10 at class level.
	/// </summary>
	[Serializable()]
	[VirtualInfrastructure.VmodlVersion("vim.version.version10")]
	public class ForkConfigInfo : DynamicData {
		
		public static new ForkConfigInfo NewInstance() {return (ForkConfigInfo)VirtualInfrastructure.DataObject.New(typeof(ForkConfigInfo));}
		
		/// <summary>
		/// Null means the parent setting was not given, as distinct from an explicit false.
		/// </summary>
		protected System.Nullable<bool> mParentEnabled = null;
		protected string mChildForkGroupId;
		/// <summary>
		/// Underscored for the same reason as the FlagInfo strings, since the nested enum is named
		/// ChildType.
		/// </summary>
		protected string mChildType_;
		//
		// Properties
		//
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("parentEnabled")]
		public System.Nullable<bool> ParentEnabled {
			get {return mParentEnabled;}
			set {mParentEnabled = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("childForkGroupId")]
		public string ChildForkGroupId {
			get {return mChildForkGroupId;}
			set {mChildForkGroupId = value;}
		}
		
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("childType")]
		public string ChildType_ {
			get {return mChildType_;}
			set {mChildType_ = value;}
		}
		//
		// Enums
		//
		public enum ChildType { 
			/// <summary>
			/// Implicit values are None 0, Persistent 1, Nonpersistent 2; ChildType_ holds a string
			/// and is not converted to these here.
			/// </summary>
			@None, 
			@Persistent, 
			@Nonpersistent,
			
		}
		//
		// Array Objects
		//
		[Serializable()]
		public class ChildTypeArray : VirtualInfrastructure.ArrayObject {
			/// <summary>
			/// Boxed-enum wrapper for ChildType, following the same object-cast pattern as the
			/// other enum lists.
			/// </summary>
			public ChildTypeArray() : base() {}
			public ChildTypeArray(int capacity) : base(capacity) {}
			public ChildTypeArray(ChildType[] c) :base(c) {}
			public static implicit operator ChildTypeArray(ChildType[] rhs) { return new ChildTypeArray(rhs);}
			//
			// Accessor
			//
			public new ChildType this[int index] {
				get { return (ChildType)GetElement(index);}
			}
			public void Append(ChildType item) {
				Append((object)item);
			}
			public void Insert(int index, ChildType val) {
				Insert(index, (object)val);
			}
			public void Remove(ChildType item) {
				Remove((object)item);
			}
		}

	}


	/// <summary>
	/// Typed list of ForkConfigInfo records, declared at namespace level next to the type it holds.
	/// </summary>
	[Serializable()]
	public class ForkConfigInfoArray : VirtualInfrastructure.ArrayObject {
		public ForkConfigInfoArray() : base() {}
		public ForkConfigInfoArray(int capacity) : base(capacity) {}
		public ForkConfigInfoArray(ForkConfigInfo[] c) :base(c) {}
		public static implicit operator ForkConfigInfoArray(ForkConfigInfo[] rhs) { return new ForkConfigInfoArray(rhs);}
		//
		// Accessor
		//
		public new ForkConfigInfo this[int index] {
			get { return (ForkConfigInfo)GetElement(index);}
		}
		public void Append(ForkConfigInfo item) {
			// The base. prefix avoids resolving back to this typed overload, which would call
			// itself endlessly.
			base.Append(item);
		}
		public void Insert(int index, ForkConfigInfo val) {
			base.Insert(index, val);
		}
		public void Remove(ForkConfigInfo item) {
			base.Remove(item);
		}
	}
}
