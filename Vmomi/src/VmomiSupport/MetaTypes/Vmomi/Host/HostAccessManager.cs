/*
 * Describes the host access manager's server type, and its access-entry and maintenance-spec data
 * types, as navigable property paths and method names. Each wrapper holds a provider and a path
 * string. Every property getter returns a new object whose path is the current path, then the
 * resolver, then the wire property name, so chaining getters from the static root builds nested
 * paths. The static constructor resolves the callable method names once per type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class HostAccessManager : PropertyContainer {
        public HostAccessManager(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Returns the mirrored type from global::Vmomi.Host, not this wrapper class, as the type
        /// this container stands for.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static HostAccessManager PropertyPath { get { return new HostAccessManager(MirroredType, ""); }}

        public static readonly MethodName RetrieveAccessEntries;
        public static readonly MethodName ChangeAccessMode;
        public static readonly MethodName QuerySystemUsers;
        public static readonly MethodName UpdateSystemUsers;
        public static readonly MethodName QueryLockdownExceptions;
        public static readonly MethodName UpdateLockdownExceptions;
        public static readonly MethodName ChangeLockdownMode;
        public static readonly MethodName GetLockdownMode;

        /// <summary>
        /// This is a leaf path: it returns a plain PropertyPath rather than a wrapper, so
        /// navigation stops here, and its value type is the nested LockdownMode of the mirrored
        /// class.
        /// </summary>
        public PropertyPath LockdownMode_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "lockdownMode", typeof(global::Vmomi.Host.HostAccessManager.LockdownMode)); }}

        /// <summary>
        /// Static field initializers run before the static constructor body, so this is already set
        /// when the provider below is built, even though it is declared after the method-name
        /// fields.
        /// </summary>
        static System.Type MirroredType = typeof(global::Vmomi.Host.HostAccessManager);
        static HostAccessManager() {
            RetrieveAccessEntries = null;
            ChangeAccessMode = null;
            QuerySystemUsers = null;
            UpdateSystemUsers = null;
            QueryLockdownExceptions = null;
            UpdateLockdownExceptions = null;
            ChangeLockdownMode = null;
            GetLockdownMode = null;
            // Each indexer call takes two strings, the first matching the field being assigned,
            // and stores the MethodName the provider returns for that pair.
            MethodNameProvider p_ = new MethodNameProvider(MirroredType);
            RetrieveAccessEntries = p_["RetrieveAccessEntries", "retrieveAccessEntries"];
            ChangeAccessMode = p_["ChangeAccessMode", "changeAccessMode"];
            QuerySystemUsers = p_["QuerySystemUsers", "querySystemUsers"];
            UpdateSystemUsers = p_["UpdateSystemUsers", "updateSystemUsers"];
            QueryLockdownExceptions = p_["QueryLockdownExceptions", "queryLockdownExceptions"];
            UpdateLockdownExceptions = p_["UpdateLockdownExceptions", "updateLockdownExceptions"];
            ChangeLockdownMode = p_["ChangeLockdownMode", "changeLockdownMode"];
            GetLockdownMode = p_["GetLockdownMode", "GetLockdownMode"];
        }

        /// <summary>
        /// The nested wrapper declares its own MirroredType, hiding the outer one, so its GetMyType
        /// reports the nested server type.
        /// </summary>
        public class AccessEntry : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.HostAccessManager.AccessEntry);
            public AccessEntry(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static HostAccessManager.AccessEntry PropertyPath { get { return new HostAccessManager.AccessEntry(MirroredType, ""); }}

            public PropertyPath Principal { get { return new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(string)); }}
            public PropertyPath Group { get { return new PropertyPath(_Provider, _Path + _Resolver + "group", typeof(bool)); }}
            public PropertyPath AccessMode { get { return new PropertyPath(_Provider, _Path + _Resolver + "accessMode", typeof(global::Vmomi.Host.HostAccessManager.AccessMode)); }}
        }
    }

    /// <summary>
    /// The indexer appends QK(key) straight to the path with no resolver between them, and the key
    /// is the whole server object; Length appends the resolver and "length".
    /// </summary>
    public class HostAccessManagerArray : PropertyContainer
    {
        public HostAccessManagerArray(System.Type pt, string pp) : base(pt, pp) { }
        public HostAccessManager this[global::Vmomi.Host.HostAccessManager key]
        { get { return new HostAccessManager(_Provider, _Path + QK(key)); }}
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
    }

    /// <summary>
    /// Its only member leads into the vSAN decommission-mode wrapper, so paths can continue below
    /// vsanMode.
    /// </summary>
    public class MaintenanceSpec : DynamicData {
        static System.Type MirroredType = typeof(global::Vmomi.Host.MaintenanceSpec);
        public MaintenanceSpec(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static MaintenanceSpec PropertyPath { get { return new MaintenanceSpec(MirroredType, ""); }}

        public VmomiSupport.MetaTypes.Vmomi.Vsan.Host.DecommissionMode VsanMode
        { get { return new VmomiSupport.MetaTypes.Vmomi.Vsan.Host.DecommissionMode(_Provider, _Path + _Resolver + "vsanMode"); }}
    }
}
