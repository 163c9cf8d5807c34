/*
 * Builds typed property-path objects for host, DAS and profile event types: each event class here
 * stands for a location in a property tree rather than an event value, and each member getter
 * returns a new path object whose string is the current path plus _Resolver plus a fixed segment
 * name. A walk starts at a class's static PropertyPath, which roots the path at the empty string,
 * and then chains member accesses, so Datastore read on a root gives "" + _Resolver + "datastore".
 * The companion Array classes extend a path either with a keyed element through QK or with a
 * length segment. Nothing is cached; the only shared state is each class's private static
 * MirroredType, which GetMyType hands back to the base class.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Path object for the Vmomi VMFSDatastoreExpandedEvent; beyond what HostEvent supplies, it
    /// adds only the datastore segment.
    /// </summary>
    public class VMFSDatastoreExpandedEvent : HostEvent
    {
        /// <summary>
        /// pt and pp go straight to HostEvent; member getters below pass _Provider and _Path, both
        /// from the base, into constructors of this same two-argument shape, so the provider is
        /// carried unchanged down the chain.
        /// </summary>
        public VMFSDatastoreExpandedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        /// <summary>
        /// Overrides the base hook so that code holding this object through its base type learns
        /// the Vmomi.Event type it corresponds to, not the path class itself.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Private to each class, so every subclass declares its own copy; C# runs this static
        /// initializer before the field's first read, so PropertyPath and GetMyType never see it
        /// unset.
        /// </summary>
        private static System.Type MirroredType = typeof (global::Vmomi.Event.VMFSDatastoreExpandedEvent);
        /// <summary>
        /// Root entry point: pairs MirroredType with an empty path, so the first member access
        /// yields a path that begins with _Resolver instead of a parent segment. A new object is
        /// built on every read, so two reads never return the same reference.
        /// </summary>
        public static VMFSDatastoreExpandedEvent PropertyPath {
            get { return new VMFSDatastoreExpandedEvent(MirroredType, ""); } }
        /// <summary>
        /// Chains one level deeper: if this object's _Path is P, the result's path is P + _Resolver
        /// + "datastore", given to DatastoreEventArgument together with the same _Provider.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore"); } }
    }
    /// <summary>
    /// Collection counterpart; it derives from PropertyContainer directly, not from the event
    /// class, so it offers only element access and a length path, not the event's own members.
    /// </summary>
    public class VMFSDatastoreExpandedEventArray : VmomiSupport.PropertyContainer
    {
        public VMFSDatastoreExpandedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Element lookup takes a Vmomi.Event instance and uses only its Key; a null key throws
        /// NullReferenceException when key.Key is read.
        /// </summary>
        public VMFSDatastoreExpandedEvent this[global::Vmomi.Event.VMFSDatastoreExpandedEvent key] {
            // Unlike named members, the element segment is appended as QK(key.Key) with no
            // _Resolver: for array path P the element path is P + QK(key.Key), and its members
            // continue from there, e.g. P + QK(key.Key) + _Resolver + "datastore".
            get { return new VMFSDatastoreExpandedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        /// <summary>
        /// Length path is P + _Resolver + "length" and, unlike the string leaves further down,
        /// passes no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Same shape as the expanded-datastore class, but tied to the Vmomi
    /// DatastoreRemovedOnHostEvent type; its only added member is again the datastore argument.
    /// </summary>
    public class DatastoreRemovedOnHostEvent : HostEvent
    {
        public DatastoreRemovedOnHostEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DatastoreRemovedOnHostEvent);
        public static DatastoreRemovedOnHostEvent PropertyPath {
            get { return new DatastoreRemovedOnHostEvent(MirroredType, ""); } }
        /// <summary>
        /// From the static root this yields "" + _Resolver + "datastore", the same text the other
        /// datastore event classes produce, so the string alone does not record which event type it
        /// came from.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore"); } }
    }
    public class DatastoreRemovedOnHostEventArray : VmomiSupport.PropertyContainer
    {
        public DatastoreRemovedOnHostEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public DatastoreRemovedOnHostEvent this[global::Vmomi.Event.DatastoreRemovedOnHostEvent key] {
            get { return new DatastoreRemovedOnHostEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Renamed-datastore path; it adds two string leaves rather than a datastore argument object.
    /// </summary>
    public class DatastoreRenamedOnHostEvent : HostEvent
    {
        public DatastoreRenamedOnHostEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DatastoreRenamedOnHostEvent);
        public static DatastoreRenamedOnHostEvent PropertyPath {
            get { return new DatastoreRenamedOnHostEvent(MirroredType, ""); } }
        /// <summary>
        /// Leaf path: the third argument passes typeof(string) as the value type for the oldName
        /// segment, which the DatastoreEventArgument members above do not supply.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OldName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "oldName", typeof(string)); } }
        /// <summary>
        /// Built independently of OldName: both start from the same _Path and neither changes it,
        /// so reading one never affects the other; from the root the path is "" + _Resolver +
        /// "newName".
        /// </summary>
        public VirtualInfrastructure.PropertyPath NewName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "newName", typeof(string)); } }
    }
    /// <summary>
    /// Array for renamed-datastore events; element paths expose OldName and NewName because the
    /// indexer returns DatastoreRenamedOnHostEvent.
    /// </summary>
    public class DatastoreRenamedOnHostEventArray : VmomiSupport.PropertyContainer
    {
        public DatastoreRenamedOnHostEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The caller must supply an actual event object to select an element; only its Key reaches
        /// the path, and its old and new names play no part.
        /// </summary>
        public DatastoreRenamedOnHostEvent this[global::Vmomi.Event.DatastoreRenamedOnHostEvent key] {
            get { return new DatastoreRenamedOnHostEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Duplicate-IP path with two string leaves.
    /// </summary>
    public class DuplicateIpDetectedEvent : HostEvent
    {
        public DuplicateIpDetectedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DuplicateIpDetectedEvent);
        public static DuplicateIpDetectedEvent PropertyPath {
            get { return new DuplicateIpDetectedEvent(MirroredType, ""); } }
        /// <summary>
        /// The segment text is "duplicateIP" with both final letters upper case; the string
        /// literal, not the C# property name, goes into the path, so renaming the property leaves
        /// the path unchanged.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DuplicateIP {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "duplicateIP", typeof(string)); } }
        /// <summary>
        /// Second string leaf; for an element of DuplicateIpDetectedEventArray at path P it becomes
        /// P + QK(key.Key) + _Resolver + "macAddress".
        /// </summary>
        public VirtualInfrastructure.PropertyPath MacAddress {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "macAddress", typeof(string)); } }
    }
    public class DuplicateIpDetectedEventArray : VmomiSupport.PropertyContainer
    {
        public DuplicateIpDetectedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Same indexing rule as the other arrays: the QK result is joined directly onto _Path.
        /// </summary>
        public DuplicateIpDetectedEvent this[global::Vmomi.Event.DuplicateIpDetectedEvent key] {
            get { return new DuplicateIpDetectedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Discovered-datastore path with the same member set as the expanded and removed datastore
    /// classes; it differs from them only in the type GetMyType reports.
    /// </summary>
    public class DatastoreDiscoveredEvent : HostEvent
    {
        public DatastoreDiscoveredEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DatastoreDiscoveredEvent);
        public static DatastoreDiscoveredEvent PropertyPath {
            get { return new DatastoreDiscoveredEvent(MirroredType, ""); } }
        /// <summary>
        /// DatastoreEventArgument gets only provider and path, so no value type travels with this
        /// segment, unlike the string leaves.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore"); } }
    }
    public class DatastoreDiscoveredEventArray : VmomiSupport.PropertyContainer
    {
        public DatastoreDiscoveredEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public DatastoreDiscoveredEvent this[global::Vmomi.Event.DatastoreDiscoveredEvent key] {
            get { return new DatastoreDiscoveredEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// DRS configure-failure path whose extra member leads into a fault path class.
    /// </summary>
    public class DrsResourceConfigureFailedEvent : HostEvent
    {
        public DrsResourceConfigureFailedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DrsResourceConfigureFailedEvent);
        public static DrsResourceConfigureFailedEvent PropertyPath {
            get { return new DrsResourceConfigureFailedEvent(MirroredType, ""); } }
        /// <summary>
        /// The reason segment is typed with VmomiSupport.MetaTypes.MethodFault, a path class from
        /// the enclosing MetaTypes namespace rather than from this one, so further chaining
        /// continues with MethodFault's own members.
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Reason {
            get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,  _Path + _Resolver + "reason"); } }
    }
    public class DrsResourceConfigureFailedEventArray : VmomiSupport.PropertyContainer
    {
        public DrsResourceConfigureFailedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Each element path is a DrsResourceConfigureFailedEvent, so the fault is reachable as P +
        /// QK(key.Key) + _Resolver + "reason".
        /// </summary>
        public DrsResourceConfigureFailedEvent this[global::Vmomi.Event.DrsResourceConfigureFailedEvent key] {
            get { return new DrsResourceConfigureFailedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// DRS configure-synced path that declares no members of its own, so everything past
    /// PropertyPath comes from HostEvent.
    /// </summary>
    public class DrsResourceConfigureSyncedEvent : HostEvent
    {
        public DrsResourceConfigureSyncedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.DrsResourceConfigureSyncedEvent);
        /// <summary>
        /// Even without members of its own, the root carries MirroredType, so GetMyType on it
        /// reports Vmomi.Event.DrsResourceConfigureSyncedEvent rather than a HostEvent type.
        /// </summary>
        public static DrsResourceConfigureSyncedEvent PropertyPath {
            get { return new DrsResourceConfigureSyncedEvent(MirroredType, ""); } }
    }
    /// <summary>
    /// Array of synced events; its elements reach only inherited HostEvent members.
    /// </summary>
    public class DrsResourceConfigureSyncedEventArray : VmomiSupport.PropertyContainer
    {
        public DrsResourceConfigureSyncedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public DrsResourceConfigureSyncedEvent this[global::Vmomi.Event.DrsResourceConfigureSyncedEvent key] {
            get { return new DrsResourceConfigureSyncedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Short-name lookup failure path with no added members.
    /// </summary>
    public class HostGetShortNameFailedEvent : HostEvent
    {
        public HostGetShortNameFailedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostGetShortNameFailedEvent);
        public static HostGetShortNameFailedEvent PropertyPath {
            get { return new HostGetShortNameFailedEvent(MirroredType, ""); } }
    }
    public class HostGetShortNameFailedEventArray : VmomiSupport.PropertyContainer
    {
        public HostGetShortNameFailedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Two distinct event objects sharing a Key value produce the same element path, since only
        /// key.Key reaches QK.
        /// </summary>
        public HostGetShortNameFailedEvent this[global::Vmomi.Event.HostGetShortNameFailedEvent key] {
            get { return new HostGetShortNameFailedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Path for a short-name-to-IP failure with a single string leaf.
    /// </summary>
    public class HostShortNameToIpFailedEvent : HostEvent
    {
        public HostShortNameToIpFailedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostShortNameToIpFailedEvent);
        public static HostShortNameToIpFailedEvent PropertyPath {
            get { return new HostShortNameToIpFailedEvent(MirroredType, ""); } }
        /// <summary>
        /// Segment "shortName" typed as string; from the root the path is "" + _Resolver +
        /// "shortName".
        /// </summary>
        public VirtualInfrastructure.PropertyPath ShortName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "shortName", typeof(string)); } }
    }
    public class HostShortNameToIpFailedEventArray : VmomiSupport.PropertyContainer
    {
        public HostShortNameToIpFailedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostShortNameToIpFailedEvent this[global::Vmomi.Event.HostShortNameToIpFailedEvent key] {
            get { return new HostShortNameToIpFailedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Reverse-lookup failure path; unlike HostShortNameToIpFailedEvent it has no shortName leaf.
    /// </summary>
    public class HostIpToShortNameFailedEvent : HostEvent
    {
        public HostIpToShortNameFailedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostIpToShortNameFailedEvent);
        public static HostIpToShortNameFailedEvent PropertyPath {
            get { return new HostIpToShortNameFailedEvent(MirroredType, ""); } }
    }
    public class HostIpToShortNameFailedEventArray : VmomiSupport.PropertyContainer
    {
        public HostIpToShortNameFailedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Indexer returns the reverse-lookup event class, so element paths carry only HostEvent
        /// members.
        /// </summary>
        public HostIpToShortNameFailedEvent this[global::Vmomi.Event.HostIpToShortNameFailedEvent key] {
            get { return new HostIpToShortNameFailedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// First class here derived from HostDasEvent instead of HostEvent, so its inherited members
    /// come from that base.
    /// </summary>
    public class HostPrimaryAgentNotShortNameEvent : HostDasEvent
    {
        public HostPrimaryAgentNotShortNameEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostPrimaryAgentNotShortNameEvent);
        public static HostPrimaryAgentNotShortNameEvent PropertyPath {
            get { return new HostPrimaryAgentNotShortNameEvent(MirroredType, ""); } }
        /// <summary>
        /// String leaf for the "primaryAgent" segment, joined with _Resolver like every named
        /// member here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PrimaryAgent {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "primaryAgent", typeof(string)); } }
    }
    public class HostPrimaryAgentNotShortNameEventArray : VmomiSupport.PropertyContainer
    {
        public HostPrimaryAgentNotShortNameEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostPrimaryAgentNotShortNameEvent this[global::Vmomi.Event.HostPrimaryAgentNotShortNameEvent key] {
            get { return new HostPrimaryAgentNotShortNameEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// HostDasEvent subclass with no members of its own.
    /// </summary>
    public class HostNotInClusterEvent : HostDasEvent
    {
        public HostNotInClusterEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostNotInClusterEvent);
        public static HostNotInClusterEvent PropertyPath {
            get { return new HostNotInClusterEvent(MirroredType, ""); } }
    }
    public class HostNotInClusterEventArray : VmomiSupport.PropertyContainer
    {
        public HostNotInClusterEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostNotInClusterEvent this[global::Vmomi.Event.HostNotInClusterEvent key] {
            // An element built here still reports the Vmomi HostNotInClusterEvent type through
            // GetMyType, because the indexer constructs this class and not its base.
            get { return new HostNotInClusterEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// HostDasEvent subclass carrying one string leaf for the isolation address.
    /// </summary>
    public class HostIsolationIpPingFailedEvent : HostDasEvent
    {
        public HostIsolationIpPingFailedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostIsolationIpPingFailedEvent);
        public static HostIsolationIpPingFailedEvent PropertyPath {
            get { return new HostIsolationIpPingFailedEvent(MirroredType, ""); } }
        /// <summary>
        /// Segment "isolationIp"; for a root path the result is "" + _Resolver + "isolationIp".
        /// </summary>
        public VirtualInfrastructure.PropertyPath IsolationIp {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "isolationIp", typeof(string)); } }
    }
    public class HostIsolationIpPingFailedEventArray : VmomiSupport.PropertyContainer
    {
        public HostIsolationIpPingFailedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostIsolationIpPingFailedEvent this[global::Vmomi.Event.HostIsolationIpPingFailedEvent key] {
            get { return new HostIsolationIpPingFailedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Host-event path with two string leaves for addresses.
    /// </summary>
    public class HostIpInconsistentEvent : HostEvent
    {
        public HostIpInconsistentEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostIpInconsistentEvent);
        public static HostIpInconsistentEvent PropertyPath {
            get { return new HostIpInconsistentEvent(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath IpAddress {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "ipAddress", typeof(string)); } }
        /// <summary>
        /// A separate segment "ipAddress2", not an element of "ipAddress": the 2 is part of the
        /// literal, so it is joined with _Resolver and not through QK.
        /// </summary>
        public VirtualInfrastructure.PropertyPath IpAddress2 {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "ipAddress2", typeof(string)); } }
    }
    public class HostIpInconsistentEventArray : VmomiSupport.PropertyContainer
    {
        public HostIpInconsistentEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostIpInconsistentEvent this[global::Vmomi.Event.HostIpInconsistentEvent key] {
            get { return new HostIpInconsistentEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Host-event path with no additional members.
    /// </summary>
    public class HostUserWorldSwapNotEnabledEvent : HostEvent
    {
        public HostUserWorldSwapNotEnabledEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostUserWorldSwapNotEnabledEvent);
        public static HostUserWorldSwapNotEnabledEvent PropertyPath {
            get { return new HostUserWorldSwapNotEnabledEvent(MirroredType, ""); } }
    }
    public class HostUserWorldSwapNotEnabledEventArray : VmomiSupport.PropertyContainer
    {
        public HostUserWorldSwapNotEnabledEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostUserWorldSwapNotEnabledEvent this[global::Vmomi.Event.HostUserWorldSwapNotEnabledEvent key] {
            get { return new HostUserWorldSwapNotEnabledEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Non-compliance path with no members of its own.
    /// </summary>
    public class HostNonCompliantEvent : HostEvent
    {
        public HostNonCompliantEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostNonCompliantEvent);
        public static HostNonCompliantEvent PropertyPath {
            get { return new HostNonCompliantEvent(MirroredType, ""); } }
    }
    public class HostNonCompliantEventArray : VmomiSupport.PropertyContainer
    {
        public HostNonCompliantEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostNonCompliantEvent this[global::Vmomi.Event.HostNonCompliantEvent key] {
            get { return new HostNonCompliantEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Compliance path with no added members; only the type GetMyType reports separates it from
    /// HostNonCompliantEvent.
    /// </summary>
    public class HostCompliantEvent : HostEvent
    {
        public HostCompliantEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostCompliantEvent);
        public static HostCompliantEvent PropertyPath {
            get { return new HostCompliantEvent(MirroredType, ""); } }
    }
    public class HostCompliantEventArray : VmomiSupport.PropertyContainer
    {
        public HostCompliantEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostCompliantEvent this[global::Vmomi.Event.HostCompliantEvent key] {
            get { return new HostCompliantEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Compliance-check path that adds a profile argument.
    /// </summary>
    public class HostComplianceCheckedEvent : HostEvent
    {
        public HostComplianceCheckedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostComplianceCheckedEvent);
        public static HostComplianceCheckedEvent PropertyPath {
            get { return new HostComplianceCheckedEvent(MirroredType, ""); } }
        /// <summary>
        /// Same segment name and ProfileEventArgument type as ProfileEvent.Profile and
        /// HostProfileAppliedEvent.Profile, so a chain written for one reads the same on the
        /// others, even though this class derives from HostEvent and ProfileEvent from Event.
        /// </summary>
        public ProfileEventArgument Profile {
            get { return new ProfileEventArgument(_Provider, _Path + _Resolver + "profile"); } }
    }
    public class HostComplianceCheckedEventArray : VmomiSupport.PropertyContainer
    {
        public HostComplianceCheckedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostComplianceCheckedEvent this[global::Vmomi.Event.HostComplianceCheckedEvent key] {
            get { return new HostComplianceCheckedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Base for the Profile*Event classes below; it derives from Event, not HostEvent, and supplies
    /// the Profile member they inherit.
    /// </summary>
    public class ProfileEvent : Event
    {
        public ProfileEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileEvent);
        public static ProfileEvent PropertyPath {
            get { return new ProfileEvent(MirroredType, ""); } }
        /// <summary>
        /// Inherited by every Profile*Event class here, which is why none of them declares a
        /// profile segment; the path is P + _Resolver + "profile".
        /// </summary>
        public ProfileEventArgument Profile {
            get { return new ProfileEventArgument(_Provider, _Path + _Resolver + "profile"); } }
    }
    public class ProfileEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Element type is the base ProfileEvent, so element paths report Vmomi.Event.ProfileEvent
        /// from GetMyType whatever the key object's runtime type.
        /// </summary>
        public ProfileEvent this[global::Vmomi.Event.ProfileEvent key] {
            get { return new ProfileEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Created-profile path; it inherits Profile, and its own private MirroredType, separate from
    /// ProfileEvent's, is what its GetMyType override returns.
    /// </summary>
    public class ProfileCreatedEvent : ProfileEvent
    {
        public ProfileCreatedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileCreatedEvent);
        public static ProfileCreatedEvent PropertyPath {
            get { return new ProfileCreatedEvent(MirroredType, ""); } }
    }
    public class ProfileCreatedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileCreatedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileCreatedEvent this[global::Vmomi.Event.ProfileCreatedEvent key] {
            get { return new ProfileCreatedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Removed-profile path; only GetMyType's answer differs from ProfileEvent.
    /// </summary>
    public class ProfileRemovedEvent : ProfileEvent
    {
        public ProfileRemovedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileRemovedEvent);
        public static ProfileRemovedEvent PropertyPath {
            get { return new ProfileRemovedEvent(MirroredType, ""); } }
    }
    public class ProfileRemovedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileRemovedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileRemovedEvent this[global::Vmomi.Event.ProfileRemovedEvent key] {
            get { return new ProfileRemovedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Associated-profile path whose members come entirely from ProfileEvent.
    /// </summary>
    public class ProfileAssociatedEvent : ProfileEvent
    {
        public ProfileAssociatedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileAssociatedEvent);
        public static ProfileAssociatedEvent PropertyPath {
            get { return new ProfileAssociatedEvent(MirroredType, ""); } }
    }
    public class ProfileAssociatedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileAssociatedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileAssociatedEvent this[global::Vmomi.Event.ProfileAssociatedEvent key] {
            get { return new ProfileAssociatedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Dissociated-profile path, with the same inherited Profile member.
    /// </summary>
    public class ProfileDissociatedEvent : ProfileEvent
    {
        public ProfileDissociatedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileDissociatedEvent);
        public static ProfileDissociatedEvent PropertyPath {
            get { return new ProfileDissociatedEvent(MirroredType, ""); } }
    }
    public class ProfileDissociatedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileDissociatedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileDissociatedEvent this[global::Vmomi.Event.ProfileDissociatedEvent key] {
            get { return new ProfileDissociatedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Host-event path for an applied configuration, with no members of its own, unlike
    /// HostProfileAppliedEvent below, which adds a profile argument.
    /// </summary>
    public class HostConfigAppliedEvent : HostEvent
    {
        public HostConfigAppliedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostConfigAppliedEvent);
        public static HostConfigAppliedEvent PropertyPath {
            get { return new HostConfigAppliedEvent(MirroredType, ""); } }
    }
    public class HostConfigAppliedEventArray : VmomiSupport.PropertyContainer
    {
        public HostConfigAppliedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostConfigAppliedEvent this[global::Vmomi.Event.HostConfigAppliedEvent key] {
            get { return new HostConfigAppliedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Profile-event subclass that adds a reference host on top of the inherited Profile.
    /// </summary>
    public class ProfileReferenceHostChangedEvent : ProfileEvent
    {
        public ProfileReferenceHostChangedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileReferenceHostChangedEvent);
        public static ProfileReferenceHostChangedEvent PropertyPath {
            get { return new ProfileReferenceHostChangedEvent(MirroredType, ""); } }
        /// <summary>
        /// Segment "referenceHost" typed as HostSystem, so chaining continues with that class's
        /// members; read from the root, its path is "" + _Resolver + "referenceHost".
        /// </summary>
        public HostSystem ReferenceHost {
            get { return new HostSystem(_Provider, _Path + _Resolver + "referenceHost"); } }
    }
    public class ProfileReferenceHostChangedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileReferenceHostChangedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileReferenceHostChangedEvent this[global::Vmomi.Event.ProfileReferenceHostChangedEvent key] {
            get { return new ProfileReferenceHostChangedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Changed-profile path; it inherits Profile and adds nothing.
    /// </summary>
    public class ProfileChangedEvent : ProfileEvent
    {
        public ProfileChangedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.ProfileChangedEvent);
        public static ProfileChangedEvent PropertyPath {
            get { return new ProfileChangedEvent(MirroredType, ""); } }
    }
    public class ProfileChangedEventArray : VmomiSupport.PropertyContainer
    {
        public ProfileChangedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public ProfileChangedEvent this[global::Vmomi.Event.ProfileChangedEvent key] {
            get { return new ProfileChangedEvent(_Provider,  _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider,  _Path + _Resolver + "length"); }
        }
    }
    /// <summary>
    /// Last path class here and the only event class here without an Array companion.
    /// </summary>
    public class HostProfileAppliedEvent : HostEvent
    {
        public HostProfileAppliedEvent(System.Type pt, string pp) : base(pt, pp)
        { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof (global::Vmomi.Event.HostProfileAppliedEvent);
        public static HostProfileAppliedEvent PropertyPath {
            get { return new HostProfileAppliedEvent(MirroredType, ""); } }
        /// <summary>
        /// Same ProfileEventArgument construction as the compliance-check class: path P + _Resolver
        /// + "profile" with the same _Provider.
        /// </summary>
        public ProfileEventArgument Profile {
            get { return new ProfileEventArgument(_Provider, _Path + _Resolver + "profile"); } }
    }
}
