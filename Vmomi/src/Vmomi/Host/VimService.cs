/*
 * Declares host-side data objects that describe storage: a mount's path, access mode and status,
 * multipath logical units with their paths and selection policies, and a lighter per-path state
 * snapshot. Each data class derives from DynamicData and keeps its values in protected fields
 * behind plain get/set properties that do no checking. Each can be made by its public constructor
 * or by a static NewInstance that passes its own type to DataObject.New. Each data class and each
 * enum is paired with an ArrayObject subclass that adds typed indexing, Append, Insert, Remove and
 * an implicit conversion from a plain C# array. Attributes on classes and properties carry a
 * version string, a camel-case name and optional or link markers.
 */
namespace Vmomi.Host
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.IO;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Serialization;
    using VirtualInfrastructure;

    #region Managed Data Objects
    /// <summary>
    /// Describes one mount. Path and AccessMode_ are strings, while Mounted and Accessible are
    /// nullable so that null can mean the value was not given. The class is tagged version1, but
    /// Mounted and Accessible carry later version tags of their own.
    /// </summary>
    [Serializable,VmodlVersion("vim.version.version1")]
    public class MountInfo : DynamicData
    {
       // Public Constructor
       public MountInfo() {
       }

       /// <summary>
       /// Builds the object through DataObject.New with this exact type instead of the constructor,
       /// then casts the result back. The cast throws at run time if New returns some other type;
       /// every NewInstance in this document follows the same pattern.
       /// </summary>
       public static MountInfo NewInstance() {
          return (MountInfo) DataObject.New(typeof(MountInfo));
       }

       // Public Properties
       [Optional, FilteredAs("path")]
       public string Path
       {
          get
          {
             return mPath;
          }
          set
          {
             mPath = value;
          }
       }

       /// <summary>
       /// The trailing underscore is needed because C# forbids a member with the same name as the
       /// nested enum AccessMode declared below. The value is a plain string, so nothing ties it to
       /// that enum's members.
       /// </summary>
       [FilteredAs("accessMode")]
       public string AccessMode_
       {
          get
          {
             return mAccessMode_;
          }
          set
          {
             mAccessMode_ = value;
          }
       }

       /// <summary>
       /// Null, the default, means not reported, while false and true are distinct reported values,
       /// so test HasValue before reading Value.
       /// </summary>
       [FilteredAs("mounted"), Optional, VmodlVersion("vim.version.version7")]
       public bool? Mounted
       {
          get
          {
             return mMounted;
          }
          set
          {
             mMounted = value;
          }
       }

       [FilteredAs("accessible"), Optional, VmodlVersion("vim.version.version2")]
       public bool? Accessible
       {
          get
          {
             return mAccessible;
          }
          set
          {
             mAccessible = value;
          }
       }


       protected string mPath = null;
       /// <summary>
       /// This required string starts empty, while mPath starts null because Path is optional. The
       /// same split holds for every other string field in this document: required ones start as ""
       /// and optional ones as null.
       /// </summary>
       protected string mAccessMode_ = "";
       protected bool? mMounted = null;
       protected bool? mAccessible = null;
       #region Nested Types
       /// <summary>
       /// Members take the implicit values ReadWrite = 0 and ReadOnly = 1, so default(AccessMode)
       /// and an unset variable of this type read as ReadWrite.
       /// </summary>
       public enum AccessMode
       {
         ReadWrite,
         ReadOnly,
         
       }

       [Serializable]
       public class AccessModeArray : ArrayObject
       {
         public AccessModeArray() : base() { }
         public AccessModeArray(int capacity) : base(capacity) { }
         public AccessModeArray(MountInfo.AccessMode[] c) : base(c) { }

         /// <summary>
         /// Lets a plain array be assigned where the wrapper is expected, e.g. AccessModeArray a =
         /// new[] { MountInfo.AccessMode.ReadOnly }. Each conversion builds a new wrapper through
         /// the array constructor.
         /// </summary>
         public static implicit operator AccessModeArray (MountInfo.AccessMode[] rhs)
         {
           return new AccessModeArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer with a typed, read-only one. The cast fails at run time if the
         /// element at index is not an AccessMode.
         /// </summary>
         public new MountInfo.AccessMode this[int index] 
         {
            get { return (MountInfo.AccessMode) GetElement(index); }
         }

         /// <summary>
         /// The cast to Object keeps this call from binding to this same method, which would
         /// otherwise recurse without end; it resolves to an inherited overload instead. Insert and
         /// Remove below rely on the same cast.
         /// </summary>
         public void Append(MountInfo.AccessMode item)
         {
            Append((Object) item);
         }

         public void Insert(int index, MountInfo.AccessMode val)
         {
            Insert(index, (Object) val);
         }

         public void Remove(MountInfo.AccessMode item)
         {
            Remove((Object) item);
         }
       }
       
       #endregion
       #region Serialization Code
       #endregion
    }

    /// <summary>
    /// Typed list of MountInfo. Unlike the enum wrappers, its methods forward with base., which
    /// names the inherited overloads directly, so no cast is needed.
    /// </summary>
    [Serializable]
    public class MountInfoArray : ArrayObject
    {
      public MountInfoArray() : base() { }
      public MountInfoArray(int capacity) : base(capacity) { }
      public MountInfoArray(MountInfo[] c) : base(c) { }

      public static implicit operator MountInfoArray (MountInfo[] rhs)
      {
        return new MountInfoArray(rhs);
      }

      public new MountInfo this[int index] 
      {
         get { return (MountInfo) GetElement(index); }
      }

      public void Append(MountInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, MountInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(MountInfo item)
      {
         base.Remove(item);
      }
    }
    /// <summary>
    /// Top of the multipath description. Lun lists logical units, each LogicalUnit lists its Path
    /// objects, and each Path refers back to a LogicalUnit through its own Lun property. A fully
    /// populated graph therefore contains cycles, and any recursive walk over it must track the
    /// objects it has already visited.
    /// </summary>
    [Serializable,VmodlVersion("vim.version.version1")]
    public class MultipathInfo : DynamicData
    {
       // Public Constructor
       public MultipathInfo() {
       }

       public static MultipathInfo NewInstance() {
          return (MultipathInfo) DataObject.New(typeof(MultipathInfo));
       }

       // Public Properties
       [Optional, Linkable, FilteredAs("lun")]
       public MultipathInfo.LogicalUnitArray Lun
       {
          get
          {
             return mLun;
          }
          set
          {
             mLun = value;
          }
       }


       /// <summary>
       /// Starts null rather than as an empty list, so a MultipathInfo with no units set has no
       /// list at all and readers must check before indexing.
       /// </summary>
       protected MultipathInfo.LogicalUnitArray mLun = null;
       #region Nested Types
       /// <summary>
       /// Values run from Standby = 0 through Unknown = 4, so an unset variable of this type reads
       /// as Standby, not Unknown. Path.PathState below is a string, not this enum.
       /// </summary>
       public enum PathState
       {
         Standby,
         Active,
         Disabled,
         Dead,
         Unknown,
         
       }

       [Serializable]
       public class PathStateArray : ArrayObject
       {
         public PathStateArray() : base() { }
         public PathStateArray(int capacity) : base(capacity) { }
         public PathStateArray(MultipathInfo.PathState[] c) : base(c) { }

         public static implicit operator PathStateArray (MultipathInfo.PathState[] rhs)
         {
           return new PathStateArray(rhs);
         }

         public new MultipathInfo.PathState this[int index] 
         {
            get { return (MultipathInfo.PathState) GetElement(index); }
         }

         /// <summary>
         /// Needs the same Object cast as AccessModeArray.Append; without it the call would recurse
         /// into this method.
         /// </summary>
         public void Append(MultipathInfo.PathState item)
         {
            Append((Object) item);
         }

         public void Insert(int index, MultipathInfo.PathState val)
         {
            Insert(index, (Object) val);
         }

         public void Remove(MultipathInfo.PathState item)
         {
            Remove((Object) item);
         }
       }
       /// <summary>
       /// Base policy type holding only a Policy string. FixedLogicalUnitPolicy extends it, so
       /// LogicalUnit.Policy may hold either type. LogicalUnitStorageArrayTypePolicy has the same
       /// shape but is a separate type, so one cannot be assigned as the other.
       /// </summary>
       [Serializable,VmodlVersion("vim.version.version1")]
       public class LogicalUnitPolicy : DynamicData
       {
          // Public Constructor
          public LogicalUnitPolicy() {
          }

          public static LogicalUnitPolicy NewInstance() {
             return (LogicalUnitPolicy) DataObject.New(typeof(LogicalUnitPolicy));
          }

          // Public Properties
          [FilteredAs("policy")]
          public string Policy
          {
             get
             {
                return mPolicy;
             }
             set
             {
                mPolicy = value;
             }
          }


          protected string mPolicy = "";
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       [Serializable]
       public class LogicalUnitPolicyArray : ArrayObject
       {
         public LogicalUnitPolicyArray() : base() { }
         public LogicalUnitPolicyArray(int capacity) : base(capacity) { }
         public LogicalUnitPolicyArray(MultipathInfo.LogicalUnitPolicy[] c) : base(c) { }

         public static implicit operator LogicalUnitPolicyArray (MultipathInfo.LogicalUnitPolicy[] rhs)
         {
           return new LogicalUnitPolicyArray(rhs);
         }

         public new MultipathInfo.LogicalUnitPolicy this[int index] 
         {
            get { return (MultipathInfo.LogicalUnitPolicy) GetElement(index); }
         }

         public void Append(MultipathInfo.LogicalUnitPolicy item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathInfo.LogicalUnitPolicy val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathInfo.LogicalUnitPolicy item)
         {
            base.Remove(item);
         }
       }
       /// <summary>
       /// A version5 type used by LogicalUnit.StorageArrayTypePolicy. It shares no base with
       /// LogicalUnitPolicy beyond DynamicData, even though both expose a Policy string that starts
       /// empty.
       /// </summary>
       [Serializable,VmodlVersion("vim.version.version5")]
       public class LogicalUnitStorageArrayTypePolicy : DynamicData
       {
          // Public Constructor
          public LogicalUnitStorageArrayTypePolicy() {
          }

          public static LogicalUnitStorageArrayTypePolicy NewInstance() {
             return (LogicalUnitStorageArrayTypePolicy) DataObject.New(typeof(LogicalUnitStorageArrayTypePolicy));
          }

          // Public Properties
          [FilteredAs("policy")]
          public string Policy
          {
             get
             {
                return mPolicy;
             }
             set
             {
                mPolicy = value;
             }
          }


          protected string mPolicy = "";
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       [Serializable]
       public class LogicalUnitStorageArrayTypePolicyArray : ArrayObject
       {
         public LogicalUnitStorageArrayTypePolicyArray() : base() { }
         public LogicalUnitStorageArrayTypePolicyArray(int capacity) : base(capacity) { }
         public LogicalUnitStorageArrayTypePolicyArray(MultipathInfo.LogicalUnitStorageArrayTypePolicy[] c) : base(c) { }

         public static implicit operator LogicalUnitStorageArrayTypePolicyArray (MultipathInfo.LogicalUnitStorageArrayTypePolicy[] rhs)
         {
           return new LogicalUnitStorageArrayTypePolicyArray(rhs);
         }

         public new MultipathInfo.LogicalUnitStorageArrayTypePolicy this[int index] 
         {
            get { return (MultipathInfo.LogicalUnitStorageArrayTypePolicy) GetElement(index); }
         }

         public void Append(MultipathInfo.LogicalUnitStorageArrayTypePolicy item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathInfo.LogicalUnitStorageArrayTypePolicy val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathInfo.LogicalUnitStorageArrayTypePolicy item)
         {
            base.Remove(item);
         }
       }
       /// <summary>
       /// Adds Prefer to the inherited Policy string. Both are required and start empty, so a new
       /// instance has two empty strings until a caller fills them.
       /// </summary>
       [Serializable,VmodlVersion("vim.version.version1")]
       public class FixedLogicalUnitPolicy : MultipathInfo.LogicalUnitPolicy
       {
          // Public Constructor
          public FixedLogicalUnitPolicy() {
          }

          /// <summary>
          /// Declared new static to hide LogicalUnitPolicy.NewInstance, so
          /// FixedLogicalUnitPolicy.NewInstance() asks DataObject.New for the subtype. Calling it
          /// through the base class name still asks for typeof(LogicalUnitPolicy).
          /// </summary>
          public new static FixedLogicalUnitPolicy NewInstance() {
             return (FixedLogicalUnitPolicy) DataObject.New(typeof(FixedLogicalUnitPolicy));
          }

          // Public Properties
          [FilteredAs("prefer")]
          public string Prefer
          {
             get
             {
                return mPrefer;
             }
             set
             {
                mPrefer = value;
             }
          }


          protected string mPrefer = "";
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       /// <summary>
       /// The typed methods accept only the fixed subtype. The indexer's cast fails if any other
       /// element has got into the list.
       /// </summary>
       [Serializable]
       public class FixedLogicalUnitPolicyArray : ArrayObject
       {
         public FixedLogicalUnitPolicyArray() : base() { }
         public FixedLogicalUnitPolicyArray(int capacity) : base(capacity) { }
         public FixedLogicalUnitPolicyArray(MultipathInfo.FixedLogicalUnitPolicy[] c) : base(c) { }

         public static implicit operator FixedLogicalUnitPolicyArray (MultipathInfo.FixedLogicalUnitPolicy[] rhs)
         {
           return new FixedLogicalUnitPolicyArray(rhs);
         }

         public new MultipathInfo.FixedLogicalUnitPolicy this[int index] 
         {
            get { return (MultipathInfo.FixedLogicalUnitPolicy) GetElement(index); }
         }

         public void Append(MultipathInfo.FixedLogicalUnitPolicy item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathInfo.FixedLogicalUnitPolicy val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathInfo.FixedLogicalUnitPolicy item)
         {
            base.Remove(item);
         }
       }
       /// <summary>
       /// One logical unit. Key and Id are separate strings, Lun links to a ScsiLun, Path lists its
       /// paths, and Policy and StorageArrayTypePolicy hold the selection settings. It implements
       /// Identifiable, but the shown code never assigns Key, so callers must set it.
       /// </summary>
       [Serializable,VmodlVersion("vim.version.version1")]
       public class LogicalUnit : DynamicData, Identifiable
       {
          // Public Constructor
          public LogicalUnit() {
          }

          public static LogicalUnit NewInstance() {
             return (LogicalUnit) DataObject.New(typeof(LogicalUnit));
          }

          // Public Properties
          [FilteredAs("key")]
          public string Key
          {
             get
             {
                return mKey;
             }
             set
             {
                mKey = value;
             }
          }

          [FilteredAs("id")]
          public string Id
          {
             get
             {
                return mId;
             }
             set
             {
                mId = value;
             }
          }

          /// <summary>
          /// Marked Link, as are Path.Adapter and Path.Lun, while the owning MultipathInfo.Lun list
          /// is marked Linkable instead.
          /// </summary>
          [FilteredAs("lun"), Link]
          public ScsiLun Lun
          {
             get
             {
                return mLun;
             }
             set
             {
                mLun = value;
             }
          }

          [FilteredAs("path")]
          public MultipathInfo.PathArray Path
          {
             get
             {
                return mPath;
             }
             set
             {
                mPath = value;
             }
          }

          [FilteredAs("policy")]
          public MultipathInfo.LogicalUnitPolicy Policy
          {
             get
             {
                return mPolicy;
             }
             set
             {
                mPolicy = value;
             }
          }

          [FilteredAs("storageArrayTypePolicy"), Optional, VmodlVersion("vim.version.version5")]
          public MultipathInfo.LogicalUnitStorageArrayTypePolicy StorageArrayTypePolicy
          {
             get
             {
                return mStorageArrayTypePolicy;
             }
             set
             {
                mStorageArrayTypePolicy = value;
             }
          }


          protected string mKey = "";
          /// <summary>
          /// Id is a second identifier next to Key. Both start empty, and nothing here derives one
          /// from the other.
          /// </summary>
          protected string mId = "";
          protected ScsiLun mLun = null;
          /// <summary>
          /// Required reference fields such as this one and mLun and mPolicy still start null, even
          /// though only StorageArrayTypePolicy is marked Optional, so readers must check for null
          /// before use.
          /// </summary>
          protected MultipathInfo.PathArray mPath = null;
          protected MultipathInfo.LogicalUnitPolicy mPolicy = null;
          protected MultipathInfo.LogicalUnitStorageArrayTypePolicy mStorageArrayTypePolicy = null;
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       [Serializable]
       public class LogicalUnitArray : ArrayObject
       {
         public LogicalUnitArray() : base() { }
         public LogicalUnitArray(int capacity) : base(capacity) { }
         public LogicalUnitArray(MultipathInfo.LogicalUnit[] c) : base(c) { }

         public static implicit operator LogicalUnitArray (MultipathInfo.LogicalUnit[] rhs)
         {
           return new LogicalUnitArray(rhs);
         }

         public new MultipathInfo.LogicalUnit this[int index] 
         {
            get { return (MultipathInfo.LogicalUnit) GetElement(index); }
         }

         public void Append(MultipathInfo.LogicalUnit item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathInfo.LogicalUnit val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathInfo.LogicalUnit item)
         {
            base.Remove(item);
         }
       }
       /// <summary>
       /// One path to a logical unit. It carries two state strings: PathState, which is required
       /// and defaults to empty, and State, which is optional since version5 and defaults to null.
       /// It also has the nullable IsWorkingPath, and nothing here keeps these three consistent.
       /// </summary>
       [Serializable,VmodlVersion("vim.version.version1")]
       public class Path : DynamicData, Identifiable
       {
          // Public Constructor
          public Path() {
          }

          public static Path NewInstance() {
             return (Path) DataObject.New(typeof(Path));
          }

          // Public Properties
          [FilteredAs("key")]
          public string Key
          {
             get
             {
                return mKey;
             }
             set
             {
                mKey = value;
             }
          }

          [FilteredAs("name")]
          public string Name
          {
             get
             {
                return mName;
             }
             set
             {
                mName = value;
             }
          }

          /// <summary>
          /// Inside this class the simple name PathState means this property, so code here must
          /// write MultipathInfo.PathState to reach the enum.
          /// </summary>
          [FilteredAs("pathState")]
          public string PathState
          {
             get
             {
                return mPathState;
             }
             set
             {
                mPathState = value;
             }
          }

          [Optional, VmodlVersion("vim.version.version5"), FilteredAs("state")]
          public string State
          {
             get
             {
                return mState;
             }
             set
             {
                mState = value;
             }
          }

          [VmodlVersion("vim.version.version5"), Optional, FilteredAs("isWorkingPath")]
          public bool? IsWorkingPath
          {
             get
             {
                return mIsWorkingPath;
             }
             set
             {
                mIsWorkingPath = value;
             }
          }

          [FilteredAs("adapter"), Link]
          public HostBusAdapter Adapter
          {
             get
             {
                return mAdapter;
             }
             set
             {
                mAdapter = value;
             }
          }

          /// <summary>
          /// Back-reference to a LogicalUnit. Nothing here keeps it in step with that unit's Path
          /// array; each side is set separately.
          /// </summary>
          [FilteredAs("lun"), Link]
          public MultipathInfo.LogicalUnit Lun
          {
             get
             {
                return mLun;
             }
             set
             {
                mLun = value;
             }
          }

          /// <summary>
          /// Optional. Because TargetTransport is a reference type, null, the default, means no
          /// transport was given.
          /// </summary>
          [Optional, FilteredAs("transport")]
          public TargetTransport Transport
          {
             get
             {
                return mTransport;
             }
             set
             {
                mTransport = value;
             }
          }


          protected string mKey = "";
          protected string mName = "";
          protected string mPathState = "";
          protected string mState = null;
          protected bool? mIsWorkingPath = null;
          protected HostBusAdapter mAdapter = null;
          protected MultipathInfo.LogicalUnit mLun = null;
          protected TargetTransport mTransport = null;
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       [Serializable]
       public class PathArray : ArrayObject
       {
         public PathArray() : base() { }
         public PathArray(int capacity) : base(capacity) { }
         public PathArray(MultipathInfo.Path[] c) : base(c) { }

         public static implicit operator PathArray (MultipathInfo.Path[] rhs)
         {
           return new PathArray(rhs);
         }

         public new MultipathInfo.Path this[int index] 
         {
            get { return (MultipathInfo.Path) GetElement(index); }
         }

         public void Append(MultipathInfo.Path item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathInfo.Path val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathInfo.Path item)
         {
            base.Remove(item);
         }
       }
       #endregion
       #region Serialization Code
       #endregion
    }

    [Serializable]
    public class MultipathInfoArray : ArrayObject
    {
      public MultipathInfoArray() : base() { }
      public MultipathInfoArray(int capacity) : base(capacity) { }
      public MultipathInfoArray(MultipathInfo[] c) : base(c) { }

      public static implicit operator MultipathInfoArray (MultipathInfo[] rhs)
      {
        return new MultipathInfoArray(rhs);
      }

      public new MultipathInfo this[int index] 
      {
         get { return (MultipathInfo) GetElement(index); }
      }

      public void Append(MultipathInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, MultipathInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(MultipathInfo item)
      {
         base.Remove(item);
      }
    }
    /// <summary>
    /// A lighter version5 snapshot of path states. Its nested Path has only Name and PathState,
    /// with no Key and no Identifiable. It is a different type from MultipathInfo.Path, so the two
    /// kinds cannot be mixed in either PathArray.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version5")]
    public class MultipathStateInfo : DynamicData
    {
       // Public Constructor
       public MultipathStateInfo() {
       }

       public static MultipathStateInfo NewInstance() {
          return (MultipathStateInfo) DataObject.New(typeof(MultipathStateInfo));
       }

       // Public Properties
       [Optional, FilteredAs("path")]
       public MultipathStateInfo.PathArray Path_
       {
          get
          {
             return mPath_;
          }
          set
          {
             mPath_ = value;
          }
       }


       /// <summary>
       /// This field and the Path_ property carry a trailing underscore because the nested class
       /// Path already uses that name in this scope. The camel-case name given by FilteredAs is
       /// still "path". The field starts null like the other optional fields.
       /// </summary>
       protected MultipathStateInfo.PathArray mPath_ = null;
       #region Nested Types
       [Serializable, VmodlVersion("vim.version.version5")]
       public class Path : DynamicData
       {
          // Public Constructor
          public Path() {
          }

          public static Path NewInstance() {
             return (Path) DataObject.New(typeof(Path));
          }

          // Public Properties
          [FilteredAs("name")]
          public string Name
          {
             get
             {
                return mName;
             }
             set
             {
                mName = value;
             }
          }

          [FilteredAs("pathState")]
          public string PathState
          {
             get
             {
                return mPathState;
             }
             set
             {
                mPathState = value;
             }
          }


          protected string mName = "";
          protected string mPathState = "";
          #region Nested Types
           #endregion
           #region Serialization Code
           #endregion
       }

       /// <summary>
       /// Shares its simple name with MultipathInfo.PathArray, so qualify it with the outer class
       /// when both are in scope. The implicit conversion accepts only MultipathStateInfo.Path
       /// arrays.
       /// </summary>
       [Serializable]
       public class PathArray : ArrayObject
       {
         public PathArray() : base() { }
         public PathArray(int capacity) : base(capacity) { }
         public PathArray(MultipathStateInfo.Path[] c) : base(c) { }

         public static implicit operator PathArray (MultipathStateInfo.Path[] rhs)
         {
           return new PathArray(rhs);
         }

         public new MultipathStateInfo.Path this[int index] 
         {
            get { return (MultipathStateInfo.Path) GetElement(index); }
         }

         public void Append(MultipathStateInfo.Path item)
         {
            base.Append(item);
         }

         public void Insert(int index, MultipathStateInfo.Path val)
         {
            base.Insert(index, val);
         }

         public void Remove(MultipathStateInfo.Path item)
         {
            base.Remove(item);
         }
       }
       #endregion
       #region Serialization Code
       #endregion
    }

    /// <summary>
    /// Typed list of MultipathStateInfo objects. Like the other reference-type wrappers, it
    /// forwards to the base methods and casts on read.
    /// </summary>
    [Serializable]
    public class MultipathStateInfoArray : ArrayObject
    {
      public MultipathStateInfoArray() : base() { }
      public MultipathStateInfoArray(int capacity) : base(capacity) { }
      public MultipathStateInfoArray(MultipathStateInfo[] c) : base(c) { }

      public static implicit operator MultipathStateInfoArray (MultipathStateInfo[] rhs)
      {
        return new MultipathStateInfoArray(rhs);
      }

      public new MultipathStateInfo this[int index] 
      {
         get { return (MultipathStateInfo) GetElement(index); }
      }

      public void Append(MultipathStateInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, MultipathStateInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(MultipathStateInfo item)
      {
         base.Remove(item);
      }
    }
    #endregion
}
