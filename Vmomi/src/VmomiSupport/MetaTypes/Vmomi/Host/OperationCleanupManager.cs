/*
 * Describes the operation cleanup manager's server type, with its cleanup item and operation entry
 * data types, as property paths and method names. The static constructor resolves the create,
 * update and query method names once per type, from a provider built on the mirrored type.
 * Operation entries expose leaf paths for the log file, id, state, activity, host UUID and item
 * list. The array wrapper addresses managers by the whole object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class OperationCleanupManager : PropertyContainer {
        public OperationCleanupManager(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static OperationCleanupManager PropertyPath { get { return new OperationCleanupManager(MirroredType, ""); }}

        public static readonly MethodName CreateEntry;
        public static readonly MethodName UpdateEntry;
        public static readonly MethodName QueryEntry;

        static System.Type MirroredType = typeof(global::Vmomi.Host.OperationCleanupManager);
        /// <summary>
        /// MirroredType is set by its initializer before this body runs, so the provider is built
        /// on the right type; the three fields are cleared to null and then filled.
        /// </summary>
        static OperationCleanupManager() {
            CreateEntry = null;
            UpdateEntry = null;
            QueryEntry = null;
            MethodNameProvider p_ = new MethodNameProvider(MirroredType);
            CreateEntry = p_["CreateEntry", "createEntry"];
            UpdateEntry = p_["UpdateEntry", "updateEntry"];
            QueryEntry = p_["QueryEntry", "queryEntry"];
        }

        /// <summary>
        /// Every member is a string leaf: the item's path, its type and when it is removed.
        /// </summary>
        public class CleanupItemEntry : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.OperationCleanupManager.CleanupItemEntry);
            public CleanupItemEntry(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static OperationCleanupManager.CleanupItemEntry PropertyPath { get { return new OperationCleanupManager.CleanupItemEntry(MirroredType, ""); }}

            public PropertyPath Path { get { return new PropertyPath(_Provider, _Path + _Resolver + "path", typeof(string)); }}
            public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); }}
            public PropertyPath RemoveUpon { get { return new PropertyPath(_Provider, _Path + _Resolver + "removeUpon", typeof(string)); }}
        }

        public class OperationEntry : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.OperationCleanupManager.OperationEntry);
            public OperationEntry(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static OperationCleanupManager.OperationEntry PropertyPath { get { return new OperationCleanupManager.OperationEntry(MirroredType, ""); }}

            public PropertyPath HlogFile { get { return new PropertyPath(_Provider, _Path + _Resolver + "hlogFile", typeof(string)); }}
            /// <summary>
            /// OpId is typed as long, so ids beyond the int range fit.
            /// </summary>
            public PropertyPath OpId { get { return new PropertyPath(_Provider, _Path + _Resolver + "opId", typeof(long)); }}
            public PropertyPath OpState { get { return new PropertyPath(_Provider, _Path + _Resolver + "opState", typeof(string)); }}
            public PropertyPath OpActivity { get { return new PropertyPath(_Provider, _Path + _Resolver + "opActivity", typeof(string)); }}
            public PropertyPath CurHostUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "curHostUuid", typeof(string)); }}
            /// <summary>
            /// ItemList is a leaf typed as the server's CleanupItemEntryArray rather than a
            /// wrapper, so single items and their fields cannot be navigated from this path.
            /// </summary>
            public PropertyPath ItemList { get { return new PropertyPath(_Provider, _Path + _Resolver + "itemList", typeof(global::Vmomi.Host.OperationCleanupManager.CleanupItemEntryArray)); }}
        }
    }

    public class OperationCleanupManagerArray : PropertyContainer
    {
        public OperationCleanupManagerArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The key passed to QK is the whole manager object, not a field of it.
        /// </summary>
        public OperationCleanupManager this[global::Vmomi.Host.OperationCleanupManager key]
        { get { return new OperationCleanupManager(_Provider, _Path + QK(key)); }}
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
    }
}
