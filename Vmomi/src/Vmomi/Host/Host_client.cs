/*
 * Defines serializable data classes for storage volumes on a host and the records that mount them,
 * plus one typed list class for each element type. Every data class derives from DynamicData, is
 * created through its static NewInstance, and exposes its fields through get/set properties tagged
 * with a camel-case name, a version string and, for some, Optional. A FileSystemVolumeInfo holds a
 * list of FileSystemMountInfo records. Each record pairs a MountInfo with a FileSystemVolume,
 * which may be the base class or a NasVolume, LocalFileSystemVolume or VfatVolume. The list
 * classes wrap ArrayObject, add a typed get-only indexer and pass Append, Insert and Remove on to
 * the base. No state is shared between instances, and the setters store whatever they are given,
 * null included.
 */
namespace Vmomi.Host {
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;


   /// <summary>
   /// Typed list over ArrayObject, and the same shape repeats for every list class below. The
   /// element type is enforced only by the parameter types and the indexer cast here, so if an
   /// element of another type reaches the base list, reading it through the indexer throws
   /// InvalidCastException.
   /// </summary>
   [Serializable]
   public class FeatureVersionInfoArray : ArrayObject {
      public FeatureVersionInfoArray()
      {
      }

      public FeatureVersionInfoArray(int capacity) : base(capacity)
      {
      }

      public FeatureVersionInfoArray(FeatureVersionInfo[] c) : base(c)
      {

      }

      /// <summary>
      /// Each conversion builds a new wrapper from the array, so passing a FeatureVersionInfo[]
      /// where a FeatureVersionInfoArray is expected creates a new list every time.
      /// </summary>
      public static implicit operator FeatureVersionInfoArray(FeatureVersionInfo[] rhs)
      { return new FeatureVersionInfoArray(rhs); }

      /// <summary>
      /// Get-only, so elements change only through Append, Insert and Remove. The index goes
      /// straight to GetElement, so any range check is whatever the base applies.
      /// </summary>
      public FeatureVersionInfo this[int index]
      {
         get
         {
            return (FeatureVersionInfo)GetElement(index);
         }
      }

      /// <summary>
      /// The base. prefix binds these calls to ArrayObject's own methods rather than to these typed
      /// overloads, which would otherwise call themselves.
      /// </summary>
      public void Append(FeatureVersionInfo item) { base.Append(item); }
      public void Insert(int index, FeatureVersionInfo val) { base.Insert(index, val); }
      public void Remove(FeatureVersionInfo item) { base.Remove(item); }
   }


   /// <summary>
   /// Pairs two strings, Who and What. Both start as empty strings, and nothing checks the values
   /// assigned to them later.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class FileAccess : DynamicData {

      protected string mWho = "";


      protected string mWhat = "";

      /// <summary>
      /// Builds the object through the base class's New with this exact type and casts the result
      /// back. Every data class here has the same factory, each hiding the one it inherits, so
      /// NasVolume.NewInstance yields a NasVolume rather than a FileSystemVolume.
      /// </summary>
      public static FileAccess NewInstance() { return (FileAccess)New(typeof(FileAccess)); }
      /// <summary>
      /// The attribute tags the property with its camel-case name, and every property below follows
      /// the same pattern.
      /// </summary>
      [FilteredAs ("who")]
      public string Who { get { return mWho;} set {mWho = value;} }


      [FilteredAs ("what")]
      public string What { get { return mWhat;} set {mWhat = value;} }


      /// <summary>
      /// Required and Optional members differ by their start values. Read, Modify, Use and Full
      /// start as empty strings, while the Optional Browse and Admin start as null, so null on
      /// those two means they were never set.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute ("vim.version.version1")]
      public class Modes : DynamicData {

         protected string mRead = "";


         protected string mModify = "";


         protected string mUse = "";


         protected string mBrowse;


         protected string mAdmin;


         protected string mFull = "";

         public static Modes NewInstance() { return (Modes)New(typeof(Modes)); }
         [FilteredAs ("browse")]
         [Optional]
         public string Browse { get { return mBrowse;} set {mBrowse = value;} }


         [FilteredAs ("read")]
         public string Read { get { return mRead;} set {mRead = value;} }


         [FilteredAs ("modify")]
         public string Modify { get { return mModify;} set {mModify = value;} }


         [FilteredAs ("use")]
         public string Use { get { return mUse;} set {mUse = value;} }


         [FilteredAs ("admin")]
         [Optional]
         public string Admin { get { return mAdmin;} set {mAdmin = value;} }


         [FilteredAs ("full")]
         public string Full { get { return mFull;} set {mFull = value;} }

      }// Modes

      /// <summary>
      /// Nested inside FileAccess, so code outside it must name this FileAccess.ModesArray.
      /// </summary>
      [Serializable]
      public class ModesArray : ArrayObject {
         public ModesArray()
         {
         }

         public ModesArray(int capacity) : base(capacity)
         {
         }

         public ModesArray(Modes[] c) : base(c)
         {

         }

         public static implicit operator ModesArray(Modes[] rhs)
         { return new ModesArray(rhs); }

         public Modes this[int index]
         {
            get
            {
               return (Modes)GetElement(index);
            }
         }

         public void Append(Modes item) { base.Append(item); }
         public void Insert(int index, Modes val) { base.Insert(index, val); }
         public void Remove(Modes item) { base.Remove(item); }
      } // FileAccess.Modes

   }// FileAccess


   /// <summary>
   /// Top-level list of FileAccess records, separate from the ModesArray nested in FileAccess.
   /// </summary>
   [Serializable]
   public class FileAccessArray : ArrayObject {
      public FileAccessArray()
      {
      }

      public FileAccessArray(int capacity) : base(capacity)
      {
      }

      public FileAccessArray(FileAccess[] c) : base(c)
      {

      }

      public static implicit operator FileAccessArray(FileAccess[] rhs)
      { return new FileAccessArray(rhs); }

      public FileAccess this[int index]
      {
         get
         {
            return (FileAccess)GetElement(index);
         }
      }

      public void Append(FileAccess item) { base.Append(item); }
      public void Insert(int index, FileAccess val) { base.Insert(index, val); }
      public void Remove(FileAccess item) { base.Remove(item); }
   }


   /// <summary>
   /// Joins one MountInfo with the volume it describes. Volume is typed as the base
   /// FileSystemVolume, so it may hold a NasVolume, LocalFileSystemVolume or VfatVolume, and
   /// readers must test the runtime type before using subclass fields.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class FileSystemMountInfo : DynamicData {

      /// <summary>
      /// The property over this field has the same name as its type, MountInfo, which C# allows;
      /// context decides which one the name means.
      /// </summary>
      protected MountInfo mMountInfo;


      protected FileSystemVolume mVolume;


      /// <summary>
      /// Held as a string, not as the nested VStorageSupportStatus enum, so any text can be stored
      /// here and the enum only names the expected values. It stays null until set, which matches
      /// its Optional tag.
      /// </summary>
      protected string mVStorageSupport;

      public static FileSystemMountInfo NewInstance() { return (FileSystemMountInfo)New(typeof(FileSystemMountInfo)); }
      [FilteredAs ("mountInfo")]
      public MountInfo MountInfo { get { return mMountInfo;} set {mMountInfo = value;} }


      [FilteredAs ("volume")]
      public FileSystemVolume Volume { get { return mVolume;} set {mVolume = value;} }


      [FilteredAs ("vStorageSupport")]
      [VmodlVersionAttribute ("vim.version.version6")]
      [Optional]
      public string VStorageSupport { get { return mVStorageSupport;} set {mVStorageSupport = value;} }


      /// <summary>
      /// Its elements are enum values, so they are boxed when stored and unboxed by the indexer
      /// cast. A null element there would throw NullReferenceException instead of returning null.
      /// </summary>
      [Serializable]
      public class VStorageSupportStatusArray : ArrayObject {
         public VStorageSupportStatusArray()
         {
         }

         public VStorageSupportStatusArray(int capacity) : base(capacity)
         {
         }

         public VStorageSupportStatusArray(VStorageSupportStatus[] c) : base(c)
         {

         }

         public static implicit operator VStorageSupportStatusArray(VStorageSupportStatus[] rhs)
         { return new VStorageSupportStatusArray(rhs); }

         public VStorageSupportStatus this[int index]
         {
            get
            {
               return (VStorageSupportStatus)GetElement(index);
            }
         }

         /// <summary>
         /// The (object) cast is required. Without it, Append(item) would choose this same overload
         /// and recurse until the stack overflows; an object argument matches only the inherited
         /// method.
         /// </summary>
         public void Append(VStorageSupportStatus item) { Append((object)item); }
         public void Insert(int index, VStorageSupportStatus val) { Insert(index, (object)val); }
         public void Remove(VStorageSupportStatus item) { Remove((object)item); }
      } // FileSystemMountInfo.VStorageSupportStatus

      /// <summary>
      /// Member names differ from the spellings in their trailing comments in the case of the first
      /// letter, for example VStorageSupported versus vStorageSupported, so ToString() on a member
      /// does not produce that spelling.
      /// </summary>
      public enum VStorageSupportStatus {
         VStorageSupported, // Fixed as vStorageSupported
         VStorageUnsupported, // Fixed as vStorageUnsupported
         VStorageUnknown, // Fixed as vStorageUnknown
      } // VStorageSupportStatus
   } // FileSystemMountInfo


   /// <summary>
   /// The list type that FileSystemVolumeInfo uses for its MountInfo property.
   /// </summary>
   [Serializable]
   public class FileSystemMountInfoArray : ArrayObject {
      public FileSystemMountInfoArray()
      {
      }

      public FileSystemMountInfoArray(int capacity) : base(capacity)
      {
      }

      public FileSystemMountInfoArray(FileSystemMountInfo[] c) : base(c)
      {

      }

      public static implicit operator FileSystemMountInfoArray(FileSystemMountInfo[] rhs)
      { return new FileSystemMountInfoArray(rhs); }

      public FileSystemMountInfo this[int index]
      {
         get
         {
            return (FileSystemMountInfo)GetElement(index);
         }
      }

      public void Append(FileSystemMountInfo item) { base.Append(item); }
      public void Insert(int index, FileSystemMountInfo val) { base.Insert(index, val); }
      public void Remove(FileSystemMountInfo item) { base.Remove(item); }
   }


   /// <summary>
   /// Base volume record that NasVolume, LocalFileSystemVolume and VfatVolume extend; they inherit
   /// Type, Name and Capacity.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class FileSystemVolume : DynamicData {

      /// <summary>
      /// Type is a plain string while the nested FileSystemType enum lists known kinds, and nothing
      /// here converts between the two.
      /// </summary>
      protected string mType = "";


      protected string mName = "";


      /// <summary>
      /// A long cannot be null, so this starts at -1, and a volume whose capacity was never set
      /// reads -1 rather than 0.
      /// </summary>
      protected long mCapacity = -1;

      public static FileSystemVolume NewInstance() { return (FileSystemVolume)New(typeof(FileSystemVolume)); }
      [FilteredAs ("type")]
      public string Type { get { return mType;} set {mType = value;} }


      [FilteredAs ("name")]
      public string Name { get { return mName;} set {mName = value;} }


      [FilteredAs ("capacity")]
      public long Capacity { get { return mCapacity;} set {mCapacity = value;} }


      /// <summary>
      /// Same boxed-enum list as VStorageSupportStatusArray, here holding FileSystemType values,
      /// and its methods use the same object cast to avoid recursion.
      /// </summary>
      [Serializable]
      public class FileSystemTypeArray : ArrayObject {
         public FileSystemTypeArray()
         {
         }

         public FileSystemTypeArray(int capacity) : base(capacity)
         {
         }

         public FileSystemTypeArray(FileSystemType[] c) : base(c)
         {

         }

         public static implicit operator FileSystemTypeArray(FileSystemType[] rhs)
         { return new FileSystemTypeArray(rhs); }

         public FileSystemType this[int index]
         {
            get
            {
               return (FileSystemType)GetElement(index);
            }
         }

         public void Append(FileSystemType item) { Append((object)item); }
         public void Insert(int index, FileSystemType val) { Insert(index, (object)val); }
         public void Remove(FileSystemType item) { Remove((object)item); }
      } // FileSystemVolume.FileSystemType

      /// <summary>
      /// Only Vsan differs in case from its trailing comment (vsan). The other names match theirs
      /// exactly, so ToString() gives the commented spelling for every member except Vsan.
      /// </summary>
      public enum FileSystemType {
         VMFS, // Fixed as VMFS
         NFS, // Fixed as NFS
         CIFS, // Fixed as CIFS
         OTHER, // Fixed as OTHER
         NFS41, // Fixed as NFS41
         Vsan, // Fixed as vsan
         VFFS, // Fixed as VFFS
         VVOL, // Fixed as VVOL
      } // FileSystemType
   } // FileSystemVolume


   /// <summary>
   /// Elements are typed as the base class, so subclass volumes can be appended and come back
   /// through the indexer as FileSystemVolume.
   /// </summary>
   [Serializable]
   public class FileSystemVolumeArray : ArrayObject {
      public FileSystemVolumeArray()
      {
      }

      public FileSystemVolumeArray(int capacity) : base(capacity)
      {
      }

      public FileSystemVolumeArray(FileSystemVolume[] c) : base(c)
      {

      }

      public static implicit operator FileSystemVolumeArray(FileSystemVolume[] rhs)
      { return new FileSystemVolumeArray(rhs); }

      public FileSystemVolume this[int index]
      {
         get
         {
            return (FileSystemVolume)GetElement(index);
         }
      }

      public void Append(FileSystemVolume item) { base.Append(item); }
      public void Insert(int index, FileSystemVolume val) { base.Insert(index, val); }
      public void Remove(FileSystemVolume item) { base.Remove(item); }
   }


   [Serializable]
   public class FileSystemVolumeInfoArray : ArrayObject {
      public FileSystemVolumeInfoArray()
      {
      }

      public FileSystemVolumeInfoArray(int capacity) : base(capacity)
      {
      }

      public FileSystemVolumeInfoArray(FileSystemVolumeInfo[] c) : base(c)
      {

      }

      public static implicit operator FileSystemVolumeInfoArray(FileSystemVolumeInfo[] rhs)
      { return new FileSystemVolumeInfoArray(rhs); }

      public FileSystemVolumeInfo this[int index]
      {
         get
         {
            return (FileSystemVolumeInfo)GetElement(index);
         }
      }

      public void Append(FileSystemVolumeInfo item) { base.Append(item); }
      public void Insert(int index, FileSystemVolumeInfo val) { base.Insert(index, val); }
      public void Remove(FileSystemVolumeInfo item) { base.Remove(item); }
   }


   /// <summary>
   /// Network-share volume that adds a required remote host and path. Later-versioned Optional
   /// members add a user name, a list of remote host names, a security type and a protocol-endpoint
   /// flag. Its nested Specification and Config are not volumes but separate DynamicData records.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class NasVolume : FileSystemVolume {

      protected string mRemoteHost = "";


      protected string mRemotePath = "";


      protected string mUserName;


      /// <summary>
      /// Starts as null rather than an empty list, so readers must check for null before indexing
      /// it.
      /// </summary>
      protected VirtualInfrastructure.StringArray mRemoteHostNames;


      /// <summary>
      /// The trailing underscore is needed because this class also declares a nested enum named
      /// SecurityType, and C# forbids a member with the same name as a nested type. The tag still
      /// reads securityType.
      /// </summary>
      protected string mSecurityType_;


      /// <summary>
      /// Nullable, so an unset value (null) stays distinct from false.
      /// </summary>
      protected System.Nullable<bool> mProtocolEndpoint;

      public static NasVolume NewInstance() { return (NasVolume)New(typeof(NasVolume)); }
      [FilteredAs ("remoteHost")]
      public string RemoteHost { get { return mRemoteHost;} set {mRemoteHost = value;} }


      [FilteredAs ("remotePath")]
      public string RemotePath { get { return mRemotePath;} set {mRemotePath = value;} }


      [FilteredAs ("userName")]
      [VmodlVersionAttribute ("vim.version.version2")]
      [Optional]
      public string UserName { get { return mUserName;} set {mUserName = value;} }


      [FilteredAs ("remoteHostNames")]
      [VmodlVersionAttribute ("vim.version.version10")]
      [Optional]
      public VirtualInfrastructure.StringArray RemoteHostNames { get { return mRemoteHostNames;} set {mRemoteHostNames = value;} }


      [FilteredAs ("securityType")]
      [VmodlVersionAttribute ("vim.version.version10")]
      [Optional]
      public string SecurityType_ { get { return mSecurityType_;} set {mSecurityType_ = value;} }


      [FilteredAs ("protocolEndpoint")]
      [VmodlVersionAttribute ("vim.version.version10")]
      [Optional]
      public System.Nullable<bool> ProtocolEndpoint { get { return mProtocolEndpoint; } set { mProtocolEndpoint = value;} }


      /// <summary>
      /// Holds one required user string, which starts empty.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute ("vim.version.version10")]
      public class UserInfo : DynamicData {

         protected string mUser = "";

         public static UserInfo NewInstance() { return (UserInfo)New(typeof(UserInfo)); }
         [FilteredAs ("user")]
         public string User { get { return mUser;} set {mUser = value;} }

      }// UserInfo

      [Serializable]
      public class UserInfoArray : ArrayObject {
         public UserInfoArray()
         {
         }

         public UserInfoArray(int capacity) : base(capacity)
         {
         }

         public UserInfoArray(UserInfo[] c) : base(c)
         {

         }

         public static implicit operator UserInfoArray(UserInfo[] rhs)
         { return new UserInfoArray(rhs); }

         public UserInfo this[int index]
         {
            get
            {
               return (UserInfo)GetElement(index);
            }
         }

         public void Append(UserInfo item) { base.Append(item); }
         public void Insert(int index, UserInfo val) { base.Insert(index, val); }
         public void Remove(UserInfo item) { base.Remove(item); }
      } // NasVolume.UserInfo


      [Serializable]
      public class SecurityTypeArray : ArrayObject {
         public SecurityTypeArray()
         {
         }

         public SecurityTypeArray(int capacity) : base(capacity)
         {
         }

         public SecurityTypeArray(SecurityType[] c) : base(c)
         {

         }

         public static implicit operator SecurityTypeArray(SecurityType[] rhs)
         { return new SecurityTypeArray(rhs); }

         public SecurityType this[int index]
         {
            get
            {
               return (SecurityType)GetElement(index);
            }
         }

         /// <summary>
         /// Same object cast as in VStorageSupportStatusArray, which keeps these calls from
         /// recursing into themselves.
         /// </summary>
         public void Append(SecurityType item) { Append((object)item); }
         public void Insert(int index, SecurityType val) { Insert(index, (object)val); }
         public void Remove(SecurityType item) { Remove((object)item); }
      } // NasVolume.SecurityType

      /// <summary>
      /// Unlike FileSystemType.Vsan, these names match their trailing comments exactly.
      /// </summary>
      public enum SecurityType {
         AUTH_SYS, // Fixed as AUTH_SYS
         SEC_KRB5, // Fixed as SEC_KRB5
      } // SecurityType



      /// <summary>
      /// Settings record for a network share. RemoteHost, RemotePath, LocalPath and AccessMode are
      /// required and start as empty strings, and the Optional members start null.
      /// LocalFileSystemVolume has a nested class of the same name, so code outside both classes
      /// must write NasVolume.Specification.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute ("vim.version.version1")]
      public class Specification : DynamicData {

         protected string mRemoteHost = "";


         protected string mRemotePath = "";


         protected string mLocalPath = "";


         protected string mAccessMode = "";


         protected string mType;


         protected string mUserName;


         protected string mPassword;


         protected VirtualInfrastructure.StringArray mRemoteHostNames;


         /// <summary>
         /// Inside Specification, the SecurityType property hides the enclosing class's
         /// SecurityType enum, so the enum must be written NasVolume.SecurityType in here. No
         /// underscore is needed because the enum is not declared in this class.
         /// </summary>
         protected string mSecurityType;

         public static Specification NewInstance() { return (Specification)New(typeof(Specification)); }
         [FilteredAs ("remoteHost")]
         public string RemoteHost { get { return mRemoteHost;} set {mRemoteHost = value;} }


         [FilteredAs ("remotePath")]
         public string RemotePath { get { return mRemotePath;} set {mRemotePath = value;} }


         [FilteredAs ("localPath")]
         public string LocalPath { get { return mLocalPath;} set {mLocalPath = value;} }


         [FilteredAs ("accessMode")]
         public string AccessMode { get { return mAccessMode;} set {mAccessMode = value;} }


         [FilteredAs ("type")]
         [VmodlVersionAttribute ("vim.version.version2")]
         [Optional]
         public string Type { get { return mType;} set {mType = value;} }


         [FilteredAs ("userName")]
         [VmodlVersionAttribute ("vim.version.version2")]
         [Optional]
         public string UserName { get { return mUserName;} set {mUserName = value;} }


         [FilteredAs ("password")]
         [VmodlVersionAttribute ("vim.version.version2")]
         [Optional]
         public string Password { get { return mPassword;} set {mPassword = value;} }


         [FilteredAs ("remoteHostNames")]
         [VmodlVersionAttribute ("vim.version.version10")]
         [Optional]
         public VirtualInfrastructure.StringArray RemoteHostNames { get { return mRemoteHostNames;} set {mRemoteHostNames = value;} }


         [FilteredAs ("securityType")]
         [VmodlVersionAttribute ("vim.version.version10")]
         [Optional]
         public string SecurityType { get { return mSecurityType;} set {mSecurityType = value;} }

      }// Specification

      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray()
         {
         }

         public SpecificationArray(int capacity) : base(capacity)
         {
         }

         public SpecificationArray(Specification[] c) : base(c)
         {

         }

         public static implicit operator SpecificationArray(Specification[] rhs)
         { return new SpecificationArray(rhs); }

         public Specification this[int index]
         {
            get
            {
               return (Specification)GetElement(index);
            }
         }

         public void Append(Specification item) { base.Append(item); }
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         public void Remove(Specification item) { base.Remove(item); }
      } // NasVolume.Specification


      /// <summary>
      /// Both members are Optional and start null, so a Config can carry a ChangeOperation with no
      /// Spec, or a Spec with no ChangeOperation. This class does not check that the two agree.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute ("vim.version.version5")]
      public class Config : DynamicData {

         protected string mChangeOperation;


         /// <summary>
         /// The unqualified Specification here resolves to NasVolume.Specification, because the
         /// enclosing class declares it.
         /// </summary>
         protected Specification mSpec;

         public static Config NewInstance() { return (Config)New(typeof(Config)); }
         [FilteredAs ("changeOperation")]
         [Optional]
         public string ChangeOperation { get { return mChangeOperation;} set {mChangeOperation = value;} }


         [FilteredAs ("spec")]
         [Optional]
         public Specification Spec { get { return mSpec;} set {mSpec = value;} }

      }// Config

      [Serializable]
      public class ConfigArray : ArrayObject {
         public ConfigArray()
         {
         }

         public ConfigArray(int capacity) : base(capacity)
         {
         }

         public ConfigArray(Config[] c) : base(c)
         {

         }

         public static implicit operator ConfigArray(Config[] rhs)
         { return new ConfigArray(rhs); }

         public Config this[int index]
         {
            get
            {
               return (Config)GetElement(index);
            }
         }

         public void Append(Config item) { base.Append(item); }
         public void Insert(int index, Config val) { base.Insert(index, val); }
         public void Remove(Config item) { base.Remove(item); }
      } // NasVolume.Config

   }// NasVolume


   /// <summary>
   /// Unlike FileSystemVolumeArray, this list accepts only NasVolume through its typed methods, so
   /// a local or FAT volume cannot be appended here.
   /// </summary>
   [Serializable]
   public class NasVolumeArray : ArrayObject {
      public NasVolumeArray()
      {
      }

      public NasVolumeArray(int capacity) : base(capacity)
      {
      }

      public NasVolumeArray(NasVolume[] c) : base(c)
      {

      }

      public static implicit operator NasVolumeArray(NasVolume[] rhs)
      { return new NasVolumeArray(rhs); }

      public NasVolume this[int index]
      {
         get
         {
            return (NasVolume)GetElement(index);
         }
      }

      public void Append(NasVolume item) { base.Append(item); }
      public void Insert(int index, NasVolume val) { base.Insert(index, val); }
      public void Remove(NasVolume item) { base.Remove(item); }
   }


   /// <summary>
   /// Local disk volume that adds one required Device string, starting empty, to the inherited
   /// fields.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class LocalFileSystemVolume : FileSystemVolume {

      protected string mDevice = "";

      public static LocalFileSystemVolume NewInstance() { return (LocalFileSystemVolume)New(typeof(LocalFileSystemVolume)); }
      [FilteredAs ("device")]
      public string Device { get { return mDevice;} set {mDevice = value;} }


      /// <summary>
      /// A separate class from NasVolume.Specification despite the shared name. It carries only
      /// Device and LocalPath, and both start as empty strings.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute ("vim.version.version1")]
      public class Specification : DynamicData {

         protected string mDevice = "";


         protected string mLocalPath = "";

         public static Specification NewInstance() { return (Specification)New(typeof(Specification)); }
         [FilteredAs ("device")]
         public string Device { get { return mDevice;} set {mDevice = value;} }


         [FilteredAs ("localPath")]
         public string LocalPath { get { return mLocalPath;} set {mLocalPath = value;} }

      }// Specification

      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray()
         {
         }

         public SpecificationArray(int capacity) : base(capacity)
         {
         }

         public SpecificationArray(Specification[] c) : base(c)
         {

         }

         public static implicit operator SpecificationArray(Specification[] rhs)
         { return new SpecificationArray(rhs); }

         public Specification this[int index]
         {
            get
            {
               return (Specification)GetElement(index);
            }
         }

         public void Append(Specification item) { base.Append(item); }
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         public void Remove(Specification item) { base.Remove(item); }
      } // LocalFileSystemVolume.Specification

   }// LocalFileSystemVolume


   [Serializable]
   public class LocalFileSystemVolumeArray : ArrayObject {
      public LocalFileSystemVolumeArray()
      {
      }

      public LocalFileSystemVolumeArray(int capacity) : base(capacity)
      {
      }

      public LocalFileSystemVolumeArray(LocalFileSystemVolume[] c) : base(c)
      {

      }

      public static implicit operator LocalFileSystemVolumeArray(LocalFileSystemVolume[] rhs)
      { return new LocalFileSystemVolumeArray(rhs); }

      public LocalFileSystemVolume this[int index]
      {
         get
         {
            return (LocalFileSystemVolume)GetElement(index);
         }
      }

      public void Append(LocalFileSystemVolume item) { base.Append(item); }
      public void Insert(int index, LocalFileSystemVolume val) { base.Insert(index, val); }
      public void Remove(LocalFileSystemVolume item) { base.Remove(item); }
   }


   /// <summary>
   /// Adds no fields. It differs from FileSystemVolume only in its runtime type, its later version
   /// tag and a NewInstance that returns a VfatVolume.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version7")]
   public class VfatVolume : FileSystemVolume {

      public static VfatVolume NewInstance() { return (VfatVolume)New(typeof(VfatVolume)); }
   }// VfatVolume


   [Serializable]
   public class VfatVolumeArray : ArrayObject {
      public VfatVolumeArray()
      {
      }

      public VfatVolumeArray(int capacity) : base(capacity)
      {
      }

      public VfatVolumeArray(VfatVolume[] c) : base(c)
      {

      }

      public static implicit operator VfatVolumeArray(VfatVolume[] rhs)
      { return new VfatVolumeArray(rhs); }

      public VfatVolume this[int index]
      {
         get
         {
            return (VfatVolume)GetElement(index);
         }
      }

      public void Append(VfatVolume item) { base.Append(item); }
      public void Insert(int index, VfatVolume val) { base.Insert(index, val); }
      public void Remove(VfatVolume item) { base.Remove(item); }
   }


   /// <summary>
   /// Top-level record that ties the rest together with a list of volume type strings and a list of
   /// FileSystemMountInfo entries. Both are Optional and start as null rather than as empty lists.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute ("vim.version.version1")]
   public class FileSystemVolumeInfo : DynamicData {

      /// <summary>
      /// Holds strings, not FileSystemType values, so its entries are not limited to that enum's
      /// members.
      /// </summary>
      protected VirtualInfrastructure.StringArray mVolumeTypeList;


      /// <summary>
      /// Typed as the list class, so assigning a FileSystemMountInfo[] to the property goes through
      /// the implicit operator and builds a new FileSystemMountInfoArray.
      /// </summary>
      protected FileSystemMountInfoArray mMountInfo;

      public static FileSystemVolumeInfo NewInstance() { return (FileSystemVolumeInfo)New(typeof(FileSystemVolumeInfo)); }
      [FilteredAs ("volumeTypeList")]
      [Optional]
      public VirtualInfrastructure.StringArray VolumeTypeList { get { return mVolumeTypeList;} set {mVolumeTypeList = value;} }


      [FilteredAs ("mountInfo")]
      [Optional]
      public FileSystemMountInfoArray MountInfo { get { return mMountInfo;} set {mMountInfo = value;} }

   }// FileSystemVolumeInfo
}// Vmomi.Host
