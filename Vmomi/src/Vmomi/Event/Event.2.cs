#pragma warning disable 108, 1591
// ReSharper disable RedundantAttributeUsageProperty
namespace Vmomi.Event {
	
	
	[System.SerializableAttribute()]
	public partial class VmUuidConflictEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Starts empty and holds no storage of its own; the indexer, Append, Insert and Remove
		/// below all forward to ArrayObject, so their rules on capacity, ranges and duplicates are
		/// the base class's rules.
		/// </summary>
		public VmUuidConflictEventArray() { }

		/// <summary>
		/// Passes capacity straight to the base constructor; how it is used, and what a negative
		/// value does, is decided there.
		/// </summary>
		public VmUuidConflictEventArray(int capacity) : base(capacity) { }

		/// <summary>
		/// Hands the whole array to the base constructor; whether the elements are copied or the
		/// array itself is kept is up to ArrayObject.
		/// </summary>
		public VmUuidConflictEventArray(VmUuidConflictEvent[] c) : base(c) { }

		/// <summary>
		/// Lets a plain VmUuidConflictEvent[] be assigned or passed wherever this wrapper is
		/// expected by running the array constructor above; a null array reaches that constructor
		/// unchanged.
		/// </summary>
		public static implicit operator VmUuidConflictEventArray(VmUuidConflictEvent[] rhs)
		{
			return new VmUuidConflictEventArray(rhs);
		}
		
		/// <summary>
		/// Read-only and declared new, so callers holding this type get elements already typed.
		/// GetElement returns an object that the explicit cast converts: a null slot comes back as
		/// null, and an object of any other type throws InvalidCastException. Code holding only an
		/// ArrayObject reference does not reach this indexer.
		/// </summary>
		public new VmUuidConflictEvent this[int index] 
		{
			get { return (VmUuidConflictEvent)GetElement(index); }
		}

		/// <summary>
		/// The typed parameter means only VmUuidConflictEvent values can be appended through this
		/// wrapper at compile time; base.Append does the storing.
		/// </summary>
		public  void Append(VmUuidConflictEvent item)
		{
			base.Append(item);
		}

		/// <summary>
		/// Range checking for index is left to the base Insert.
		/// </summary>
		public  void Insert(int index, VmUuidConflictEvent val)
		{
			base.Insert(index, val);
		}

		/// <summary>
		/// Delegates to base.Remove; what happens for an item that is not present, or one present
		/// twice, is decided there.
		/// </summary>
		public  void Remove(VmUuidConflictEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public  partial class VmInstanceUuidConflictEvent : VmEvent {

		/// <summary>
		/// Creates the event through VirtualInfrastructure.DataObject.New with this class's Type
		/// instead of calling new, then casts the result; if the factory returned any other type,
		/// the cast would throw InvalidCastException.
		/// </summary>
		public static VmInstanceUuidConflictEvent NewInstance() { return (VmInstanceUuidConflictEvent)VirtualInfrastructure.DataObject.New(typeof(VmInstanceUuidConflictEvent)); }


		/// <summary>
		/// The FilteredAs name is the property name with a lower-case first letter, e.g.
		/// ConflictedVm becomes conflictedVm; every property in this file follows that pattern.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("conflictedVm")]
		public VmEventArgument ConflictedVm 
		{
			get { return mConflictedVm; }
			set { this.mConflictedVm = value;}
		}
		/// <summary>
		/// Protected, so subclasses can read it directly. It starts as null, and the setter stores
		/// any value, null included, without checks.
		/// </summary>
		protected VmEventArgument mConflictedVm;

		[VirtualInfrastructure.FilteredAsAttribute("instanceUuid")]
		public string InstanceUuid 
		{
			get { return mInstanceUuid; }
			set { this.mInstanceUuid = value;}
		}
		/// <summary>
		/// Starts as an empty string rather than null, so a freshly created event reads back ""
		/// until InstanceUuid is set.
		/// </summary>
		protected string mInstanceUuid = "";

	}
	
	[System.SerializableAttribute()]
	public partial class VmInstanceUuidConflictEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Same shape as VmUuidConflictEventArray, typed for VmInstanceUuidConflictEvent; storage
		/// stays in ArrayObject.
		/// </summary>
		public VmInstanceUuidConflictEventArray() { }

		public VmInstanceUuidConflictEventArray(int capacity) : base(capacity) { }

		public VmInstanceUuidConflictEventArray(VmInstanceUuidConflictEvent[] c) : base(c) { }

		/// <summary>
		/// Lets a VmInstanceUuidConflictEvent[] be assigned directly, e.g. to a field or parameter
		/// of this wrapper type, by wrapping it with the constructor above.
		/// </summary>
		public static implicit operator VmInstanceUuidConflictEventArray(VmInstanceUuidConflictEvent[] rhs)
		{
			return new VmInstanceUuidConflictEventArray(rhs);
		}
		
		public new VmInstanceUuidConflictEvent this[int index] 
		{
			// The cast throws InvalidCastException if the stored object is not a
			// VmInstanceUuidConflictEvent; a null slot returns null.
			get { return (VmInstanceUuidConflictEvent)GetElement(index); }
		}

		public  void Append(VmInstanceUuidConflictEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmInstanceUuidConflictEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmInstanceUuidConflictEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmBeingMigratedEvent : VmEvent {

		/// <summary>
		/// Factory-and-cast creation, the same as every other event class here.
		/// </summary>
		public static VmBeingMigratedEvent NewInstance() { return (VmBeingMigratedEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingMigratedEvent)); }


		/// <summary>
		/// Destination host. It carries no Optional tag, unlike the two destination properties
		/// below, and still starts null until set.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		protected HostEventArgument mDestHost;

		/// <summary>
		/// Optional and tagged vim.version.version7, later than the class's own
		/// vim.version.version1 tag. Nothing here fills it in, so it stays null unless a caller
		/// sets it.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("destDatacenter")]
		public DatacenterEventArgument DestDatacenter 
		{
			get { return mDestDatacenter; }
			set { this.mDestDatacenter = value;}
		}
		protected DatacenterEventArgument mDestDatacenter;

		/// <summary>
		/// Carries the same three tags as DestDatacenter in a different order; attribute order has
		/// no effect on the attributes applied.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("destDatastore")]
		[VirtualInfrastructure.OptionalAttribute()]
		public DatastoreEventArgument DestDatastore 
		{
			get { return mDestDatastore; }
			set { this.mDestDatastore = value;}
		}
		protected DatastoreEventArgument mDestDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmBeingMigratedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmBeingMigratedEvent; like the others it only narrows types and
		/// forwards to ArrayObject.
		/// </summary>
		public VmBeingMigratedEventArray() { }

		public VmBeingMigratedEventArray(int capacity) : base(capacity) { }

		public VmBeingMigratedEventArray(VmBeingMigratedEvent[] c) : base(c) { }

		/// <summary>
		/// Wraps the given array by way of the array constructor, so assignment from
		/// VmBeingMigratedEvent[] needs no explicit conversion.
		/// </summary>
		public static implicit operator VmBeingMigratedEventArray(VmBeingMigratedEvent[] rhs)
		{
			return new VmBeingMigratedEventArray(rhs);
		}
		
		public new VmBeingMigratedEvent this[int index] 
		{
			// Casts whatever GetElement returns; a non-matching object throws InvalidCastException
			// here rather than when it was stored.
			get { return (VmBeingMigratedEvent)GetElement(index); }
		}

		public  void Append(VmBeingMigratedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmBeingMigratedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmBeingMigratedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmFailedMigrateEvent : VmEvent {

		/// <summary>
		/// Created through the same DataObject factory and cast as the other events.
		/// </summary>
		public static VmFailedMigrateEvent NewInstance() { return (VmFailedMigrateEvent)VirtualInfrastructure.DataObject.New(typeof(VmFailedMigrateEvent)); }


		/// <summary>
		/// Destination host of the move that failed; starts null.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		protected HostEventArgument mDestHost;

		/// <summary>
		/// Holds the fault for the failed move. Its type is MethodFault, so any MethodFault
		/// subclass fits, and it starts null; there is no Optional tag, but nothing enforces a
		/// value.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("reason")]
		public VirtualInfrastructure.MethodFault Reason 
		{
			get { return mReason; }
			set { this.mReason = value;}
		}
		protected VirtualInfrastructure.MethodFault mReason;

		/// <summary>
		/// Same tag set as the destination properties of VmBeingMigratedEvent: Optional, version7
		/// and a FilteredAs name.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destDatacenter")]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.OptionalAttribute()]
		public DatacenterEventArgument DestDatacenter 
		{
			get { return mDestDatacenter; }
			set { this.mDestDatacenter = value;}
		}
		protected DatacenterEventArgument mDestDatacenter;

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("destDatastore")]
		[VirtualInfrastructure.OptionalAttribute()]
		public DatastoreEventArgument DestDatastore 
		{
			get { return mDestDatastore; }
			set { this.mDestDatastore = value;}
		}
		protected DatastoreEventArgument mDestDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmFailedMigrateEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmFailedMigrateEvent over ArrayObject.
		/// </summary>
		public VmFailedMigrateEventArray() { }

		public VmFailedMigrateEventArray(int capacity) : base(capacity) { }

		public VmFailedMigrateEventArray(VmFailedMigrateEvent[] c) : base(c) { }

		public static implicit operator VmFailedMigrateEventArray(VmFailedMigrateEvent[] rhs)
		{
			return new VmFailedMigrateEventArray(rhs);
		}
		
		/// <summary>
		/// Returns elements as VmFailedMigrateEvent so callers can read Reason without their own
		/// cast.
		/// </summary>
		public new VmFailedMigrateEvent this[int index] 
		{
			get { return (VmFailedMigrateEvent)GetElement(index); }
		}

		public  void Append(VmFailedMigrateEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmFailedMigrateEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmFailedMigrateEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmMigratedEvent : VmEvent {

		/// <summary>
		/// Same factory-and-cast creation as the other events.
		/// </summary>
		public static VmMigratedEvent NewInstance() { return (VmMigratedEvent)VirtualInfrastructure.DataObject.New(typeof(VmMigratedEvent)); }


		/// <summary>
		/// Source host, the counterpart of the DestHost on the migration events above.
		/// DrsVmMigratedEvent below inherits this and the two source properties that follow.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("sourceHost")]
		public HostEventArgument SourceHost 
		{
			get { return mSourceHost; }
			set { this.mSourceHost = value;}
		}
		protected HostEventArgument mSourceHost;

		/// <summary>
		/// Optional, version7-tagged source datacenter; null unless set.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("sourceDatacenter")]
		public DatacenterEventArgument SourceDatacenter 
		{
			get { return mSourceDatacenter; }
			set { this.mSourceDatacenter = value;}
		}
		protected DatacenterEventArgument mSourceDatacenter;

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("sourceDatastore")]
		[VirtualInfrastructure.OptionalAttribute()]
		public DatastoreEventArgument SourceDatastore 
		{
			get { return mSourceDatastore; }
			set { this.mSourceDatastore = value;}
		}
		protected DatastoreEventArgument mSourceDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmMigratedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmMigratedEvent over ArrayObject.
		/// </summary>
		public VmMigratedEventArray() { }

		public VmMigratedEventArray(int capacity) : base(capacity) { }

		public VmMigratedEventArray(VmMigratedEvent[] c) : base(c) { }

		public static implicit operator VmMigratedEventArray(VmMigratedEvent[] rhs)
		{
			return new VmMigratedEventArray(rhs);
		}
		
		/// <summary>
		/// The cast also accepts DrsVmMigratedEvent objects, since that class derives from
		/// VmMigratedEvent.
		/// </summary>
		public new VmMigratedEvent this[int index] 
		{
			get { return (VmMigratedEvent)GetElement(index); }
		}

		public  void Append(VmMigratedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmMigratedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmMigratedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmUnsupportedStartingEvent : VmStartingEvent {

		/// <summary>
		/// The class derives from VmStartingEvent rather than VmEvent directly, so any type test
		/// for VmStartingEvent also matches it.
		/// </summary>
		public static VmUnsupportedStartingEvent NewInstance() { return (VmUnsupportedStartingEvent)VirtualInfrastructure.DataObject.New(typeof(VmUnsupportedStartingEvent)); }


		/// <summary>
		/// Guest identifier recorded on the event, exposed under the filter name guestId.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("guestId")]
		public string GuestId 
		{
			get { return mGuestId; }
			set { this.mGuestId = value;}
		}
		/// <summary>
		/// Empty string until set, never null at creation.
		/// </summary>
		protected string mGuestId = "";

	}
	
	[System.SerializableAttribute()]
	public partial class VmUnsupportedStartingEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmUnsupportedStartingEvent over ArrayObject.
		/// </summary>
		public VmUnsupportedStartingEventArray() { }

		public VmUnsupportedStartingEventArray(int capacity) : base(capacity) { }

		public VmUnsupportedStartingEventArray(VmUnsupportedStartingEvent[] c) : base(c) { }

		public static implicit operator VmUnsupportedStartingEventArray(VmUnsupportedStartingEvent[] rhs)
		{
			return new VmUnsupportedStartingEventArray(rhs);
		}
		
		/// <summary>
		/// Cast fails with InvalidCastException for a stored object of any other type, including a
		/// plain VmStartingEvent.
		/// </summary>
		public new VmUnsupportedStartingEvent this[int index] 
		{
			get { return (VmUnsupportedStartingEvent)GetElement(index); }
		}

		public  void Append(VmUnsupportedStartingEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmUnsupportedStartingEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmUnsupportedStartingEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class DrsVmMigratedEvent : VmMigratedEvent {

		/// <summary>
		/// Adds no members beyond this factory method. As a VmMigratedEvent it carries SourceHost,
		/// SourceDatacenter and SourceDatastore, and a type test for VmMigratedEvent also matches
		/// it. This NewInstance hides the inherited static one of the same signature, which is one
		/// of the cases warning 108 would report.
		/// </summary>
		public static DrsVmMigratedEvent NewInstance() { return (DrsVmMigratedEvent)VirtualInfrastructure.DataObject.New(typeof(DrsVmMigratedEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class DrsVmMigratedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for DrsVmMigratedEvent; it does not derive from VmMigratedEventArray, so
		/// the two wrappers cannot be converted into each other.
		/// </summary>
		public DrsVmMigratedEventArray() { }

		public DrsVmMigratedEventArray(int capacity) : base(capacity) { }

		public DrsVmMigratedEventArray(DrsVmMigratedEvent[] c) : base(c) { }

		public static implicit operator DrsVmMigratedEventArray(DrsVmMigratedEvent[] rhs)
		{
			return new DrsVmMigratedEventArray(rhs);
		}
		
		/// <summary>
		/// Read-only; this wrapper has no typed setter, so entries are placed through Append or
		/// Insert.
		/// </summary>
		public new DrsVmMigratedEvent this[int index] 
		{
			get { return (DrsVmMigratedEvent)GetElement(index); }
		}

		public  void Append(DrsVmMigratedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, DrsVmMigratedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(DrsVmMigratedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public  partial class DrsVmPoweredOnEvent : VmPoweredOnEvent {

		/// <summary>
		/// Subtype of VmPoweredOnEvent with nothing added beyond this method; only its type and its
		/// vim.version.version2 tag set it apart.
		/// </summary>
		public static DrsVmPoweredOnEvent NewInstance() { return (DrsVmPoweredOnEvent)VirtualInfrastructure.DataObject.New(typeof(DrsVmPoweredOnEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class DrsVmPoweredOnEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for DrsVmPoweredOnEvent over ArrayObject.
		/// </summary>
		public DrsVmPoweredOnEventArray() { }

		public DrsVmPoweredOnEventArray(int capacity) : base(capacity) { }

		public DrsVmPoweredOnEventArray(DrsVmPoweredOnEvent[] c) : base(c) { }

		public static implicit operator DrsVmPoweredOnEventArray(DrsVmPoweredOnEvent[] rhs)
		{
			return new DrsVmPoweredOnEventArray(rhs);
		}
		
		/// <summary>
		/// Casts each element to DrsVmPoweredOnEvent; a plain VmPoweredOnEvent in the slot would
		/// throw InvalidCastException.
		/// </summary>
		public new DrsVmPoweredOnEvent this[int index] 
		{
			get { return (DrsVmPoweredOnEvent)GetElement(index); }
		}

		public  void Append(DrsVmPoweredOnEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, DrsVmPoweredOnEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(DrsVmPoweredOnEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
	public  partial class DrsRuleViolationEvent : VmEvent {

		/// <summary>
		/// Declares no properties. It and DrsRuleComplianceEvent below differ only in type name and
		/// share the vim.version.version6 tag, so consumers tell them apart by type.
		/// </summary>
		public static DrsRuleViolationEvent NewInstance() { return (DrsRuleViolationEvent)VirtualInfrastructure.DataObject.New(typeof(DrsRuleViolationEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class DrsRuleViolationEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for DrsRuleViolationEvent over ArrayObject.
		/// </summary>
		public DrsRuleViolationEventArray() { }

		public DrsRuleViolationEventArray(int capacity) : base(capacity) { }

		public DrsRuleViolationEventArray(DrsRuleViolationEvent[] c) : base(c) { }

		public static implicit operator DrsRuleViolationEventArray(DrsRuleViolationEvent[] rhs)
		{
			return new DrsRuleViolationEventArray(rhs);
		}
		
		public new DrsRuleViolationEvent this[int index] 
		{
			get { return (DrsRuleViolationEvent)GetElement(index); }
		}

		public  void Append(DrsRuleViolationEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, DrsRuleViolationEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(DrsRuleViolationEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
	public  partial class DrsRuleComplianceEvent : VmEvent {

		/// <summary>
		/// Factory creation for the compliance event; it declares no properties of its own.
		/// </summary>
		public static DrsRuleComplianceEvent NewInstance() { return (DrsRuleComplianceEvent)VirtualInfrastructure.DataObject.New(typeof(DrsRuleComplianceEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class DrsRuleComplianceEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for DrsRuleComplianceEvent over ArrayObject.
		/// </summary>
		public DrsRuleComplianceEventArray() { }

		public DrsRuleComplianceEventArray(int capacity) : base(capacity) { }

		public DrsRuleComplianceEventArray(DrsRuleComplianceEvent[] c) : base(c) { }

		public static implicit operator DrsRuleComplianceEventArray(DrsRuleComplianceEvent[] rhs)
		{
			return new DrsRuleComplianceEventArray(rhs);
		}
		
		/// <summary>
		/// Because DrsRuleViolationEvent is a sibling and not a subtype, a violation event stored
		/// here would fail this cast.
		/// </summary>
		public new DrsRuleComplianceEvent this[int index] 
		{
			get { return (DrsRuleComplianceEvent)GetElement(index); }
		}

		public  void Append(DrsRuleComplianceEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, DrsRuleComplianceEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(DrsRuleComplianceEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmRelocateSpecEvent : VmEvent {

		/// <summary>
		/// Common base of the three relocation events below. It declares only NewInstance, and each
		/// of those events hides that method with its own.
		/// </summary>
		public static VmRelocateSpecEvent NewInstance() { return (VmRelocateSpecEvent)VirtualInfrastructure.DataObject.New(typeof(VmRelocateSpecEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class VmRelocateSpecEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmRelocateSpecEvent; its indexer cast also accepts the three
		/// relocation subclasses.
		/// </summary>
		public VmRelocateSpecEventArray() { }

		public VmRelocateSpecEventArray(int capacity) : base(capacity) { }

		public VmRelocateSpecEventArray(VmRelocateSpecEvent[] c) : base(c) { }

		public static implicit operator VmRelocateSpecEventArray(VmRelocateSpecEvent[] rhs)
		{
			return new VmRelocateSpecEventArray(rhs);
		}
		
		public new VmRelocateSpecEvent this[int index] 
		{
			get { return (VmRelocateSpecEvent)GetElement(index); }
		}

		public  void Append(VmRelocateSpecEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmRelocateSpecEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmRelocateSpecEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmBeingRelocatedEvent : VmRelocateSpecEvent {

		/// <summary>
		/// Hides VmRelocateSpecEvent.NewInstance so that the factory is asked for this type and the
		/// result is typed to match.
		/// </summary>
		public static VmBeingRelocatedEvent NewInstance() { return (VmBeingRelocatedEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingRelocatedEvent)); }


		/// <summary>
		/// These destination properties mirror those of VmBeingMigratedEvent but are declared
		/// separately, because VmBeingMigratedEvent is not in this class's chain; code reading
		/// destination data has to handle the two types apart.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		protected HostEventArgument mDestHost;

		/// <summary>
		/// Optional and version7-tagged, like the matching property on the migration events; null
		/// unless set.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("destDatacenter")]
		public DatacenterEventArgument DestDatacenter 
		{
			get { return mDestDatacenter; }
			set { this.mDestDatacenter = value;}
		}
		protected DatacenterEventArgument mDestDatacenter;

		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("destDatastore")]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public DatastoreEventArgument DestDatastore 
		{
			get { return mDestDatastore; }
			set { this.mDestDatastore = value;}
		}
		protected DatastoreEventArgument mDestDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmBeingRelocatedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmBeingRelocatedEvent over ArrayObject.
		/// </summary>
		public VmBeingRelocatedEventArray() { }

		public VmBeingRelocatedEventArray(int capacity) : base(capacity) { }

		public VmBeingRelocatedEventArray(VmBeingRelocatedEvent[] c) : base(c) { }

		public static implicit operator VmBeingRelocatedEventArray(VmBeingRelocatedEvent[] rhs)
		{
			return new VmBeingRelocatedEventArray(rhs);
		}
		
		/// <summary>
		/// Cast fails for a VmRelocatedEvent or VmRelocateFailedEvent, which are siblings of this
		/// type.
		/// </summary>
		public new VmBeingRelocatedEvent this[int index] 
		{
			get { return (VmBeingRelocatedEvent)GetElement(index); }
		}

		public  void Append(VmBeingRelocatedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmBeingRelocatedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmBeingRelocatedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmRelocatedEvent : VmRelocateSpecEvent {

		/// <summary>
		/// Factory creation that hides the base NewInstance, as in the other relocation events.
		/// </summary>
		public static VmRelocatedEvent NewInstance() { return (VmRelocatedEvent)VirtualInfrastructure.DataObject.New(typeof(VmRelocatedEvent)); }


		/// <summary>
		/// Source host of a completed relocation; starts null.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("sourceHost")]
		public HostEventArgument SourceHost 
		{
			get { return mSourceHost; }
			set { this.mSourceHost = value;}
		}
		protected HostEventArgument mSourceHost;

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("sourceDatacenter")]
		[VirtualInfrastructure.OptionalAttribute()]
		public DatacenterEventArgument SourceDatacenter 
		{
			get { return mSourceDatacenter; }
			set { this.mSourceDatacenter = value;}
		}
		protected DatacenterEventArgument mSourceDatacenter;

		/// <summary>
		/// Optional and version7-tagged; null unless set.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.FilteredAsAttribute("sourceDatastore")]
		public DatastoreEventArgument SourceDatastore 
		{
			get { return mSourceDatastore; }
			set { this.mSourceDatastore = value;}
		}
		protected DatastoreEventArgument mSourceDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmRelocatedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmRelocatedEvent over ArrayObject.
		/// </summary>
		public VmRelocatedEventArray() { }

		public VmRelocatedEventArray(int capacity) : base(capacity) { }

		public VmRelocatedEventArray(VmRelocatedEvent[] c) : base(c) { }

		public static implicit operator VmRelocatedEventArray(VmRelocatedEvent[] rhs)
		{
			return new VmRelocatedEventArray(rhs);
		}
		
		/// <summary>
		/// Casts each element to VmRelocatedEvent; null slots return null.
		/// </summary>
		public new VmRelocatedEvent this[int index] 
		{
			get { return (VmRelocatedEvent)GetElement(index); }
		}

		public  void Append(VmRelocatedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmRelocatedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmRelocatedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmRelocateFailedEvent : VmRelocateSpecEvent {

		/// <summary>
		/// Factory creation that hides the base NewInstance, as in the other relocation events.
		/// </summary>
		public static VmRelocateFailedEvent NewInstance() { return (VmRelocateFailedEvent)VirtualInfrastructure.DataObject.New(typeof(VmRelocateFailedEvent)); }


		/// <summary>
		/// Destination of the relocation that failed; starts null.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		protected HostEventArgument mDestHost;

		/// <summary>
		/// Fault for the failed relocation, typed as MethodFault and starting null, the same as on
		/// VmFailedMigrateEvent.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("reason")]
		public VirtualInfrastructure.MethodFault Reason 
		{
			get { return mReason; }
			set { this.mReason = value;}
		}
		protected VirtualInfrastructure.MethodFault mReason;

		[VirtualInfrastructure.FilteredAsAttribute("destDatacenter")]
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public DatacenterEventArgument DestDatacenter 
		{
			get { return mDestDatacenter; }
			set { this.mDestDatacenter = value;}
		}
		protected DatacenterEventArgument mDestDatacenter;

		[VirtualInfrastructure.FilteredAsAttribute("destDatastore")]
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public DatastoreEventArgument DestDatastore 
		{
			get { return mDestDatastore; }
			set { this.mDestDatastore = value;}
		}
		protected DatastoreEventArgument mDestDatastore;

	}
	
	[System.SerializableAttribute()]
	public partial class VmRelocateFailedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmRelocateFailedEvent over ArrayObject.
		/// </summary>
		public VmRelocateFailedEventArray() { }

		public VmRelocateFailedEventArray(int capacity) : base(capacity) { }

		public VmRelocateFailedEventArray(VmRelocateFailedEvent[] c) : base(c) { }

		public static implicit operator VmRelocateFailedEventArray(VmRelocateFailedEvent[] rhs)
		{
			return new VmRelocateFailedEventArray(rhs);
		}
		
		/// <summary>
		/// Returns elements typed so that Reason and the destination properties are readable
		/// without a cast.
		/// </summary>
		public new VmRelocateFailedEvent this[int index] 
		{
			get { return (VmRelocateFailedEvent)GetElement(index); }
		}

		public  void Append(VmRelocateFailedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmRelocateFailedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmRelocateFailedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmEmigratingEvent : VmEvent {

		/// <summary>
		/// Declares nothing beyond NewInstance; it derives from VmEvent directly and not from the
		/// relocation base.
		/// </summary>
		public static VmEmigratingEvent NewInstance() { return (VmEmigratingEvent)VirtualInfrastructure.DataObject.New(typeof(VmEmigratingEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class VmEmigratingEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmEmigratingEvent over ArrayObject.
		/// </summary>
		public VmEmigratingEventArray() { }

		public VmEmigratingEventArray(int capacity) : base(capacity) { }

		public VmEmigratingEventArray(VmEmigratingEvent[] c) : base(c) { }

		public static implicit operator VmEmigratingEventArray(VmEmigratingEvent[] rhs)
		{
			return new VmEmigratingEventArray(rhs);
		}
		
		public new VmEmigratingEvent this[int index] 
		{
			get { return (VmEmigratingEvent)GetElement(index); }
		}

		public  void Append(VmEmigratingEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmEmigratingEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmEmigratingEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmCloneEvent : VmEvent {

		/// <summary>
		/// Base of both cloning events below. VmBeingClonedEvent and VmBeingClonedNoFolderEvent are
		/// siblings under it, so a type test for one never matches the other.
		/// </summary>
		public static VmCloneEvent NewInstance() { return (VmCloneEvent)VirtualInfrastructure.DataObject.New(typeof(VmCloneEvent)); }
	}
	
	[System.SerializableAttribute()]
	public partial class VmCloneEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmCloneEvent; its indexer cast accepts either cloning subclass.
		/// </summary>
		public VmCloneEventArray() { }

		public VmCloneEventArray(int capacity) : base(capacity) { }

		public VmCloneEventArray(VmCloneEvent[] c) : base(c) { }

		public static implicit operator VmCloneEventArray(VmCloneEvent[] rhs)
		{
			return new VmCloneEventArray(rhs);
		}
		
		public new VmCloneEvent this[int index] 
		{
			get { return (VmCloneEvent)GetElement(index); }
		}

		public  void Append(VmCloneEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmCloneEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmCloneEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public  partial class VmBeingClonedEvent : VmCloneEvent {

		/// <summary>
		/// Hides VmCloneEvent.NewInstance so that the factory is asked for this type.
		/// </summary>
		public static VmBeingClonedEvent NewInstance() { return (VmBeingClonedEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingClonedEvent)); }


		/// <summary>
		/// Destination folder of the clone; starts null and is not tagged Optional, but nothing
		/// here enforces a value.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("destFolder")]
		public FolderEventArgument DestFolder 
		{
			get { return mDestFolder; }
			set { this.mDestFolder = value;}
		}
		protected FolderEventArgument mDestFolder;

		[VirtualInfrastructure.FilteredAsAttribute("destName")]
		public string DestName 
		{
			get { return mDestName; }
			set { this.mDestName = value;}
		}
		/// <summary>
		/// Name for the clone, an empty string until set.
		/// </summary>
		protected string mDestName = "";

		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		/// <summary>
		/// Destination host of the clone; starts null.
		/// </summary>
		protected HostEventArgument mDestHost;

	}
	
	[System.SerializableAttribute()]
	public partial class VmBeingClonedEventArray : VirtualInfrastructure.ArrayObject {

		/// <summary>
		/// Typed wrapper for VmBeingClonedEvent over ArrayObject.
		/// </summary>
		public VmBeingClonedEventArray() { }

		public VmBeingClonedEventArray(int capacity) : base(capacity) { }

		public VmBeingClonedEventArray(VmBeingClonedEvent[] c) : base(c) { }

		public static implicit operator VmBeingClonedEventArray(VmBeingClonedEvent[] rhs)
		{
			return new VmBeingClonedEventArray(rhs);
		}
		
		public new VmBeingClonedEvent this[int index] 
		{
			// A VmBeingClonedNoFolderEvent in the slot would throw InvalidCastException here,
			// since it is not a subtype.
			get { return (VmBeingClonedEvent)GetElement(index); }
		}

		public  void Append(VmBeingClonedEvent item)
		{
			base.Append(item);
		}

		public  void Insert(int index, VmBeingClonedEvent val)
		{
			base.Insert(index, val);
		}

		public  void Remove(VmBeingClonedEvent item)
		{
			base.Remove(item);
		}

	}
	
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
	public  partial class VmBeingClonedNoFolderEvent : VmCloneEvent {

		/// <summary>
		/// Has the same name and host properties as VmBeingClonedEvent but no DestFolder, and
		/// carries a later version tag; code that wants every clone event must match both types or
		/// test for VmCloneEvent.
		/// </summary>
		public static VmBeingClonedNoFolderEvent NewInstance() { return (VmBeingClonedNoFolderEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingClonedNoFolderEvent)); }


		[VirtualInfrastructure.FilteredAsAttribute("destName")]
		public string DestName 
		{
			get { return mDestName; }
			set { this.mDestName = value;}
		}
		/// <summary>
		/// Empty string until set, as on VmBeingClonedEvent.
		/// </summary>
		protected string mDestName = "";

		[VirtualInfrastructure.FilteredAsAttribute("destHost")]
		public HostEventArgument DestHost 
		{
			get { return mDestHost; }
			set { this.mDestHost = value;}
		}
		/// <summary>
		/// Destination host, starting null; declared again here because the sibling's DestHost is
		/// not inherited.
		/// </summary>
		protected HostEventArgument mDestHost;

	}
}
