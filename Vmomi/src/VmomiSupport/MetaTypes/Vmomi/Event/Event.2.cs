/*
 * Builds typed, chainable property-path expressions for the event and license types under
 * Vmomi.Event, with one wrapper per data type and one per array of that type, all on the
 * PropertyContainer base. A caller starts from a static PropertyPath root, which is a wrapper with
 * an empty path. Each property getter appends _Resolver and a field name to _Path, and each array
 * indexer appends the quoted element key. Every step creates a new wrapper or a
 * VirtualInfrastructure.PropertyPath from the inherited _Provider and the longer path string.
 * Warning CS0108 is disabled because derived wrappers redeclare the static PropertyPath member
 * that their base wrapper also declares, which hides the inherited one without the new keyword.
 */
#pragma warning disable 108
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    using global::Vmomi.Event;
    
    
    /// <summary>
    /// Path wrapper for an array of task events. It derives straight from PropertyContainer, not
    /// from the element wrapper, so it only offers element selection by key and the array's length,
    /// not the event fields.
    /// </summary>
    public class TaskEventArray : PropertyContainer {
        
        /// <summary>
        /// Hands the mirrored type and path string to PropertyContainer unchanged; this class
        /// declares no fields of its own, so all path state lives in the base.
        /// </summary>
        public TaskEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects one element by the Key of a live Vmomi.Event.TaskEvent and returns a TaskEvent
        /// path wrapper for it. A new wrapper is built on every access, and nothing is cached
        /// between calls.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.TaskEvent this[global::Vmomi.Event.TaskEvent key] {
            get {
                // The quoted key is joined to _Path with no _Resolver in between, so any delimiter
                // must come from QK's result. A null key throws NullReferenceException at key.Key
                // before QK is reached. The inherited _Provider goes in as the first constructor
                // argument.
                return new VmomiSupport.MetaTypes.Vmomi.Event.TaskEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Path to the array's length. Unlike the typed leaf properties elsewhere in the file, it
        /// uses the two-argument PropertyPath constructor, so no value type is attached.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for a task-timeout event. It adds no fields of its own, so only the members
    /// inherited from the TaskEvent wrapper can be reached from it.
    /// </summary>
    public class TaskTimeoutEvent : VmomiSupport.MetaTypes.Vmomi.Event.TaskEvent {
        
        public TaskTimeoutEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Reports the mirrored data type through virtual dispatch. Code holding this wrapper as a
        /// TaskEvent wrapper still gets Vmomi.Event.TaskTimeoutEvent back, not the base's type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root of every path built from this type: a new wrapper with an empty path string on each
        /// read. Because it shares its name with the static PropertyPath on the base wrapper, it
        /// hides that member, which is why warning 108 is disabled.
        /// </summary>
        public static TaskTimeoutEvent PropertyPath {
            get {
                return new TaskTimeoutEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Set by a static initializer. C# runs that initializer before the first use of the
        /// class's static members, so GetMyType and PropertyPath read it set even though it is
        /// declared after them.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.TaskTimeoutEvent);
    }
    
    /// <summary>
    /// Array counterpart of the TaskTimeoutEvent wrapper; like every array wrapper here it has no
    /// static root and no GetMyType override of its own.
    /// </summary>
    public class TaskTimeoutEventArray : PropertyContainer {
        
        public TaskTimeoutEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Turns a live TaskTimeoutEvent's Key into a path step. The result is the TaskTimeoutEvent
        /// wrapper, so base TaskEvent members stay reachable through it.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.TaskTimeoutEvent this[global::Vmomi.Event.TaskTimeoutEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.TaskTimeoutEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Same length path as the other array wrappers: _Path, then _Resolver, then "length", with
        /// no type argument.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Common path wrapper for the license events below, derived from the Event wrapper. Most of
    /// the license wrappers in this file derive from it, but LicenseExpiredEvent does not.
    /// </summary>
    public class LicenseEvent : VmomiSupport.MetaTypes.Vmomi.Event.Event {
        
        public LicenseEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The license subclasses override this again with their own MirroredType, so the value
        /// returned depends on the runtime wrapper class, not on the declared variable type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root for LicenseEvent expressions. Each read allocates a new instance, so two
        /// roots never share state.
        /// </summary>
        public static LicenseEvent PropertyPath {
            get {
                return new LicenseEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Holds typeof(Vmomi.Event.LicenseEvent). It is private, so the same-named fields in
        /// subclasses are separate fields and don't collide with this one.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseEvent);
    }
    
    /// <summary>
    /// Array wrapper whose elements are general license events. Only members of the LicenseEvent
    /// wrapper and its bases are reachable through it, even when the stored events are of a
    /// subtype.
    /// </summary>
    public class LicenseEventArray : PropertyContainer {
        
        public LicenseEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The key argument is typed as the base LicenseEvent, so a live object of any derived
        /// license event can be passed; only its Key is read.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent this[global::Vmomi.Event.LicenseEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Length step for license-event arrays; the resulting PropertyPath carries the container's
        /// _Provider.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for an expired server license. It adds a string product field to the
    /// LicenseEvent members.
    /// </summary>
    public class ServerLicenseExpiredEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public ServerLicenseExpiredEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Hides LicenseEvent.PropertyPath. Reading ServerLicenseExpiredEvent.PropertyPath gives
        /// this subclass's wrapper, while LicenseEvent.PropertyPath still gives the base wrapper.
        /// </summary>
        public static ServerLicenseExpiredEvent PropertyPath {
            get {
                return new ServerLicenseExpiredEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf path typed as string. For example, with a _Path of "e" and a _Resolver of ".", the
        /// resulting path string is "e.product".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Product {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "product", typeof(string));
            }
        }
        
        /// <summary>
        /// Mirrored data type returned by GetMyType for this wrapper.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ServerLicenseExpiredEvent);
    }
    
    /// <summary>
    /// Array wrapper whose elements are ServerLicenseExpiredEvent wrappers, so Product is reachable
    /// on each element.
    /// </summary>
    public class ServerLicenseExpiredEventArray : PropertyContainer {
        
        public ServerLicenseExpiredEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends QK of the element's Key; a null element object throws before any path is built.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ServerLicenseExpiredEvent this[global::Vmomi.Event.ServerLicenseExpiredEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ServerLicenseExpiredEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Untyped length path, built the same way as in every array wrapper in this file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for an expired host license. It declares no fields beyond the LicenseEvent
    /// members.
    /// </summary>
    public class HostLicenseExpiredEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public HostLicenseExpiredEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vmomi.Event.HostLicenseExpiredEvent regardless of how the wrapper reference is
        /// typed.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root that hides the LicenseEvent root of the same name.
        /// </summary>
        public static HostLicenseExpiredEvent PropertyPath {
            get {
                return new HostLicenseExpiredEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Static type handle read by both GetMyType and the root property.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.HostLicenseExpiredEvent);
    }
    
    /// <summary>
    /// Key-indexed array wrapper for host-license-expired events.
    /// </summary>
    public class HostLicenseExpiredEventArray : PropertyContainer {
        
        public HostLicenseExpiredEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Each access yields a new wrapper whose path is the array path plus the quoted key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostLicenseExpiredEvent this[global::Vmomi.Event.HostLicenseExpiredEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostLicenseExpiredEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Length leaf for this array, with no attached value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for an expired VMotion license; like HostLicenseExpiredEvent, it adds no fields
    /// of its own.
    /// </summary>
    public class VMotionLicenseExpiredEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public VMotionLicenseExpiredEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root wrapper with an empty path; it hides the inherited static PropertyPath.
        /// </summary>
        public static VMotionLicenseExpiredEvent PropertyPath {
            get {
                return new VMotionLicenseExpiredEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.VMotionLicenseExpiredEvent);
    }
    
    /// <summary>
    /// Array wrapper for VMotion-license-expired events.
    /// </summary>
    public class VMotionLicenseExpiredEventArray : PropertyContainer {
        
        public VMotionLicenseExpiredEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects an element by the Key of a live VMotionLicenseExpiredEvent and returns its path
        /// wrapper.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.VMotionLicenseExpiredEvent this[global::Vmomi.Event.VMotionLicenseExpiredEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.VMotionLicenseExpiredEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for a missing license. Its one field leads into a nested FeatureInfo wrapper
    /// instead of a leaf value.
    /// </summary>
    public class NoLicenseEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public NoLicenseEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Override that keeps the runtime type report in step with this wrapper class.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static NoLicenseEvent PropertyPath {
            get {
                return new NoLicenseEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a FeatureInfo path wrapper, not a leaf PropertyPath, so the caller can keep
        /// chaining into the feature's own fields. The path grows by _Resolver plus "feature".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.LicenseManager.FeatureInfo Feature {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.FeatureInfo(_Provider, _Path + _Resolver + "feature");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.NoLicenseEvent);
    }
    
    /// <summary>
    /// Array wrapper for no-license events; its elements expose the nested Feature path.
    /// </summary>
    public class NoLicenseEventArray : PropertyContainer {
        
        public NoLicenseEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element wrapper it returns offers Feature as a further step beyond the key segment.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.NoLicenseEvent this[global::Vmomi.Event.NoLicenseEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.NoLicenseEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for an unavailable license server, with one string field naming the server.
    /// </summary>
    public class LicenseServerUnavailableEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public LicenseServerUnavailableEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root wrapper for unavailable-server expressions; it hides the LicenseEvent root.
        /// </summary>
        public static LicenseServerUnavailableEvent PropertyPath {
            get {
                return new LicenseServerUnavailableEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// String-typed leaf built the same way as LicenseServerAvailableEvent.LicenseServer, so
        /// both event types produce the same trailing segment, "licenseServer".
        /// </summary>
        public VirtualInfrastructure.PropertyPath LicenseServer {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer", typeof(string));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseServerUnavailableEvent);
    }
    
    /// <summary>
    /// Key-indexed array wrapper for unavailable-server events.
    /// </summary>
    public class LicenseServerUnavailableEventArray : PropertyContainer {
        
        public LicenseServerUnavailableEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Only key.Key is read from the live object passed in; its other fields have no effect on
        /// the path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseServerUnavailableEvent this[global::Vmomi.Event.LicenseServerUnavailableEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseServerUnavailableEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for a license server that became available. It is shaped like the unavailable
    /// variant but mirrors a different data type.
    /// </summary>
    public class LicenseServerAvailableEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public LicenseServerAvailableEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root with an empty path for available-server expressions.
        /// </summary>
        public static LicenseServerAvailableEvent PropertyPath {
            get {
                return new LicenseServerAvailableEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// String-typed leaf: the _Path, then _Resolver, then "licenseServer".
        /// </summary>
        public VirtualInfrastructure.PropertyPath LicenseServer {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer", typeof(string));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseServerAvailableEvent);
    }
    
    /// <summary>
    /// Array wrapper for available-server events.
    /// </summary>
    public class LicenseServerAvailableEventArray : PropertyContainer {
        
        public LicenseServerAvailableEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Builds the element path from the array path and the quoted key, with no separator added
        /// here.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseServerAvailableEvent this[global::Vmomi.Event.LicenseServerAvailableEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseServerAvailableEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper that derives from the Event wrapper directly, not from LicenseEvent.
    /// LicenseEvent arrays and LicenseEvent-typed references therefore cannot hold it.
    /// </summary>
    public class LicenseExpiredEvent : VmomiSupport.MetaTypes.Vmomi.Event.Event {
        
        public LicenseExpiredEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Independent root; its static PropertyPath hides the one on the Event wrapper, not the
        /// one on LicenseEvent.
        /// </summary>
        public static LicenseExpiredEvent PropertyPath {
            get {
                return new LicenseExpiredEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nested FeatureInfo wrapper, as in NoLicenseEvent, so expressions can continue into the
        /// feature's fields.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.LicenseManager.FeatureInfo Feature {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.FeatureInfo(_Provider, _Path + _Resolver + "feature");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseExpiredEvent);
    }
    
    /// <summary>
    /// Array wrapper for license-expired events.
    /// </summary>
    public class LicenseExpiredEventArray : PropertyContainer {
        
        public LicenseExpiredEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns a LicenseExpiredEvent wrapper whose Feature step chains on from the key segment.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseExpiredEvent this[global::Vmomi.Event.LicenseExpiredEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseExpiredEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for an invalid edition, derived from LicenseEvent.
    /// </summary>
    public class InvalidEditionEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public InvalidEditionEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root that hides the LicenseEvent root.
        /// </summary>
        public static InvalidEditionEvent PropertyPath {
            get {
                return new InvalidEditionEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Uses the same field name, "feature", as NoLicenseEvent and LicenseExpiredEvent, but here
        /// it is a string-typed leaf PropertyPath. It ends the expression, where those other two
        /// return a chainable FeatureInfo wrapper.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Feature {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "feature", typeof(string));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.InvalidEditionEvent);
    }
    
    /// <summary>
    /// Array wrapper for invalid-edition events.
    /// </summary>
    public class InvalidEditionEventArray : PropertyContainer {
        
        public InvalidEditionEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects an element by Key; a new wrapper is built on each read.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.InvalidEditionEvent this[global::Vmomi.Event.InvalidEditionEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.InvalidEditionEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for a full host inventory, with one integer field.
    /// </summary>
    public class HostInventoryFullEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public HostInventoryFullEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for host-inventory-full expressions; it hides the LicenseEvent root.
        /// </summary>
        public static HostInventoryFullEvent PropertyPath {
            get {
                return new HostInventoryFullEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf path tagged with typeof(int), so the PropertyPath carries a value type, unlike the
        /// untyped Length paths.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Capacity {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(int));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.HostInventoryFullEvent);
    }
    
    /// <summary>
    /// Array wrapper for host-inventory-full events.
    /// </summary>
    public class HostInventoryFullEventArray : PropertyContainer {
        
        public HostInventoryFullEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Each element wrapper exposes Capacity below the key segment.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostInventoryFullEvent this[global::Vmomi.Event.HostInventoryFullEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostInventoryFullEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for a restricted license; it declares no fields beyond the LicenseEvent
    /// members.
    /// </summary>
    public class LicenseRestrictedEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public LicenseRestrictedEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root for this wrapper type.
        /// </summary>
        public static LicenseRestrictedEvent PropertyPath {
            get {
                return new LicenseRestrictedEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseRestrictedEvent);
    }
    
    /// <summary>
    /// Array wrapper for license-restricted events.
    /// </summary>
    public class LicenseRestrictedEventArray : PropertyContainer {
        
        public LicenseRestrictedEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns a LicenseRestrictedEvent wrapper for the element whose Key is given.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseRestrictedEvent this[global::Vmomi.Event.LicenseRestrictedEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseRestrictedEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for incorrect host information; it declares no fields of its own.
    /// </summary>
    public class IncorrectHostInformationEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public IncorrectHostInformationEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides the inherited static PropertyPath.
        /// </summary>
        public static IncorrectHostInformationEvent PropertyPath {
            get {
                return new IncorrectHostInformationEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.IncorrectHostInformationEvent);
    }
    
    /// <summary>
    /// Array wrapper for incorrect-host-information events.
    /// </summary>
    public class IncorrectHostInformationEventArray : PropertyContainer {
        
        public IncorrectHostInformationEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Key-based element selection, like the other array indexers here.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.IncorrectHostInformationEvent this[global::Vmomi.Event.IncorrectHostInformationEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.IncorrectHostInformationEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper with two integer fields, for the unlicensed count and the available count.
    /// </summary>
    public class UnlicensedVirtualMachinesEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public UnlicensedVirtualMachinesEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static UnlicensedVirtualMachinesEvent PropertyPath {
            get {
                return new UnlicensedVirtualMachinesEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Integer leaf named "unlicensed". With a _Path of "e" and a _Resolver of ".", the path
        /// string is "e.unlicensed".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Unlicensed {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unlicensed", typeof(int));
            }
        }
        
        /// <summary>
        /// Integer leaf named "available". The same segment name appears in
        /// UnlicensedVirtualMachinesFoundEvent, but the two wrappers mirror different data types.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Available {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof(int));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.UnlicensedVirtualMachinesEvent);
    }
    
    /// <summary>
    /// Array wrapper for unlicensed-virtual-machine events.
    /// </summary>
    public class UnlicensedVirtualMachinesEventArray : PropertyContainer {
        
        public UnlicensedVirtualMachinesEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element wrapper returned offers both Unlicensed and Available.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.UnlicensedVirtualMachinesEvent this[global::Vmomi.Event.UnlicensedVirtualMachinesEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.UnlicensedVirtualMachinesEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper that shares Available with UnlicensedVirtualMachinesEvent but has no Unlicensed
    /// field.
    /// </summary>
    public class UnlicensedVirtualMachinesFoundEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public UnlicensedVirtualMachinesFoundEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for this wrapper; it hides the LicenseEvent root.
        /// </summary>
        public static UnlicensedVirtualMachinesFoundEvent PropertyPath {
            get {
                return new UnlicensedVirtualMachinesFoundEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Integer leaf: the _Path, then _Resolver, then "available".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Available {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof(int));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.UnlicensedVirtualMachinesFoundEvent);
    }
    
    /// <summary>
    /// Array wrapper for unlicensed-machines-found events.
    /// </summary>
    public class UnlicensedVirtualMachinesFoundEventArray : PropertyContainer {
        
        public UnlicensedVirtualMachinesFoundEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Yields a new element wrapper on each call.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.UnlicensedVirtualMachinesFoundEvent this[global::Vmomi.Event.UnlicensedVirtualMachinesFoundEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.UnlicensedVirtualMachinesFoundEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for the all-machines-licensed event; it declares no fields of its own.
    /// </summary>
    public class AllVirtualMachinesLicensedEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public AllVirtualMachinesLicensedEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root for this wrapper type.
        /// </summary>
        public static AllVirtualMachinesLicensedEvent PropertyPath {
            get {
                return new AllVirtualMachinesLicensedEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AllVirtualMachinesLicensedEvent);
    }
    
    /// <summary>
    /// Array wrapper for all-machines-licensed events.
    /// </summary>
    public class AllVirtualMachinesLicensedEventArray : PropertyContainer {
        
        public AllVirtualMachinesLicensedEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Key-indexed element wrapper, built from the quoted Key of the live object.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.AllVirtualMachinesLicensedEvent this[global::Vmomi.Event.AllVirtualMachinesLicensedEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AllVirtualMachinesLicensedEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Path wrapper for license non-compliance, with one string field.
    /// </summary>
    public class LicenseNonComplianceEvent : VmomiSupport.MetaTypes.Vmomi.Event.LicenseEvent {
        
        public LicenseNonComplianceEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides the LicenseEvent root.
        /// </summary>
        public static LicenseNonComplianceEvent PropertyPath {
            get {
                return new LicenseNonComplianceEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// String-typed leaf named "url".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Url {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.LicenseNonComplianceEvent);
    }
    
    /// <summary>
    /// Array wrapper for non-compliance events.
    /// </summary>
    public class LicenseNonComplianceEventArray : PropertyContainer {
        
        public LicenseNonComplianceEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns a LicenseNonComplianceEvent wrapper whose Url step follows the key segment.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.LicenseNonComplianceEvent this[global::Vmomi.Event.LicenseNonComplianceEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.LicenseNonComplianceEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Base path wrapper for the migration events below, derived from the VmEvent wrapper. The
    /// warning and error subclasses inherit its Fault step.
    /// </summary>
    public class MigrationEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
        
        public MigrationEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for migration expressions; the subclasses hide it with roots of their own.
        /// </summary>
        public static MigrationEvent PropertyPath {
            get {
                return new MigrationEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nested MethodFault wrapper, so a fault's own fields can be chained on. Every migration
        /// subclass in this file inherits this getter unchanged.
        /// </summary>
        public global::VmomiSupport.MetaTypes.MethodFault Fault {
            get {
                return new global::VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationEvent);
    }
    
    /// <summary>
    /// Array wrapper for migration events, typed to the base wrapper.
    /// </summary>
    public class MigrationEventArray : PropertyContainer {
        
        public MigrationEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Accepts any live MigrationEvent, including subtypes, but returns the base wrapper, so
        /// subclass fields such as DstHost are not reachable through it.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent this[global::Vmomi.Event.MigrationEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Migration warning wrapper. It adds nothing, so Fault is its only migration-specific step.
    /// </summary>
    public class MigrationWarningEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationWarningEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides MigrationEvent.PropertyPath.
        /// </summary>
        public static MigrationWarningEvent PropertyPath {
            get {
                return new MigrationWarningEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationWarningEvent);
    }
    
    /// <summary>
    /// Array wrapper for migration warnings.
    /// </summary>
    public class MigrationWarningEventArray : PropertyContainer {
        
        public MigrationWarningEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Builds the element path from the quoted key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationWarningEvent this[global::Vmomi.Event.MigrationWarningEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationWarningEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Migration error wrapper; like the warning variant it adds no fields.
    /// </summary>
    public class MigrationErrorEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationErrorEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root for migration-error expressions.
        /// </summary>
        public static MigrationErrorEvent PropertyPath {
            get {
                return new MigrationErrorEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationErrorEvent);
    }
    
    /// <summary>
    /// Array wrapper for migration errors.
    /// </summary>
    public class MigrationErrorEventArray : PropertyContainer {
        
        public MigrationErrorEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects a migration-error element by Key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationErrorEvent this[global::Vmomi.Event.MigrationErrorEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationErrorEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Host-level migration warning: it adds a destination-host step to the inherited Fault.
    /// </summary>
    public class MigrationHostWarningEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationHostWarningEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides the MigrationEvent root.
        /// </summary>
        public static MigrationHostWarningEvent PropertyPath {
            get {
                return new MigrationHostWarningEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a nested HostEventArgument wrapper at the _Path, then _Resolver, then "dstHost",
        /// so the host argument's fields can be chained on.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DstHost {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "dstHost");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationHostWarningEvent);
    }
    
    /// <summary>
    /// Array wrapper for host-level migration warnings.
    /// </summary>
    public class MigrationHostWarningEventArray : PropertyContainer {
        
        public MigrationHostWarningEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element wrapper returned exposes both DstHost and the inherited Fault.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationHostWarningEvent this[global::Vmomi.Event.MigrationHostWarningEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationHostWarningEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Host-level migration error, shaped like the host warning variant.
    /// </summary>
    public class MigrationHostErrorEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationHostErrorEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for host-level migration-error expressions.
        /// </summary>
        public static MigrationHostErrorEvent PropertyPath {
            get {
                return new MigrationHostErrorEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nested destination-host wrapper built the same way as in MigrationHostWarningEvent.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DstHost {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "dstHost");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationHostErrorEvent);
    }
    
    /// <summary>
    /// Array wrapper for host-level migration errors.
    /// </summary>
    public class MigrationHostErrorEventArray : PropertyContainer {
        
        public MigrationHostErrorEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Key-based selection yields a MigrationHostErrorEvent wrapper.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationHostErrorEvent this[global::Vmomi.Event.MigrationHostErrorEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationHostErrorEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Resource-level migration warning with two nested steps, the destination pool and the
    /// destination host, plus the inherited Fault.
    /// </summary>
    public class MigrationResourceWarningEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationResourceWarningEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides the MigrationEvent root.
        /// </summary>
        public static MigrationResourceWarningEvent PropertyPath {
            get {
                return new MigrationResourceWarningEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nested ResourcePoolEventArgument wrapper at the segment "dstPool".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ResourcePoolEventArgument DstPool {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ResourcePoolEventArgument(_Provider, _Path + _Resolver + "dstPool");
            }
        }
        
        /// <summary>
        /// Nested HostEventArgument wrapper. It is a sibling of DstPool: both append to the same
        /// _Path, not to each other.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DstHost {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "dstHost");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationResourceWarningEvent);
    }
    
    /// <summary>
    /// Array wrapper for resource-level migration warnings.
    /// </summary>
    public class MigrationResourceWarningEventArray : PropertyContainer {
        
        public MigrationResourceWarningEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns an element wrapper offering DstPool, DstHost and Fault.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationResourceWarningEvent this[global::Vmomi.Event.MigrationResourceWarningEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationResourceWarningEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Resource-level migration error, with the same two nested steps as the warning variant.
    /// </summary>
    public class MigrationResourceErrorEvent : VmomiSupport.MetaTypes.Vmomi.Event.MigrationEvent {
        
        public MigrationResourceErrorEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for resource-level migration-error expressions.
        /// </summary>
        public static MigrationResourceErrorEvent PropertyPath {
            get {
                return new MigrationResourceErrorEvent(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Destination-pool wrapper at the _Path, then _Resolver, then "dstPool".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ResourcePoolEventArgument DstPool {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ResourcePoolEventArgument(_Provider, _Path + _Resolver + "dstPool");
            }
        }
        
        /// <summary>
        /// Destination-host wrapper at the _Path, then _Resolver, then "dstHost".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DstHost {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "dstHost");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.MigrationResourceErrorEvent);
    }
    
    /// <summary>
    /// Array wrapper for resource-level migration errors.
    /// </summary>
    public class MigrationResourceErrorEventArray : PropertyContainer {
        
        public MigrationResourceErrorEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects an element by Key; nothing is cached between calls.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.MigrationResourceErrorEvent this[global::Vmomi.Event.MigrationResourceErrorEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.MigrationResourceErrorEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Base path wrapper for the cluster events below, derived from the Event wrapper. It declares
    /// no fields of its own.
    /// </summary>
    public class ClusterEvent : VmomiSupport.MetaTypes.Vmomi.Event.Event {
        
        public ClusterEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root for cluster-event expressions, hidden in turn by the roots of DasEnabledEvent and
        /// DasDisabledEvent.
        /// </summary>
        public static ClusterEvent PropertyPath {
            get {
                return new ClusterEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ClusterEvent);
    }
    
    /// <summary>
    /// Array wrapper for cluster events, typed to the base wrapper.
    /// </summary>
    public class ClusterEventArray : PropertyContainer {
        
        public ClusterEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Accepts any live ClusterEvent and returns the base ClusterEvent wrapper for it.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ClusterEvent this[global::Vmomi.Event.ClusterEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ClusterEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Cluster event wrapper with no fields of its own; it differs from ClusterEvent only in the
    /// mirrored type.
    /// </summary>
    public class DasEnabledEvent : VmomiSupport.MetaTypes.Vmomi.Event.ClusterEvent {
        
        public DasEnabledEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Root that hides ClusterEvent.PropertyPath.
        /// </summary>
        public static DasEnabledEvent PropertyPath {
            get {
                return new DasEnabledEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.DasEnabledEvent);
    }
    
    /// <summary>
    /// Array wrapper for these cluster events.
    /// </summary>
    public class DasEnabledEventArray : PropertyContainer {
        
        public DasEnabledEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Key-indexed element wrapper for a live DasEnabledEvent.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.DasEnabledEvent this[global::Vmomi.Event.DasEnabledEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.DasEnabledEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Counterpart of DasEnabledEvent that mirrors a different data type and has no fields of its
    /// own.
    /// </summary>
    public class DasDisabledEvent : VmomiSupport.MetaTypes.Vmomi.Event.ClusterEvent {
        
        public DasDisabledEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Empty-path root for this wrapper type.
        /// </summary>
        public static DasDisabledEvent PropertyPath {
            get {
                return new DasDisabledEvent(MirroredType, "");
            }
        }
        
        private static System.Type MirroredType = typeof(global::Vmomi.Event.DasDisabledEvent);
    }
    
    /// <summary>
    /// Array wrapper for DasDisabledEvent elements.
    /// </summary>
    public class DasDisabledEventArray : PropertyContainer {
        
        public DasDisabledEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects an element by the Key of a live DasDisabledEvent.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.DasDisabledEvent this[global::Vmomi.Event.DasDisabledEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.DasDisabledEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>
        /// Length leaf, built the same way as in every other array wrapper in the file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
#pragma warning restore 108
