/*
 * Exposes a remote virtual machine as a client proxy. Every property getter and operation packs
 * its arguments and hands them to the inherited InvokePropertyGet or InvokeMethod, together with a
 * descriptor from VmomiSupport.MetaTypes.Vmomi.VirtualMachine, then casts whatever comes back to the declared
 * result type. Each remote call has two forms: a blocking form that returns the value, a Task or
 * nothing, and an [Async] form that takes a return handler and returns the invocation object
 * instead. Nested DynamicData classes carry the structured values, each with an ArrayObject
 * wrapper for typed lists, and the enums list the fixed states and choices that calls take or
 * report. The proxy class declares no fields of its own, so the calls keep no shared client state
 * between them.
 */
using System;
using System.ComponentModel;

using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi {
	/// <summary>
	/// Proxy class that derives from ManagedEntity and adds the machine's properties and
	/// operations. Its only constructor, at the end of the class, is protected internal, so code
	/// outside this assembly or its subclasses cannot create instances with new.
	/// </summary>
	[System.Serializable()]
	[VmodlVersion("vim.version.version1")]
	public class VirtualMachine : ManagedEntity {
		// vim.VirtualMachine.StorageRequirement
		[System.Serializable()]
		[VmodlVersion("vim.version.version7")]
		public class StorageRequirement: DynamicData {
			/// <summary>
			/// Builds the structure through the shared DataObject.New factory, keyed by the
			/// concrete type, and casts the result. The cast throws InvalidCastException if the
			/// factory ever returns another type, so a mismatch shows up here and not later when a
			/// field is read.
			/// </summary>
			public static StorageRequirement NewInstance() {
				return (StorageRequirement) DataObject.New(typeof(StorageRequirement));
			}
	
			/// <summary>
			/// Reference to the datastore the requirement applies to. It starts as null until
			/// assigned, and the FilteredAs attribute ties the property to the lower-camel name
			/// "datastore".
			/// </summary>
			protected Datastore mDatastore;
			[FilteredAs("datastore")]
			public Datastore Datastore {
				get { return mDatastore; }
				set { mDatastore = value; }
			}
	
			/// <summary>
			/// Starts at -1 so a freshly built instance reports -1 until a value is stored. The
			/// amount is in the unit the name states: a requirement of 2 GiB is 2 × 1024 × 1024 =
			/// 2097152 here.
			/// </summary>
			protected long mFreeSpaceRequiredInKb = -1;
			[FilteredAs("freeSpaceRequiredInKb")]
			public long FreeSpaceRequiredInKb {
				get { return mFreeSpaceRequiredInKb; }
				set { mFreeSpaceRequiredInKb = value; }
			}
		}

		/// <summary>
		/// Typed list of StorageRequirement entries over ArrayObject. The members here only narrow
		/// the element type; storage, growth and bounds checks all stay in the base class.
		/// </summary>
		[System.Serializable()]
		public class StorageRequirementArray : ArrayObject {
			public StorageRequirementArray() {}
			public StorageRequirementArray(int capacity) : base(capacity) {}
			/// <summary>
			/// Builds the wrapper straight from an existing array by passing it to the base
			/// constructor, which lets the implicit conversion below work.
			/// </summary>
			public StorageRequirementArray(StorageRequirement[] c) : base(c) {}
			/// <summary>
			/// Lets a plain StorageRequirement[] go wherever this wrapper is expected. For example,
			/// assigning new StorageRequirement[] { a, b } to a StorageRequirementArray variable
			/// calls the constructor above with that two-element array.
			/// </summary>
			public static implicit operator StorageRequirementArray(StorageRequirement[] rhs) {
				return new StorageRequirementArray(rhs); }
			
			/// <summary>
			/// Hides the base indexer with a get-only typed one that casts each stored element.
			/// Reading an element of another type throws InvalidCastException, and elements can
			/// only be replaced through Insert and Remove.
			/// </summary>
			public new StorageRequirement this[int index] {
				get { return (StorageRequirement) GetElement(index); }
			}
			/// <summary>
			/// The base. prefix sends the call to the inherited overload. A bare Append(item) would
			/// resolve to this more specific method and call itself without end.
			/// </summary>
			public void Append(StorageRequirement item) { base.Append(item); }
			public void Insert(int index, StorageRequirement val) {
				base.Insert(index, val);
			}
			public void Remove(StorageRequirement item) {
				base.Remove(item);
			}
		}


		// vim.VirtualMachine.PowerState
		public enum PowerState {
			/// <summary>
			/// Member order fixes the numeric values: PoweredOff is 0, PoweredOn is 1 and Suspended
			/// is 2. Reordering or inserting members changes those numbers for any code that stores
			/// or compares them as integers.
			/// </summary>
			PoweredOff, 
			PoweredOn, 
			Suspended, 
		} // enum vim.VirtualMachine.PowerState

		/// <summary>
		/// Typed list of PowerState values. The enum values are boxed when stored and unboxed by
		/// the indexer.
		/// </summary>
		[System.Serializable()]
		public class PowerStateArray : ArrayObject {
			public PowerStateArray() {}
			public PowerStateArray(int capacity) : base(capacity) {}
			public PowerStateArray(PowerState[] c) : base(c) {}
			public static implicit operator PowerStateArray(PowerState[] rhs) {
				return new PowerStateArray(rhs); }
			
			public new PowerState this[int index] {
				get { return (PowerState) GetElement(index); }
			}
			/// <summary>
			/// The cast to object boxes the enum and makes overload resolution skip this typed
			/// method, so the base overload runs. Without the cast, this method would call itself
			/// recursively.
			/// </summary>
			public void Append(PowerState item) { Append((object) item); }
			public void Insert(int index, PowerState val) {
				Insert(index, (object) val);
			}
			public void Remove(PowerState item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.AppHeartbeatStatusType
		public enum AppHeartbeatStatusType {
			/// <summary>
			/// The three heartbeat colours take values 0, 1 and 2 in the order listed.
			/// AppStatusGray is 0 and therefore is also the value of
			/// default(AppHeartbeatStatusType).
			/// </summary>
			AppStatusGray, 
			AppStatusGreen, 
			AppStatusRed, 
		} // enum vim.VirtualMachine.AppHeartbeatStatusType

		/// <summary>
		/// Follows the same boxing pattern as PowerStateArray: the typed Append, Insert and Remove
		/// cast to object so that they reach the base overloads and not themselves.
		/// </summary>
		[System.Serializable()]
		public class AppHeartbeatStatusTypeArray : ArrayObject {
			public AppHeartbeatStatusTypeArray() {}
			public AppHeartbeatStatusTypeArray(int capacity) : base(capacity) {}
			public AppHeartbeatStatusTypeArray(AppHeartbeatStatusType[] c) : base(c) {}
			public static implicit operator AppHeartbeatStatusTypeArray(AppHeartbeatStatusType[] rhs) {
				return new AppHeartbeatStatusTypeArray(rhs); }
			
			public new AppHeartbeatStatusType this[int index] {
				get { return (AppHeartbeatStatusType) GetElement(index); }
			}
			public void Append(AppHeartbeatStatusType item) { Append((object) item); }
			public void Insert(int index, AppHeartbeatStatusType val) {
				Insert(index, (object) val);
			}
			public void Remove(AppHeartbeatStatusType item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.ConnectionState
		public enum ConnectionState {
			/// <summary>
			/// Five connection states numbered 0 to 4 in the order shown. Connected is 0, so an
			/// unassigned field of this type reads as Connected.
			/// </summary>
			Connected, 
			Disconnected, 
			Orphaned, 
			Inaccessible, 
			Invalid, 
		} // enum vim.VirtualMachine.ConnectionState

		[System.Serializable()]
		public class ConnectionStateArray : ArrayObject {
			public ConnectionStateArray() {}
			public ConnectionStateArray(int capacity) : base(capacity) {}
			public ConnectionStateArray(ConnectionState[] c) : base(c) {}
			public static implicit operator ConnectionStateArray(ConnectionState[] rhs) {
				return new ConnectionStateArray(rhs); }
			
			public new ConnectionState this[int index] {
				get { return (ConnectionState) GetElement(index); }
			}
			public void Append(ConnectionState item) { Append((object) item); }
			public void Insert(int index, ConnectionState val) {
				Insert(index, (object) val);
			}
			public void Remove(ConnectionState item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.MovePriority
		public enum MovePriority {
			/// <summary>
			/// LowPriority is 0 and is the default for an unassigned field, while DefaultPriority
			/// is 2. A zero-initialised MovePriority is therefore LowPriority, not DefaultPriority.
			/// </summary>
			LowPriority, 
			HighPriority, 
			DefaultPriority, 
		} // enum vim.VirtualMachine.MovePriority

		/// <summary>
		/// Typed list of MovePriority values. It works the same way as the other enum wrappers,
		/// with each value boxed on the way in.
		/// </summary>
		[System.Serializable()]
		public class MovePriorityArray : ArrayObject {
			public MovePriorityArray() {}
			public MovePriorityArray(int capacity) : base(capacity) {}
			public MovePriorityArray(MovePriority[] c) : base(c) {}
			public static implicit operator MovePriorityArray(MovePriority[] rhs) {
				return new MovePriorityArray(rhs); }
			
			public new MovePriority this[int index] {
				get { return (MovePriority) GetElement(index); }
			}
			public void Append(MovePriority item) { Append((object) item); }
			public void Insert(int index, MovePriority val) {
				Insert(index, (object) val);
			}
			public void Remove(MovePriority item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.Ticket
		[System.Serializable()]
		[VmodlVersion("vim.version.version6")]
		public class Ticket: DynamicData {
			/// <summary>
			/// Factory for the generic ticket that AcquireTicket returns. Like every other
			/// NewInstance here, it goes through DataObject.New and casts the result.
			/// </summary>
			public static Ticket NewInstance() {
				return (Ticket) DataObject.New(typeof(Ticket));
			}
	
			/// <summary>
			/// The trailing underscore is needed because C# forbids a member named after its
			/// enclosing type, so the property cannot be called Ticket inside class Ticket.
			/// FilteredAs still maps it to the name "ticket".
			/// </summary>
			protected string mTicket_ = "";
			[FilteredAs("ticket")]
			public string Ticket_ {
				get { return mTicket_; }
				set { mTicket_ = value; }
			}
	
			/// <summary>
			/// Required strings in these structures start as the empty string, while the fields
			/// marked Optional start as null. Code that reads a fresh instance can tell the two
			/// groups apart by that difference.
			/// </summary>
			protected string mCfgFile = "";
			[FilteredAs("cfgFile")]
			public string CfgFile {
				get { return mCfgFile; }
				set { mCfgFile = value; }
			}
	
			/// <summary>
			/// This field is optional and stays null when absent, so callers must check it before
			/// using it.
			/// </summary>
			protected string mHost;
			[Optional()]
			[FilteredAs("host")]
			public string Host {
				get { return mHost; }
				set { mHost = value; }
			}
	
			/// <summary>
			/// A nullable int, so a missing port is null instead of 0 or -1. Read it with HasValue
			/// or GetValueOrDefault, because .Value on a null port throws
			/// InvalidOperationException.
			/// </summary>
			protected Nullable<int> mPort = null;
			[Optional()]
			[FilteredAs("port")]
			public Nullable<int> Port {
				get { return mPort; }
				set { mPort = value; }
			}
	
			/// <summary>
			/// Optional, so null when it is absent. A caller that gets a Ticket must handle a null
			/// thumbprint.
			/// </summary>
			protected string mSslThumbprint;
			[Optional()]
			[FilteredAs("sslThumbprint")]
			public string SslThumbprint {
				get { return mSslThumbprint; }
				set { mSslThumbprint = value; }
			}
		}

		/// <summary>
		/// Typed list of Ticket objects. Its Append, Insert and Remove use base. to avoid calling
		/// themselves recursively.
		/// </summary>
		[System.Serializable()]
		public class TicketArray : ArrayObject {
			public TicketArray() {}
			public TicketArray(int capacity) : base(capacity) {}
			public TicketArray(Ticket[] c) : base(c) {}
			public static implicit operator TicketArray(Ticket[] rhs) {
				return new TicketArray(rhs); }
			
			public new Ticket this[int index] {
				get { return (Ticket) GetElement(index); }
			}
			/// <summary>
			/// Calls the inherited Append. A bare Append(item) here would bind back to this same
			/// overload.
			/// </summary>
			public void Append(Ticket item) {
				base.Append(item);
			}
			public void Insert(int index, Ticket val) {
				base.Insert(index, val);
			}
			public void Remove(Ticket item) {
				base.Remove(item);
			}
		}


		// vim.VirtualMachine.MksTicket
		[System.Serializable()]
		[VmodlVersion("vim.version.version1")]
		public class MksTicket: DynamicData {
			/// <summary>
			/// Console ticket structure returned by AcquireMksTicket. It has the same five fields
			/// as Ticket, but its ticket property can keep the plain name Ticket because the
			/// enclosing type is MksTicket.
			/// </summary>
			public static MksTicket NewInstance() {
				return (MksTicket) DataObject.New(typeof(MksTicket));
			}
	
			/// <summary>
			/// Required, so it starts as the empty string.
			/// </summary>
			protected string mTicket = "";
			[FilteredAs("ticket")]
			public string Ticket {
				get { return mTicket; }
				set { mTicket = value; }
			}
	
			protected string mCfgFile = "";
			[FilteredAs("cfgFile")]
			public string CfgFile {
				get { return mCfgFile; }
				set { mCfgFile = value; }
			}
	
			protected string mHost;
			[Optional()]
			[FilteredAs("host")]
			public string Host {
				get { return mHost; }
				set { mHost = value; }
			}
	
			protected Nullable<int> mPort = null;
			[Optional()]
			[FilteredAs("port")]
			public Nullable<int> Port {
				get { return mPort; }
				set { mPort = value; }
			}
	
			/// <summary>
			/// SslThumbprint carries a later version tag than the rest of MksTicket. It is also
			/// Optional, so a MksTicket may arrive without it and leave the field null.
			/// </summary>
			protected string mSslThumbprint;
			[VmodlVersion("vim.version.version2")]
			[Optional()]
			[FilteredAs("sslThumbprint")]
			public string SslThumbprint {
				get { return mSslThumbprint; }
				set { mSslThumbprint = value; }
			}
		}

		/// <summary>
		/// Typed list of MksTicket objects, built the same way as TicketArray.
		/// </summary>
		[System.Serializable()]
		public class MksTicketArray : ArrayObject {
			public MksTicketArray() {}
			public MksTicketArray(int capacity) : base(capacity) {}
			public MksTicketArray(MksTicket[] c) : base(c) {}
			public static implicit operator MksTicketArray(MksTicket[] rhs) {
				return new MksTicketArray(rhs); }
			
			public new MksTicket this[int index] {
				get { return (MksTicket) GetElement(index); }
			}
			public void Append(MksTicket item) {
				base.Append(item);
			}
			public void Insert(int index, MksTicket val) {
				base.Insert(index, val);
			}
			public void Remove(MksTicket item) {
				base.Remove(item);
			}
		}


		// vim.VirtualMachine.FaultToleranceState
		public enum FaultToleranceState {
			/// <summary>
			/// Six states numbered 0 to 5. NotConfigured is 0, so it is what an unassigned
			/// FaultToleranceState field holds.
			/// </summary>
			NotConfigured, 
			Disabled, 
			Enabled, 
			NeedSecondary, 
			Starting, 
			Running, 
		} // enum vim.VirtualMachine.FaultToleranceState

		/// <summary>
		/// Enum wrapper that boxes each FaultToleranceState through the object-cast pattern.
		/// </summary>
		[System.Serializable()]
		public class FaultToleranceStateArray : ArrayObject {
			public FaultToleranceStateArray() {}
			public FaultToleranceStateArray(int capacity) : base(capacity) {}
			public FaultToleranceStateArray(FaultToleranceState[] c) : base(c) {}
			public static implicit operator FaultToleranceStateArray(FaultToleranceState[] rhs) {
				return new FaultToleranceStateArray(rhs); }
			
			public new FaultToleranceState this[int index] {
				get { return (FaultToleranceState) GetElement(index); }
			}
			public void Append(FaultToleranceState item) { Append((object) item); }
			public void Insert(int index, FaultToleranceState val) {
				Insert(index, (object) val);
			}
			public void Remove(FaultToleranceState item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.RecordReplayState
		public enum RecordReplayState {
			/// <summary>
			/// Recording is 0, Replaying is 1 and Inactive is 2. The default value is Recording,
			/// not Inactive, so an unset field must not be read as "idle".
			/// </summary>
			Recording, 
			Replaying, 
			Inactive, 
		} // enum vim.VirtualMachine.RecordReplayState

		[System.Serializable()]
		public class RecordReplayStateArray : ArrayObject {
			public RecordReplayStateArray() {}
			public RecordReplayStateArray(int capacity) : base(capacity) {}
			public RecordReplayStateArray(RecordReplayState[] c) : base(c) {}
			public static implicit operator RecordReplayStateArray(RecordReplayState[] rhs) {
				return new RecordReplayStateArray(rhs); }
			
			public new RecordReplayState this[int index] {
				get { return (RecordReplayState) GetElement(index); }
			}
			public void Append(RecordReplayState item) { Append((object) item); }
			public void Insert(int index, RecordReplayState val) {
				Insert(index, (object) val);
			}
			public void Remove(RecordReplayState item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.NeedSecondaryReason
		public enum NeedSecondaryReason {
			/// <summary>
			/// Seven reasons numbered 0 to 6. CheckpointError comes last with value 6, which keeps
			/// the numbers of the earlier members unchanged.
			/// </summary>
			Initializing, 
			Divergence, 
			LostConnection, 
			PartialHardwareFailure, 
			UserAction, 
			Other, 
			CheckpointError, 
		} // enum vim.VirtualMachine.NeedSecondaryReason

		[System.Serializable()]
		public class NeedSecondaryReasonArray : ArrayObject {
			public NeedSecondaryReasonArray() {}
			public NeedSecondaryReasonArray(int capacity) : base(capacity) {}
			public NeedSecondaryReasonArray(NeedSecondaryReason[] c) : base(c) {}
			public static implicit operator NeedSecondaryReasonArray(NeedSecondaryReason[] rhs) {
				return new NeedSecondaryReasonArray(rhs); }
			
			public new NeedSecondaryReason this[int index] {
				get { return (NeedSecondaryReason) GetElement(index); }
			}
			public void Append(NeedSecondaryReason item) { Append((object) item); }
			public void Insert(int index, NeedSecondaryReason val) {
				Insert(index, (object) val);
			}
			public void Remove(NeedSecondaryReason item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.FaultToleranceType
		public enum FaultToleranceType {
			/// <summary>
			/// Unset is 0, so default(FaultToleranceType) is Unset; RecordReplay is 1 and
			/// Checkpointing is 2.
			/// </summary>
			Unset, 
			RecordReplay, 
			Checkpointing, 
		} // enum vim.VirtualMachine.FaultToleranceType

		[System.Serializable()]
		public class FaultToleranceTypeArray : ArrayObject {
			public FaultToleranceTypeArray() {}
			public FaultToleranceTypeArray(int capacity) : base(capacity) {}
			public FaultToleranceTypeArray(FaultToleranceType[] c) : base(c) {}
			public static implicit operator FaultToleranceTypeArray(FaultToleranceType[] rhs) {
				return new FaultToleranceTypeArray(rhs); }
			
			public new FaultToleranceType this[int index] {
				get { return (FaultToleranceType) GetElement(index); }
			}
			public void Append(FaultToleranceType item) { Append((object) item); }
			public void Insert(int index, FaultToleranceType val) {
				Insert(index, (object) val);
			}
			public void Remove(FaultToleranceType item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.TicketType
		public enum TicketType {
			/// <summary>
			/// Mks is 0, Device 1, GuestControl 2 and Webmks 3. AcquireTicket below takes its
			/// ticket type as a string rather than as this enum.
			/// </summary>
			Mks, 
			Device, 
			GuestControl, 
			Webmks, 
		} // enum vim.VirtualMachine.TicketType

		/// <summary>
		/// Typed list of TicketType values, using the usual boxing wrappers.
		/// </summary>
		[System.Serializable()]
		public class TicketTypeArray : ArrayObject {
			public TicketTypeArray() {}
			public TicketTypeArray(int capacity) : base(capacity) {}
			public TicketTypeArray(TicketType[] c) : base(c) {}
			public static implicit operator TicketTypeArray(TicketType[] rhs) {
				return new TicketTypeArray(rhs); }
			
			public new TicketType this[int index] {
				get { return (TicketType) GetElement(index); }
			}
			public void Append(TicketType item) { Append((object) item); }
			public void Insert(int index, TicketType val) {
				Insert(index, (object) val);
			}
			public void Remove(TicketType item) {
				Remove((object) item);
			}
		}


		// vim.VirtualMachine.DisplayTopology
		[System.Serializable()]
		[VmodlVersion("vim.version.version4")]
		public class DisplayTopology: DynamicData {
			/// <summary>
			/// One display's rectangle, used as an element of the DisplayTopologyArray that
			/// SetDisplayTopology sends. Each instance is built through DataObject.New.
			/// </summary>
			public static DisplayTopology NewInstance() {
				return (DisplayTopology) DataObject.New(typeof(DisplayTopology));
			}
	
			/// <summary>
			/// Each coordinate starts at -1, so an instance that was not fully filled in still
			/// reports -1 for the missing values.
			/// </summary>
			protected int mX = -1;
			[FilteredAs("x")]
			public int X {
				get { return mX; }
				set { mX = value; }
			}
	
			protected int mY = -1;
			[FilteredAs("y")]
			public int Y {
				get { return mY; }
				set { mY = value; }
			}
	
			/// <summary>
			/// Width and Height also start at -1. The right and bottom edges come from X + Width
			/// and Y + Height; for example, X 1920 with Width 1280 gives 3200.
			/// </summary>
			protected int mWidth = -1;
			[FilteredAs("width")]
			public int Width {
				get { return mWidth; }
				set { mWidth = value; }
			}
	
			protected int mHeight = -1;
			[FilteredAs("height")]
			public int Height {
				get { return mHeight; }
				set { mHeight = value; }
			}
		}

		/// <summary>
		/// Thanks to the implicit conversion, SetDisplayTopology(new DisplayTopology[] { d1, d2 })
		/// compiles and wraps the two entries into this list.
		/// </summary>
		[System.Serializable()]
		public class DisplayTopologyArray : ArrayObject {
			public DisplayTopologyArray() {}
			public DisplayTopologyArray(int capacity) : base(capacity) {}
			public DisplayTopologyArray(DisplayTopology[] c) : base(c) {}
			public static implicit operator DisplayTopologyArray(DisplayTopology[] rhs) {
				return new DisplayTopologyArray(rhs); }
			
			public new DisplayTopology this[int index] {
				get { return (DisplayTopology) GetElement(index); }
			}
			public void Append(DisplayTopology item) {
				base.Append(item);
			}
			public void Insert(int index, DisplayTopology val) {
				base.Insert(index, val);
			}
			public void Remove(DisplayTopology item) {
				base.Remove(item);
			}
		}


		// vim.VirtualMachine.DiskChangeInfo
		[System.Serializable()]
		[VmodlVersion("vim.version.version5")]
		public class DiskChangeInfo: DynamicData {
			/// <summary>
			/// Result of QueryChangedDiskAreas: a covered range given by StartOffset and Length,
			/// plus an optional list of extents within it. The extent type and its list type are
			/// nested here, so outside code names them as DiskChangeInfo.DiskChangeExtent.
			/// </summary>
			public static DiskChangeInfo NewInstance() {
				return (DiskChangeInfo) DataObject.New(typeof(DiskChangeInfo));
			}
	
			/// <summary>
			/// StartOffset and Length both start at -1. The end of the covered range is StartOffset
			/// + Length; for example, 0 and 1048576 give 1048576.
			/// </summary>
			protected long mStartOffset = -1;
			[FilteredAs("startOffset")]
			public long StartOffset {
				get { return mStartOffset; }
				set { mStartOffset = value; }
			}
	
			protected long mLength = -1;
			[FilteredAs("length")]
			public long Length {
				get { return mLength; }
				set { mLength = value; }
			}
	
			// vim.VirtualMachine.DiskChangeInfo.DiskChangeExtent
			[System.Serializable()]
			[VmodlVersion("vim.version.version5")]
			public class DiskChangeExtent: DynamicData {
				/// <summary>
				/// Uses the fully qualified nested name in both the return type and typeof. This
				/// makes DataObject.New receive the nested extent type and not DiskChangeInfo
				/// itself.
				/// </summary>
				public static DiskChangeInfo.DiskChangeExtent NewInstance() {
					return (DiskChangeInfo.DiskChangeExtent) DataObject.New(typeof(DiskChangeInfo.DiskChangeExtent));
				}
		
				/// <summary>
				/// Start and Length start at -1. An extent ends at Start + Length, so Start 4096
				/// with Length 512 ends at 4608.
				/// </summary>
				protected long mStart = -1;
				[FilteredAs("start")]
				public long Start {
					get { return mStart; }
					set { mStart = value; }
				}
		
				protected long mLength = -1;
				[FilteredAs("length")]
				public long Length {
					get { return mLength; }
					set { mLength = value; }
				}
			}

			/// <summary>
			/// Typed list of extents, nested inside DiskChangeInfo next to its element type.
			/// </summary>
			[System.Serializable()]
			public class DiskChangeExtentArray : ArrayObject {
				public DiskChangeExtentArray() {}
				public DiskChangeExtentArray(int capacity) : base(capacity) {}
				public DiskChangeExtentArray(DiskChangeExtent[] c) : base(c) {}
				public static implicit operator DiskChangeExtentArray(DiskChangeExtent[] rhs) {
					return new DiskChangeExtentArray(rhs); }
				
				public new DiskChangeExtent this[int index] {
					get { return (DiskChangeExtent) GetElement(index); }
				}
				public void Append(DiskChangeExtent item) {
					base.Append(item);
				}
				public void Insert(int index, DiskChangeExtent val) {
					base.Insert(index, val);
				}
				public void Remove(DiskChangeExtent item) {
					base.Remove(item);
				}
			}

			/// <summary>
			/// Optional, so a DiskChangeInfo can arrive with ChangedArea null. Check for null
			/// before looping over it.
			/// </summary>
			protected DiskChangeExtentArray mChangedArea;
			[Optional()]
			[FilteredAs("changedArea")]
			public DiskChangeExtentArray ChangedArea {
				get { return mChangedArea; }
				set { mChangedArea = value; }
			}
		}

		/// <summary>
		/// Typed list of DiskChangeInfo objects, built the same way as the other structure
		/// wrappers.
		/// </summary>
		[System.Serializable()]
		public class DiskChangeInfoArray : ArrayObject {
			public DiskChangeInfoArray() {}
			public DiskChangeInfoArray(int capacity) : base(capacity) {}
			public DiskChangeInfoArray(DiskChangeInfo[] c) : base(c) {}
			public static implicit operator DiskChangeInfoArray(DiskChangeInfo[] rhs) {
				return new DiskChangeInfoArray(rhs); }
			
			public new DiskChangeInfo this[int index] {
				get { return (DiskChangeInfo) GetElement(index); }
			}
			public void Append(DiskChangeInfo item) {
				base.Append(item);
			}
			public void Insert(int index, DiskChangeInfo val) {
				base.Insert(index, val);
			}
			public void Remove(DiskChangeInfo item) {
				base.Remove(item);
			}
		}


		// vim.VirtualMachine.WipeResult
		[System.Serializable()]
		[VmodlVersion("vim.version.version8")]
		public class WipeResult: DynamicData {
			/// <summary>
			/// Per-disk result structure, created through DataObject.New.
			/// </summary>
			public static WipeResult NewInstance() {
				return (WipeResult) DataObject.New(typeof(WipeResult));
			}
	
			/// <summary>
			/// Both fields start at -1 until they are filled in.
			/// </summary>
			protected int mDiskId = -1;
			[FilteredAs("diskId")]
			public int DiskId {
				get { return mDiskId; }
				set { mDiskId = value; }
			}
	
			/// <summary>
			/// Stored as a long, so values above int.MaxValue (2147483647) fit without overflow.
			/// </summary>
			protected long mShrinkableDiskSpace = -1;
			[FilteredAs("shrinkableDiskSpace")]
			public long ShrinkableDiskSpace {
				get { return mShrinkableDiskSpace; }
				set { mShrinkableDiskSpace = value; }
			}
		}

		/// <summary>
		/// Typed list of WipeResult entries.
		/// </summary>
		[System.Serializable()]
		public class WipeResultArray : ArrayObject {
			public WipeResultArray() {}
			public WipeResultArray(int capacity) : base(capacity) {}
			public WipeResultArray(WipeResult[] c) : base(c) {}
			public static implicit operator WipeResultArray(WipeResult[] rhs) {
				return new WipeResultArray(rhs); }
			
			public new WipeResult this[int index] {
				get { return (WipeResult) GetElement(index); }
			}
			public void Append(WipeResult item) {
				base.Append(item);
			}
			public void Insert(int index, WipeResult val) {
				base.Insert(index, val);
			}
			public void Remove(WipeResult item) {
				base.Remove(item);
			}
		}

		/// <summary>
		/// Blocking getter: it asks InvokePropertyGet for the property path and casts the object it
		/// gets back. A null result stays null, because casting null to a reference type does not
		/// throw; a result of the wrong type throws InvalidCastException.
		/// </summary>
		[PropertyAccessor("capability")]
		public Vmomi.Vm.Capability GetCapability() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Capability);
			return (Vmomi.Vm.Capability) val;
		}

		/// <summary>
		/// Non-blocking twin: it passes the handler along and returns the PropertyInvocation, so
		/// the value arrives through h and not as a return value. Every property below comes as a
		/// similar pair.
		/// </summary>
		[Async]
		[PropertyAccessor("capability")]
		public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Capability);
		}

		/// <summary>
		/// Marked Optional, so callers must expect a null configuration.
		/// </summary>
		[Optional()]
		[PropertyAccessor("config")]
		public Vmomi.Vm.ConfigInfo GetConfig() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Config);
			return (Vmomi.Vm.ConfigInfo) val;
		}

		[Optional()]
		[PropertyAccessor("config")]
		[Async]
		public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Config);
		}

		/// <summary>
		/// Optional, like config, so the layout can come back null.
		/// </summary>
		[PropertyAccessor("layout")]
		[Optional()]
		public Vmomi.Vm.FileLayout GetLayout() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Layout);
			return (Vmomi.Vm.FileLayout) val;
		}

		[Optional()]
		[PropertyAccessor("layout")]
		[Async]
		public PropertyInvocation GetLayout(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Layout);
		}

		/// <summary>
		/// Optional extended layout, fetched through its own property path separate from layout.
		/// </summary>
		[Optional()]
		[PropertyAccessor("layoutEx")]
		public Vmomi.Vm.FileLayoutEx GetLayoutEx() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.LayoutEx);
			return (Vmomi.Vm.FileLayoutEx) val;
		}

		[Optional()]
		[Async]
		[PropertyAccessor("layoutEx")]
		public PropertyInvocation GetLayoutEx(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.LayoutEx);
		}

		/// <summary>
		/// Optional storage information. RefreshStorageInfo below is the operation tagged with the
		/// same storage area.
		/// </summary>
		[Optional()]
		[PropertyAccessor("storage")]
		public Vmomi.Vm.StorageInfo GetStorage() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Storage);
			return (Vmomi.Vm.StorageInfo) val;
		}

		[Optional()]
		[PropertyAccessor("storage")]
		[Async]
		public PropertyInvocation GetStorage(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Storage);
		}

		/// <summary>
		/// Not marked Optional. The reference cast still lets a null value through without an
		/// exception.
		/// </summary>
		[PropertyAccessor("environmentBrowser")]
		public EnvironmentBrowser GetEnvironmentBrowser() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.EnvironmentBrowser);
			return (EnvironmentBrowser) val;
		}

		[Async]
		[PropertyAccessor("environmentBrowser")]
		public PropertyInvocation GetEnvironmentBrowser(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.EnvironmentBrowser);
		}

		/// <summary>
		/// Optional pool reference. It reads as null whenever the server supplies no pool.
		/// </summary>
		[PropertyAccessor("resourcePool")]
		[Optional()]
		public ResourcePool GetResourcePool() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourcePool);
			return (ResourcePool) val;
		}

		[Async]
		[PropertyAccessor("resourcePool")]
		[Optional()]
		public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourcePool);
		}

		/// <summary>
		/// Returned as the general ManagedEntity type, so callers must test or cast it before using
		/// members of a more specific type.
		/// </summary>
		[PropertyAccessor("parentVApp")]
		[Optional()]
		public ManagedEntity GetParentVApp() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ParentVApp);
			return (ManagedEntity) val;
		}

		[PropertyAccessor("parentVApp")]
		[Async]
		[Optional()]
		public PropertyInvocation GetParentVApp(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ParentVApp);
		}

		[Optional()]
		[PropertyAccessor("resourceConfig")]
		public ResourceConfigSpec GetResourceConfig() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourceConfig);
			return (ResourceConfigSpec) val;
		}

		[Optional()]
		[Async]
		[PropertyAccessor("resourceConfig")]
		public PropertyInvocation GetResourceConfig(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourceConfig);
		}

		/// <summary>
		/// Runtime information. It is not Optional, but it is still cast as a reference, so null
		/// passes through.
		/// </summary>
		[PropertyAccessor("runtime")]
		public Vmomi.Vm.RuntimeInfo GetRuntime() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Runtime);
			return (Vmomi.Vm.RuntimeInfo) val;
		}

		[Async]
		[PropertyAccessor("runtime")]
		public PropertyInvocation GetRuntime(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Runtime);
		}

		[Optional()]
		[PropertyAccessor("guest")]
		public Vmomi.Vm.GuestInfo GetGuest() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Guest);
			return (Vmomi.Vm.GuestInfo) val;
		}

		[PropertyAccessor("guest")]
		[Optional()]
		[Async]
		public PropertyInvocation GetGuest(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Guest);
		}

		/// <summary>
		/// Summary getter, following the same cast-on-return pattern as the others.
		/// </summary>
		[PropertyAccessor("summary")]
		public Vmomi.Vm.Summary GetSummary() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Summary);
			return (Vmomi.Vm.Summary) val;
		}

		[PropertyAccessor("summary")]
		[Async]
		public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Summary);
		}

		/// <summary>
		/// Returns a DatastoreArray wrapper and is tagged with the System.View privilege. It is
		/// Optional, so the whole array can be null, and this is separate from the array being
		/// empty.
		/// </summary>
		[PropertyAccessor("datastore")]
		[RequiresPrivilege("System.View")]
		[Optional()]
		public DatastoreArray GetDatastore() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Datastore);
			return (DatastoreArray) val;
		}

		[PropertyAccessor("datastore")]
		[RequiresPrivilege("System.View")]
		[Optional()]
		[Async]
		public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Datastore);
		}

		/// <summary>
		/// Network list, handled the same way as datastore: Optional, tagged System.View, and
		/// possibly null.
		/// </summary>
		[RequiresPrivilege("System.View")]
		[PropertyAccessor("network")]
		[Optional()]
		public NetworkArray GetNetwork() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Network);
			return (NetworkArray) val;
		}

		[PropertyAccessor("network")]
		[Async]
		[Optional()]
		[RequiresPrivilege("System.View")]
		public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Network);
		}

		/// <summary>
		/// Optional snapshot information that reads as null when absent.
		/// </summary>
		[Optional()]
		[PropertyAccessor("snapshot")]
		public Vmomi.Vm.SnapshotInfo GetSnapshot() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Snapshot);
			return (Vmomi.Vm.SnapshotInfo) val;
		}

		[PropertyAccessor("snapshot")]
		[Optional()]
		[Async]
		public PropertyInvocation GetSnapshot(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Snapshot);
		}

		/// <summary>
		/// Returns a list of root entries rather than a single snapshot, so code must handle zero,
		/// one or many roots as well as null.
		/// </summary>
		[PropertyAccessor("rootSnapshot")]
		[Optional()]
		public Vmomi.Vm.SnapshotArray GetRootSnapshot() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.RootSnapshot);
			return (Vmomi.Vm.SnapshotArray) val;
		}

		[Optional()]
		[PropertyAccessor("rootSnapshot")]
		[Async]
		public PropertyInvocation GetRootSnapshot(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.RootSnapshot);
		}

		/// <summary>
		/// Casting to the ManagedEntity.Status enum unboxes the value, so a null return throws
		/// NullReferenceException rather than giving a default value.
		/// </summary>
		[PropertyAccessor("guestHeartbeatStatus")]
		public ManagedEntity.Status GetGuestHeartbeatStatus() {
			object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.GuestHeartbeatStatus);
			return (ManagedEntity.Status) val;
		}

		[PropertyAccessor("guestHeartbeatStatus")]
		[Async]
		public PropertyInvocation GetGuestHeartbeatStatus(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.GuestHeartbeatStatus);
		}

		/// <summary>
		/// The argument array is empty because the operation takes no parameters, and the void form
		/// discards whatever InvokeMethod returns.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("System.Read")]
		public void RefreshStorageInfo() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RefreshStorageInfo, args);
		}

		/// <summary>
		/// Non-blocking form: it returns the MethodInvocation at once, and completion is reported
		/// through h.
		/// </summary>
		[Async()]
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("System.Read")]
		public MethodInvocation RefreshStorageInfo(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RefreshStorageInfo, args);
		}

		/// <summary>
		/// Returns a Vmomi.Vm.BackupAgent by casting the invocation result.
		/// </summary>
		[VmodlVersion("vim.version.version4")]
		[RequiresPrivilege("VirtualMachine.Interact.Backup")]
		public Vmomi.Vm.BackupAgent RetrieveBackupAgent() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveBackupAgent, args);
			return (Vmomi.Vm.BackupAgent) ret;
		}

		[VmodlVersion("vim.version.version4")]
		[RequiresPrivilege("VirtualMachine.Interact.Backup")]
		[Async()]
		public MethodInvocation RetrieveBackupAgent(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveBackupAgent, args);
		}

		/// <summary>
		/// The argument array is positional and follows the parameter order: name, description,
		/// memory, quiesce. The two bools are boxed into it, and a null description is passed as
		/// null.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
		public Task CreateSnapshot(string name, [Optional()] string description, bool memory, bool quiesce) {
			object[] args = new object[] {name, description, memory, quiesce};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSnapshot, args);
			return (Task) ret;
		}

		/// <summary>
		/// Builds the same four-element array as the blocking form, and the handler gets the
		/// result.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
		[Async()]
		public MethodInvocation CreateSnapshot(string name, [Optional()] string description, bool memory, bool quiesce, MethodInvocationReturnHandler h) {
			object[] args = new object[] {name, description, memory, quiesce};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSnapshot, args);
		}

		/// <summary>
		/// Convenience overload that forwards to the two-argument form with suppressPowerOn set to
		/// a null Nullable&lt;bool&gt;. The array then carries null in that slot.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
		public Task RevertToCurrentSnapshot([Optional()] HostSystem host) {
			return RevertToCurrentSnapshot(host, default(Nullable<bool>));
		}

		/// <summary>
		/// Fills a two-slot array with host and suppressPowerOn; either slot may be null because
		/// both parameters are Optional.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
		public Task RevertToCurrentSnapshot([Optional()] HostSystem host, [Optional()] Nullable<bool> suppressPowerOn) {
			object[] args = new object[] {host, suppressPowerOn};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RevertToCurrentSnapshot, args);
			return (Task) ret;
		}

		/// <summary>
		/// Async convenience overload that fills in the missing suppressPowerOn with null in the
		/// same way as the blocking version.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
		[Async()]
		public MethodInvocation RevertToCurrentSnapshot([Optional()] HostSystem host, MethodInvocationReturnHandler h) {
			return RevertToCurrentSnapshot(host, default(Nullable<bool>), h);
		}

		[RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
		[Async()]
		public MethodInvocation RevertToCurrentSnapshot([Optional()] HostSystem host, [Optional()] Nullable<bool> suppressPowerOn, MethodInvocationReturnHandler h) {
			object[] args = new object[] {host, suppressPowerOn};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RevertToCurrentSnapshot, args);
		}

		/// <summary>
		/// Forwards to the overload that takes consolidate, passing null so that the single slot
		/// holds null rather than false.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		public Task RemoveAllSnapshots() {
			return RemoveAllSnapshots(default(Nullable<bool>));
		}

		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		public Task RemoveAllSnapshots([Optional()] Nullable<bool> consolidate) {
			object[] args = new object[] {consolidate};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RemoveAllSnapshots, args);
			return (Task) ret;
		}

		/// <summary>
		/// The async variant also forwards with a null consolidate.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		[Async()]
		public MethodInvocation RemoveAllSnapshots(MethodInvocationReturnHandler h) {
			return RemoveAllSnapshots(default(Nullable<bool>), h);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		public MethodInvocation RemoveAllSnapshots([Optional()] Nullable<bool> consolidate, MethodInvocationReturnHandler h) {
			object[] args = new object[] {consolidate};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RemoveAllSnapshots, args);
		}

		/// <summary>
		/// No arguments, so the call returns a Task that tracks the remote work.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		public Task ConsolidateDisks() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConsolidateDisks, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		[Async()]
		public MethodInvocation ConsolidateDisks(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConsolidateDisks, args);
		}

		/// <summary>
		/// Tagged with the same RemoveSnapshot privilege as ConsolidateDisks. It returns a Task
		/// rather than a StorageRequirementArray directly.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		public Task EstimateStorageRequirementForConsolidate() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
		[Async()]
		public MethodInvocation EstimateStorageRequirementForConsolidate(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate, args);
		}

		/// <summary>
		/// Sends one ConfigSpec argument and returns a Task. Unlike most operations here, it
		/// carries no RequiresPrivilege attribute.
		/// </summary>
		public Task Reconfigure(Vmomi.Vm.ConfigSpec spec) {
			object[] args = new object[] {spec};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reconfigure, args);
			return (Task) ret;
		}

		[Async()]
		public MethodInvocation Reconfigure(Vmomi.Vm.ConfigSpec spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reconfigure, args);
		}

		/// <summary>
		/// The version string is Optional, so it may be null.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
		public Task UpgradeVirtualHardware([Optional()] string version) {
			object[] args = new object[] {version};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeVirtualHardware, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
		[Async()]
		public MethodInvocation UpgradeVirtualHardware([Optional()] string version, MethodInvocationReturnHandler h) {
			object[] args = new object[] {version};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeVirtualHardware, args);
		}

		/// <summary>
		/// Returns the cast string directly rather than a Task; a null result stays null.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VApp.ExtractOvfEnvironment")]
		public string ExtractOvfEnvironment() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExtractOvfEnvironment, args);
			return (string) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VApp.ExtractOvfEnvironment")]
		[Async()]
		public MethodInvocation ExtractOvfEnvironment(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExtractOvfEnvironment, args);
		}

		/// <summary>
		/// The host is Optional, so null sends an empty host slot.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
		public Task PowerOn([Optional()] HostSystem host) {
			object[] args = new object[] {host};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOn, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
		[Async()]
		public MethodInvocation PowerOn([Optional()] HostSystem host, MethodInvocationReturnHandler h) {
			object[] args = new object[] {host};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOn, args);
		}

		/// <summary>
		/// Returns a Task. Terminate, later in the class, carries the same PowerOff privilege but
		/// returns nothing.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		public Task PowerOff() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOff, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		[Async()]
		public MethodInvocation PowerOff(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOff, args);
		}

		/// <summary>
		/// Suspend returns a Task, whereas StandbyGuest below uses the same Suspend privilege tag
		/// and returns void.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.Suspend")]
		public Task Suspend() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Suspend, args);
			return (Task) ret;
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.Suspend")]
		public MethodInvocation Suspend(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Suspend, args);
		}

		/// <summary>
		/// Reset is tagged with the same privilege as RebootGuest, but Reset returns a Task and
		/// RebootGuest does not.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.Reset")]
		public Task Reset() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reset, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.Reset")]
		[Async()]
		public MethodInvocation Reset(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reset, args);
		}

		/// <summary>
		/// Void form: whatever InvokeMethod returns is thrown away, so the caller gets no Task to
		/// wait on.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		public void ShutdownGuest() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShutdownGuest, args);
		}

		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		[Async()]
		public MethodInvocation ShutdownGuest(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShutdownGuest, args);
		}

		/// <summary>
		/// Returns nothing; any failure can only surface from InvokeMethod itself.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.Reset")]
		public void RebootGuest() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RebootGuest, args);
		}

		[RequiresPrivilege("VirtualMachine.Interact.Reset")]
		[Async()]
		public MethodInvocation RebootGuest(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RebootGuest, args);
		}

		/// <summary>
		/// Void guest standby, tagged with the Suspend privilege.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.Suspend")]
		public void StandbyGuest() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StandbyGuest, args);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.Suspend")]
		public MethodInvocation StandbyGuest(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StandbyGuest, args);
		}

		/// <summary>
		/// Both strings go in order as questionId and then answerChoice. Swapping the arguments
		/// would send the choice in the id slot.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
		public void Answer(string questionId, string answerChoice) {
			object[] args = new object[] {questionId, answerChoice};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Answer, args);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
		public MethodInvocation Answer(string questionId, string answerChoice, MethodInvocationReturnHandler h) {
			object[] args = new object[] {questionId, answerChoice};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Answer, args);
		}

		/// <summary>
		/// Applies a customization specification and returns a Task.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
		public Task Customize(Vmomi.Vm.Customization.Specification spec) {
			object[] args = new object[] {spec};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Customize, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
		[Async()]
		public MethodInvocation Customize(Vmomi.Vm.Customization.Specification spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Customize, args);
		}

		/// <summary>
		/// Same argument as Customize but returns void, so the outcome is known only from whether
		/// InvokeMethod throws.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
		public void CheckCustomizationSpec(Vmomi.Vm.Customization.Specification spec) {
			object[] args = new object[] {spec};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CheckCustomizationSpec, args);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
		public MethodInvocation CheckCustomizationSpec(Vmomi.Vm.Customization.Specification spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CheckCustomizationSpec, args);
		}

		/// <summary>
		/// The privilege attribute sits on the pool parameter rather than the method. The array is
		/// pool, host, priority, state; priority is always a boxed MovePriority, while state is a
		/// Nullable&lt;PowerState&gt; that boxes to null when it has no value.
		/// </summary>
		public Task Migrate([RequiresPrivilege("Resource.AssignVMToPool")]
		[Optional()]
		ResourcePool pool, [Optional()]
		HostSystem host, MovePriority priority, [Optional()]
		Nullable<PowerState> state) {
			object[] args = new object[] {pool, host, priority, state};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Migrate, args);
			return (Task) ret;
		}

		/// <summary>
		/// In the async form the attributes on pool are in a different order, but the argument
		/// array is the same.
		/// </summary>
		[Async()]
		public MethodInvocation Migrate([Optional()]
		[RequiresPrivilege("Resource.AssignVMToPool")]
		ResourcePool pool, [Optional()]
		HostSystem host, MovePriority priority, [Optional()]
		Nullable<PowerState> state, MethodInvocationReturnHandler h) {
			object[] args = new object[] {pool, host, priority, state};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Migrate, args);
		}

		/// <summary>
		/// Forwards with a null priority. Unlike Migrate, Relocate's priority is
		/// Nullable&lt;MovePriority&gt;, so it can be left out.
		/// </summary>
		[RequiresPrivilege("Resource.ColdMigrate")]
		public Task Relocate(Vmomi.Vm.RelocateSpec spec) {
			return Relocate(spec, default(Nullable<MovePriority>));
		}

		/// <summary>
		/// Two slots: spec and the nullable priority.
		/// </summary>
		[RequiresPrivilege("Resource.ColdMigrate")]
		public Task Relocate(Vmomi.Vm.RelocateSpec spec, [Optional()] Nullable<MovePriority> priority) {
			object[] args = new object[] {spec, priority};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Relocate, args);
			return (Task) ret;
		}

		/// <summary>
		/// Async shortcut that also supplies the null priority.
		/// </summary>
		[RequiresPrivilege("Resource.ColdMigrate")]
		[Async()]
		public MethodInvocation Relocate(Vmomi.Vm.RelocateSpec spec, MethodInvocationReturnHandler h) {
			return Relocate(spec, default(Nullable<MovePriority>), h);
		}

		[RequiresPrivilege("Resource.ColdMigrate")]
		[Async()]
		public MethodInvocation Relocate(Vmomi.Vm.RelocateSpec spec, [Optional()] Nullable<MovePriority> priority, MethodInvocationReturnHandler h) {
			object[] args = new object[] {spec, priority};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Relocate, args);
		}

		/// <summary>
		/// The creation privilege is attached to the folder parameter. The arguments go in the
		/// order folder, name, spec.
		/// </summary>
		public Task Clone([RequiresPrivilege("VirtualMachine.Inventory.CreateFromExisting")]
		Folder folder, string name, Vmomi.Vm.CloneSpec spec) {
			object[] args = new object[] {folder, name, spec};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Clone, args);
			return (Task) ret;
		}

		[Async()]
		public MethodInvocation Clone([RequiresPrivilege("VirtualMachine.Inventory.CreateFromExisting")]
		Folder folder, string name, Vmomi.Vm.CloneSpec spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {folder, name, spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Clone, args);
		}

		/// <summary>
		/// Takes name and spec in that order and returns a Task.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Provisioning.Clone")]
		[VmodlVersion("vim.version.version10")]
		public Task CreateForkChild(string name, Vmomi.Vm.CreateChildSpec spec) {
			object[] args = new object[] {name, spec};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateForkChild, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Provisioning.Clone")]
		[VmodlVersion("vim.version.version10")]
		[Async()]
		public MethodInvocation CreateForkChild(string name, Vmomi.Vm.CreateChildSpec spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {name, spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateForkChild, args);
		}

		/// <summary>
		/// No arguments. It shares the ToggleForkParent privilege tag with DisableForkParent.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Config.ToggleForkParent")]
		[VmodlVersion("vim.version.version10")]
		public Task EnableForkParent() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableForkParent, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Config.ToggleForkParent")]
		[VmodlVersion("vim.version.version10")]
		[Async()]
		public MethodInvocation EnableForkParent(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableForkParent, args);
		}

		/// <summary>
		/// Mirror of EnableForkParent, using the same privilege and the same empty argument array.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Config.ToggleForkParent")]
		[VmodlVersion("vim.version.version10")]
		public Task DisableForkParent() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableForkParent, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Config.ToggleForkParent")]
		[VmodlVersion("vim.version.version10")]
		[Async()]
		public MethodInvocation DisableForkParent(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableForkParent, args);
		}

		/// <summary>
		/// Returns a Task rather than the children themselves.
		/// </summary>
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("System.Read")]
		public Task RetrieveForkChildren() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveForkChildren, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("System.Read")]
		[Async()]
		public MethodInvocation RetrieveForkChildren(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveForkChildren, args);
		}

		/// <summary>
		/// Like RetrieveForkChildren, it returns a Task.
		/// </summary>
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("System.Read")]
		public Task RetrieveForkParent() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveForkParent, args);
			return (Task) ret;
		}

		[Async()]
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("System.Read")]
		public MethodInvocation RetrieveForkParent(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveForkParent, args);
		}

		/// <summary>
		/// Returns the HttpNfcLease object directly by casting the result.
		/// </summary>
		[RequiresPrivilege("VApp.Export")]
		[VmodlVersion("vim.version.version5")]
		public HttpNfcLease ExportVm() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExportVm, args);
			return (HttpNfcLease) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VApp.Export")]
		[Async()]
		public MethodInvocation ExportVm(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExportVm, args);
		}

		/// <summary>
		/// Void operation with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
		public void MarkAsTemplate() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsTemplate, args);
		}

		[RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
		[Async()]
		public MethodInvocation MarkAsTemplate(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsTemplate, args);
		}

		/// <summary>
		/// The pool parameter carries the AssignVMToPool privilege and is not Optional, while host
		/// may be null.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
		public void MarkAsVirtualMachine([RequiresPrivilege("Resource.AssignVMToPool")]
		ResourcePool pool, [Optional()]
		HostSystem host) {
			object[] args = new object[] {pool, host};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsVirtualMachine, args);
		}

		[RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
		[Async()]
		public MethodInvocation MarkAsVirtualMachine([RequiresPrivilege("Resource.AssignVMToPool")]
		ResourcePool pool, [Optional()]
		HostSystem host, MethodInvocationReturnHandler h) {
			object[] args = new object[] {pool, host};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsVirtualMachine, args);
		}

		/// <summary>
		/// Void operation with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Inventory.Unregister")]
		public void Unregister() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Unregister, args);
		}

		[RequiresPrivilege("VirtualMachine.Inventory.Unregister")]
		[Async()]
		public MethodInvocation Unregister(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Unregister, args);
		}

		/// <summary>
		/// Void operation with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
		public void ResetGuestInformation() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ResetGuestInformation, args);
		}

		[RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
		[Async()]
		public MethodInvocation ResetGuestInformation(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ResetGuestInformation, args);
		}

		/// <summary>
		/// MountToolsInstaller, UnmountToolsInstaller and UpgradeTools all share the ToolsInstall
		/// privilege tag.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		public void MountToolsInstaller() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MountToolsInstaller, args);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		public MethodInvocation MountToolsInstaller(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MountToolsInstaller, args);
		}

		/// <summary>
		/// Void counterpart to MountToolsInstaller, with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		public void UnmountToolsInstaller() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UnmountToolsInstaller, args);
		}

		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		[Async()]
		public MethodInvocation UnmountToolsInstaller(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UnmountToolsInstaller, args);
		}

		/// <summary>
		/// installerOptions is Optional and goes through as null when omitted.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		public Task UpgradeTools([Optional()] string installerOptions) {
			object[] args = new object[] {installerOptions};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeTools, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
		[Async()]
		public MethodInvocation UpgradeTools([Optional()] string installerOptions, MethodInvocationReturnHandler h) {
			object[] args = new object[] {installerOptions};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeTools, args);
		}

		/// <summary>
		/// Returns the MksTicket structure directly; its Host, Port and SslThumbprint can be null
		/// as described on that type.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		public MksTicket AcquireMksTicket() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireMksTicket, args);
			return (MksTicket) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		[Async()]
		public MethodInvocation AcquireMksTicket(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireMksTicket, args);
		}

		/// <summary>
		/// The ticket type is passed as a plain string, not as a TicketType value, and the result
		/// is cast to the generic Ticket structure. This method carries no RequiresPrivilege tag.
		/// </summary>
		[VmodlVersion("vim.version.version6")]
		public Ticket AcquireTicket(string ticketType) {
			object[] args = new object[] {ticketType};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireTicket, args);
			return (Ticket) ret;
		}

		[Async()]
		[VmodlVersion("vim.version.version6")]
		public MethodInvocation AcquireTicket(string ticketType, MethodInvocationReturnHandler h) {
			object[] args = new object[] {ticketType};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireTicket, args);
		}

		/// <summary>
		/// width and height are boxed ints in that order, and no range check is made here before
		/// sending.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		public void SetScreenResolution(int width, int height) {
			object[] args = new object[] {width, height};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetScreenResolution, args);
		}

		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		public MethodInvocation SetScreenResolution(int width, int height, MethodInvocationReturnHandler h) {
			object[] args = new object[] {width, height};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetScreenResolution, args);
		}

		/// <summary>
		/// Void operation with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
		[VmodlVersion("vim.version.version2")]
		public void DefragmentAllDisks() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DefragmentAllDisks, args);
		}

		[VmodlVersion("vim.version.version2")]
		[RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
		[Async()]
		public MethodInvocation DefragmentAllDisks(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DefragmentAllDisks, args);
		}

		/// <summary>
		/// Host is Optional. This overload sends only one slot, while CreateSecondaryEx sends two.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
		public Task CreateSecondary([Optional()] HostSystem host) {
			object[] args = new object[] {host};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondary, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
		[Async()]
		public MethodInvocation CreateSecondary([Optional()] HostSystem host, MethodInvocationReturnHandler h) {
			object[] args = new object[] {host};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondary, args);
		}

		/// <summary>
		/// Sends host and then spec; both may be null.
		/// </summary>
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
		public Task CreateSecondaryEx([Optional()] HostSystem host, [Optional()] Vmomi.Vm.FaultToleranceConfigSpec spec) {
			object[] args = new object[] {host, spec};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondaryEx, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
		[VmodlVersion("vim.version.version10")]
		[Async()]
		public MethodInvocation CreateSecondaryEx([Optional()] HostSystem host, [Optional()] Vmomi.Vm.FaultToleranceConfigSpec spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {host, spec};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondaryEx, args);
		}

		/// <summary>
		/// No arguments, and it returns a Task.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.TurnOffFaultTolerance")]
		public Task TurnOffFaultTolerance() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TurnOffFaultTolerance, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.TurnOffFaultTolerance")]
		[Async()]
		public MethodInvocation TurnOffFaultTolerance(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TurnOffFaultTolerance, args);
		}

		/// <summary>
		/// Takes another VirtualMachine proxy as its single argument, so the target can differ from
		/// the object the call is made on.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.MakePrimary")]
		[VmodlVersion("vim.version.version5")]
		public Task MakePrimary(VirtualMachine vm) {
			object[] args = new object[] {vm};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MakePrimary, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.MakePrimary")]
		[Async()]
		public MethodInvocation MakePrimary(VirtualMachine vm, MethodInvocationReturnHandler h) {
			object[] args = new object[] {vm};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MakePrimary, args);
		}

		/// <summary>
		/// Here vm is Optional, unlike in MakePrimary and DisableSecondary, so a null is allowed in
		/// its slot.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.TerminateFaultTolerantVM")]
		[VmodlVersion("vim.version.version5")]
		public Task TerminateFaultTolerantVM([Optional()] VirtualMachine vm) {
			object[] args = new object[] {vm};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TerminateFaultTolerantVM, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.TerminateFaultTolerantVM")]
		[VmodlVersion("vim.version.version5")]
		[Async()]
		public MethodInvocation TerminateFaultTolerantVM([Optional()] VirtualMachine vm, MethodInvocationReturnHandler h) {
			object[] args = new object[] {vm};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TerminateFaultTolerantVM, args);
		}

		/// <summary>
		/// vm is required.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.DisableSecondary")]
		public Task DisableSecondary(VirtualMachine vm) {
			object[] args = new object[] {vm};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableSecondary, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.DisableSecondary")]
		[VmodlVersion("vim.version.version5")]
		[Async()]
		public MethodInvocation DisableSecondary(VirtualMachine vm, MethodInvocationReturnHandler h) {
			object[] args = new object[] {vm};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableSecondary, args);
		}

		/// <summary>
		/// Sends vm first and then the optional host.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.EnableSecondary")]
		[VmodlVersion("vim.version.version5")]
		public Task EnableSecondary(VirtualMachine vm, [Optional()] HostSystem host) {
			object[] args = new object[] {vm, host};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableSecondary, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.EnableSecondary")]
		[Async()]
		[VmodlVersion("vim.version.version5")]
		public MethodInvocation EnableSecondary(VirtualMachine vm, [Optional()] HostSystem host, MethodInvocationReturnHandler h) {
			object[] args = new object[] {vm, host};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableSecondary, args);
		}

		/// <summary>
		/// Accepts the typed list, so a DisplayTopology[] converts implicitly. For example, two
		/// entries become one two-element DisplayTopologyArray argument.
		/// </summary>
		[VmodlVersion("vim.version.version4")]
		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		public void SetDisplayTopology(DisplayTopologyArray displays) {
			object[] args = new object[] {displays};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetDisplayTopology, args);
		}

		[RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
		[VmodlVersion("vim.version.version4")]
		[Async()]
		public MethodInvocation SetDisplayTopology(DisplayTopologyArray displays, MethodInvocationReturnHandler h) {
			object[] args = new object[] {displays};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetDisplayTopology, args);
		}

		/// <summary>
		/// name is required and description is Optional; the array keeps that order.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Record")]
		public Task StartRecording(string name, [Optional()] string description) {
			object[] args = new object[] {name, description};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartRecording, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Record")]
		[Async()]
		public MethodInvocation StartRecording(string name, [Optional()] string description, MethodInvocationReturnHandler h) {
			object[] args = new object[] {name, description};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartRecording, args);
		}

		/// <summary>
		/// Counterpart to StartRecording, with no arguments.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Record")]
		public Task StopRecording() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopRecording, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.Record")]
		[VmodlVersion("vim.version.version5")]
		[Async()]
		public MethodInvocation StopRecording(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopRecording, args);
		}

		/// <summary>
		/// Takes a snapshot reference to replay from.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Replay")]
		public Task StartReplaying(Vmomi.Vm.Snapshot replaySnapshot) {
			object[] args = new object[] {replaySnapshot};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartReplaying, args);
			return (Task) ret;
		}

		[Async()]
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Replay")]
		public MethodInvocation StartReplaying(Vmomi.Vm.Snapshot replaySnapshot, MethodInvocationReturnHandler h) {
			object[] args = new object[] {replaySnapshot};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartReplaying, args);
		}

		/// <summary>
		/// Counterpart to StartReplaying, with no arguments.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.Replay")]
		[VmodlVersion("vim.version.version5")]
		public Task StopReplaying() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopReplaying, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.Replay")]
		[Async()]
		public MethodInvocation StopReplaying(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopReplaying, args);
		}

		/// <summary>
		/// The bool goes first and then an optional disk list; a null disks slot is allowed.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Provisioning.PromoteDisks")]
		public Task PromoteDisks(bool unlink, [Optional()] Vmomi.Vm.Device.VirtualDiskArray disks) {
			object[] args = new object[] {unlink, disks};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PromoteDisks, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Provisioning.PromoteDisks")]
		[Async()]
		public MethodInvocation PromoteDisks(bool unlink, [Optional()] Vmomi.Vm.Device.VirtualDiskArray disks, MethodInvocationReturnHandler h) {
			object[] args = new object[] {unlink, disks};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PromoteDisks, args);
		}

		/// <summary>
		/// Returns a Task.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.CreateScreenshot")]
		[VmodlVersion("vim.version.version5")]
		public Task CreateScreenshot() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateScreenshot, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Interact.CreateScreenshot")]
		[Async()]
		public MethodInvocation CreateScreenshot(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateScreenshot, args);
		}

		/// <summary>
		/// The argument order is snapshot, deviceKey, startOffset, changeId. The int and long are
		/// boxed, the Optional snapshot may be null, and the result is cast to DiskChangeInfo,
		/// whose ChangedArea may still be null.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")]
		public DiskChangeInfo QueryChangedDiskAreas([Optional()] Vmomi.Vm.Snapshot snapshot, int deviceKey, long startOffset, string changeId) {
			object[] args = new object[] {snapshot, deviceKey, startOffset, changeId};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryChangedDiskAreas, args);
			return (DiskChangeInfo) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")]
		[Async()]
		public MethodInvocation QueryChangedDiskAreas([Optional()] Vmomi.Vm.Snapshot snapshot, int deviceKey, long startOffset, string changeId, MethodInvocationReturnHandler h) {
			object[] args = new object[] {snapshot, deviceKey, startOffset, changeId};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryChangedDiskAreas, args);
		}

		/// <summary>
		/// Returns a StringArray directly by casting, so a null result stays null.
		/// </summary>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Config.QueryUnownedFiles")]
		public StringArray QueryUnownedFiles() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryUnownedFiles, args);
			return (StringArray) ret;
		}

		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("VirtualMachine.Config.QueryUnownedFiles")]
		[Async()]
		public MethodInvocation QueryUnownedFiles(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryUnownedFiles, args);
		}

		/// <summary>
		/// Sends one path string and returns a Task.
		/// </summary>
		[VmodlVersion("vim.version.version6")]
		[RequiresPrivilege("VirtualMachine.Config.ReloadFromPath")]
		public Task ReloadFromPath(string configurationPath) {
			object[] args = new object[] {configurationPath};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ReloadFromPath, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version6")]
		[RequiresPrivilege("VirtualMachine.Config.ReloadFromPath")]
		[Async()]
		public MethodInvocation ReloadFromPath(string configurationPath, MethodInvocationReturnHandler h) {
			object[] args = new object[] {configurationPath};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ReloadFromPath, args);
		}

		/// <summary>
		/// Returns a MethodFaultArray holding the results as data rather than throwing them.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
		[VmodlVersion("vim.version.version6")]
		public MethodFaultArray QueryFaultToleranceCompatibility() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibility, args);
			return (MethodFaultArray) ret;
		}

		[RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
		[VmodlVersion("vim.version.version6")]
		[Async()]
		public MethodInvocation QueryFaultToleranceCompatibility(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibility, args);
		}

		/// <summary>
		/// Same result type as QueryFaultToleranceCompatibility, but it adds an optional nullable
		/// flag that boxes to null when it has no value.
		/// </summary>
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
		public MethodFaultArray QueryFaultToleranceCompatibilityEx([Optional()] Nullable<bool> forLegacyFt) {
			object[] args = new object[] {forLegacyFt};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibilityEx, args);
			return (MethodFaultArray) ret;
		}

		[RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
		[Async()]
		[VmodlVersion("vim.version.version10")]
		public MethodInvocation QueryFaultToleranceCompatibilityEx([Optional()] Nullable<bool> forLegacyFt, MethodInvocationReturnHandler h) {
			object[] args = new object[] {forLegacyFt};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibilityEx, args);
		}

		/// <summary>
		/// No arguments. It is tagged with the Global.VCServer privilege and returns a Task.
		/// </summary>
		[VmodlVersion("vim.version.version6")]
		[RequiresPrivilege("Global.VCServer")]
		public Task InvokeFSR() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InvokeFSR, args);
			return (Task) ret;
		}

		[RequiresPrivilege("Global.VCServer")]
		[VmodlVersion("vim.version.version6")]
		[Async()]
		public MethodInvocation InvokeFSR(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InvokeFSR, args);
		}

		/// <summary>
		/// Void, and like PowerOff it is tagged with the PowerOff privilege.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		[VmodlVersion("vim.version.version7")]
		public void Terminate() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Terminate, args);
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
		[Async()]
		public MethodInvocation Terminate(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Terminate, args);
		}

		/// <summary>
		/// The (bool) cast unboxes the result, so a null return throws NullReferenceException
		/// instead of yielding false.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("System.View")]
		public bool IsNativeSnapshotCapable() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.IsNativeSnapshotCapable, args);
			return (bool) ret;
		}

		[Async()]
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("System.View")]
		public MethodInvocation IsNativeSnapshotCapable(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.IsNativeSnapshotCapable, args);
		}

		/// <summary>
		/// Sends one prefix string and returns a Task.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		public Task ConfigureQuorumFilePathPrefix(string filePathPrefix) {
			object[] args = new object[] {filePathPrefix};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		[Async()]
		public MethodInvocation ConfigureQuorumFilePathPrefix(string filePathPrefix, MethodInvocationReturnHandler h) {
			object[] args = new object[] {filePathPrefix};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix, args);
		}

		/// <summary>
		/// Returns the cast string directly; null passes through unchanged.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		public string RetrieveQuorumFilePathPrefix() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix, args);
			return (string) ret;
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		[Async()]
		public MethodInvocation RetrieveQuorumFilePathPrefix(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix, args);
		}

		/// <summary>
		/// Two strings in a fixed order, privateOvfEnv and then publicOvfEnv; swapping them would
		/// send each value in the other's slot.
		/// </summary>
		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		public void InjectOvfEnvironment(string privateOvfEnv, string publicOvfEnv) {
			object[] args = new object[] {privateOvfEnv, publicOvfEnv};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InjectOvfEnvironment, args);
		}

		[VmodlVersion("vim.version.version7")]
		[RequiresPrivilege("Global.VCServer")]
		[Async()]
		public MethodInvocation InjectOvfEnvironment(string privateOvfEnv, string publicOvfEnv, MethodInvocationReturnHandler h) {
			object[] args = new object[] {privateOvfEnv, publicOvfEnv};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InjectOvfEnvironment, args);
		}

		/// <summary>
		/// Returns a Task.
		/// </summary>
		[RequiresPrivilege("VirtualMachine.Interact.SESparseMaintenance")]
		[VmodlVersion("vim.version.version8")]
		public Task WipeDisk() {
			object[] args = new object[] { };
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.WipeDisk, args);
			return (Task) ret;
		}

		[RequiresPrivilege("VirtualMachine.Interact.SESparseMaintenance")]
		[VmodlVersion("vim.version.version8")]
		[Async()]
		public MethodInvocation WipeDisk(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.WipeDisk, args);
		}

		/// <summary>
		/// diskIds is an Optional IntArray, so null is allowed in the slot.
		/// </summary>
		[VmodlVersion("vim.version.version8")]
		[RequiresPrivilege("VirtualMachine.Interact.SESparseMaintenance")]
		public Task ShrinkDisk([Optional()] IntArray diskIds) {
			object[] args = new object[] {diskIds};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShrinkDisk, args);
			return (Task) ret;
		}

		[VmodlVersion("vim.version.version8")]
		[RequiresPrivilege("VirtualMachine.Interact.SESparseMaintenance")]
		[Async()]
		public MethodInvocation ShrinkDisk([Optional()] IntArray diskIds, MethodInvocationReturnHandler h) {
			object[] args = new object[] {diskIds};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShrinkDisk, args);
		}

		/// <summary>
		/// Void operation with no arguments, tagged with the GuestControl privilege.
		/// </summary>
		[VmodlVersion("vim.version.version10")]
		[RequiresPrivilege("VirtualMachine.Interact.GuestControl")]
		public void SendNMI() {
			object[] args = new object[] { };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SendNMI, args);
		}

		[VmodlVersion("vim.version.version10")]
		[Async()]
		[RequiresPrivilege("VirtualMachine.Interact.GuestControl")]
		public MethodInvocation SendNMI(MethodInvocationReturnHandler h) {
			object[] args = new object[] { };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SendNMI, args);
		}

		/// <summary>
		/// Empty constructor. It exists only to restrict who can instantiate the proxy: code in
		/// this assembly and subclasses.
		/// </summary>
		protected internal VirtualMachine() {}

	} // vim.VirtualMachine
}
