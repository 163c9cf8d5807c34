/*
 * Client-side binding for a remote datastore browser and the data types it exchanges.
 * DatastoreBrowser has two property getters and three operations, each in a blocking form that
 * casts and returns the result and an [Async] form that takes a handler and returns an invocation
 * object; both forms pass a VmomiSupport.MetaTypes descriptor to the inherited InvokePropertyGet
 * or InvokeMethod. A caller fills a SearchSpec with Query subtypes and FileInfo.Details flags and
 * passes it with a path to Search or SearchSubFolders, which return a Task. FileInfo subtypes,
 * grouped by SearchResults, describe found entries, and each element type has a typed ArrayObject
 * wrapper.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Host
{
    /// <summary>
    /// Derives from ManagedObject, whose InvokePropertyGet and InvokeMethod overloads receive every
    /// call made here; the members of this class only pick a descriptor, pack arguments into an
    /// object array and cast what comes back. The constructor is protected internal, so code
    /// outside this assembly cannot create an instance with new unless it derives from the class.
    /// The nested types below are plain data holders and hold no reference back to a browser
    /// instance.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DatastoreBrowser : ManagedObject
    {
        /// <summary>
        /// Blocking read of the property tagged "datastore". The System.View privilege name and the
        /// Optional tag are metadata on the method; nothing in the body checks either of them, and
        /// the only work done is the lookup by path followed by the cast.
        /// </summary>
        [PropertyAccessor("datastore")]
        [RequiresPrivilegeAttribute("System.View")]
        [Optional]
        public DatastoreArray GetDatastore()
        {
            // The async overload below uses this same PropertyPath.Datastore constant; the two
            // must name the same path, or the blocking and handler forms would read different
            // properties.
            object result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.PropertyPath.Datastore);
            // Explicit cast of the returned object: a value of any other runtime type raises
            // InvalidCastException here, inside this method, rather than later at the caller.
            return (DatastoreArray) result;
        }
        
        /// <summary>
        /// Handler-based counterpart of GetDatastore(). Instead of the value it returns the
        /// PropertyInvocation produced by InvokePropertyGet, and h is handed to that call together
        /// with the path. No cast is performed, because no value is returned from this method. The
        /// extra parameter is what separates this overload from the blocking one.
        /// </summary>
        [RequiresPrivilegeAttribute("System.View")]
        [Async]
        [Optional]
        [PropertyAccessor("datastore")]
        public PropertyInvocation GetDatastore
            (
            PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.PropertyPath.Datastore);
        }
        
        /// <summary>
        /// Blocking read of "supportedType", cast to QueryArray, the same collection type
        /// SearchSpec.Query holds. Reading elements through the QueryArray indexer yields Query
        /// references, which may be any of the Query subclasses declared below; test with is or as
        /// to reach subclass members such as VmDiskQuery.Filter_. Unlike the datastore getter, no
        /// privilege name is attached here.
        /// </summary>
        [PropertyAccessor("supportedType")]
        [Optional]
        public Vmomi.Host.DatastoreBrowser.QueryArray GetSupportedType()
        {
            // Uses PropertyPath.SupportedType; the async overload below must pass the same
            // constant.
            object result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.PropertyPath.SupportedType);
            // QueryArray is a class, so a null result passes through this cast as null; any other
            // non-QueryArray object throws InvalidCastException.
            return (Vmomi.Host.DatastoreBrowser.QueryArray) result;
        }
        
        /// <summary>
        /// Async form of the supportedType read: the handler and path go to InvokePropertyGet and
        /// its PropertyInvocation is returned unchanged, with no cast to QueryArray.
        /// </summary>
        [PropertyAccessor("supportedType")]
        [Async]
        [Optional]
        public PropertyInvocation GetSupportedType
            (
            PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.PropertyPath.SupportedType);
        }
        
        /// <summary>
        /// Blocking start of a search rooted at datastorePath; the object InvokeMethod returns is
        /// cast to Task and returned. searchSpec carries the Optional tag, but passing null still
        /// places null in the second slot, so the argument array holds two entries in every call.
        /// </summary>
        public Task Search(System.String datastorePath, [Optional] Vmomi.Host.DatastoreBrowser.SearchSpec searchSpec)
        {
            // Arguments are positional: datastorePath fills slot 0 and searchSpec slot 1, in
            // parameter order; swapping the initializer entries would send each value in the
            // other's slot.
            object[] pargs = {
                                 datastorePath, 
                                 searchSpec
                             };
            // The Search descriptor selects the operation. SearchSubFolders below builds an
            // identical two-slot array and differs only in the descriptor it passes here.
            object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.Search, pargs);
            // A returned object that is not a Task throws InvalidCastException at this cast.
            return (Task) result;
        }
        
        /// <summary>
        /// Handler-based Search: the same two-slot argument array is built, but h is given to
        /// InvokeMethod ahead of the descriptor and the resulting MethodInvocation is returned in
        /// place of a Task.
        /// </summary>
        [Async]
        public MethodInvocation Search
            (
            System.String datastorePath, 
            [Optional] Vmomi.Host.DatastoreBrowser.SearchSpec searchSpec, 
            MethodInvocationReturnHandler h)
        {
            // Same order as the blocking overload, path first and spec second, so both forms send
            // identical arguments.
            object[] pargs = {
                                 datastorePath, 
                                 searchSpec
                             };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.Search, pargs);
        }
        
        /// <summary>
        /// Same parameters and Task result as Search, but InvokeMethod receives the
        /// SearchSubFolders descriptor. Because the argument arrays match, a caller can switch
        /// between the two operations by name without changing the path or spec it passes.
        /// </summary>
        public Task SearchSubFolders(System.String datastorePath, [Optional] Vmomi.Host.DatastoreBrowser.SearchSpec searchSpec)
        {
            object[] pargs = {
                                 datastorePath, 
                                 searchSpec
                             };
            // This descriptor is the only difference from the body of Search.
            object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.SearchSubFolders, pargs);
            return (Task) result;
        }
        
        /// <summary>
        /// Handler-based SearchSubFolders: returns the MethodInvocation from InvokeMethod rather
        /// than a Task and does no cast.
        /// </summary>
        [Async]
        public MethodInvocation SearchSubFolders
            (
            System.String datastorePath, 
            [Optional] Vmomi.Host.DatastoreBrowser.SearchSpec searchSpec, 
            MethodInvocationReturnHandler h)
        {
            object[] pargs = {
                                 datastorePath, 
                                 searchSpec
                             };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.SearchSubFolders, pargs);
        }
        
        /// <summary>
        /// Sends datastorePath as the only argument to the DeleteFile operation. The value
        /// InvokeMethod returns is discarded and the method is void, so the caller learns of a
        /// failure only if InvokeMethod throws. It is tagged with the Datastore.DeleteFile
        /// privilege name, unlike the System.View tag on the getters.
        /// </summary>
        [RequiresPrivilegeAttribute("Datastore.DeleteFile")]
        public void DeleteFile(System.String datastorePath)
        {
            // A one-element array: this operation takes no spec or options, only the path.
            object[] pargs = {
                                 datastorePath
                             };
            // Result deliberately unused; there is no cast, so whatever InvokeMethod returns has
            // no effect on this method.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.DeleteFile, pargs);
        }
        
        /// <summary>
        /// Handler-based DeleteFile: where the blocking form returns nothing, this one returns the
        /// MethodInvocation from InvokeMethod. It carries the same privilege tag and the same
        /// single-entry argument array.
        /// </summary>
        [RequiresPrivilegeAttribute("Datastore.DeleteFile")]
        [Async]
        public MethodInvocation DeleteFile
            (
            System.String datastorePath, 
            MethodInvocationReturnHandler h)
        {
            object[] pargs = {
                                 datastorePath
                             };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser.DeleteFile, pargs);
        }
        /// <summary>
        /// Protected internal: callable from subclasses and from code in the same assembly only, so
        /// outside code has no public way to new a DatastoreBrowser.
        /// </summary>
        protected internal DatastoreBrowser()
        {
        }
        
        /// <summary>
        /// Base record for one entry reported by a search. Subclasses below, such as VmConfigInfo,
        /// VmDiskInfo and FolderInfo, either add fields or add nothing, so a FileInfoArray can hold
        /// a mix of them. Path is the only member here without the Optional tag. FileSize and
        /// Modification are nullable, so an unset value reads as null rather than as 0 or a default
        /// date.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class FileInfo : DynamicData
        {
            /// <summary>
            /// Declared above its property, unlike the other backing fields of this class; it has
            /// no initializer, so Owner reads null until it is set.
            /// </summary>
            protected string mOwner;
            
            /// <summary>
            /// static new hides the inherited NewInstance so this call returns a FileInfo directly.
            /// It asks DataObject.New for an instance of this exact type and casts the result,
            /// which throws InvalidCastException if New returns another type. Each subclass below
            /// redeclares NewInstance, so VmDiskInfo.NewInstance() yields a VmDiskInfo, while
            /// FileInfo.NewInstance() yields only the base type.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.FileInfo NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.FileInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FileInfo)));
            }
            
            /// <summary>
            /// Tagged "path" and carrying no Optional tag, which sets it apart from every other
            /// FileInfo member.
            /// </summary>
            [FilteredAs("path")]
            public System.String Path
            {
                get
                {
                    return this.mPath;
                }
                
                set
                {
                    this.mPath = value;
                }
            }
            /// <summary>
            /// Initialised to an empty string, so Path on an instance built by the public
            /// constructor reads as a string rather than null; the setter still accepts null.
            /// </summary>
            protected System.String mPath = "";
            
            /// <summary>
            /// Nullable long: null when no size was set. For example, after FileSize = 4096,
            /// HasValue is true and Value is 4096; after FileSize = null, HasValue is false again.
            /// FileInfo.Details has a bool flag tagged with the same name, "fileSize".
            /// </summary>
            [FilteredAs("fileSize")]
            [Optional]
            public System.Nullable<System.Int64> FileSize
            {
                get
                {
                    return this.mFileSize;
                }
                
                set
                {
                    this.mFileSize = value;
                }
            }
            /// <summary>
            /// default of a Nullable&lt;long&gt; is null, so this initializer gives the same
            /// starting value the field would have without it.
            /// </summary>
            protected System.Nullable<System.Int64> mFileSize = default(System.Nullable<System.Int64>);
            
            /// <summary>
            /// Nullable DateTime: null means no time has been set. FileInfo.Details has a
            /// same-named bool, Modification, tagged "modification".
            /// </summary>
            [FilteredAs("modification")]
            [Optional]
            public System.Nullable<System.DateTime> Modification
            {
                get
                {
                    return this.mModification;
                }
                
                set
                {
                    this.mModification = value;
                }
            }
            /// <summary>
            /// Starts null, so reading Modification.Value on a fresh instance throws
            /// InvalidOperationException; check HasValue first.
            /// </summary>
            protected System.Nullable<System.DateTime> mModification = default(System.Nullable<System.DateTime>);
            
            /// <summary>
            /// Tagged version5 while the class itself is tagged version1. The matching flag in
            /// FileInfo.Details is FileOwner, tagged "fileOwner", not "owner", so the two names
            /// differ between the flag and the value.
            /// </summary>
            [FilteredAs("owner")]
            [Optional]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public System.String Owner
            {
                get
                {
                    return this.mOwner;
                }
                
                set
                {
                    this.mOwner = value;
                }
            }
            /// <summary>
            /// Public parameterless constructor; NewInstance goes through DataObject.New rather
            /// than calling it.
            /// </summary>
            public FileInfo()
            {
            }
            
            /// <summary>
            /// Set of bool switches that is the type of SearchSpec.Details. FileSize, Modification
            /// and FileOwner line up by tag or name with FileInfo's FileSize, Modification and
            /// Owner; FileType has no same-named FileInfo member. Every field is a plain bool, so a
            /// fresh instance has all four false and there is no unset state: false and not given
            /// are the same value. None of the four carries the Optional tag.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
            public class Details : DynamicData
            {
                /// <summary>
                /// Backing fields for the four flags; as bool fields they start false without
                /// initializers.
                /// </summary>
                protected bool mFileType;
                protected bool mFileSize;
                protected bool mModification;
                protected bool mFileOwner;
                
                /// <summary>
                /// Hides the base NewInstance so the result is typed as FileInfo.Details; the cast
                /// throws if DataObject.New returns another type.
                /// </summary>
                public static new Vmomi.Host.DatastoreBrowser.FileInfo.Details NewInstance()
                {
                    return (Vmomi.Host.DatastoreBrowser.FileInfo.Details) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FileInfo.Details)));
                }
                
                /// <summary>
                /// Tagged "fileType"; unlike the other three flags it has no matching property on
                /// FileInfo.
                /// </summary>
                [FilteredAs("fileType")]
                public bool FileType
                {
                    get
                    {
                        return this.mFileType;
                    }
                    set
                    {
                        this.mFileType = value;
                    }
                }
                
                /// <summary>
                /// Shares the tag "fileSize" with FileInfo.FileSize, though here it is a bool and
                /// there a nullable long.
                /// </summary>
                [FilteredAs("fileSize")]
                public bool FileSize
                {
                    get
                    {
                        return this.mFileSize;
                    }
                    set
                    {
                        this.mFileSize = value;
                    }
                }
                
                /// <summary>
                /// Shares the tag "modification" with FileInfo.Modification, a nullable DateTime on
                /// the entry side.
                /// </summary>
                [FilteredAs("modification")]
                public bool Modification
                {
                    get
                    {
                        return this.mModification;
                    }
                    set
                    {
                        this.mModification = value;
                    }
                }
                
                /// <summary>
                /// Tagged version5 like FileInfo.Owner, the only flag of the four with a version
                /// tag of its own.
                /// </summary>
                [FilteredAs("fileOwner")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
                public bool FileOwner
                {
                    get
                    {
                        return this.mFileOwner;
                    }
                    set
                    {
                        this.mFileOwner = value;
                    }
                }
                
                /// <summary>
                /// Public parameterless constructor; leaves all four flags false.
                /// </summary>
                public Details()
                {
                }
            }
            
            /// <summary>
            /// Typed ArrayObject of FileInfo.Details. Like every array wrapper in this file, it
            /// adds three constructors, an implicit conversion from a plain array, a cast-on-read
            /// indexer and Append, Insert and Remove overloads that take only the element type; it
            /// declares no fields, so the elements themselves are held by ArrayObject.
            /// </summary>
            [System.Serializable]
            public class DetailsArray : ArrayObject
            {
                // constructors
                public DetailsArray()
                {
                }
                
                /// <summary>
                /// Forwards the capacity to ArrayObject(int) without checking the value here.
                /// </summary>
                public DetailsArray(int capacity) : base(capacity)
                {
                }
                
                /// <summary>
                /// Builds the wrapper from an existing Details[] through ArrayObject's array
                /// constructor.
                /// </summary>
                public DetailsArray(Vmomi.Host.DatastoreBrowser.FileInfo.Details[] c) : base(c)
                {
                }
                
                // array conversion
                public static implicit operator DetailsArray(Vmomi.Host.DatastoreBrowser.FileInfo.Details[] rhs)
                {
                    // Makes a Details[] usable wherever a DetailsArray is expected: assigning new
                    // Details[] { a, b } to a DetailsArray variable calls this operator and wraps
                    // both elements. Each conversion creates a new wrapper object.
                    return new DetailsArray(rhs);
                }

                // indexer property
                public new Vmomi.Host.DatastoreBrowser.FileInfo.Details this[int index]
                    {
                    get
                        {
                        // new hides ArrayObject's indexer; the element comes from GetElement and
                        // is cast, so a stored object of another type throws InvalidCastException
                        // on read. Only a get accessor is declared, so writes go through Insert or
                        // base members.
                        return (Vmomi.Host.DatastoreBrowser.FileInfo.Details) (this.GetElement(index));
                        }
                    }

                // methods
                public void Append(Vmomi.Host.DatastoreBrowser.FileInfo.Details item)
                {
                    // Typed overload that forwards to ArrayObject.Append; the Details parameter
                    // limits what compiles when called through a DetailsArray reference.
                    base.Append(item);
                }
                
                public void Insert(int index, Vmomi.Host.DatastoreBrowser.FileInfo.Details val)
                {
                    // index and val are passed to base.Insert unchanged; no range check is done in
                    // this method.
                    base.Insert(index, val);
                }
                
                public void Remove(Vmomi.Host.DatastoreBrowser.FileInfo.Details item)
                {
                    // Forwards to base.Remove; how a match is found, and what happens when item is
                    // not present, are not decided here.
                    base.Remove(item);
                }
            }
        }
        
        /// <summary>
        /// Collection type of SearchResults.File. Its indexer returns FileInfo, so entries that are
        /// VmDiskInfo, FolderInfo or other subclasses come back typed as the base; use is or as to
        /// reach members such as VmDiskInfo.CapacityKb. Append accepts any of those subclasses
        /// because each derives from FileInfo.
        /// </summary>
        [System.Serializable]
        public class FileInfoArray : ArrayObject
        {
            // constructors
            public FileInfoArray()
            {
            }
            
            /// <summary>
            /// Capacity goes to ArrayObject(int) unchecked.
            /// </summary>
            public FileInfoArray(int capacity) : base(capacity)
            {
            }
            
            /// <summary>
            /// Accepts a FileInfo[] whose elements may be any FileInfo subclass, since such arrays
            /// convert to FileInfo[] by array covariance.
            /// </summary>
            public FileInfoArray(Vmomi.Host.DatastoreBrowser.FileInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator FileInfoArray(Vmomi.Host.DatastoreBrowser.FileInfo[] rhs)
            {
                // Example: FileInfoArray files = new FileInfo[] { folder, disk }; yields a
                // two-element wrapper holding, say, a FolderInfo and a VmDiskInfo.
                return new FileInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.FileInfo this[int index]
                {
                get
                    {
                    // The cast to FileInfo succeeds for every subclass instance; only an element
                    // that is not a FileInfo at all throws.
                    return (Vmomi.Host.DatastoreBrowser.FileInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.FileInfo item)
            {
                // Any FileInfo subclass instance is accepted here, because it converts implicitly
                // to FileInfo.
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.FileInfo val)
            {
                // Same forwarding as the other wrappers: index and value reach base.Insert as
                // given.
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.FileInfo item)
            {
                // Forwards to base.Remove with the item reference unchanged.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Base type for search queries; it has no fields of its own. VmConfigQuery and VmDiskQuery
        /// add Filter_ and Details_ members, while FolderQuery, VmSnapshotQuery, IsoImageQuery,
        /// FloppyImageQuery, VmNvramQuery and VmLogQuery add nothing, so for those the subclass
        /// chosen is the only thing that tells one query from another.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Query : DynamicData
        {
            /// <summary>
            /// Hides the base NewInstance; returns a plain Query built by DataObject.New, which
            /// carries no settings.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.Query NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.Query) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.Query)));
            }
            /// <summary>
            /// Public parameterless constructor for the field-less base query.
            /// </summary>
            public Query()
            {
            }
        }
        
        /// <summary>
        /// Typed collection used for SearchSpec.Query and for the value of GetSupportedType.
        /// Holding Query references lets one array combine different query kinds, for example a
        /// FolderQuery and a VmDiskQuery side by side.
        /// </summary>
        [System.Serializable]
        public class QueryArray : ArrayObject
        {
            // constructors
            public QueryArray()
            {
            }
            
            public QueryArray(int capacity) : base(capacity)
            {
            }
            
            /// <summary>
            /// Accepts a Query[] whose elements can be any mix of the Query subclasses below.
            /// </summary>
            public QueryArray(Vmomi.Host.DatastoreBrowser.Query[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator QueryArray(Vmomi.Host.DatastoreBrowser.Query[] rhs)
            {
                // Lets a caller write spec.Query = new Query[] { folderQuery, diskQuery }; the
                // operator wraps both elements in a new QueryArray.
                return new QueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.Query this[int index]
                {
                get
                    {
                    // Returns elements typed as the base Query; the cast succeeds for every
                    // subclass, and callers downcast to reach Filter_ or Details_.
                    return (Vmomi.Host.DatastoreBrowser.Query) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.Query item)
            {
                // Subclass instances such as a VmConfigQuery are accepted through the Query
                // parameter.
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.Query val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.Query item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Query subclass with two optional parts. Filter_, tagged "filter", holds an IntArray in
        /// MatchConfigVersion; Details_, tagged "details", holds a single ConfigVersion flag. Both
        /// start null. TemplateVmConfigQuery derives from this class and inherits both members.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmConfigQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// No initializer: Filter_ reads null until assigned.
            /// </summary>
            protected VmConfigQuery.Filter mFilter_;
            /// <summary>
            /// No initializer: Details_ reads null until assigned.
            /// </summary>
            protected VmConfigQuery.Details mDetails_;
            
            /// <summary>
            /// Hides Query.NewInstance so the result is typed as VmConfigQuery;
            /// TemplateVmConfigQuery hides this one in turn.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.VmConfigQuery NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.VmConfigQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmConfigQuery)));
            }
            
            /// <summary>
            /// The property name ends in an underscore while its tag is "filter". Its type is the
            /// nested VmConfigQuery.Filter, not VmDiskQuery.Filter, so a filter built for one query
            /// kind cannot be assigned to the other.
            /// </summary>
            [FilteredAs("filter")]
            [Optional]
            public VmConfigQuery.Filter Filter_
            {
                get
                {
                    return this.mFilter_;
                }
                set
                {
                    this.mFilter_ = value;
                }
            }
            
            /// <summary>
            /// Type is VmConfigQuery.Details, a separate class from FileInfo.Details and
            /// VmDiskQuery.Details despite the shared short name; inside this class, Details
            /// resolves to the nested type.
            /// </summary>
            [FilteredAs("details")]
            [Optional]
            public VmConfigQuery.Details Details_
            {
                get
                {
                    return this.mDetails_;
                }
                set
                {
                    this.mDetails_ = value;
                }
            }
            public VmConfigQuery()
            {
            }
            
            /// <summary>
            /// One optional member, MatchConfigVersion, tagged "matchConfigVersion". A null
            /// IntArray and an empty IntArray are different values, so leaving it unset is not the
            /// same as assigning an empty list.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
            public class Filter : DynamicData
            {
                /// <summary>
                /// No initializer, so MatchConfigVersion starts null.
                /// </summary>
                protected IntArray mMatchConfigVersion;
                
                /// <summary>
                /// Returns a Filter typed for VmConfigQuery; the cast fails if DataObject.New
                /// yields another type.
                /// </summary>
                public static new Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter NewInstance()
                {
                    return (Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter)));
                }
                
                /// <summary>
                /// Holds ints, the same element type as VmConfigInfo.ConfigVersion on the entry
                /// side.
                /// </summary>
                [FilteredAs("matchConfigVersion")]
                [Optional]
                public IntArray MatchConfigVersion
                {
                    get
                    {
                        return this.mMatchConfigVersion;
                    }
                    set
                    {
                        this.mMatchConfigVersion = value;
                    }
                }
                /// <summary>
                /// Public parameterless constructor; MatchConfigVersion stays null.
                /// </summary>
                public Filter()
                {
                }
            }
            
            /// <summary>
            /// Collection of VmConfigQuery.Filter; it shares its short name with
            /// VmDiskQuery.FilterArray but has a different element type, so the enclosing class
            /// must be named when both are in scope.
            /// </summary>
            [System.Serializable]
            public class FilterArray : ArrayObject
            {
                // constructors
                public FilterArray()
                {
                }
                
                public FilterArray(int capacity) : base(capacity)
                {
                }
                
                public FilterArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter[] c) : base(c)
                {
                }
                
                // array conversion
                public static implicit operator FilterArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter[] rhs)
                {
                    // Wraps a VmConfigQuery.Filter[]; a VmDiskQuery.Filter[] does not convert
                    // here.
                    return new FilterArray(rhs);
                }

                // indexer property
                public new Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter this[int index]
                    {
                    get
                        {
                        // Casts to VmConfigQuery.Filter; an element of any other type throws
                        // InvalidCastException on read.
                        return (Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter) (this.GetElement(index));
                        }
                    }

                // methods
                public void Append(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter item)
                {
                    base.Append(item);
                }
                
                public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter val)
                {
                    base.Insert(index, val);
                }
                
                public void Remove(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Filter item)
                {
                    base.Remove(item);
                }
            }
            
            /// <summary>
            /// Holds a single plain bool, ConfigVersion, tagged "configVersion", the same tag as
            /// VmConfigInfo.ConfigVersion, a nullable int on the entry side. Being a plain bool, it
            /// reads false on a fresh instance and has no unset state.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
            public class Details : DynamicData
            {
                /// <summary>
                /// bool field, false until set.
                /// </summary>
                protected bool mConfigVersion;
                
                public static new Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details NewInstance()
                {
                    return (Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details)));
                }
                
                /// <summary>
                /// No Optional tag, unlike both members of VmConfigQuery itself.
                /// </summary>
                [FilteredAs("configVersion")]
                public bool ConfigVersion
                {
                    get
                    {
                        return this.mConfigVersion;
                    }
                    set
                    {
                        this.mConfigVersion = value;
                    }
                }
                /// <summary>
                /// Public parameterless constructor; ConfigVersion starts false.
                /// </summary>
                public Details()
                {
                }
            }
            
            /// <summary>
            /// Collection of VmConfigQuery.Details, distinct from FileInfo.DetailsArray and
            /// VmDiskQuery.DetailsArray, which share the short name.
            /// </summary>
            [System.Serializable]
            public class DetailsArray : ArrayObject
            {
                // constructors
                public DetailsArray()
                {
                }
                
                public DetailsArray(int capacity) : base(capacity)
                {
                }
                
                public DetailsArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details[] c) : base(c)
                {
                }
                
                // array conversion
                public static implicit operator DetailsArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details[] rhs)
                {
                    // Wraps a VmConfigQuery.Details[] in a new DetailsArray.
                    return new DetailsArray(rhs);
                }

                // indexer property
                public new Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details this[int index]
                    {
                    get
                        {
                        // Casts each element read to VmConfigQuery.Details.
                        return (Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details) (this.GetElement(index));
                        }
                    }

                // methods
                public void Append(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details item)
                {
                    base.Append(item);
                }
                
                public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details val)
                {
                    base.Insert(index, val);
                }
                
                public void Remove(Vmomi.Host.DatastoreBrowser.VmConfigQuery.Details item)
                {
                    base.Remove(item);
                }
            }
        }
        
        /// <summary>
        /// Typed collection of VmConfigQuery. TemplateVmConfigQuery derives from VmConfigQuery, so
        /// Append here also accepts template queries, and the indexer returns them typed as
        /// VmConfigQuery.
        /// </summary>
        [System.Serializable]
        public class VmConfigQueryArray : ArrayObject
        {
            // constructors
            public VmConfigQueryArray()
            {
            }
            
            public VmConfigQueryArray(int capacity) : base(capacity)
            {
            }
            
            public VmConfigQueryArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmConfigQueryArray(Vmomi.Host.DatastoreBrowser.VmConfigQuery[] rhs)
            {
                // Wraps a VmConfigQuery[]; template-query elements are carried unchanged.
                return new VmConfigQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmConfigQuery this[int index]
                {
                get
                    {
                    // A template query read through this indexer comes back typed as
                    // VmConfigQuery; test with is to tell them apart.
                    return (Vmomi.Host.DatastoreBrowser.VmConfigQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmConfigQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmConfigQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmConfigQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds no members: Filter_ and Details_ are inherited from VmConfigQuery, so a template
        /// query is configured exactly like a config query and differs only by its type.
        /// NewInstance is redeclared so the static call returns this subtype.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class TemplateVmConfigQuery : DatastoreBrowser.VmConfigQuery
        {
            /// <summary>
            /// Hides VmConfigQuery.NewInstance, which would return the parent type.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery)));
            }
            public TemplateVmConfigQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of TemplateVmConfigQuery only; a plain VmConfigQuery is not accepted by
        /// its typed Append or Insert, the reverse of VmConfigQueryArray.
        /// </summary>
        [System.Serializable]
        public class TemplateVmConfigQueryArray : ArrayObject
        {
            // constructors
            public TemplateVmConfigQueryArray()
            {
            }
            
            public TemplateVmConfigQueryArray(int capacity) : base(capacity)
            {
            }
            
            public TemplateVmConfigQueryArray(Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator TemplateVmConfigQueryArray(Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery[] rhs)
            {
                // Wraps a TemplateVmConfigQuery[]; a VmConfigQuery[] does not convert here.
                return new TemplateVmConfigQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery this[int index]
                {
                get
                    {
                    // Casts each element read to TemplateVmConfigQuery.
                    return (Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.TemplateVmConfigQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Query subclass with an optional Filter_ and an optional Details_, both starting null.
        /// Filter_ holds two TypeArray lists, an IntArray and a nullable bool; Details_ holds plain
        /// and nullable bool flags.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmDiskQuery : DatastoreBrowser.Query
        {
            /// <summary>
            /// No initializer: Filter_ starts null.
            /// </summary>
            protected VmDiskQuery.Filter mFilter_;
            /// <summary>
            /// No initializer: Details_ starts null.
            /// </summary>
            protected VmDiskQuery.Details mDetails_;
            
            /// <summary>
            /// Hides Query.NewInstance so the result is typed as VmDiskQuery.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.VmDiskQuery NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.VmDiskQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmDiskQuery)));
            }
            
            /// <summary>
            /// Typed VmDiskQuery.Filter, not the VmConfigQuery filter of the same short name; tag
            /// "filter".
            /// </summary>
            [FilteredAs("filter")]
            [Optional]
            public VmDiskQuery.Filter Filter_
            {
                get
                {
                    return this.mFilter_;
                }
                set
                {
                    this.mFilter_ = value;
                }
            }
            
            /// <summary>
            /// Typed VmDiskQuery.Details; tag "details".
            /// </summary>
            [FilteredAs("details")]
            [Optional]
            public VmDiskQuery.Details Details_
            {
                get
                {
                    return this.mDetails_;
                }
                set
                {
                    this.mDetails_ = value;
                }
            }
            /// <summary>
            /// Public parameterless constructor; both parts stay null.
            /// </summary>
            public VmDiskQuery()
            {
            }
            
            /// <summary>
            /// DiskType and ControllerType are TypeArray lists, MatchHardwareVersion is an
            /// IntArray, and Thin is a nullable bool. Every member carries the Optional tag and
            /// starts null. ControllerType is tagged version2 and Thin version5, while the class
            /// itself is tagged version1.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
            public class Filter : DynamicData
            {
                /// <summary>
                /// Three reference fields without initializers, so DiskType, MatchHardwareVersion
                /// and ControllerType start null.
                /// </summary>
                protected TypeArray mDiskType;
                protected IntArray mMatchHardwareVersion;
                protected TypeArray mControllerType;
                
                /// <summary>
                /// Returns a Filter typed for VmDiskQuery; the cast fails if DataObject.New yields
                /// another type.
                /// </summary>
                public static new Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter NewInstance()
                {
                    return (Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter)));
                }
                
                /// <summary>
                /// A TypeArray: the entry side, VmDiskInfo.DiskType, holds one System.Type for each
                /// disk.
                /// </summary>
                [FilteredAs("diskType")]
                [Optional]
                public TypeArray DiskType
                {
                    get
                    {
                        return this.mDiskType;
                    }
                    
                    set
                    {
                        this.mDiskType = value;
                    }
                }
                
                /// <summary>
                /// IntArray of ints, the same element type as VmDiskInfo.HardwareVersion.
                /// </summary>
                [FilteredAs("matchHardwareVersion")]
                [Optional]
                public IntArray MatchHardwareVersion
                {
                    get
                    {
                        return this.mMatchHardwareVersion;
                    }
                    
                    set
                    {
                        this.mMatchHardwareVersion = value;
                    }
                }
                
                /// <summary>
                /// TypeArray, paired on the entry side with VmDiskInfo.ControllerType, a single
                /// System.Type.
                /// </summary>
                [FilteredAs("controllerType")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
                [Optional]
                public TypeArray ControllerType
                {
                    get
                    {
                        return this.mControllerType;
                    }
                    
                    set
                    {
                        this.mControllerType = value;
                    }
                }
                
                /// <summary>
                /// Three states: null when unset, true or false. The backing field sits below this
                /// property; its position has no effect on when it is initialised relative to the
                /// other fields of this class.
                /// </summary>
                [FilteredAs("thin")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
                [Optional]
                public System.Nullable<System.Boolean> Thin
                {
                    get
                    {
                        return this.mThin;
                    }
                    set
                    {
                        this.mThin = value;
                    }
                }
                /// <summary>
                /// default of Nullable&lt;bool&gt; is null, so Thin starts unset.
                /// </summary>
                protected System.Nullable<System.Boolean> mThin = default(System.Nullable<System.Boolean>);
                /// <summary>
                /// Public parameterless constructor; all four members stay null.
                /// </summary>
                public Filter()
                {
                }
            }
            
            /// <summary>
            /// Collection of VmDiskQuery.Filter; same short name as VmConfigQuery.FilterArray,
            /// different element type.
            /// </summary>
            [System.Serializable]
            public class FilterArray : ArrayObject
            {
                // constructors
                public FilterArray()
                {
                }
                
                public FilterArray(int capacity) : base(capacity)
                {
                }
                
                public FilterArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter[] c) : base(c)
                {
                }
                
                // array conversion
                public static implicit operator FilterArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter[] rhs)
                {
                    // Wraps a VmDiskQuery.Filter[] in a new FilterArray.
                    return new FilterArray(rhs);
                }

                // indexer property
                public new Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter this[int index]
                    {
                    get
                        {
                        // Casts each element read to VmDiskQuery.Filter.
                        return (Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter) (this.GetElement(index));
                        }
                    }

                // methods
                public void Append(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter item)
                {
                    base.Append(item);
                }
                
                public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter val)
                {
                    base.Insert(index, val);
                }
                
                public void Remove(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Filter item)
                {
                    base.Remove(item);
                }
            }
            
            /// <summary>
            /// Mixes two kinds of flag. DiskType, CapacityKb and HardwareVersion are plain bools
            /// without the Optional tag, false by default and always set; ControllerType,
            /// DiskExtents and Thin are nullable bools with the Optional tag and start null. A
            /// fresh instance therefore reads false, false, false, null, null, null.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
            public class Details : DynamicData
            {
                /// <summary>
                /// Plain bool fields: false until set, with no separate unset state.
                /// </summary>
                protected bool mDiskType;
                protected bool mCapacityKb;
                protected bool mHardwareVersion;
                
                /// <summary>
                /// Returns Details typed for VmDiskQuery; the cast fails if DataObject.New yields
                /// another type.
                /// </summary>
                public static new Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details NewInstance()
                {
                    return (Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details)));
                }
                
                /// <summary>
                /// The tag "diskType" appears with three value types in this class: a bool here, a
                /// TypeArray on VmDiskQuery.Filter and a System.Type on VmDiskInfo.
                /// </summary>
                [FilteredAs("diskType")]
                public bool DiskType
                {
                    get
                    {
                        return this.mDiskType;
                    }
                    
                    set
                    {
                        this.mDiskType = value;
                    }
                }
                
                /// <summary>
                /// Tag "capacityKb" matches VmDiskInfo.CapacityKb, a nullable long.
                /// </summary>
                [FilteredAs("capacityKb")]
                public bool CapacityKb
                {
                    get
                    {
                        return this.mCapacityKb;
                    }
                    
                    set
                    {
                        this.mCapacityKb = value;
                    }
                }
                
                /// <summary>
                /// Tag "hardwareVersion" matches VmDiskInfo.HardwareVersion, a nullable int.
                /// </summary>
                [FilteredAs("hardwareVersion")]
                public bool HardwareVersion
                {
                    get
                    {
                        return this.mHardwareVersion;
                    }
                    
                    set
                    {
                        this.mHardwareVersion = value;
                    }
                }
                
                /// <summary>
                /// Nullable bool tagged version2, so unlike the three flags above it can be left
                /// unset.
                /// </summary>
                [FilteredAs("controllerType")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
                [Optional]
                public System.Nullable<System.Boolean> ControllerType
                {
                    get
                    {
                        return this.mControllerType;
                    }
                    
                    set
                    {
                        this.mControllerType = value;
                    }
                }
                protected System.Nullable<System.Boolean> mControllerType = default(System.Nullable<System.Boolean>);
                
                /// <summary>
                /// Same tag as VmDiskInfo.DiskExtents, which is a StringArray on the entry side.
                /// </summary>
                [FilteredAs("diskExtents")]
                [Optional]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
                public System.Nullable<System.Boolean> DiskExtents
                {
                    get
                    {
                        return this.mDiskExtents;
                    }
                    
                    set
                    {
                        this.mDiskExtents = value;
                    }
                }
                protected System.Nullable<System.Boolean> mDiskExtents = default(System.Nullable<System.Boolean>);
                
                /// <summary>
                /// Nullable bool tagged version5; VmDiskQuery.Filter and VmDiskInfo each have a
                /// Thin of the same type.
                /// </summary>
                [FilteredAs("thin")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
                [Optional]
                public System.Nullable<System.Boolean> Thin
                {
                    get
                    {
                        return this.mThin;
                    }
                    set
                    {
                        this.mThin = value;
                    }
                }
                protected System.Nullable<System.Boolean> mThin = default(System.Nullable<System.Boolean>);
                /// <summary>
                /// Public parameterless constructor; the plain flags are false and the nullable
                /// ones null.
                /// </summary>
                public Details()
                {
                }
            }
            
            /// <summary>
            /// Collection of VmDiskQuery.Details, separate from the two other DetailsArray classes
            /// in this file.
            /// </summary>
            [System.Serializable]
            public class DetailsArray : ArrayObject
            {
                // constructors
                public DetailsArray()
                {
                }
                
                public DetailsArray(int capacity) : base(capacity)
                {
                }
                
                public DetailsArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details[] c) : base(c)
                {
                }
                
                // array conversion
                public static implicit operator DetailsArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details[] rhs)
                {
                    // Wraps a VmDiskQuery.Details[] in a new DetailsArray.
                    return new DetailsArray(rhs);
                }

                // indexer property
                public new Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details this[int index]
                    {
                    get
                        {
                        // Casts each element read to VmDiskQuery.Details.
                        return (Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details) (this.GetElement(index));
                        }
                    }

                // methods
                public void Append(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details item)
                {
                    base.Append(item);
                }
                
                public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details val)
                {
                    base.Insert(index, val);
                }
                
                public void Remove(Vmomi.Host.DatastoreBrowser.VmDiskQuery.Details item)
                {
                    base.Remove(item);
                }
            }
        }
        
        /// <summary>
        /// Typed collection of VmDiskQuery; its elements can also be placed in a QueryArray, since
        /// VmDiskQuery derives from Query.
        /// </summary>
        [System.Serializable]
        public class VmDiskQueryArray : ArrayObject
        {
            // constructors
            public VmDiskQueryArray()
            {
            }
            
            public VmDiskQueryArray(int capacity) : base(capacity)
            {
            }
            
            public VmDiskQueryArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmDiskQueryArray(Vmomi.Host.DatastoreBrowser.VmDiskQuery[] rhs)
            {
                // Wraps a VmDiskQuery[] in a new VmDiskQueryArray.
                return new VmDiskQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmDiskQuery this[int index]
                {
                get
                    {
                    // Casts each element read to VmDiskQuery.
                    return (Vmomi.Host.DatastoreBrowser.VmDiskQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmDiskQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmDiskQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmDiskQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// No fields: the type alone marks this query. The entry-side type FolderInfo likewise adds
        /// nothing to FileInfo.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class FolderQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.FolderQuery NewInstance()
            {
                // The only setup a FolderQuery needs is creation, through this method or the
                // public constructor.
                return (Vmomi.Host.DatastoreBrowser.FolderQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FolderQuery)));
            }
            public FolderQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of FolderQuery.
        /// </summary>
        [System.Serializable]
        public class FolderQueryArray : ArrayObject
        {
            // constructors
            public FolderQueryArray()
            {
            }
            
            public FolderQueryArray(int capacity) : base(capacity)
            {
            }
            
            public FolderQueryArray(Vmomi.Host.DatastoreBrowser.FolderQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator FolderQueryArray(Vmomi.Host.DatastoreBrowser.FolderQuery[] rhs)
            {
                // Wraps a FolderQuery[] in a new FolderQueryArray.
                return new FolderQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.FolderQuery this[int index]
                {
                get
                    {
                    // Casts each element read to FolderQuery.
                    return (Vmomi.Host.DatastoreBrowser.FolderQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.FolderQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.FolderQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.FolderQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Field-less Query subtype; as with FolderQuery, the type itself is the only thing it
        /// carries. Its entry-side counterpart by name is VmSnapshotInfo.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmSnapshotQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.VmSnapshotQuery NewInstance()
            {
                // Hides Query.NewInstance so the result is typed as VmSnapshotQuery.
                return (Vmomi.Host.DatastoreBrowser.VmSnapshotQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmSnapshotQuery)));
            }
            public VmSnapshotQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmSnapshotQuery.
        /// </summary>
        [System.Serializable]
        public class VmSnapshotQueryArray : ArrayObject
        {
            // constructors
            public VmSnapshotQueryArray()
            {
            }
            
            public VmSnapshotQueryArray(int capacity) : base(capacity)
            {
            }
            
            public VmSnapshotQueryArray(Vmomi.Host.DatastoreBrowser.VmSnapshotQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmSnapshotQueryArray(Vmomi.Host.DatastoreBrowser.VmSnapshotQuery[] rhs)
            {
                return new VmSnapshotQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmSnapshotQuery this[int index]
                {
                get
                    {
                    // Casts each element read to VmSnapshotQuery.
                    return (Vmomi.Host.DatastoreBrowser.VmSnapshotQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmSnapshotQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmSnapshotQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmSnapshotQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Field-less Query subtype; its entry-side counterpart by name is IsoImageInfo, which also
        /// adds nothing.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class IsoImageQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.IsoImageQuery NewInstance()
            {
                // Hides Query.NewInstance so the result is typed as IsoImageQuery.
                return (Vmomi.Host.DatastoreBrowser.IsoImageQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.IsoImageQuery)));
            }
            public IsoImageQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of IsoImageQuery.
        /// </summary>
        [System.Serializable]
        public class IsoImageQueryArray : ArrayObject
        {
            // constructors
            public IsoImageQueryArray()
            {
            }
            
            public IsoImageQueryArray(int capacity) : base(capacity)
            {
            }
            
            public IsoImageQueryArray(Vmomi.Host.DatastoreBrowser.IsoImageQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator IsoImageQueryArray(Vmomi.Host.DatastoreBrowser.IsoImageQuery[] rhs)
            {
                return new IsoImageQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.IsoImageQuery this[int index]
                {
                get
                    {
                    // Casts each element read to IsoImageQuery.
                    return (Vmomi.Host.DatastoreBrowser.IsoImageQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.IsoImageQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.IsoImageQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.IsoImageQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Field-less Query subtype; pairs by name with FloppyImageInfo.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class FloppyImageQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.FloppyImageQuery NewInstance()
            {
                // Hides Query.NewInstance so the result is typed as FloppyImageQuery.
                return (Vmomi.Host.DatastoreBrowser.FloppyImageQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FloppyImageQuery)));
            }
            public FloppyImageQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of FloppyImageQuery.
        /// </summary>
        [System.Serializable]
        public class FloppyImageQueryArray : ArrayObject
        {
            // constructors
            public FloppyImageQueryArray()
            {
            }
            
            public FloppyImageQueryArray(int capacity) : base(capacity)
            {
            }
            
            public FloppyImageQueryArray(Vmomi.Host.DatastoreBrowser.FloppyImageQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator FloppyImageQueryArray(Vmomi.Host.DatastoreBrowser.FloppyImageQuery[] rhs)
            {
                return new FloppyImageQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.FloppyImageQuery this[int index]
                {
                get
                    {
                    // Casts each element read to FloppyImageQuery.
                    return (Vmomi.Host.DatastoreBrowser.FloppyImageQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.FloppyImageQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.FloppyImageQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.FloppyImageQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Field-less Query subtype; pairs by name with VmNvramInfo.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmNvramQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.VmNvramQuery NewInstance()
            {
                // Hides Query.NewInstance so the result is typed as VmNvramQuery.
                return (Vmomi.Host.DatastoreBrowser.VmNvramQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmNvramQuery)));
            }
            public VmNvramQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmNvramQuery.
        /// </summary>
        [System.Serializable]
        public class VmNvramQueryArray : ArrayObject
        {
            // constructors
            public VmNvramQueryArray()
            {
            }
            
            public VmNvramQueryArray(int capacity) : base(capacity)
            {
            }
            
            public VmNvramQueryArray(Vmomi.Host.DatastoreBrowser.VmNvramQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmNvramQueryArray(Vmomi.Host.DatastoreBrowser.VmNvramQuery[] rhs)
            {
                return new VmNvramQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmNvramQuery this[int index]
                {
                get
                    {
                    // Casts each element read to VmNvramQuery.
                    return (Vmomi.Host.DatastoreBrowser.VmNvramQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmNvramQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmNvramQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmNvramQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Field-less Query subtype; pairs by name with VmLogInfo.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmLogQuery : DatastoreBrowser.Query
        {
            public static new Vmomi.Host.DatastoreBrowser.VmLogQuery NewInstance()
            {
                // Hides Query.NewInstance so the result is typed as VmLogQuery.
                return (Vmomi.Host.DatastoreBrowser.VmLogQuery) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmLogQuery)));
            }
            public VmLogQuery()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmLogQuery.
        /// </summary>
        [System.Serializable]
        public class VmLogQueryArray : ArrayObject
        {
            // constructors
            public VmLogQueryArray()
            {
            }
            
            public VmLogQueryArray(int capacity) : base(capacity)
            {
            }
            
            public VmLogQueryArray(Vmomi.Host.DatastoreBrowser.VmLogQuery[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmLogQueryArray(Vmomi.Host.DatastoreBrowser.VmLogQuery[] rhs)
            {
                return new VmLogQueryArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmLogQuery this[int index]
                {
                get
                    {
                    // Casts each element read to VmLogQuery.
                    return (Vmomi.Host.DatastoreBrowser.VmLogQuery) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmLogQuery item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmLogQuery val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmLogQuery item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// FileInfo subtype adding one member, ConfigVersion, a nullable int; Path, FileSize,
        /// Modification and Owner are inherited. TemplateVmConfigInfo derives from it and adds
        /// nothing.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmConfigInfo : DatastoreBrowser.FileInfo
        {
            /// <summary>
            /// Hides FileInfo.NewInstance so the result is typed as VmConfigInfo.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.VmConfigInfo NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.VmConfigInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmConfigInfo)));
            }
            
            /// <summary>
            /// Null until set. For example, after ConfigVersion = 8, HasValue is true and Value is
            /// 8. Its tag matches the VmConfigQuery.Details.ConfigVersion flag, and
            /// VmConfigQuery.Filter.MatchConfigVersion holds ints of the same type.
            /// </summary>
            [FilteredAs("configVersion")]
            [Optional]
            public System.Nullable<System.Int32> ConfigVersion
            {
                get
                {
                    return this.mConfigVersion;
                }
                
                set
                {
                    this.mConfigVersion = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;int&gt; is null.
            /// </summary>
            protected System.Nullable<System.Int32> mConfigVersion = default(System.Nullable<System.Int32>);
            public VmConfigInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmConfigInfo; because TemplateVmConfigInfo derives from it, template
        /// entries are accepted too and come back typed as VmConfigInfo.
        /// </summary>
        [System.Serializable]
        public class VmConfigInfoArray : ArrayObject
        {
            // constructors
            public VmConfigInfoArray()
            {
            }
            
            public VmConfigInfoArray(int capacity) : base(capacity)
            {
            }
            
            public VmConfigInfoArray(Vmomi.Host.DatastoreBrowser.VmConfigInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmConfigInfoArray(Vmomi.Host.DatastoreBrowser.VmConfigInfo[] rhs)
            {
                // Wraps a VmConfigInfo[]; template entries in it are carried unchanged.
                return new VmConfigInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmConfigInfo this[int index]
                {
                get
                    {
                    // Casts each element read to VmConfigInfo; this succeeds for template entries
                    // as well.
                    return (Vmomi.Host.DatastoreBrowser.VmConfigInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmConfigInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmConfigInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmConfigInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds no members over VmConfigInfo, so ConfigVersion and the FileInfo members are all
        /// inherited; only the type differs.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class TemplateVmConfigInfo : DatastoreBrowser.VmConfigInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo NewInstance()
            {
                // Hides VmConfigInfo.NewInstance so the result is typed as TemplateVmConfigInfo.
                return (Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo)));
            }
            public TemplateVmConfigInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of TemplateVmConfigInfo only; a plain VmConfigInfo is not accepted by
        /// its typed members.
        /// </summary>
        [System.Serializable]
        public class TemplateVmConfigInfoArray : ArrayObject
        {
            // constructors
            public TemplateVmConfigInfoArray()
            {
            }
            
            public TemplateVmConfigInfoArray(int capacity) : base(capacity)
            {
            }
            
            public TemplateVmConfigInfoArray(Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator TemplateVmConfigInfoArray(Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo[] rhs)
            {
                return new TemplateVmConfigInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo this[int index]
                {
                get
                    {
                    // Casts each element read to TemplateVmConfigInfo.
                    return (Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.TemplateVmConfigInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// FileInfo subtype with the most members. DiskType and ControllerType hold System.Type
        /// objects rather than strings, DiskExtents is a StringArray, CapacityKb and
        /// HardwareVersion are nullable numbers and Thin is a nullable bool. Every member carries
        /// the Optional tag and starts null.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmDiskInfo : DatastoreBrowser.FileInfo
        {
            /// <summary>
            /// Reference fields without initializers: DiskType, ControllerType and DiskExtents
            /// start null, like the Nullable fields declared further down.
            /// </summary>
            protected System.Type mDiskType;
            protected System.Type mControllerType;
            protected StringArray mDiskExtents;
            
            /// <summary>
            /// Hides FileInfo.NewInstance so the result is typed as VmDiskInfo.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.VmDiskInfo NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.VmDiskInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmDiskInfo)));
            }
            
            /// <summary>
            /// A single System.Type; VmDiskQuery.Filter.DiskType holds a TypeArray of the same
            /// element type.
            /// </summary>
            [FilteredAs("diskType")]
            [Optional]
            public System.Type DiskType
            {
                get
                {
                    return this.mDiskType;
                }
                set
                {
                    this.mDiskType = value;
                }
            }
            
            /// <summary>
            /// Nullable long: null when unset. After CapacityKb = 2048, HasValue is true and Value
            /// is 2048.
            /// </summary>
            [FilteredAs("capacityKb")]
            [Optional]
            public System.Nullable<System.Int64> CapacityKb
            {
                get
                {
                    return this.mCapacityKb;
                }
                
                set
                {
                    this.mCapacityKb = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;long&gt; is null.
            /// </summary>
            protected System.Nullable<System.Int64> mCapacityKb = default(System.Nullable<System.Int64>);
            
            /// <summary>
            /// Nullable int; VmDiskQuery.Filter.MatchHardwareVersion holds ints of the same type.
            /// </summary>
            [FilteredAs("hardwareVersion")]
            [Optional]
            public System.Nullable<System.Int32> HardwareVersion
            {
                get
                {
                    return this.mHardwareVersion;
                }
                
                set
                {
                    this.mHardwareVersion = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;int&gt; is null.
            /// </summary>
            protected System.Nullable<System.Int32> mHardwareVersion = default(System.Nullable<System.Int32>);
            
            /// <summary>
            /// Tagged version2; a single System.Type, paired with the TypeArray on
            /// VmDiskQuery.Filter.ControllerType.
            /// </summary>
            [FilteredAs("controllerType")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
            [Optional]
            public System.Type ControllerType
            {
                get
                {
                    return this.mControllerType;
                }
                
                set
                {
                    this.mControllerType = value;
                }
            }
            
            /// <summary>
            /// StringArray tagged version2; a null list and an empty list are different values
            /// here.
            /// </summary>
            [FilteredAs("diskExtents")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
            [Optional]
            public StringArray DiskExtents
            {
                get
                {
                    return this.mDiskExtents;
                }
                
                set
                {
                    this.mDiskExtents = value;
                }
            }
            
            /// <summary>
            /// Nullable bool tagged version5; null, true and false are all distinct.
            /// </summary>
            [FilteredAs("thin")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            [Optional]
            public System.Nullable<System.Boolean> Thin
            {
                get
                {
                    return this.mThin;
                }
                
                set
                {
                    this.mThin = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;bool&gt; is null.
            /// </summary>
            protected System.Nullable<System.Boolean> mThin = default(System.Nullable<System.Boolean>);
            /// <summary>
            /// Public parameterless constructor; all disk members start null, and Path starts as an
            /// empty string through FileInfo's initializer.
            /// </summary>
            public VmDiskInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmDiskInfo; its elements can also be placed in a FileInfoArray,
        /// since VmDiskInfo derives from FileInfo.
        /// </summary>
        [System.Serializable]
        public class VmDiskInfoArray : ArrayObject
        {
            // constructors
            public VmDiskInfoArray()
            {
            }
            
            public VmDiskInfoArray(int capacity) : base(capacity)
            {
            }
            
            public VmDiskInfoArray(Vmomi.Host.DatastoreBrowser.VmDiskInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmDiskInfoArray(Vmomi.Host.DatastoreBrowser.VmDiskInfo[] rhs)
            {
                // Wraps a VmDiskInfo[] in a new VmDiskInfoArray.
                return new VmDiskInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmDiskInfo this[int index]
                {
                get
                    {
                    // Casts each element read to VmDiskInfo; a plain FileInfo stored here throws
                    // InvalidCastException.
                    return (Vmomi.Host.DatastoreBrowser.VmDiskInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmDiskInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmDiskInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmDiskInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; an entry is marked as a folder by its type alone.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class FolderInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.FolderInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as FolderInfo.
                return (Vmomi.Host.DatastoreBrowser.FolderInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FolderInfo)));
            }
            public FolderInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of FolderInfo.
        /// </summary>
        [System.Serializable]
        public class FolderInfoArray : ArrayObject
        {
            // constructors
            public FolderInfoArray()
            {
            }
            
            public FolderInfoArray(int capacity) : base(capacity)
            {
            }
            
            public FolderInfoArray(Vmomi.Host.DatastoreBrowser.FolderInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator FolderInfoArray(Vmomi.Host.DatastoreBrowser.FolderInfo[] rhs)
            {
                return new FolderInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.FolderInfo this[int index]
                {
                get
                    {
                    // Casts each element read to FolderInfo.
                    return (Vmomi.Host.DatastoreBrowser.FolderInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.FolderInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.FolderInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.FolderInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; its type is the only difference from a plain entry.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmSnapshotInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.VmSnapshotInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as VmSnapshotInfo.
                return (Vmomi.Host.DatastoreBrowser.VmSnapshotInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmSnapshotInfo)));
            }
            public VmSnapshotInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmSnapshotInfo.
        /// </summary>
        [System.Serializable]
        public class VmSnapshotInfoArray : ArrayObject
        {
            // constructors
            public VmSnapshotInfoArray()
            {
            }
            
            public VmSnapshotInfoArray(int capacity) : base(capacity)
            {
            }
            
            public VmSnapshotInfoArray(Vmomi.Host.DatastoreBrowser.VmSnapshotInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmSnapshotInfoArray(Vmomi.Host.DatastoreBrowser.VmSnapshotInfo[] rhs)
            {
                return new VmSnapshotInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmSnapshotInfo this[int index]
                {
                get
                    {
                    // Casts each element read to VmSnapshotInfo.
                    return (Vmomi.Host.DatastoreBrowser.VmSnapshotInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmSnapshotInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmSnapshotInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmSnapshotInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; the type alone distinguishes it.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class IsoImageInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.IsoImageInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as IsoImageInfo.
                return (Vmomi.Host.DatastoreBrowser.IsoImageInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.IsoImageInfo)));
            }
            public IsoImageInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of IsoImageInfo.
        /// </summary>
        [System.Serializable]
        public class IsoImageInfoArray : ArrayObject
        {
            // constructors
            public IsoImageInfoArray()
            {
            }
            
            public IsoImageInfoArray(int capacity) : base(capacity)
            {
            }
            
            public IsoImageInfoArray(Vmomi.Host.DatastoreBrowser.IsoImageInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator IsoImageInfoArray(Vmomi.Host.DatastoreBrowser.IsoImageInfo[] rhs)
            {
                return new IsoImageInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.IsoImageInfo this[int index]
                {
                get
                    {
                    // Casts each element read to IsoImageInfo.
                    return (Vmomi.Host.DatastoreBrowser.IsoImageInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.IsoImageInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.IsoImageInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.IsoImageInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; the type alone distinguishes it.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class FloppyImageInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.FloppyImageInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as FloppyImageInfo.
                return (Vmomi.Host.DatastoreBrowser.FloppyImageInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.FloppyImageInfo)));
            }
            public FloppyImageInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of FloppyImageInfo.
        /// </summary>
        [System.Serializable]
        public class FloppyImageInfoArray : ArrayObject
        {
            // constructors
            public FloppyImageInfoArray()
            {
            }
            
            public FloppyImageInfoArray(int capacity) : base(capacity)
            {
            }
            
            public FloppyImageInfoArray(Vmomi.Host.DatastoreBrowser.FloppyImageInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator FloppyImageInfoArray(Vmomi.Host.DatastoreBrowser.FloppyImageInfo[] rhs)
            {
                return new FloppyImageInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.FloppyImageInfo this[int index]
                {
                get
                    {
                    // Casts each element read to FloppyImageInfo.
                    return (Vmomi.Host.DatastoreBrowser.FloppyImageInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.FloppyImageInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.FloppyImageInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.FloppyImageInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; the type alone distinguishes it.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmNvramInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.VmNvramInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as VmNvramInfo.
                return (Vmomi.Host.DatastoreBrowser.VmNvramInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmNvramInfo)));
            }
            public VmNvramInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmNvramInfo.
        /// </summary>
        [System.Serializable]
        public class VmNvramInfoArray : ArrayObject
        {
            // constructors
            public VmNvramInfoArray()
            {
            }
            
            public VmNvramInfoArray(int capacity) : base(capacity)
            {
            }
            
            public VmNvramInfoArray(Vmomi.Host.DatastoreBrowser.VmNvramInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmNvramInfoArray(Vmomi.Host.DatastoreBrowser.VmNvramInfo[] rhs)
            {
                return new VmNvramInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmNvramInfo this[int index]
                {
                get
                    {
                    // Casts each element read to VmNvramInfo.
                    return (Vmomi.Host.DatastoreBrowser.VmNvramInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmNvramInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmNvramInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmNvramInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Adds nothing to FileInfo; the type alone distinguishes it.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class VmLogInfo : DatastoreBrowser.FileInfo
        {
            public static new Vmomi.Host.DatastoreBrowser.VmLogInfo NewInstance()
            {
                // Hides FileInfo.NewInstance so the result is typed as VmLogInfo.
                return (Vmomi.Host.DatastoreBrowser.VmLogInfo) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.VmLogInfo)));
            }
            public VmLogInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of VmLogInfo.
        /// </summary>
        [System.Serializable]
        public class VmLogInfoArray : ArrayObject
        {
            // constructors
            public VmLogInfoArray()
            {
            }
            
            public VmLogInfoArray(int capacity) : base(capacity)
            {
            }
            
            public VmLogInfoArray(Vmomi.Host.DatastoreBrowser.VmLogInfo[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator VmLogInfoArray(Vmomi.Host.DatastoreBrowser.VmLogInfo[] rhs)
            {
                return new VmLogInfoArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.VmLogInfo this[int index]
                {
                get
                    {
                    // Casts each element read to VmLogInfo.
                    return (Vmomi.Host.DatastoreBrowser.VmLogInfo) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.VmLogInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.VmLogInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.VmLogInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Argument type of Search and SearchSubFolders. Query lists query objects of any Query
        /// subtype, Details chooses base-entry flags through FileInfo.Details, MatchPattern holds
        /// strings, and SearchCaseInsensitive and SortFoldersFirst are nullable bools. Every member
        /// carries the Optional tag, and a fresh instance has all five null.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class SearchSpec : DynamicData
        {
            /// <summary>
            /// Three reference fields without initializers: Query, Details and MatchPattern start
            /// null.
            /// </summary>
            protected QueryArray mQuery;
            protected FileInfo.Details mDetails;
            protected StringArray mMatchPattern;
            
            /// <summary>
            /// Hides the base NewInstance so the result is typed as SearchSpec; the cast fails if
            /// DataObject.New yields another type.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.SearchSpec NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.SearchSpec) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.SearchSpec)));
            }
            
            /// <summary>
            /// Example: create a QueryArray, Append a FolderQuery and a VmDiskQuery, and assign it
            /// here; the spec then carries both query kinds in one list.
            /// </summary>
            [FilteredAs("query")]
            [Optional]
            public QueryArray Query
            {
                get
                {
                    return this.mQuery;
                }
                set
                {
                    this.mQuery = value;
                }
            }
            
            /// <summary>
            /// Uses FileInfo.Details, the base flag set; the disk- or config-specific flags go into
            /// the Details_ of a VmDiskQuery or VmConfigQuery placed in Query.
            /// </summary>
            [FilteredAs("details")]
            [Optional]
            public FileInfo.Details Details
            {
                get
                {
                    return this.mDetails;
                }
                set
                {
                    this.mDetails = value;
                }
            }
            
            /// <summary>
            /// Nullable: null leaves the choice unset, which is a different value from false.
            /// </summary>
            [FilteredAs("searchCaseInsensitive")]
            [Optional]
            public System.Nullable<System.Boolean> SearchCaseInsensitive
            {
                get
                {
                    return this.mSearchCaseInsensitive;
                }
                set
                {
                    this.mSearchCaseInsensitive = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;bool&gt; is null.
            /// </summary>
            protected System.Nullable<System.Boolean> mSearchCaseInsensitive = default(System.Nullable<System.Boolean>);
            
            /// <summary>
            /// StringArray; null and an empty array are different values.
            /// </summary>
            [FilteredAs("matchPattern")]
            [Optional]
            public StringArray MatchPattern
            {
                get
                {
                    return this.mMatchPattern;
                }
                set
                {
                    this.mMatchPattern = value;
                }
            }
            
            /// <summary>
            /// Nullable bool; null, true and false are three distinct settings.
            /// </summary>
            [FilteredAs("sortFoldersFirst")]
            [Optional]
            public System.Nullable<System.Boolean> SortFoldersFirst
            {
                get
                {
                    return this.mSortFoldersFirst;
                }
                set
                {
                    this.mSortFoldersFirst = value;
                }
            }
            /// <summary>
            /// default of Nullable&lt;bool&gt; is null.
            /// </summary>
            protected System.Nullable<System.Boolean> mSortFoldersFirst = default(System.Nullable<System.Boolean>);
            /// <summary>
            /// Public parameterless constructor; all five members stay null.
            /// </summary>
            public SearchSpec()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of SearchSpec.
        /// </summary>
        [System.Serializable]
        public class SearchSpecArray : ArrayObject
        {
            // constructors
            public SearchSpecArray()
            {
            }
            
            public SearchSpecArray(int capacity) : base(capacity)
            {
            }
            
            public SearchSpecArray(Vmomi.Host.DatastoreBrowser.SearchSpec[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator SearchSpecArray(Vmomi.Host.DatastoreBrowser.SearchSpec[] rhs)
            {
                // Wraps a SearchSpec[] in a new SearchSpecArray.
                return new SearchSpecArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.SearchSpec this[int index]
                {
                get
                    {
                    // Casts each element read to SearchSpec.
                    return (Vmomi.Host.DatastoreBrowser.SearchSpec) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.SearchSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.SearchSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.SearchSpec item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Groups a Datastore reference, a FolderPath string and the File entries as a
        /// FileInfoArray. All three carry the Optional tag and start null, FolderPath included,
        /// since unlike FileInfo.Path it has no empty-string initializer.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class SearchResults : DynamicData
        {
            /// <summary>
            /// Reference fields without initializers; all three start null.
            /// </summary>
            protected Datastore mDatastore;
            protected System.String mFolderPath;
            protected FileInfoArray mFile;
            
            /// <summary>
            /// Hides the base NewInstance so the result is typed as SearchResults.
            /// </summary>
            public static new Vmomi.Host.DatastoreBrowser.SearchResults NewInstance()
            {
                return (Vmomi.Host.DatastoreBrowser.SearchResults) (DataObject.New(typeof(Vmomi.Host.DatastoreBrowser.SearchResults)));
            }
            
            /// <summary>
            /// Holds a single Datastore, whereas the browser's own "datastore" getter returns a
            /// DatastoreArray.
            /// </summary>
            [FilteredAs("datastore")]
            [Optional]
            public Datastore Datastore
            {
                get
                {
                    return this.mDatastore;
                }
                set
                {
                    this.mDatastore = value;
                }
            }
            
            /// <summary>
            /// A plain string with no default, so it reads null until set.
            /// </summary>
            [FilteredAs("folderPath")]
            [Optional]
            public System.String FolderPath
            {
                get
                {
                    return this.mFolderPath;
                }
                set
                {
                    this.mFolderPath = value;
                }
            }
            
            /// <summary>
            /// Entries come back typed as FileInfo; test each with is to find VmDiskInfo,
            /// FolderInfo and the other subclasses.
            /// </summary>
            [FilteredAs("file")]
            [Optional]
            public FileInfoArray File
            {
                get
                {
                    return this.mFile;
                }
                set
                {
                    this.mFile = value;
                }
            }
            /// <summary>
            /// Public parameterless constructor; all three members stay null.
            /// </summary>
            public SearchResults()
            {
            }
        }
        
        /// <summary>
        /// Typed collection of SearchResults; the element type holds a whole FileInfoArray, so this
        /// nests one collection inside another.
        /// </summary>
        [System.Serializable]
        public class SearchResultsArray : ArrayObject
        {
            // constructors
            public SearchResultsArray()
            {
            }
            
            public SearchResultsArray(int capacity) : base(capacity)
            {
            }
            
            public SearchResultsArray(Vmomi.Host.DatastoreBrowser.SearchResults[] c) : base(c)
            {
            }
            
            // array conversion
            public static implicit operator SearchResultsArray(Vmomi.Host.DatastoreBrowser.SearchResults[] rhs)
            {
                // Wraps a SearchResults[] in a new SearchResultsArray.
                return new SearchResultsArray(rhs);
            }

            // indexer property
            public new Vmomi.Host.DatastoreBrowser.SearchResults this[int index]
                {
                get
                    {
                    // Casts each element read to SearchResults.
                    return (Vmomi.Host.DatastoreBrowser.SearchResults) (this.GetElement(index));
                    }
                }

            // methods
            public void Append(Vmomi.Host.DatastoreBrowser.SearchResults item)
            {
                // Forwards to ArrayObject.Append with the SearchResults parameter.
                base.Append(item);
            }
            
            public void Insert(int index, Vmomi.Host.DatastoreBrowser.SearchResults val)
            {
                // index and value reach base.Insert unchanged.
                base.Insert(index, val);
            }
            
            public void Remove(Vmomi.Host.DatastoreBrowser.SearchResults item)
            {
                // Forwards to base.Remove with the item reference as given.
                base.Remove(item);
            }
        }
        
  }
}
