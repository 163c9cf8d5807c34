/*
 * Builds typed property-path objects for host types covering datastore browsing, date and time
 * settings, and devices. Each class mirrors a type in the global Vmomi.Host namespace and has one
 * getter per field. Each getter returns a new path object whose string is the current path, then
 * the resolver, then the field's wire name. A caller starts from a class's static PropertyPath,
 * whose path is empty, and chains getters, so nested containers such as FileInfo.Details extend
 * the same string. Array classes extend a path by a quoted key, and the two managed-object classes
 * also register MethodName entries through a MethodNameProvider.
 */
using System;
using System.Xml.Serialization;

using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
    public partial class DatastoreBrowser : PropertyContainer
    {
        /// <summary>
        /// The runtime type that GetMyType reports and that the static constructor gives to
        /// MethodNameProvider. Static field initializers run before the static constructor body, so
        /// the field is already set when the provider is built.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser);

        /// <summary>
        /// One handle per remote method, assigned once in the static constructor. Callers read
        /// these instead of writing method-name strings themselves.
        /// </summary>
        public static readonly MethodName Search;
        public static readonly MethodName SearchSubFolders;
        public static readonly MethodName DeleteFile;
        public static readonly MethodName GetDatastore;
        public static readonly MethodName GetSupportedType;
        /// <summary>
        /// Runs once, before first use of the class. All five MethodName fields depend on it, so
        /// adding a method means declaring a field above and assigning it here.
        /// </summary>
        static DatastoreBrowser()
        {
            // The provider is built over the mirrored runtime type, so its lookups resolve against
            // that type and not against this meta class.
            MethodNameProvider p = new MethodNameProvider(MirroredType);
            // Each lookup passes two spellings of the same method: the PascalCase name and the
            // form that starts with a lowercase letter.
            Search = p["Search", "search"];
            SearchSubFolders = p["SearchSubFolders", "searchSubFolders"];
            DeleteFile = p["DeleteFile", "deleteFile"];
            // For the two getter entries, both spellings are identical. This is how the code
            // stands, so keep the pair as written when editing.
            GetDatastore = p["GetDatastore", "GetDatastore"];
            GetSupportedType = p["GetSupportedType", "GetSupportedType"];
        }

        /// <summary>
        /// The base class keeps the Type and the path string. Every getter below reads these
        /// through _Provider and _Path to build child paths.
        /// </summary>
        public DatastoreBrowser(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Overridden in each mirrored class so that the base class sees the exact type. A nested
        /// class must declare its own MirroredType, or it would report its enclosing type.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// The root of every chain for this type. The path string is empty, so the first getter
        /// call produces the resolver followed by the field name.
        /// </summary>
        public static DatastoreBrowser PropertyPath { get { return new DatastoreBrowser(MirroredType, ""); } }
        /// <summary>
        /// Returns an array container rather than a plain path, so a caller can index a particular
        /// datastore or ask for its length.
        /// </summary>
        public DatastoreArray Datastore { get { return new DatastoreArray(_Provider, _Path + _Resolver + "datastore"); } }
        /// <summary>
        /// A leaf path tagged with its element type, a QueryArray. Nothing can be chained below it.
        /// </summary>
        public PropertyPath SupportedType { get { return new PropertyPath(_Provider, _Path + _Resolver + "supportedType", typeof(global::Vmomi.Host.DatastoreBrowser.QueryArray)); } }


        public partial class FileInfo : DynamicData
        {
            /// <summary>
            /// Hides the outer MirroredType inside this nested class, so GetMyType here returns the
            /// nested FileInfo type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FileInfo);

            public FileInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Like the outer root, this starts a fresh chain with an empty path. It does not
            /// extend any DatastoreBrowser path.
            /// </summary>
            public static DatastoreBrowser.FileInfo PropertyPath { get { return new DatastoreBrowser.FileInfo(MirroredType, ""); } }
            /// <summary>
            /// The third argument records the CLR type of the leaf value: string here, and a
            /// nullable long for fileSize below. Consumers can type results without walking the
            /// mirrored class.
            /// </summary>
            public PropertyPath Path { get { return new PropertyPath(_Provider, _Path + _Resolver + "path", typeof(System.String)); } }
            /// <summary>
            /// Example trace: FileInfo.PropertyPath.FileSize produces "" + R + "fileSize", where R
            /// is the value of _Resolver. Reached from a parent at path P, the same getter gives P
            /// + R + "fileSize".
            /// </summary>
            public PropertyPath FileSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "fileSize", typeof(System.Nullable<System.Int64>)); } }
            public PropertyPath Modification { get { return new PropertyPath(_Provider, _Path + _Resolver + "modification", typeof(System.Nullable<System.DateTime>)); } }
            public PropertyPath Owner { get { return new PropertyPath(_Provider, _Path + _Resolver + "owner", typeof(System.String)); } }

            public partial class Details : DynamicData
            {
                /// <summary>
                /// Details is nested inside FileInfo, so its full mirrored name is
                /// FileInfo.Details. It is a different type from the VmConfigQuery and VmDiskQuery
                /// classes of the same name.
                /// </summary>
                private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FileInfo.Details);

                public Details(Type pt, string pp) : base(pt, pp) { }
                protected override System.Type GetMyType() { return MirroredType; }
                public static DatastoreBrowser.FileInfo.Details PropertyPath { get { return new DatastoreBrowser.FileInfo.Details(MirroredType, ""); } }
                /// <summary>
                /// Every field here is tagged Boolean, unlike the matching FileInfo fields. Each
                /// one is a flag on the detail selection and does not carry the file data itself.
                /// </summary>
                public PropertyPath FileType { get { return new PropertyPath(_Provider, _Path + _Resolver + "fileType", typeof(System.Boolean)); } }
                public PropertyPath FileSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "fileSize", typeof(System.Boolean)); } }
                public PropertyPath Modification { get { return new PropertyPath(_Provider, _Path + _Resolver + "modification", typeof(System.Boolean)); } }
                public PropertyPath FileOwner { get { return new PropertyPath(_Provider, _Path + _Resolver + "fileOwner", typeof(System.Boolean)); } }
            }
        }

        public partial class Query : DynamicData
        {
            /// <summary>
            /// Base type for the query kinds below. Query itself declares no fields, only its root
            /// and type identity.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.Query);

            public Query(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Subclasses declare their own static PropertyPath. Each one hides this one, so
            /// calling it through a subclass returns that subclass.
            /// </summary>
            public static DatastoreBrowser.Query PropertyPath { get { return new DatastoreBrowser.Query(MirroredType, ""); } }
        }

        public partial class VmConfigQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// Inherits from Query, so the base constructor chain runs through Query and then
            /// DynamicData. The GetMyType override here takes precedence over Query's.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmConfigQuery);

            public VmConfigQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmConfigQuery PropertyPath { get { return new DatastoreBrowser.VmConfigQuery(MirroredType, ""); } }
            /// <summary>
            /// The trailing underscore is required because C# does not allow a member to share its
            /// name with a nested type of the same class. The path segment is still "filter".
            /// </summary>
            public DatastoreBrowser.VmConfigQuery.Filter Filter_ { get { return new DatastoreBrowser.VmConfigQuery.Filter(_Provider, _Path + _Resolver + "filter"); } }
            /// <summary>
            /// Named with an underscore for the same reason as Filter_. It returns this class's
            /// nested Details, not FileInfo.Details.
            /// </summary>
            public DatastoreBrowser.VmConfigQuery.Details Details_ { get { return new DatastoreBrowser.VmConfigQuery.Details(_Provider, _Path + _Resolver + "details"); } }

            public partial class Filter : DynamicData
            {
                /// <summary>
                /// Mirrors the filter type that is nested in VmConfigQuery, so its lookup type
                /// differs from VmDiskQuery.Filter even though the class name is the same.
                /// </summary>
                private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter);

                public Filter(Type pt, string pp) : base(pt, pp) { }
                protected override System.Type GetMyType() { return MirroredType; }
                public static DatastoreBrowser.VmConfigQuery.Filter PropertyPath { get { return new DatastoreBrowser.VmConfigQuery.Filter(MirroredType, ""); } }
                /// <summary>
                /// An int array container, so a caller can continue into individual elements
                /// instead of getting a leaf path.
                /// </summary>
                public IntArray MatchConfigVersion { get { return new IntArray(_Provider, _Path + _Resolver + "matchConfigVersion"); } }
            }

            public partial class Details : DynamicData
            {
                /// <summary>
                /// The counterpart of Filter. It holds Boolean flags and no values.
                /// </summary>
                private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details);

                public Details(Type pt, string pp) : base(pt, pp) { }
                protected override System.Type GetMyType() { return MirroredType; }
                public static DatastoreBrowser.VmConfigQuery.Details PropertyPath { get { return new DatastoreBrowser.VmConfigQuery.Details(MirroredType, ""); } }
                /// <summary>
                /// The only flag on this type. It pairs by name with VmConfigInfo.ConfigVersion,
                /// which holds the nullable int value.
                /// </summary>
                public PropertyPath ConfigVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(System.Boolean)); } }
            }
        }

        public partial class TemplateVmConfigQuery : DatastoreBrowser.VmConfigQuery
        {
            /// <summary>
            /// Adds no fields. Through inheritance it exposes Filter_ and Details_, but those
            /// getters build VmConfigQuery nested containers.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery);

            public TemplateVmConfigQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.TemplateVmConfigQuery PropertyPath { get { return new DatastoreBrowser.TemplateVmConfigQuery(MirroredType, ""); } }
        }

        public partial class VmDiskQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// The second query kind that has its own filter and details containers. The other
            /// Query subclasses below declare no fields.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmDiskQuery);

            public VmDiskQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmDiskQuery PropertyPath { get { return new DatastoreBrowser.VmDiskQuery(MirroredType, ""); } }
            /// <summary>
            /// Builds VmDiskQuery.Filter under the "filter" segment, which is a separate mirrored
            /// type from VmConfigQuery.Filter.
            /// </summary>
            public DatastoreBrowser.VmDiskQuery.Filter Filter_ { get { return new DatastoreBrowser.VmDiskQuery.Filter(_Provider, _Path + _Resolver + "filter"); } }
            public DatastoreBrowser.VmDiskQuery.Details Details_ { get { return new DatastoreBrowser.VmDiskQuery.Details(_Provider, _Path + _Resolver + "details"); } }

            public partial class Filter : DynamicData
            {
                /// <summary>
                /// Shadows the outer MirroredType, as the other nested classes do, so this filter
                /// reports its own type.
                /// </summary>
                private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter);

                public Filter(Type pt, string pp) : base(pt, pp) { }
                protected override System.Type GetMyType() { return MirroredType; }
                public static DatastoreBrowser.VmDiskQuery.Filter PropertyPath { get { return new DatastoreBrowser.VmDiskQuery.Filter(MirroredType, ""); } }
                /// <summary>
                /// Tagged TypeArray, while the matching VmDiskInfo.DiskType field is tagged
                /// System.Type. The filter can list several types, and the info field holds one.
                /// </summary>
                public PropertyPath DiskType { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskType", typeof(VirtualInfrastructure.TypeArray)); } }
                public IntArray MatchHardwareVersion { get { return new IntArray(_Provider, _Path + _Resolver + "matchHardwareVersion"); } }
                public PropertyPath ControllerType { get { return new PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(VirtualInfrastructure.TypeArray)); } }
                /// <summary>
                /// A nullable Boolean, so a leaf can hold true, false, or no value at all.
                /// </summary>
                public PropertyPath Thin { get { return new PropertyPath(_Provider, _Path + _Resolver + "thin", typeof(System.Nullable<System.Boolean>)); } }
            }

            public partial class Details : DynamicData
            {
                /// <summary>
                /// Here four flags are plain Boolean and the last three are nullable Boolean. The
                /// tag on each path follows that split.
                /// </summary>
                private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details);

                public Details(Type pt, string pp) : base(pt, pp) { }
                protected override System.Type GetMyType() { return MirroredType; }
                public static DatastoreBrowser.VmDiskQuery.Details PropertyPath { get { return new DatastoreBrowser.VmDiskQuery.Details(MirroredType, ""); } }
                public PropertyPath DiskType { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskType", typeof(System.Boolean)); } }
                public PropertyPath CapacityKb { get { return new PropertyPath(_Provider, _Path + _Resolver + "capacityKb", typeof(System.Boolean)); } }
                public PropertyPath HardwareVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "hardwareVersion", typeof(System.Boolean)); } }
                /// <summary>
                /// Tagged nullable Boolean, unlike the plain Boolean flags above it. Keep the tag
                /// in step with the mirrored field if it changes.
                /// </summary>
                public PropertyPath ControllerType { get { return new PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(System.Nullable<System.Boolean>)); } }
                public PropertyPath DiskExtents { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskExtents", typeof(System.Nullable<System.Boolean>)); } }
                public PropertyPath Thin { get { return new PropertyPath(_Provider, _Path + _Resolver + "thin", typeof(System.Nullable<System.Boolean>)); } }
            }
        }

        public partial class FolderQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// Like the other field-less Query subclasses, this class exists so paths and type
            /// checks can name this query kind.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FolderQuery);

            public FolderQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.FolderQuery PropertyPath { get { return new DatastoreBrowser.FolderQuery(MirroredType, ""); } }
        }

        public partial class VmSnapshotQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// No fields. Only the root and the type identity differ from Query.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmSnapshotQuery);

            public VmSnapshotQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmSnapshotQuery PropertyPath { get { return new DatastoreBrowser.VmSnapshotQuery(MirroredType, ""); } }
        }

        public partial class IsoImageQuery : DatastoreBrowser.Query
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.IsoImageQuery);

            public IsoImageQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.IsoImageQuery PropertyPath { get { return new DatastoreBrowser.IsoImageQuery(MirroredType, ""); } }
        }

        public partial class FloppyImageQuery : DatastoreBrowser.Query
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FloppyImageQuery);

            public FloppyImageQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.FloppyImageQuery PropertyPath { get { return new DatastoreBrowser.FloppyImageQuery(MirroredType, ""); } }
        }

        public partial class VmNvramQuery : DatastoreBrowser.Query
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmNvramQuery);

            public VmNvramQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmNvramQuery PropertyPath { get { return new DatastoreBrowser.VmNvramQuery(MirroredType, ""); } }
        }

        public partial class VmLogQuery : DatastoreBrowser.Query
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmLogQuery);

            public VmLogQuery(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmLogQuery PropertyPath { get { return new DatastoreBrowser.VmLogQuery(MirroredType, ""); } }
        }

        public partial class VmConfigInfo : DatastoreBrowser.FileInfo
        {
            /// <summary>
            /// Extends FileInfo, so path, fileSize, modification and owner are inherited. It adds
            /// configVersion.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmConfigInfo);

            public VmConfigInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmConfigInfo PropertyPath { get { return new DatastoreBrowser.VmConfigInfo(MirroredType, ""); } }
            /// <summary>
            /// Example: VmConfigInfo.PropertyPath.ConfigVersion gives "" + R + "configVersion",
            /// where R is _Resolver, with a nullable int tag.
            /// </summary>
            public PropertyPath ConfigVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(System.Nullable<System.Int32>)); } }
        }

        public partial class TemplateVmConfigInfo : DatastoreBrowser.VmConfigInfo
        {
            /// <summary>
            /// Inherits ConfigVersion and the FileInfo fields, and declares none of its own.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo);

            public TemplateVmConfigInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.TemplateVmConfigInfo PropertyPath { get { return new DatastoreBrowser.TemplateVmConfigInfo(MirroredType, ""); } }
        }

        public partial class VmDiskInfo : DatastoreBrowser.FileInfo
        {
            /// <summary>
            /// The FileInfo subclass with the most fields. The names match VmDiskQuery.Details, but
            /// these paths are tagged with value types rather than Boolean flags.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmDiskInfo);

            public VmDiskInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmDiskInfo PropertyPath { get { return new DatastoreBrowser.VmDiskInfo(MirroredType, ""); } }
            /// <summary>
            /// Tagged System.Type, so the leaf holds a single type object rather than a name
            /// string.
            /// </summary>
            public PropertyPath DiskType { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskType", typeof(System.Type)); } }
            public PropertyPath CapacityKb { get { return new PropertyPath(_Provider, _Path + _Resolver + "capacityKb", typeof(System.Nullable<System.Int64>)); } }
            public PropertyPath HardwareVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "hardwareVersion", typeof(System.Nullable<System.Int32>)); } }
            public PropertyPath ControllerType { get { return new PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(System.Type)); } }
            /// <summary>
            /// Returns a string array container, so each extent path can be indexed. Other leaves
            /// here are plain paths.
            /// </summary>
            public StringArray DiskExtents { get { return new StringArray(_Provider, _Path + _Resolver + "diskExtents"); } }
            public PropertyPath Thin { get { return new PropertyPath(_Provider, _Path + _Resolver + "thin", typeof(System.Nullable<System.Boolean>)); } }
        }

        public partial class FolderInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FolderInfo);

            public FolderInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.FolderInfo PropertyPath { get { return new DatastoreBrowser.FolderInfo(MirroredType, ""); } }
        }

        public partial class VmSnapshotInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmSnapshotInfo);

            public VmSnapshotInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmSnapshotInfo PropertyPath { get { return new DatastoreBrowser.VmSnapshotInfo(MirroredType, ""); } }
        }

        public partial class IsoImageInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.IsoImageInfo);

            public IsoImageInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.IsoImageInfo PropertyPath { get { return new DatastoreBrowser.IsoImageInfo(MirroredType, ""); } }
        }

        public partial class FloppyImageInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.FloppyImageInfo);

            public FloppyImageInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.FloppyImageInfo PropertyPath { get { return new DatastoreBrowser.FloppyImageInfo(MirroredType, ""); } }
        }

        public partial class VmNvramInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmNvramInfo);

            public VmNvramInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmNvramInfo PropertyPath { get { return new DatastoreBrowser.VmNvramInfo(MirroredType, ""); } }
        }

        public partial class VmLogInfo : DatastoreBrowser.FileInfo
        {
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.VmLogInfo);

            public VmLogInfo(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.VmLogInfo PropertyPath { get { return new DatastoreBrowser.VmLogInfo(MirroredType, ""); } }
        }

        public partial class SearchSpec : DynamicData
        {
            /// <summary>
            /// Describes one search request by combining a query list, a detail selection, and
            /// name-matching options.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.SearchSpec);

            public SearchSpec(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.SearchSpec PropertyPath { get { return new DatastoreBrowser.SearchSpec(MirroredType, ""); } }
            /// <summary>
            /// Tagged QueryArray, but it returns a plain path. This is a leaf, and no element
            /// getters are available.
            /// </summary>
            public PropertyPath Query { get { return new PropertyPath(_Provider, _Path + _Resolver + "query", typeof(global::Vmomi.Host.DatastoreBrowser.QueryArray)); } }
            /// <summary>
            /// Reuses FileInfo.Details under the segment "details", so a chain such as
            /// SearchSpec.PropertyPath.Details.FileSize gives "" + R + "details" + R + "fileSize".
            /// </summary>
            public DatastoreBrowser.FileInfo.Details Details { get { return new DatastoreBrowser.FileInfo.Details(_Provider, _Path + _Resolver + "details"); } }
            public PropertyPath SearchCaseInsensitive { get { return new PropertyPath(_Provider, _Path + _Resolver + "searchCaseInsensitive", typeof(System.Nullable<System.Boolean>)); } }
            /// <summary>
            /// A string array container, so individual patterns can be addressed by index.
            /// </summary>
            public StringArray MatchPattern { get { return new StringArray(_Provider, _Path + _Resolver + "matchPattern"); } }
            public PropertyPath SortFoldersFirst { get { return new PropertyPath(_Provider, _Path + _Resolver + "sortFoldersFirst", typeof(System.Nullable<System.Boolean>)); } }
        }

        public partial class SearchResults : DynamicData
        {
            /// <summary>
            /// Each result names the datastore, the folder searched, and the matched files.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreBrowser.SearchResults);

            public SearchResults(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DatastoreBrowser.SearchResults PropertyPath { get { return new DatastoreBrowser.SearchResults(MirroredType, ""); } }
            /// <summary>
            /// Returns the Datastore meta class, so chains can continue into datastore fields. The
            /// outer datastore getter returns an array instead.
            /// </summary>
            public Datastore Datastore { get { return new Datastore(_Provider, _Path + _Resolver + "datastore"); } }
            public PropertyPath FolderPath { get { return new PropertyPath(_Provider, _Path + _Resolver + "folderPath", typeof(System.String)); } }
            /// <summary>
            /// A leaf tagged FileInfoArray. The element subclasses such as VmDiskInfo cannot be
            /// reached from this getter.
            /// </summary>
            public PropertyPath File { get { return new PropertyPath(_Provider, _Path + _Resolver + "file", typeof(global::Vmomi.Host.DatastoreBrowser.FileInfoArray)); } }
        }
    }
    public partial class DatastoreBrowserArray : PropertyContainer
    {
        /// <summary>
        /// Array containers define no MirroredType or GetMyType override. They only extend the path
        /// they are given.
        /// </summary>
        public DatastoreBrowserArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The key segment comes from QK(key) and is appended directly, with no resolver between
        /// the path and the key. Named fields, by contrast, always insert _Resolver.
        /// </summary>
        public DatastoreBrowser this[global::Vmomi.Host.DatastoreBrowser key] { get { return new DatastoreBrowser(_Provider, _Path + QK(key)); } }
        /// <summary>
        /// Uses the two-argument PropertyPath constructor, so no value type is recorded for length.
        /// </summary>
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    public partial class VmfsDatastoreSpec : DynamicData
    {
        /// <summary>
        /// Exposes a single string field. Its PropertyPath root starts an empty chain, like the
        /// other root properties.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreSpec);

        public VmfsDatastoreSpec(Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        public static VmfsDatastoreSpec PropertyPath { get { return new VmfsDatastoreSpec(MirroredType, ""); } }
        /// <summary>
        /// Example: VmfsDatastoreSpec.PropertyPath.DiskUuid gives "" + R + "diskUuid" with a string
        /// tag.
        /// </summary>
        public PropertyPath DiskUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskUuid", typeof(System.String)); } }
    }
    public partial class DateTimeConfig : DynamicData
    {
        /// <summary>
        /// Combines a time-zone string with a nested NTP configuration container.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.DateTimeConfig);

        public DateTimeConfig(Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        public static DateTimeConfig PropertyPath { get { return new DateTimeConfig(MirroredType, ""); } }
        public PropertyPath TimeZone { get { return new PropertyPath(_Provider, _Path + _Resolver + "timeZone", typeof(System.String)); } }
        /// <summary>
        /// Returns the NtpConfig meta class, so NTP fields chain on after "ntpConfig".
        /// </summary>
        public NtpConfig NtpConfig { get { return new NtpConfig(_Provider, _Path + _Resolver + "ntpConfig"); } }
    }
    public partial class DateTimeSystem : PropertyContainer
    {
        /// <summary>
        /// Like DatastoreBrowser, a PropertyContainer with MethodName handles and one navigable
        /// field.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.DateTimeSystem);

        public static readonly MethodName UpdateConfig;
        public static readonly MethodName QueryAvailableTimeZones;
        public static readonly MethodName QueryDateTime;
        public static readonly MethodName UpdateDateTime;
        public static readonly MethodName Refresh;
        public static readonly MethodName GetDateTimeInfo;
        /// <summary>
        /// Assigns all six handles after MirroredType is already initialized. The order of the
        /// assignments does not matter, but each field must be assigned exactly once, because the
        /// fields are readonly.
        /// </summary>
        static DateTimeSystem()
        {
            // A new provider is built over this class's mirrored type and is separate from the one
            // in DatastoreBrowser.
            MethodNameProvider p = new MethodNameProvider(MirroredType);
            UpdateConfig = p["UpdateConfig", "updateConfig"];
            QueryAvailableTimeZones = p["QueryAvailableTimeZones", "queryAvailableTimeZones"];
            QueryDateTime = p["QueryDateTime", "queryDateTime"];
            UpdateDateTime = p["UpdateDateTime", "updateDateTime"];
            Refresh = p["Refresh", "refresh"];
            // The one getter entry here repeats the same spelling in both slots, as the getter
            // entries in DatastoreBrowser do.
            GetDateTimeInfo = p["GetDateTimeInfo", "GetDateTimeInfo"];
        }

        public DateTimeSystem(Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        public static DateTimeSystem PropertyPath { get { return new DateTimeSystem(MirroredType, ""); } }
        /// <summary>
        /// Chains into the DateTimeInfo meta class under "dateTimeInfo".
        /// </summary>
        public DateTimeInfo DateTimeInfo { get { return new DateTimeInfo(_Provider, _Path + _Resolver + "dateTimeInfo"); } }

        public partial class TimeZone : DynamicData
        {
            /// <summary>
            /// Nested inside DateTimeSystem. TimeZoneArray below indexes instances of its mirrored
            /// type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.DateTimeSystem.TimeZone);

            public TimeZone(Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() { return MirroredType; }
            public static DateTimeSystem.TimeZone PropertyPath { get { return new DateTimeSystem.TimeZone(MirroredType, ""); } }
            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String)); } }
            public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
            public PropertyPath Description { get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String)); } }
            /// <summary>
            /// The only non-string field here, tagged as a plain Int32, so it always has a value.
            /// </summary>
            public PropertyPath GmtOffset { get { return new PropertyPath(_Provider, _Path + _Resolver + "gmtOffset", typeof(System.Int32)); } }
        }
        public partial class TimeZoneArray : PropertyContainer
        {
            /// <summary>
            /// Nested next to TimeZone so that the indexer can take that mirrored type directly.
            /// </summary>
            public TimeZoneArray(Type pt, string pp) : base(pt, pp) { }
            /// <summary>
            /// Unlike the other indexers, this one quotes key.Key, the time zone's key string, and
            /// not the object itself. Two zone objects with equal Key values therefore map to the
            /// same path.
            /// </summary>
            public DateTimeSystem.TimeZone this[global::Vmomi.Host.DateTimeSystem.TimeZone key] { get { return new DateTimeSystem.TimeZone(_Provider, _Path + QK(key.Key)); } }
            /// <summary>
            /// Same length path as the other array classes, with no type tag.
            /// </summary>
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
    }
    public partial class DateTimeSystemArray : PropertyContainer
    {
        /// <summary>
        /// Indexes DateTimeSystem objects by the object key. Only _Path and QK(key) are joined.
        /// </summary>
        public DateTimeSystemArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Returns a DateTimeSystem meta object, so the caller can chain DateTimeInfo from the
        /// indexed element.
        /// </summary>
        public DateTimeSystem this[global::Vmomi.Host.DateTimeSystem key] { get { return new DateTimeSystem(_Provider, _Path + QK(key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    public partial class Device : DynamicData
    {
        /// <summary>
        /// A plain data type with two string fields and no nested containers.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.Device);

        public Device(Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        public static Device PropertyPath { get { return new Device(MirroredType, ""); } }
        /// <summary>
        /// Both fields are string leaves. Example: Device.PropertyPath.DeviceName gives "" + R +
        /// "deviceName".
        /// </summary>
        public PropertyPath DeviceName { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(System.String)); } }
        public PropertyPath DeviceType { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceType", typeof(System.String)); } }
    }
}
