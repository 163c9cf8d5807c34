/*
 * Holds per-machine flags, each marked Optional: tri-state Nullable<bool> switches that are null
 * until set, and string settings whose allowed values appear as nested enums (MonitorType,
 * HtSharing, VirtualMmuUsage, VirtualExecUsage, PowerOffBehavior). The string properties hold the
 * text themselves, and no code here converts between those strings and the enums. Each enum has an
 * ArrayObject wrapper that boxes values through the inherited object overloads, and FlagInfoArray
 * wraps whole FlagInfo objects. The class carries a version1 VmodlVersion tag, while some
 * individual properties are tagged version2 or version5.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class FlagInfo : DynamicData
	{
		/// <summary>
		/// new Nullable&lt;bool&gt;() equals null (HasValue false), so each switch has three
		/// states: unset, true and false. Reading .Value while it is unset throws
		/// InvalidOperationException.
		/// </summary>
		protected Nullable<bool> mDisableAcceleration = new Nullable<bool>();
		protected Nullable<bool> mEnableLogging=new Nullable<bool>();
		protected Nullable<bool> mUseToe = new Nullable<bool>();
		protected Nullable<bool> mRunWithDebugInfo = new Nullable<bool>();
		/// <summary>
		/// The trailing underscore avoids a name clash: a class cannot have a member and a nested
		/// type with the same name, and MonitorType, HtSharing, VirtualMmuUsage and
		/// VirtualExecUsage are nested enums here.
		/// </summary>
		protected System.String mMonitorType_;
		protected System.String mHtSharing_;
		protected Nullable<bool> mSnapshotDisabled = new Nullable<bool>();
		protected Nullable<bool> mSnapshotLocked = new Nullable<bool>();
		protected Nullable<bool> mDiskUuidEnabled = new Nullable<bool>();
		/// <summary>
		/// Holds text only; no code here checks whether it matches a VirtualMmuUsage member name.
		/// </summary>
		protected System.String mVirtualMmuUsage_;
		protected System.String mVirtualExecUsage_;
		/// <summary>
		/// No underscore is needed here, because the matching enum is named PowerOffBehavior, not
		/// SnapshotPowerOffBehavior.
		/// </summary>
		protected System.String mSnapshotPowerOffBehavior;
		protected Nullable<bool> mRecordReplayEnabled=new Nullable<bool>();

		/// <summary>
		/// Same typed factory pattern as the other data objects; the cast throws if DataObject.New
		/// yields another type.
		/// </summary>
		new public static Vmomi.Vm.FlagInfo NewInstance()
		{
			return (Vmomi.Vm.FlagInfo)DataObject.New(typeof(Vmomi.Vm.FlagInfo));
		}

		[FilteredAs("disableAcceleration")]
		[Optional()]
		public Nullable<bool> DisableAcceleration
		{
			get { return mDisableAcceleration; }
			set { mDisableAcceleration = value; }
		}

		[FilteredAs("enableLogging")]
		[Optional()]
		public Nullable<bool> EnableLogging
		{
			get { return mEnableLogging; }
			set { mEnableLogging = value; }
		}

		[FilteredAs("useToe")]
		[Optional()]
		public Nullable<bool> UseToe
		{
			get { return mUseToe; }
			set { mUseToe = value; }
		}

		[FilteredAs("runWithDebugInfo")]
		[Optional()]
		public Nullable<bool> RunWithDebugInfo
		{
			get { return mRunWithDebugInfo; }
			set { mRunWithDebugInfo = value; }
		}

		/// <summary>
		/// The FilteredAs name drops the underscore, so the string carries the plain name while the
		/// C# property keeps its suffix.
		/// </summary>
		[FilteredAs("monitorType")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public System.String MonitorType_
		{
			get { return mMonitorType_; }
			set { mMonitorType_ = value; }
		}

		/// <summary>
		/// Unlike its neighbours, HtSharing_ carries no VmodlVersion of its own, the same as the
		/// first four flags.
		/// </summary>
		[FilteredAs("htSharing")]
		[Optional()]
		public System.String HtSharing_
		{
			get { return mHtSharing_; }
			set { mHtSharing_ = value; }
		}

		[FilteredAs("snapshotDisabled")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public Nullable<bool> SnapshotDisabled
		{
			get { return mSnapshotDisabled; }
			set { mSnapshotDisabled = value; }
		}

		[FilteredAs("snapshotLocked")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public Nullable<bool> SnapshotLocked
		{
			get { return mSnapshotLocked; }
			set { mSnapshotLocked = value; }
		}

		[FilteredAs("diskUuidEnabled")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public Nullable<bool> DiskUuidEnabled
		{
			get { return mDiskUuidEnabled; }
			set { mDiskUuidEnabled = value; }
		}

		[FilteredAs("virtualMmuUsage")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public System.String VirtualMmuUsage_
		{
			get { return mVirtualMmuUsage_; }
			set { mVirtualMmuUsage_ = value; }
		}

		/// <summary>
		/// Tagged version5, as is RecordReplayEnabled; the other tagged properties use version2.
		/// </summary>
		[FilteredAs("virtualExecUsage")]
		[Optional()]
		[VmodlVersion("vim.version.version5")]
		public System.String VirtualExecUsage_
		{
			get { return mVirtualExecUsage_; }
			set { mVirtualExecUsage_ = value; }
		}

		[FilteredAs("snapshotPowerOffBehavior")]
		[Optional()]
		[VmodlVersion("vim.version.version2")]
		public System.String SnapshotPowerOffBehavior
		{
			get { return mSnapshotPowerOffBehavior; }
			set { mSnapshotPowerOffBehavior = value; }
		}

		[FilteredAs("recordReplayEnabled")]
		[Optional()]
		[VmodlVersion("vim.version.version5")]
		public Nullable<bool> RecordReplayEnabled
		{
			get { return mRecordReplayEnabled; }
			set { mRecordReplayEnabled = value; }
		}
		


		/// <summary>
		/// The monitor type specifies what kind of monitor the virtual machine should be run with.
		/// </summary>        
		public enum MonitorType
		{
			/// <summary>
			/// Release monitor.
			/// </summary>
			Release,
			/// <summary>
			/// Debug monitor.
			/// </summary>
			Debug,
			/// <summary>
			/// Monitor with built-in recording of execution statistics.
			/// </summary>
			Stats
		}; //enum

		[Serializable]
		public class MonitorTypeArray : ArrayObject
		{
			public MonitorTypeArray() : base() { }
			public MonitorTypeArray(Int32 capacity) : base(capacity) { }
			public MonitorTypeArray(Vmomi.Vm.FlagInfo.MonitorType[] c) : base(c) { }

			public static implicit operator MonitorTypeArray(FlagInfo.MonitorType[] rhs)
			{
				return new MonitorTypeArray(rhs);
			}

			public Vmomi.Vm.FlagInfo.MonitorType this[Int32 index]
			{
				get { return (FlagInfo.MonitorType)(GetElement(index)); }
			}
			/// <summary>
			/// Casting to object binds the call to the inherited overload instead of recursing into
			/// this method; the value is boxed on the way in and unboxed by the indexer's cast.
			/// </summary>
			public void Append(FlagInfo.MonitorType item) { Append((object)item); }
			public void Insert(Int32 index, FlagInfo.MonitorType val) { Insert(index, (object)val); }
			public void Remove(FlagInfo.MonitorType item) { Remove((object)item); }
		} //type


		/// <summary>
		/// The HT sharing mode specifies whether the products are allowed to coschedule with each other.
		/// </summary>
		public enum HtSharing
		{
			/// <summary>
			/// Default numbering gives Any 0, None 1 and Internal 2; reordering the members changes
			/// those values.
			/// </summary>
			Any,
			None,
			Internal
		}; //enum

		[Serializable]
		public class HtSharingArray : ArrayObject
		{
			public HtSharingArray() : base() { }
			public HtSharingArray(Int32 capacity) : base(capacity) { }
			public HtSharingArray(Vmomi.Vm.FlagInfo.HtSharing[] c) : base(c) { }

			public static implicit operator HtSharingArray(FlagInfo.HtSharing[] rhs)
			{
				return new HtSharingArray(rhs);
			}

			public Vmomi.Vm.FlagInfo.HtSharing this[Int32 index]
			{
				get { return (FlagInfo.HtSharing)(GetElement(index)); }
			}
			/// <summary>
			/// Same boxing pass-through as MonitorTypeArray; the indexer's unboxing cast throws if
			/// a stored element is null or of an incompatible boxed type.
			/// </summary>
			public void Append(FlagInfo.HtSharing item) { Append((object)item); }
			public void Insert(Int32 index, FlagInfo.HtSharing val) { Insert(index, (object)val); }
			public void Remove(FlagInfo.HtSharing item) { Remove((object)item); }
		} //type


		/// <summary>
		/// This enum specifies what usage of virtual HW MMU.
		/// </summary>
		public enum VirtualMmuUsage
		{
			/// <summary>
			/// Automatic virtual HW MMU usage.
			/// </summary>
			Automatic,
			/// <summary>
			/// Always use virtual HW MMU virtualization.
			/// </summary>
			On,
			/// <summary>
			/// Never use virtual HW MMU.
			/// </summary>
			Off
		}; //enum

		[Serializable]
		public class VirtualMmuUsageArray : ArrayObject
		{
			public VirtualMmuUsageArray() : base() { }
			public VirtualMmuUsageArray(Int32 capacity) : base(capacity) { }
			public VirtualMmuUsageArray(Vmomi.Vm.FlagInfo.VirtualMmuUsage[] c) : base(c) { }

			public static implicit operator VirtualMmuUsageArray(FlagInfo.VirtualMmuUsage[] rhs)
			{
				return new VirtualMmuUsageArray(rhs);
			}

			public Vmomi.Vm.FlagInfo.VirtualMmuUsage this[Int32 index]
			{
				get { return (FlagInfo.VirtualMmuUsage)(GetElement(index)); }
			}
			/// <summary>
			/// The object cast again selects the inherited overload; dropping it would make each
			/// method call itself.
			/// </summary>
			public void Append(FlagInfo.VirtualMmuUsage item) { Append((object)item); }
			public void Insert(Int32 index, FlagInfo.VirtualMmuUsage val) { Insert(index, (object)val); }
			public void Remove(FlagInfo.VirtualMmuUsage item) { Remove((object)item); }
		} //type


		/// <summary>
		/// This enum specifies the configured usage of virtual exec(also known as HV).
		/// </summary>
		public enum VirtualExecUsage
		{
			/// <summary>
			/// Automatic VirtualExec usage.
			/// </summary>
			HvAuto,
			/// <summary>
			/// Use VirtualExec usage, whenever possible
			/// </summary>
			HvOn,
			/// <summary>
			/// Do NOT use VirtualExec, unless absolutely required
			/// </summary>
			HvOff
		}; //enum

		[Serializable]
		public class VirtualExecUsageArray : ArrayObject
		{
			public VirtualExecUsageArray() : base() { }
			public VirtualExecUsageArray(Int32 capacity) : base(capacity) { }
			public VirtualExecUsageArray(Vmomi.Vm.FlagInfo.VirtualExecUsage[] c) : base(c) { }

			public static implicit operator VirtualExecUsageArray(FlagInfo.VirtualExecUsage[] rhs)
			{
				return new VirtualExecUsageArray(rhs);
			}

			public Vmomi.Vm.FlagInfo.VirtualExecUsage this[Int32 index]
			{
				get { return (FlagInfo.VirtualExecUsage)(GetElement(index)); }
			}
			/// <summary>
			/// Same object-cast pass-through; VirtualExecUsage values are stored boxed and unboxed
			/// on read.
			/// </summary>
			public void Append(FlagInfo.VirtualExecUsage item) { Append((object)item); }
			public void Insert(Int32 index, FlagInfo.VirtualExecUsage val) { Insert(index, (object)val); }
			public void Remove(FlagInfo.VirtualExecUsage item) { Remove((object)item); }
		} //type


		/// <summary>
		/// This enum specifies what to do when a virtual machine is powered off and there is no snapshot.
		/// </summary>
		public enum PowerOffBehavior
		{
			/// <summary>
			/// Power off.
			/// </summary>
			PowerOff,
			/// <summary>
			/// Revert to the root snapshot that doesn't have a parent.
			/// </summary>
			Revert,
			/// <summary>
			/// Do not power off. Instead prompt for user choice.
			/// </summary>
			Prompt
		}; //enum

		[Serializable]
		public class PowerOffBehaviorArray : ArrayObject
		{
			public PowerOffBehaviorArray() : base() { }
			public PowerOffBehaviorArray(Int32 capacity) : base(capacity) { }
			public PowerOffBehaviorArray(Vmomi.Vm.FlagInfo.PowerOffBehavior[] c) : base(c) { }

			public static implicit operator PowerOffBehaviorArray(FlagInfo.PowerOffBehavior[] rhs)
			{
				return new PowerOffBehaviorArray(rhs);
			}

			public Vmomi.Vm.FlagInfo.PowerOffBehavior this[Int32 index]
			{
				get { return (FlagInfo.PowerOffBehavior)(GetElement(index)); }
			}
			/// <summary>
			/// Same object-cast pass-through for PowerOffBehavior, with the same unboxing rule on
			/// read.
			/// </summary>
			public void Append(FlagInfo.PowerOffBehavior item) { Append((object)item); }
			public void Insert(Int32 index, FlagInfo.PowerOffBehavior val) { Insert(index, (object)val); }
			public void Remove(FlagInfo.PowerOffBehavior item) { Remove((object)item); }
		} //type


		/// <summary>
		/// This constructor comes after the nested types and only chains to the base, so every flag
		/// starts null.
		/// </summary>
		public FlagInfo() : base()
		{ }
	} //type


	/// <summary>
	/// Typed list of whole FlagInfo objects; a FlagInfo[] converts to it implicitly.
	/// </summary>
	[Serializable]
	public class FlagInfoArray : ArrayObject
	{
		public FlagInfoArray() : base() { }
		public FlagInfoArray(Int32 capacity) : base(capacity) { }
		public FlagInfoArray(FlagInfo[] c) : base(c) { }

		public static implicit operator FlagInfoArray(FlagInfo[] rhs)
		{
			return new FlagInfoArray(rhs);
		}

		/// <summary>
		/// Returns null for a null element; any other element that is not a FlagInfo makes the cast
		/// throw.
		/// </summary>
		public FlagInfo this[Int32 index]
		{
			get { return (FlagInfo)(GetElement(index)); }
		}

		public void Append(FlagInfo item)
		{
			base.Append(item);
		}

		public void Insert(Int32 index, FlagInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(FlagInfo item)
		{
			base.Remove(item);
		}
	} //type
} // nspc
