/*
 * Defines typed data classes for a set of distributed-switch, port-group and virtual-machine
 * events, plus two runtime faults, each paired with a strongly typed array wrapper. Each event
 * class adds no logic beyond a NewInstance factory that asks DataObject.New for an object of its
 * exact runtime type and casts the result. Each also has plain properties whose backing fields
 * start as "" for string members without Optional and as null otherwise. The array wrappers hold
 * their elements in ArrayObject and forward to it, casting on read and narrowing the parameter
 * type on write. The fault classes add only constructors and, in one case, two string properties.
 */
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.Event
{
    /// <summary>
    /// Carries no fields of its own, so an instance differs from its DvsHealthStatusChangeEvent
    /// base only in its runtime type and the version string attached by VmodlVersionAttribute.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class UplinkPortMtuSupportEvent : DvsHealthStatusChangeEvent
    {
        /// <summary>
        /// Hides the base factory with "static new", so the call binds to the class name written at
        /// the call site: UplinkPortMtuSupportEvent.NewInstance() yields this type, while
        /// DvsHealthStatusChangeEvent.NewInstance() resolves to the base member instead.
        /// </summary>
        public static new UplinkPortMtuSupportEvent NewInstance()
        {
            // DataObject.New is given this exact Type, and the explicit cast turns its result into
            // the derived class. If New ever returned an object of another type, the cast would
            // throw InvalidCastException rather than hand back a mistyped event.
            return (UplinkPortMtuSupportEvent)DataObject.New(typeof(UplinkPortMtuSupportEvent));
        }
    }
    /// <summary>
    /// Typed view over ArrayObject. Storage, growth and removal all live in the base class. This
    /// wrapper only fixes the element type seen by callers, and every other array class in the
    /// document repeats the same eight members for its own element type.
    /// </summary>
    [System.Serializable]
    public class UplinkPortMtuSupportEventArray : ArrayObject
    {
        /// <summary>
        /// Creates an empty array. Elements are added later through Append or Insert.
        /// </summary>
        public UplinkPortMtuSupportEventArray()
        {
        }
        /// <summary>
        /// Passes the requested starting capacity straight to ArrayObject. Any check on a zero or
        /// negative value is left to the base constructor.
        /// </summary>
        public UplinkPortMtuSupportEventArray(int capacity) : base(capacity)
        {
        }
        /// <summary>
        /// Builds the wrapper from an existing typed C# array by handing it to the ArrayObject
        /// constructor, which decides how the elements are held.
        /// </summary>
        public UplinkPortMtuSupportEventArray(UplinkPortMtuSupportEvent[] c) : base(c)
        {
        }
        /// <summary>
        /// Lets a plain array be assigned where the wrapper is expected, for example
        /// UplinkPortMtuSupportEventArray a = new UplinkPortMtuSupportEvent[] { e1, e2 }; which
        /// runs the array constructor above and gives a wrapper over those two events.
        /// </summary>
        public static implicit operator UplinkPortMtuSupportEventArray(UplinkPortMtuSupportEvent[] rhs)
        {
            return new UplinkPortMtuSupportEventArray(rhs);
        }
        /// <summary>
        /// Hides the base indexer with a getter only, so reads through this type come back already
        /// typed. Writes go through Append, Insert and Remove instead.
        /// </summary>
        public new UplinkPortMtuSupportEvent this[int index] {
            get {
                // GetElement returns the stored element, which is cast here. An element of any
                // other type placed through a base-class path makes the read throw
                // InvalidCastException, and an out-of-range index fails however GetElement handles
                // it.
                return (UplinkPortMtuSupportEvent)GetElement(index);
            }
        }
        /// <summary>
        /// Accepts only this element type, which gives a compile-time check before delegating to
        /// ArrayObject's append.
        /// </summary>
        public void Append(UplinkPortMtuSupportEvent item)
        {
            base.Append(item);
        }
        /// <summary>
        /// Inserts at the given position through the base class. Index validation and shifting of
        /// later elements are done there.
        /// </summary>
        public void Insert(int index, UplinkPortMtuSupportEvent val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// Delegates removal to ArrayObject. How a match is found (reference or value equality) and
        /// what happens when the item is absent both depend on the base implementation.
        /// </summary>
        public void Remove(UplinkPortMtuSupportEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Like the MTU event above, holds no state of its own beyond the DvsHealthStatusChangeEvent
    /// base and is distinguished purely by runtime type.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class TeamingMatchEvent : DvsHealthStatusChangeEvent
    {
        /// <summary>
        /// Static factory hiding the inherited one, so TeamingMatchEvent.NewInstance() returns this
        /// class via the same DataObject.New-and-cast path.
        /// </summary>
        public static new TeamingMatchEvent NewInstance()
        {
            return (TeamingMatchEvent)DataObject.New(typeof(TeamingMatchEvent));
        }
    }
    /// <summary>
    /// Same typed-wrapper pattern as UplinkPortMtuSupportEventArray, with TeamingMatchEvent as the
    /// element type.
    /// </summary>
    [System.Serializable]
    public class TeamingMatchEventArray : ArrayObject
    {
        public TeamingMatchEventArray()
        {
        }
        public TeamingMatchEventArray(int capacity) : base(capacity)
        {
        }
        public TeamingMatchEventArray(TeamingMatchEvent[] c) : base(c)
        {
        }
        /// <summary>
        /// Converts a TeamingMatchEvent[] into the wrapper by calling the array constructor, so
        /// two-element input gives a two-element wrapper.
        /// </summary>
        public static implicit operator TeamingMatchEventArray(TeamingMatchEvent[] rhs)
        {
            return new TeamingMatchEventArray(rhs);
        }
        /// <summary>
        /// Read-only typed indexer. The cast inside throws if a stored element is not a
        /// TeamingMatchEvent.
        /// </summary>
        public new TeamingMatchEvent this[int index] {
            get {
                return (TeamingMatchEvent)GetElement(index);
            }
        }
        public void Append(TeamingMatchEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, TeamingMatchEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(TeamingMatchEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// A separate type from TeamingMatchEvent even though both share the same base and carry no
    /// fields, so code telling them apart must test the runtime type.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class TeamingMisMatchEvent : DvsHealthStatusChangeEvent
    {
        /// <summary>
        /// Hides the base factory and casts DataObject.New's result to TeamingMisMatchEvent.
        /// </summary>
        public static new TeamingMisMatchEvent NewInstance()
        {
            return (TeamingMisMatchEvent)DataObject.New(typeof(TeamingMisMatchEvent));
        }
    }
    /// <summary>
    /// Typed wrapper for TeamingMisMatchEvent. All behaviour comes from ArrayObject through the
    /// forwarding members below.
    /// </summary>
    [System.Serializable]
    public class TeamingMisMatchEventArray : ArrayObject
    {
        public TeamingMisMatchEventArray()
        {
        }
        public TeamingMisMatchEventArray(int capacity) : base(capacity)
        {
        }
        public TeamingMisMatchEventArray(TeamingMisMatchEvent[] c) : base(c)
        {
        }
        public static implicit operator TeamingMisMatchEventArray(TeamingMisMatchEvent[] rhs)
        {
            return new TeamingMisMatchEventArray(rhs);
        }
        /// <summary>
        /// Getter-only indexer that hides the base one and casts each element read.
        /// </summary>
        public new TeamingMisMatchEvent this[int index] {
            get {
                return (TeamingMisMatchEvent)GetElement(index);
            }
        }
        public void Append(TeamingMisMatchEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, TeamingMisMatchEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(TeamingMisMatchEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Derives from DvsEvent rather than the health-status base and adds a single port key string.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsPortVendorSpecificStateChangeEvent : DvsEvent
    {
        /// <summary>
        /// Creates the instance through DataObject.New and casts it, following the factory pattern
        /// used by every event class here.
        /// </summary>
        public static new DvsPortVendorSpecificStateChangeEvent NewInstance()
        {
            return (DvsPortVendorSpecificStateChangeEvent)DataObject.New(typeof(DvsPortVendorSpecificStateChangeEvent));
        }
        /// <summary>
        /// Starts as "" rather than null. In the shown code, string fields without Optional default
        /// to an empty string while those marked Optional default to null, so an unset PortKey
        /// reads back as "".
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Ties the property to the lower-camel name "portKey" through FilteredAs, matching the
        /// pattern of every property in the document.
        /// </summary>
        [FilteredAs("portKey")]
        public string PortKey
        {
            get {
                return mPortKey;
            }
            // Stores whatever is assigned, with no check. Null, an empty string or a duplicate key
            // are all accepted here and replace the "" default.
            set {
                mPortKey = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for DvsPortVendorSpecificStateChangeEvent, built like the other array classes.
    /// </summary>
    [System.Serializable]
    public class DvsPortVendorSpecificStateChangeEventArray : ArrayObject
    {
        public DvsPortVendorSpecificStateChangeEventArray()
        {
        }
        public DvsPortVendorSpecificStateChangeEventArray(int capacity) : base(capacity)
        {
        }
        public DvsPortVendorSpecificStateChangeEventArray(DvsPortVendorSpecificStateChangeEvent[] c) : base(c)
        {
        }
        /// <summary>
        /// Turns a typed C# array into the wrapper through the array constructor.
        /// </summary>
        public static implicit operator DvsPortVendorSpecificStateChangeEventArray(DvsPortVendorSpecificStateChangeEvent[] rhs)
        {
            return new DvsPortVendorSpecificStateChangeEventArray(rhs);
        }
        public new DvsPortVendorSpecificStateChangeEvent this[int index] {
            get {
                return (DvsPortVendorSpecificStateChangeEvent)GetElement(index);
            }
        }
        public void Append(DvsPortVendorSpecificStateChangeEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvsPortVendorSpecificStateChangeEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvsPortVendorSpecificStateChangeEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Pairs a port key with a runtime-information object for that port. Neither is checked against
    /// the other here.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsPortRuntimeChangeEvent : DvsEvent
    {
        public static new DvsPortRuntimeChangeEvent NewInstance()
        {
            return (DvsPortRuntimeChangeEvent)DataObject.New(typeof(DvsPortRuntimeChangeEvent));
        }
        /// <summary>
        /// Empty-string default, following the same rule as the other non-optional string fields.
        /// </summary>
        protected string mPortKey = "";
        [FilteredAs("portKey")]
        public string PortKey
        {
            get {
                return mPortKey;
            }
            set {
                mPortKey = value;
            }
        }
        /// <summary>
        /// Unlike the non-optional strings, this object field starts as null even though it carries
        /// no Optional attribute, so callers must allow for a missing RuntimeInfo on a fresh
        /// instance.
        /// </summary>
        protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo = null;
        [FilteredAs("runtimeInfo")]
        public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo
        {
            get {
                return mRuntimeInfo;
            }
            // Assigns the reference directly, so later changes made to the same RuntimeInfo object
            // through another reference are visible through this event too.
            set {
                mRuntimeInfo = value;
            }
        }
    }
    /// <summary>
    /// Typed array wrapper for DvsPortRuntimeChangeEvent.
    /// </summary>
    [System.Serializable]
    public class DvsPortRuntimeChangeEventArray : ArrayObject
    {
        public DvsPortRuntimeChangeEventArray()
        {
        }
        public DvsPortRuntimeChangeEventArray(int capacity) : base(capacity)
        {
        }
        public DvsPortRuntimeChangeEventArray(DvsPortRuntimeChangeEvent[] c) : base(c)
        {
        }
        public static implicit operator DvsPortRuntimeChangeEventArray(DvsPortRuntimeChangeEvent[] rhs)
        {
            return new DvsPortRuntimeChangeEventArray(rhs);
        }
        /// <summary>
        /// Read-only typed access. Casting a wrongly typed element throws InvalidCastException.
        /// </summary>
        public new DvsPortRuntimeChangeEvent this[int index] {
            get {
                return (DvsPortRuntimeChangeEvent)GetElement(index);
            }
        }
        public void Append(DvsPortRuntimeChangeEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvsPortRuntimeChangeEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvsPortRuntimeChangeEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Carries one nested object describing the created host-local port, and nothing else beyond
    /// the DvsEvent base.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class HostLocalPortCreatedEvent : DvsEvent
    {
        public static new HostLocalPortCreatedEvent NewInstance()
        {
            return (HostLocalPortCreatedEvent)DataObject.New(typeof(HostLocalPortCreatedEvent));
        }
        /// <summary>
        /// Null until set, like the other object-typed field in this file. No default instance is
        /// created.
        /// </summary>
        protected Vmomi.Dvs.DistributedVirtualPort.HostLocalPortInfo mHostLocalPort = null;
        [FilteredAs("hostLocalPort")]
        public Vmomi.Dvs.DistributedVirtualPort.HostLocalPortInfo HostLocalPort
        {
            get {
                return mHostLocalPort;
            }
            // Keeps the caller's reference rather than copying the port description.
            set {
                mHostLocalPort = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for HostLocalPortCreatedEvent.
    /// </summary>
    [System.Serializable]
    public class HostLocalPortCreatedEventArray : ArrayObject
    {
        public HostLocalPortCreatedEventArray()
        {
        }
        public HostLocalPortCreatedEventArray(int capacity) : base(capacity)
        {
        }
        public HostLocalPortCreatedEventArray(HostLocalPortCreatedEvent[] c) : base(c)
        {
        }
        /// <summary>
        /// Implicit conversion via the array constructor.
        /// </summary>
        public static implicit operator HostLocalPortCreatedEventArray(HostLocalPortCreatedEvent[] rhs)
        {
            return new HostLocalPortCreatedEventArray(rhs);
        }
        public new HostLocalPortCreatedEvent this[int index] {
            get {
                return (HostLocalPortCreatedEvent)GetElement(index);
            }
        }
        public void Append(HostLocalPortCreatedEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, HostLocalPortCreatedEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(HostLocalPortCreatedEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Records a host name and an optional method name. Only the method name is marked Optional.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class RollbackEvent : DvsEvent
    {
        public static new RollbackEvent NewInstance()
        {
            return (RollbackEvent)DataObject.New(typeof(RollbackEvent));
        }
        /// <summary>
        /// Required string, so it starts as "".
        /// </summary>
        protected string mHostName = "";
        [FilteredAs("hostName")]
        public string HostName
        {
            get {
                return mHostName;
            }
            set {
                mHostName = value;
            }
        }
        /// <summary>
        /// Optional string, so it defaults to null. A fresh RollbackEvent therefore has HostName ==
        /// "" but MethodName == null, and code formatting both must handle the two cases
        /// differently.
        /// </summary>
        protected string mMethodName = null;
        [FilteredAs("methodName")]
        [Optional]
        public string MethodName
        {
            get {
                return mMethodName;
            }
            set {
                mMethodName = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for RollbackEvent.
    /// </summary>
    [System.Serializable]
    public class RollbackEventArray : ArrayObject
    {
        public RollbackEventArray()
        {
        }
        public RollbackEventArray(int capacity) : base(capacity)
        {
        }
        public RollbackEventArray(RollbackEvent[] c) : base(c)
        {
        }
        public static implicit operator RollbackEventArray(RollbackEvent[] rhs)
        {
            return new RollbackEventArray(rhs);
        }
        /// <summary>
        /// Indexer that hides the base one and casts to RollbackEvent on each read.
        /// </summary>
        public new RollbackEvent this[int index] {
            get {
                return (RollbackEvent)GetElement(index);
            }
        }
        public void Append(RollbackEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, RollbackEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(RollbackEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Holds two required strings (HostName, PortKey) and two Optional ones (DvsUuid, Vnic).
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class RecoveryEvent : DvsEvent
    {
        public static new RecoveryEvent NewInstance()
        {
            return (RecoveryEvent)DataObject.New(typeof(RecoveryEvent));
        }
        /// <summary>
        /// Defaults to "", as does PortKey below, because neither is marked Optional.
        /// </summary>
        protected string mHostName = "";
        [FilteredAs("hostName")]
        public string HostName
        {
            get {
                return mHostName;
            }
            set {
                mHostName = value;
            }
        }
        protected string mPortKey = "";
        [FilteredAs("portKey")]
        public string PortKey
        {
            get {
                return mPortKey;
            }
            set {
                mPortKey = value;
            }
        }
        /// <summary>
        /// Optional, so it starts as null. Setting it to "" is a different state from leaving it
        /// unset.
        /// </summary>
        protected string mDvsUuid = null;
        [FilteredAs("dvsUuid")]
        [Optional]
        public string DvsUuid
        {
            get {
                return mDvsUuid;
            }
            set {
                mDvsUuid = value;
            }
        }
        /// <summary>
        /// Null default like DvsUuid. Nothing ties Vnic to PortKey; each setter stores its value on
        /// its own.
        /// </summary>
        protected string mVnic = null;
        [FilteredAs("vnic")]
        [Optional]
        public string Vnic
        {
            get {
                return mVnic;
            }
            set {
                mVnic = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for RecoveryEvent.
    /// </summary>
    [System.Serializable]
    public class RecoveryEventArray : ArrayObject
    {
        public RecoveryEventArray()
        {
        }
        public RecoveryEventArray(int capacity) : base(capacity)
        {
        }
        public RecoveryEventArray(RecoveryEvent[] c) : base(c)
        {
        }
        public static implicit operator RecoveryEventArray(RecoveryEvent[] rhs)
        {
            return new RecoveryEventArray(rhs);
        }
        /// <summary>
        /// Casts each element read back to RecoveryEvent.
        /// </summary>
        public new RecoveryEvent this[int index] {
            get {
                return (RecoveryEvent)GetElement(index);
            }
        }
        public void Append(RecoveryEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, RecoveryEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(RecoveryEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Switch-level import event with a single required import-type string.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsImportEvent : DvsEvent
    {
        public static new DvsImportEvent NewInstance()
        {
            return (DvsImportEvent)DataObject.New(typeof(DvsImportEvent));
        }
        /// <summary>
        /// Starts as "". The setter below accepts any string without checking it against a fixed
        /// set of values.
        /// </summary>
        protected string mImportType = "";
        [FilteredAs("importType")]
        public string ImportType
        {
            get {
                return mImportType;
            }
            set {
                mImportType = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for DvsImportEvent.
    /// </summary>
    [System.Serializable]
    public class DvsImportEventArray : ArrayObject
    {
        public DvsImportEventArray()
        {
        }
        public DvsImportEventArray(int capacity) : base(capacity)
        {
        }
        public DvsImportEventArray(DvsImportEvent[] c) : base(c)
        {
        }
        public static implicit operator DvsImportEventArray(DvsImportEvent[] rhs)
        {
            return new DvsImportEventArray(rhs);
        }
        /// <summary>
        /// Getter-only typed indexer over the base storage.
        /// </summary>
        public new DvsImportEvent this[int index] {
            get {
                return (DvsImportEvent)GetElement(index);
            }
        }
        public void Append(DvsImportEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvsImportEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvsImportEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Has no fields, so only its runtime type distinguishes it from a bare DvsEvent.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsRestoreEvent : DvsEvent
    {
        /// <summary>
        /// Factory hiding the base one and casting DataObject.New's result to DvsRestoreEvent.
        /// </summary>
        public static new DvsRestoreEvent NewInstance()
        {
            return (DvsRestoreEvent)DataObject.New(typeof(DvsRestoreEvent));
        }
    }
    /// <summary>
    /// Typed wrapper for DvsRestoreEvent.
    /// </summary>
    [System.Serializable]
    public class DvsRestoreEventArray : ArrayObject
    {
        public DvsRestoreEventArray()
        {
        }
        public DvsRestoreEventArray(int capacity) : base(capacity)
        {
        }
        public DvsRestoreEventArray(DvsRestoreEvent[] c) : base(c)
        {
        }
        public static implicit operator DvsRestoreEventArray(DvsRestoreEvent[] rhs)
        {
            return new DvsRestoreEventArray(rhs);
        }
        public new DvsRestoreEvent this[int index] {
            get {
                return (DvsRestoreEvent)GetElement(index);
            }
        }
        public void Append(DvsRestoreEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvsRestoreEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvsRestoreEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Tagged with a different version string from most classes here. It holds a required pool key
    /// and an optional pool name.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VmVnicPoolReservationViolationRaiseEvent : DvsEvent
    {
        public static new VmVnicPoolReservationViolationRaiseEvent NewInstance()
        {
            return (VmVnicPoolReservationViolationRaiseEvent)DataObject.New(typeof(VmVnicPoolReservationViolationRaiseEvent));
        }
        /// <summary>
        /// Required key, so the default is "".
        /// </summary>
        protected string mVmVnicResourcePoolKey = "";
        [FilteredAs("vmVnicResourcePoolKey")]
        public string VmVnicResourcePoolKey
        {
            get {
                return mVmVnicResourcePoolKey;
            }
            set {
                mVmVnicResourcePoolKey = value;
            }
        }
        /// <summary>
        /// Optional name with a null default. The key may be set while the name is still null.
        /// </summary>
        protected string mVmVnicResourcePoolName = null;
        [FilteredAs("vmVnicResourcePoolName")]
        [Optional]
        public string VmVnicResourcePoolName
        {
            get {
                return mVmVnicResourcePoolName;
            }
            set {
                mVmVnicResourcePoolName = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for VmVnicPoolReservationViolationRaiseEvent.
    /// </summary>
    [System.Serializable]
    public class VmVnicPoolReservationViolationRaiseEventArray : ArrayObject
    {
        public VmVnicPoolReservationViolationRaiseEventArray()
        {
        }
        public VmVnicPoolReservationViolationRaiseEventArray(int capacity) : base(capacity)
        {
        }
        public VmVnicPoolReservationViolationRaiseEventArray(VmVnicPoolReservationViolationRaiseEvent[] c) : base(c)
        {
        }
        public static implicit operator VmVnicPoolReservationViolationRaiseEventArray(VmVnicPoolReservationViolationRaiseEvent[] rhs)
        {
            return new VmVnicPoolReservationViolationRaiseEventArray(rhs);
        }
        public new VmVnicPoolReservationViolationRaiseEvent this[int index] {
            get {
                return (VmVnicPoolReservationViolationRaiseEvent)GetElement(index);
            }
        }
        public void Append(VmVnicPoolReservationViolationRaiseEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, VmVnicPoolReservationViolationRaiseEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(VmVnicPoolReservationViolationRaiseEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Has the same two fields and defaults as the Raise event, but is a separate class. Because
    /// neither type derives from the other, a Clear event never passes an "is
    /// VmVnicPoolReservationViolationRaiseEvent" test.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VmVnicPoolReservationViolationClearEvent : DvsEvent
    {
        public static new VmVnicPoolReservationViolationClearEvent NewInstance()
        {
            return (VmVnicPoolReservationViolationClearEvent)DataObject.New(typeof(VmVnicPoolReservationViolationClearEvent));
        }
        /// <summary>
        /// Empty-string default, matching the Raise event's key field.
        /// </summary>
        protected string mVmVnicResourcePoolKey = "";
        [FilteredAs("vmVnicResourcePoolKey")]
        public string VmVnicResourcePoolKey
        {
            get {
                return mVmVnicResourcePoolKey;
            }
            set {
                mVmVnicResourcePoolKey = value;
            }
        }
        /// <summary>
        /// Null default because the field is Optional.
        /// </summary>
        protected string mVmVnicResourcePoolName = null;
        [FilteredAs("vmVnicResourcePoolName")]
        [Optional]
        public string VmVnicResourcePoolName
        {
            get {
                return mVmVnicResourcePoolName;
            }
            set {
                mVmVnicResourcePoolName = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for VmVnicPoolReservationViolationClearEvent.
    /// </summary>
    [System.Serializable]
    public class VmVnicPoolReservationViolationClearEventArray : ArrayObject
    {
        public VmVnicPoolReservationViolationClearEventArray()
        {
        }
        public VmVnicPoolReservationViolationClearEventArray(int capacity) : base(capacity)
        {
        }
        public VmVnicPoolReservationViolationClearEventArray(VmVnicPoolReservationViolationClearEvent[] c) : base(c)
        {
        }
        public static implicit operator VmVnicPoolReservationViolationClearEventArray(VmVnicPoolReservationViolationClearEvent[] rhs)
        {
            return new VmVnicPoolReservationViolationClearEventArray(rhs);
        }
        /// <summary>
        /// Casts each element to the Clear event type. A Raise event stored here would make the
        /// read throw.
        /// </summary>
        public new VmVnicPoolReservationViolationClearEvent this[int index] {
            get {
                return (VmVnicPoolReservationViolationClearEvent)GetElement(index);
            }
        }
        public void Append(VmVnicPoolReservationViolationClearEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, VmVnicPoolReservationViolationClearEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(VmVnicPoolReservationViolationClearEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Port-group counterpart of DvsImportEvent. It derives from DVPortgroupEvent and has the same
    /// single ImportType field.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvpgImportEvent : DVPortgroupEvent
    {
        public static new DvpgImportEvent NewInstance()
        {
            return (DvpgImportEvent)DataObject.New(typeof(DvpgImportEvent));
        }
        /// <summary>
        /// Defaults to "" and accepts any string, as DvsImportEvent does.
        /// </summary>
        protected string mImportType = "";
        [FilteredAs("importType")]
        public string ImportType
        {
            get {
                return mImportType;
            }
            set {
                mImportType = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper for DvpgImportEvent.
    /// </summary>
    [System.Serializable]
    public class DvpgImportEventArray : ArrayObject
    {
        public DvpgImportEventArray()
        {
        }
        public DvpgImportEventArray(int capacity) : base(capacity)
        {
        }
        public DvpgImportEventArray(DvpgImportEvent[] c) : base(c)
        {
        }
        public static implicit operator DvpgImportEventArray(DvpgImportEvent[] rhs)
        {
            return new DvpgImportEventArray(rhs);
        }
        public new DvpgImportEvent this[int index] {
            get {
                return (DvpgImportEvent)GetElement(index);
            }
        }
        public void Append(DvpgImportEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvpgImportEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvpgImportEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Field-less port-group event identified only by its type.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvpgRestoreEvent : DVPortgroupEvent
    {
        public static new DvpgRestoreEvent NewInstance()
        {
            return (DvpgRestoreEvent)DataObject.New(typeof(DvpgRestoreEvent));
        }
    }
    /// <summary>
    /// Typed wrapper for DvpgRestoreEvent.
    /// </summary>
    [System.Serializable]
    public class DvpgRestoreEventArray : ArrayObject
    {
        public DvpgRestoreEventArray()
        {
        }
        public DvpgRestoreEventArray(int capacity) : base(capacity)
        {
        }
        public DvpgRestoreEventArray(DvpgRestoreEvent[] c) : base(c)
        {
        }
        public static implicit operator DvpgRestoreEventArray(DvpgRestoreEvent[] rhs)
        {
            return new DvpgRestoreEventArray(rhs);
        }
        public new DvpgRestoreEvent this[int index] {
            get {
                return (DvpgRestoreEvent)GetElement(index);
            }
        }
        public void Append(DvpgRestoreEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, DvpgRestoreEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(DvpgRestoreEvent item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Virtual-machine event based on VmEvent, with no fields of its own.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class VmRequirementsExceedCurrentEVCModeEvent : VmEvent
    {
        /// <summary>
        /// Hides VmEvent's factory and returns this type through DataObject.New and a cast.
        /// </summary>
        public static new VmRequirementsExceedCurrentEVCModeEvent NewInstance()
        {
            return (VmRequirementsExceedCurrentEVCModeEvent)DataObject.New(typeof(VmRequirementsExceedCurrentEVCModeEvent));
        }
    }
    /// <summary>
    /// Typed wrapper for VmRequirementsExceedCurrentEVCModeEvent.
    /// </summary>
    [System.Serializable]
    public class VmRequirementsExceedCurrentEVCModeEventArray : ArrayObject
    {
        public VmRequirementsExceedCurrentEVCModeEventArray()
        {
        }
        public VmRequirementsExceedCurrentEVCModeEventArray(int capacity) : base(capacity)
        {
        }
        public VmRequirementsExceedCurrentEVCModeEventArray(VmRequirementsExceedCurrentEVCModeEvent[] c) : base(c)
        {
        }
        public static implicit operator VmRequirementsExceedCurrentEVCModeEventArray(VmRequirementsExceedCurrentEVCModeEvent[] rhs)
        {
            return new VmRequirementsExceedCurrentEVCModeEventArray(rhs);
        }
        /// <summary>
        /// Read-only typed indexer with the same cast-on-read behaviour as the other wrappers.
        /// </summary>
        public new VmRequirementsExceedCurrentEVCModeEvent this[int index] {
            get {
                return (VmRequirementsExceedCurrentEVCModeEvent)GetElement(index);
            }
        }
        public void Append(VmRequirementsExceedCurrentEVCModeEvent item)
        {
            base.Append(item);
        }
        public void Insert(int index, VmRequirementsExceedCurrentEVCModeEvent val)
        {
            base.Insert(index, val);
        }
        public void Remove(VmRequirementsExceedCurrentEVCModeEvent item)
        {
            base.Remove(item);
        }
    }
}

namespace Vmomi.Fault
{
    /// <summary>
    /// Fault type with no fields. Unlike the event classes it has no NewInstance factory and is
    /// built only through the constructors below.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class CannotDisableDrsOnClusterManagedByVDC : RuntimeFault
    {
        /// <summary>
        /// Parameterless and protected internal, so only this assembly and subclasses can create an
        /// instance without a message.
        /// </summary>
        protected internal CannotDisableDrsOnClusterManagedByVDC()
        {
        }
        /// <summary>
        /// The one public constructor. It passes the message to RuntimeFault.
        /// </summary>
        public CannotDisableDrsOnClusterManagedByVDC(string message) : base(message)
        {
        }
        /// <summary>
        /// Protected, so wrapping an inner exception is open only to subclasses. Both arguments go
        /// to the base constructor.
        /// </summary>
        protected CannotDisableDrsOnClusterManagedByVDC(string message, System.Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// Signature of the standard ISerializable deserialization constructor. It forwards the
        /// serialized data and context to the base, and this class has no fields of its own to read
        /// back.
        /// </summary>
        protected CannotDisableDrsOnClusterManagedByVDC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Lets a group of these faults be held in the same ArrayObject-based typed wrapper used for
    /// events.
    /// </summary>
    [System.Serializable]
    public class CannotDisableDrsOnClusterManagedByVDCArray : ArrayObject
    {
        public CannotDisableDrsOnClusterManagedByVDCArray()
        {
        }
        public CannotDisableDrsOnClusterManagedByVDCArray(int capacity) : base(capacity)
        {
        }
        public CannotDisableDrsOnClusterManagedByVDCArray(CannotDisableDrsOnClusterManagedByVDC[] c) : base(c)
        {
        }
        public static implicit operator CannotDisableDrsOnClusterManagedByVDCArray(CannotDisableDrsOnClusterManagedByVDC[] rhs)
        {
            return new CannotDisableDrsOnClusterManagedByVDCArray(rhs);
        }
        /// <summary>
        /// Casts each element read back to the fault type.
        /// </summary>
        public new CannotDisableDrsOnClusterManagedByVDC this[int index] {
            get {
                return (CannotDisableDrsOnClusterManagedByVDC)GetElement(index);
            }
        }
        public void Append(CannotDisableDrsOnClusterManagedByVDC item)
        {
            base.Append(item);
        }
        public void Insert(int index, CannotDisableDrsOnClusterManagedByVDC val)
        {
            base.Insert(index, val);
        }
        public void Remove(CannotDisableDrsOnClusterManagedByVDC item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Fault carrying a datastore name and URL, both non-optional strings.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class ConflictingDatastoreFound : RuntimeFault
    {
        /// <summary>
        /// Starts as "", so an instance built through any constructor below has an empty name until
        /// the setter runs.
        /// </summary>
        protected string mName = "";
        [FilteredAs("name")]
        public string Name
        {
            get {
                return mName;
            }
            set {
                mName = value;
            }
        }
        /// <summary>
        /// Also defaults to "", and nothing checks the URL's format when it is set.
        /// </summary>
        protected string mUrl = "";
        [FilteredAs("url")]
        public string Url
        {
            get {
                return mUrl;
            }
            set {
                mUrl = value;
            }
        }
        /// <summary>
        /// Restricted to this assembly and subclasses. Name and Url keep their "" defaults.
        /// </summary>
        protected internal ConflictingDatastoreFound()
        {
        }
        /// <summary>
        /// Public constructor that sets only the message. Name and Url must be assigned afterwards.
        /// </summary>
        public ConflictingDatastoreFound(string message) : base(message)
        {
        }
        protected ConflictingDatastoreFound(string message, System.Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// Deserialization constructor that only calls the base. The field initializers still run
        /// first and set Name and Url to "", and this body reads nothing from info itself.
        /// </summary>
        protected ConflictingDatastoreFound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Typed wrapper for ConflictingDatastoreFound.
    /// </summary>
    [System.Serializable]
    public class ConflictingDatastoreFoundArray : ArrayObject
    {
        public ConflictingDatastoreFoundArray()
        {
        }
        public ConflictingDatastoreFoundArray(int capacity) : base(capacity)
        {
        }
        public ConflictingDatastoreFoundArray(ConflictingDatastoreFound[] c) : base(c)
        {
        }
        /// <summary>
        /// Implicit conversion through the array constructor, so a ConflictingDatastoreFound[] can
        /// be passed wherever this wrapper is expected.
        /// </summary>
        public static implicit operator ConflictingDatastoreFoundArray(ConflictingDatastoreFound[] rhs)
        {
            return new ConflictingDatastoreFoundArray(rhs);
        }
        public new ConflictingDatastoreFound this[int index] {
            get {
                return (ConflictingDatastoreFound)GetElement(index);
            }
        }
        public void Append(ConflictingDatastoreFound item)
        {
            base.Append(item);
        }
        public void Insert(int index, ConflictingDatastoreFound val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// Forwards removal to ArrayObject. Matching and the absent-item case follow the base
        /// class.
        /// </summary>
        public void Remove(ConflictingDatastoreFound item)
        {
            base.Remove(item);
        }
    }
}
