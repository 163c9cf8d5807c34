/*
 * Defines data types and remote-object proxies for host file systems, firewall and firmware, all
 * as thin shells over shared runtime base classes. Data classes derive from DynamicData, keep each
 * value in a protected field behind a get/set property tagged with its FilteredAs name, and are
 * built through a static NewInstance that asks DataObject.New for the concrete type. Most types
 * have a matching ArrayObject subclass that only adds typed casts around the untyped base storage.
 * FirewallSystem and FirmwareSystem do no work locally: each call hands a MetaTypes descriptor,
 * plus its arguments in parameter order, to InvokeMethod or InvokePropertyGet, in a blocking
 * overload and an Async overload taking a return handler.
 */
namespace Vmomi
{
   using VirtualInfrastructure;
   using VmomiSupport;

   namespace Host
   {
      /// <summary>
      /// Typed view over ArrayObject for Host.FileAccess elements. It keeps no state of its own,
      /// and each member forwards to the base class, adding only a parameter type or a cast. The
      /// other array classes in this namespace repeat this shape for their own element types.
      /// </summary>
      [System.Serializable]
      public class FileAccessArray : ArrayObject
      {
         public FileAccessArray() {}
         public FileAccessArray(int capacity) : base(capacity) {}
         /// <summary>
         /// The array is cast to ICollection so that the base constructor's collection overload is
         /// chosen. Elements are handed over through that interface with no per-element check here.
         /// </summary>
         public FileAccessArray(Host.FileAccess[] c) : base((System.Collections.ICollection)c) {}

         /// <summary>
         /// Lets a plain Host.FileAccess[] be assigned or passed wherever a FileAccessArray is
         /// expected. For example, FileAccessArray a = new Host.FileAccess[2]; builds a wrapper
         /// through the array constructor above.
         /// </summary>
         public static implicit operator FileAccessArray(Host.FileAccess[] rhs)
         {
            return new FileAccessArray(rhs);
         }

         /// <summary>
         /// Read-only indexer with no setter, so elements change only through Append, Insert and
         /// Remove. The stored element is cast back to Host.FileAccess, so an element of another
         /// type placed through the base class makes this cast throw.
         /// </summary>
         public Host.FileAccess this[int index]
         {
            get
            {
               return (Host.FileAccess)GetElement(index);
            }
         }

         public void Append(Host.FileAccess item)
         {
            base.Append(item);
         }

         /// <summary>
         /// The index goes to the base Insert unchecked, so range handling is whatever the base
         /// class does.
         /// </summary>
         public void Insert(int index, Host.FileAccess val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FileAccess item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Pairs a list of volume type strings with a list of mount entries. Both members are
      /// Optional and have no initializer, so an unset list reads as null rather than as an empty
      /// array.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class FileSystemVolumeInfo : DynamicData
      {
         protected StringArray mVolumeTypeList;
         protected FileSystemMountInfoArray mMountInfo;

         /// <summary>
         /// The new modifier hides the base NewInstance. Statics bind at compile time, so
         /// FileSystemVolumeInfo.NewInstance() always asks DataObject.New for exactly this type,
         /// and the cast fails only if DataObject.New returns something else.
         /// </summary>
         public new static FileSystemVolumeInfo NewInstance()
         {
            return (FileSystemVolumeInfo)DataObject.New(typeof(Host.FileSystemVolumeInfo));
         }

         /// <summary>
         /// Each FilteredAs string is the lower camel case form of its property name, and Optional
         /// marks members that may be left unset. The getter and setter only read and write the
         /// field with no check or copy, so the caller and this object share the same StringArray
         /// instance.
         /// </summary>
         [FilteredAs("volumeTypeList"), Optional]
         public StringArray VolumeTypeList
         {
            get
            {
               return mVolumeTypeList;
            }
            set
            {
               mVolumeTypeList = value;
            }
         }

         [FilteredAs("mountInfo"), Optional]
         public FileSystemMountInfoArray MountInfo
         {
            get
            {
               return mMountInfo;
            }
            set
            {
               mMountInfo = value;
            }
         }
      }

      /// <summary>
      /// Indexer, Append, Insert and Remove take and return Host.FileSystemVolumeInfo, so misuse
      /// shows up at compile time rather than on read.
      /// </summary>
      [System.Serializable]
      public class FileSystemVolumeInfoArray : ArrayObject
      {
         public FileSystemVolumeInfoArray() {}
         public FileSystemVolumeInfoArray(int capacity) : base(capacity) {}
         public FileSystemVolumeInfoArray(Host.FileSystemVolumeInfo[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FileSystemVolumeInfoArray(Host.FileSystemVolumeInfo[] rhs)
         {
            return new FileSystemVolumeInfoArray(rhs);
         }

         public Host.FileSystemVolumeInfo this[int index]
         {
            get
            {
               return (Host.FileSystemVolumeInfo)GetElement(index);
            }
         }

         public void Append(Host.FileSystemVolumeInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.FileSystemVolumeInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FileSystemVolumeInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Ties one mount entry to the volume behind it, plus an optional support status string.
      /// MountInfo and Volume have no Optional tag, yet their fields have no initializer and so
      /// start as null until assigned.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class FileSystemMountInfo : DynamicData
      {
         protected Host.MountInfo mMountInfo;
         /// <summary>
         /// Typed as the base FileSystemVolume, so this field can hold a NasVolume or
         /// LocalFileSystemVolume. Code that needs subtype fields has to test or cast the value.
         /// </summary>
         protected Host.FileSystemVolume mVolume;
         protected string mVStorageSupport;

         public new static FileSystemMountInfo NewInstance()
         {
            return (FileSystemMountInfo)DataObject.New(typeof(Host.FileSystemMountInfo));
         }

         [FilteredAs("mountInfo")]
         public Host.MountInfo MountInfo
         {
            get
            {
               return mMountInfo;
            }
            set
            {
               mMountInfo = value;
            }
         }

         [FilteredAs("volume")]
         public Host.FileSystemVolume Volume
         {
            get
            {
               return mVolume;
            }
            set
            {
               mVolume = value;
            }
         }

         /// <summary>
         /// Carries its own VmodlVersion tag, different from the class's. It is a plain string and
         /// not the VStorageSupportStatus enum below, so any text is accepted on assignment and no
         /// enum check happens here.
         /// </summary>
         [FilteredAs("vStorageSupport"), Optional, VmodlVersion("vim.version.version6")]
         public string VStorageSupport
         {
            get
            {
               return mVStorageSupport;
            }
            set
            {
               mVStorageSupport = value;
            }
         }

         /// <summary>
         /// Three members with no explicit values, so they take 0, 1 and 2 in declaration order,
         /// and reordering them changes those numbers. Nothing in this class converts between this
         /// enum and the VStorageSupport string.
         /// </summary>
         public enum VStorageSupportStatus
         {
            VStorageSupported,
            VStorageUnsupported,
            VStorageUnknown
         }

         /// <summary>
         /// Enum values go into the untyped base storage boxed, and the indexer unboxes them back
         /// to VStorageSupportStatus on read.
         /// </summary>
         [System.Serializable]
         public class VStorageSupportStatusArray : ArrayObject
         {
            public VStorageSupportStatusArray() {}
            public VStorageSupportStatusArray(int capacity) : base(capacity) {}
            public VStorageSupportStatusArray(FileSystemMountInfo.VStorageSupportStatus[] c) : base((System.Collections.ICollection)c) {}

            public static implicit operator VStorageSupportStatusArray(FileSystemMountInfo.VStorageSupportStatus[] rhs)
            {
               return new VStorageSupportStatusArray(rhs);
            }

            public FileSystemMountInfo.VStorageSupportStatus this[int index]
            {
               get
               {
                  return (FileSystemMountInfo.VStorageSupportStatus)GetElement(index);
               }
            }

            public void Append(FileSystemMountInfo.VStorageSupportStatus item)
            {
               base.Append(item);
            }

            public void Insert(int index, FileSystemMountInfo.VStorageSupportStatus val)
            {
               base.Insert(index, val);
            }

            public void Remove(FileSystemMountInfo.VStorageSupportStatus item)
            {
               base.Remove(item);
            }
         }
      }

      /// <summary>
      /// Through the implicit operator, a FileSystemMountInfo[] can be assigned straight to
      /// FileSystemVolumeInfo.MountInfo without building this wrapper by hand.
      /// </summary>
      [System.Serializable]
      public class FileSystemMountInfoArray : ArrayObject
      {
         public FileSystemMountInfoArray() {}
         public FileSystemMountInfoArray(int capacity) : base(capacity) {}
         public FileSystemMountInfoArray(Host.FileSystemMountInfo[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FileSystemMountInfoArray(Host.FileSystemMountInfo[] rhs)
         {
            return new FileSystemMountInfoArray(rhs);
         }

         public Host.FileSystemMountInfo this[int index]
         {
            get
            {
               return (Host.FileSystemMountInfo)GetElement(index);
            }
         }

         public void Append(Host.FileSystemMountInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.FileSystemMountInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FileSystemMountInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Base data type for a volume, extended below by NasVolume and LocalFileSystemVolume, which
      /// inherit Type, Name and Capacity.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class FileSystemVolume : DynamicData
      {
         /// <summary>
         /// Like the other required string fields here, Type and Name start as empty strings rather
         /// than null, so a new volume reads "" for them until set. Optional members in these
         /// classes have no non-null initializer and start as null.
         /// </summary>
         protected string mType = "";
         protected string mName = "";
         /// <summary>
         /// Starts at -1 rather than 0, so a volume whose Capacity was never assigned can be told
         /// apart from one set to 0. Nothing here checks the sign of later values.
         /// </summary>
         protected long mCapacity = -1;

         /// <summary>
         /// Subclasses hide this method again with their own NewInstance. Calling
         /// FileSystemVolume.NewInstance() therefore builds only the base type, even when reached
         /// through a subclass-typed expression.
         /// </summary>
         public new static FileSystemVolume NewInstance()
         {
            return (FileSystemVolume)DataObject.New(typeof(Host.FileSystemVolume));
         }

         [FilteredAs("type")]
         public string Type
         {
            get
            {
               return mType;
            }
            set
            {
               mType = value;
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

         [FilteredAs("capacity")]
         public long Capacity
         {
            get
            {
               return mCapacity;
            }
            set
            {
               mCapacity = value;
            }
         }
      }

      /// <summary>
      /// Because NasVolume and LocalFileSystemVolume derive from FileSystemVolume, Append here
      /// accepts them too, and the indexer returns them typed as the base.
      /// </summary>
      [System.Serializable]
      public class FileSystemVolumeArray : ArrayObject
      {
         public FileSystemVolumeArray() {}
         public FileSystemVolumeArray(int capacity) : base(capacity) {}
         public FileSystemVolumeArray(Host.FileSystemVolume[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FileSystemVolumeArray(Host.FileSystemVolume[] rhs)
         {
            return new FileSystemVolumeArray(rhs);
         }

         public Host.FileSystemVolume this[int index]
         {
            get
            {
               return (Host.FileSystemVolume)GetElement(index);
            }
         }

         public void Append(Host.FileSystemVolume item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.FileSystemVolume val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FileSystemVolume item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Adds a remote host, a remote path and an optional user name to the inherited volume
      /// fields. Its nested Specification and Config are separate DynamicData classes, not
      /// subclasses, so they share no fields with it.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class NasVolume : FileSystemVolume
      {
         protected string mRemoteHost = "";
         protected string mRemotePath = "";
         protected string mUserName;

         /// <summary>
         /// Hides FileSystemVolume.NewInstance. Only a call made through the NasVolume name yields
         /// a NasVolume.
         /// </summary>
         public new static NasVolume NewInstance()
         {
            return (NasVolume)DataObject.New(typeof(Host.NasVolume));
         }

         [FilteredAs("remoteHost")]
         public string RemoteHost
         {
            get
            {
               return mRemoteHost;
            }
            set
            {
               mRemoteHost = value;
            }
         }

         [FilteredAs("remotePath")]
         public string RemotePath
         {
            get
            {
               return mRemotePath;
            }
            set
            {
               mRemotePath = value;
            }
         }

         /// <summary>
         /// Optional, with its own version tag, and no initializer, so it stays null until set.
         /// RemoteHost and RemotePath above start as empty strings instead.
         /// </summary>
         [FilteredAs("userName"), Optional, VmodlVersion("vim.version.version2")]
         public string UserName
         {
            get
            {
               return mUserName;
            }
            set
            {
               mUserName = value;
            }
         }

         /// <summary>
         /// Flat record of the settings for a NAS volume. RemoteHost, RemotePath, LocalPath and
         /// AccessMode start as empty strings. Type, UserName and Password are Optional, carry
         /// their own version tag and start as null.
         /// </summary>
         [System.Serializable, VmodlVersion("vim.version.version1")]
         public class Specification : DynamicData
         {
            protected string mRemoteHost = "";
            protected string mRemotePath = "";
            protected string mLocalPath = "";
            protected string mAccessMode = "";
            protected string mType;
            protected string mUserName;
            protected string mPassword;

            /// <summary>
            /// Returns the nested type qualified through NasVolume, which is distinct from
            /// LocalFileSystemVolume.Specification despite the shared simple name.
            /// </summary>
            public new static NasVolume.Specification NewInstance()
            {
               return (NasVolume.Specification)DataObject.New(typeof(Host.NasVolume.Specification));
            }

            [FilteredAs("remoteHost")]
            public string RemoteHost
            {
               get
               {
                  return mRemoteHost;
               }
               set
               {
                  mRemoteHost = value;
               }
            }

            [FilteredAs("remotePath")]
            public string RemotePath
            {
               get
               {
                  return mRemotePath;
               }
               set
               {
                  mRemotePath = value;
               }
            }

            [FilteredAs("localPath")]
            public string LocalPath
            {
               get
               {
                  return mLocalPath;
               }
               set
               {
                  mLocalPath = value;
               }
            }

            [FilteredAs("accessMode")]
            public string AccessMode
            {
               get
               {
                  return mAccessMode;
               }
               set
               {
                  mAccessMode = value;
               }
            }

            [FilteredAs("type"), Optional, VmodlVersion("vim.version.version2")]
            public string Type
            {
               get
               {
                  return mType;
               }
               set
               {
                  mType = value;
               }
            }

            [FilteredAs("userName"), Optional, VmodlVersion("vim.version.version2")]
            public string UserName
            {
               get
               {
                  return mUserName;
               }
               set
               {
                  mUserName = value;
               }
            }

            [FilteredAs("password"), Optional, VmodlVersion("vim.version.version2")]
            public string Password
            {
               get
               {
                  return mPassword;
               }
               set
               {
                  mPassword = value;
               }
            }
         }

         /// <summary>
         /// A separate class from LocalFileSystemVolume.SpecificationArray despite the same simple
         /// name, so code outside the enclosing class has to qualify it as
         /// NasVolume.SpecificationArray.
         /// </summary>
         [System.Serializable]
         public class SpecificationArray : ArrayObject
         {
            public SpecificationArray() {}
            public SpecificationArray(int capacity) : base(capacity) {}
            public SpecificationArray(Host.NasVolume.Specification[] c) : base((System.Collections.ICollection)c) {}

            public static implicit operator SpecificationArray(Host.NasVolume.Specification[] rhs)
            {
               return new SpecificationArray(rhs);
            }

            public Host.NasVolume.Specification this[int index]
            {
               get
               {
                  return (Host.NasVolume.Specification)GetElement(index);
               }
            }

            public void Append(Host.NasVolume.Specification item)
            {
               base.Append(item);
            }

            public void Insert(int index, Host.NasVolume.Specification val)
            {
               base.Insert(index, val);
            }

            public void Remove(Host.NasVolume.Specification item)
            {
               base.Remove(item);
            }
         }

         /// <summary>
         /// Pairs an optional change-operation string with an optional Specification, and both
         /// start null. Spec stores the reference as given, so later edits to that Specification
         /// object show through Config.Spec.
         /// </summary>
         [System.Serializable, VmodlVersion("vim.version.version5")]
         public class Config : DynamicData
         {
            /// <summary>
            /// Free-form string: no enum or check constrains it in this class.
            /// </summary>
            protected string mChangeOperation;
            protected Host.NasVolume.Specification mSpec;

            public new static NasVolume.Config NewInstance()
            {
               return (NasVolume.Config)DataObject.New(typeof(Host.NasVolume.Config));
            }

            [FilteredAs("changeOperation"), Optional]
            public string ChangeOperation
            {
               get
               {
                  return mChangeOperation;
               }
               set
               {
                  mChangeOperation = value;
               }
            }

            [FilteredAs("spec"), Optional]
            public Host.NasVolume.Specification Spec
            {
               get
               {
                  return mSpec;
               }
               set
               {
                  mSpec = value;
               }
            }
         }

         /// <summary>
         /// Element type is the nested NasVolume.Config, so this array sits inside NasVolume rather
         /// than beside it.
         /// </summary>
         [System.Serializable]
         public class ConfigArray : ArrayObject
         {
            public ConfigArray() {}
            public ConfigArray(int capacity) : base(capacity) {}
            public ConfigArray(Host.NasVolume.Config[] c) : base((System.Collections.ICollection)c) {}

            public static implicit operator ConfigArray(Host.NasVolume.Config[] rhs)
            {
               return new ConfigArray(rhs);
            }

            public Host.NasVolume.Config this[int index]
            {
               get
               {
                  return (Host.NasVolume.Config)GetElement(index);
               }
            }

            public void Append(Host.NasVolume.Config item)
            {
               base.Append(item);
            }

            public void Insert(int index, Host.NasVolume.Config val)
            {
               base.Insert(index, val);
            }

            public void Remove(Host.NasVolume.Config item)
            {
               base.Remove(item);
            }
         }
      }

      /// <summary>
      /// Not a subclass of FileSystemVolumeArray, since both derive straight from ArrayObject.
      /// Neither array can be passed where the other is expected, and no conversion between them is
      /// defined here.
      /// </summary>
      [System.Serializable]
      public class NasVolumeArray : ArrayObject
      {
         public NasVolumeArray() {}
         public NasVolumeArray(int capacity) : base(capacity) {}
         public NasVolumeArray(Host.NasVolume[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator NasVolumeArray(Host.NasVolume[] rhs)
         {
            return new NasVolumeArray(rhs);
         }

         public Host.NasVolume this[int index]
         {
            get
            {
               return (Host.NasVolume)GetElement(index);
            }
         }

         public void Append(Host.NasVolume item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.NasVolume val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.NasVolume item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Adds one device string, starting empty, to the inherited volume fields. Its nested
      /// Specification holds a device and a local path, and both also start as empty strings.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class LocalFileSystemVolume : FileSystemVolume
      {
         protected string mDevice = "";

         public new static LocalFileSystemVolume NewInstance()
         {
            return (LocalFileSystemVolume)DataObject.New(typeof(Host.LocalFileSystemVolume));
         }

         [FilteredAs("device")]
         public string Device
         {
            get
            {
               return mDevice;
            }
            set
            {
               mDevice = value;
            }
         }

         [System.Serializable, VmodlVersion("vim.version.version1")]
         public class Specification : DynamicData
         {
            protected string mDevice = "";
            protected string mLocalPath = "";

            public new static LocalFileSystemVolume.Specification NewInstance()
            {
               return (LocalFileSystemVolume.Specification)DataObject.New(typeof(Host.LocalFileSystemVolume.Specification));
            }

            [FilteredAs("device")]
            public string Device
            {
               get
               {
                  return mDevice;
               }
               set
               {
                  mDevice = value;
               }
            }

            [FilteredAs("localPath")]
            public string LocalPath
            {
               get
               {
                  return mLocalPath;
               }
               set
               {
                  mLocalPath = value;
               }
            }
         }

         /// <summary>
         /// Distinct from NasVolume.SpecificationArray. Its elements must be
         /// LocalFileSystemVolume.Specification, and the indexer casts to that type.
         /// </summary>
         [System.Serializable]
         public class SpecificationArray : ArrayObject
         {
            public SpecificationArray() {}
            public SpecificationArray(int capacity) : base(capacity) {}
            public SpecificationArray(Host.LocalFileSystemVolume.Specification[] c) : base((System.Collections.ICollection)c) {}

            public static implicit operator SpecificationArray(Host.LocalFileSystemVolume.Specification[] rhs)
            {
               return new SpecificationArray(rhs);
            }

            public Host.LocalFileSystemVolume.Specification this[int index]
            {
               get
               {
                  return (Host.LocalFileSystemVolume.Specification)GetElement(index);
               }
            }

            public void Append(Host.LocalFileSystemVolume.Specification item)
            {
               base.Append(item);
            }

            public void Insert(int index, Host.LocalFileSystemVolume.Specification val)
            {
               base.Insert(index, val);
            }

            public void Remove(Host.LocalFileSystemVolume.Specification item)
            {
               base.Remove(item);
            }
         }
      }

      /// <summary>
      /// To gather these into a FileSystemVolumeArray, append them one by one, because no
      /// conversion between the two array types exists here.
      /// </summary>
      [System.Serializable]
      public class LocalFileSystemVolumeArray : ArrayObject
      {
         public LocalFileSystemVolumeArray() {}
         public LocalFileSystemVolumeArray(int capacity) : base(capacity) {}
         public LocalFileSystemVolumeArray(Host.LocalFileSystemVolume[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator LocalFileSystemVolumeArray(Host.LocalFileSystemVolume[] rhs)
         {
            return new LocalFileSystemVolumeArray(rhs);
         }

         public Host.LocalFileSystemVolume this[int index]
         {
            get
            {
               return (Host.LocalFileSystemVolume)GetElement(index);
            }
         }

         public void Append(Host.LocalFileSystemVolume item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.LocalFileSystemVolume val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.LocalFileSystemVolume item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Holds a required default policy and an optional ruleset list. The policy field has no
      /// initializer, so it is null until set even though it is not marked Optional.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class FirewallInfo : DynamicData
      {
         protected Host.FirewallInfo.DefaultPolicy mDefaultPolicy_;
         protected RulesetArray mRuleset;

         public new static FirewallInfo NewInstance()
         {
            return (FirewallInfo)DataObject.New(typeof(Host.FirewallInfo));
         }

         /// <summary>
         /// The trailing underscore is needed because C# forbids a member with the same name as the
         /// nested class DefaultPolicy. FilteredAs keeps the name defaultPolicy without it.
         /// </summary>
         [FilteredAs("defaultPolicy")]
         public Host.FirewallInfo.DefaultPolicy DefaultPolicy_
         {
            get
            {
               return mDefaultPolicy_;
            }
            set
            {
               mDefaultPolicy_ = value;
            }
         }

         [FilteredAs("ruleset"), Optional]
         public RulesetArray Ruleset
         {
            get
            {
               return mRuleset;
            }
            set
            {
               mRuleset = value;
            }
         }

         /// <summary>
         /// Two tri-state flags: bool? lets null mean unset as distinct from an explicit false, and
         /// both start null. For example, a policy with only IncomingBlocked = true leaves
         /// OutgoingBlocked as null, not false.
         /// </summary>
         [System.Serializable, VmodlVersion("vim.version.version1")]
         public class DefaultPolicy : DynamicData
         {
            protected bool? mIncomingBlocked = null;
            protected bool? mOutgoingBlocked = null;

            public new static FirewallInfo.DefaultPolicy NewInstance()
            {
               return (FirewallInfo.DefaultPolicy)DataObject.New(typeof(Host.FirewallInfo.DefaultPolicy));
            }

            [FilteredAs("incomingBlocked"), Optional]
            public bool? IncomingBlocked
            {
               get
               {
                  return mIncomingBlocked;
               }
               set
               {
                  mIncomingBlocked = value;
               }
            }

            [FilteredAs("outgoingBlocked"), Optional]
            public bool? OutgoingBlocked
            {
               get
               {
                  return mOutgoingBlocked;
               }
               set
               {
                  mOutgoingBlocked = value;
               }
            }
         }

         /// <summary>
         /// Element type is the nested DefaultPolicy, so entries are referred to as
         /// Host.FirewallInfo.DefaultPolicy.
         /// </summary>
         [System.Serializable]
         public class DefaultPolicyArray : ArrayObject
         {
            public DefaultPolicyArray() {}
            public DefaultPolicyArray(int capacity) : base(capacity) {}
            public DefaultPolicyArray(Host.FirewallInfo.DefaultPolicy[] c) : base((System.Collections.ICollection)c) {}

            public static implicit operator DefaultPolicyArray(Host.FirewallInfo.DefaultPolicy[] rhs)
            {
               return new DefaultPolicyArray(rhs);
            }

            public Host.FirewallInfo.DefaultPolicy this[int index]
            {
               get
               {
                  return (Host.FirewallInfo.DefaultPolicy)GetElement(index);
               }
            }

            public void Append(Host.FirewallInfo.DefaultPolicy item)
            {
               base.Append(item);
            }

            public void Insert(int index, Host.FirewallInfo.DefaultPolicy val)
            {
               base.Insert(index, val);
            }

            public void Remove(Host.FirewallInfo.DefaultPolicy item)
            {
               base.Remove(item);
            }
         }
      }

      /// <summary>
      /// Same wrapper pattern for FirewallInfo; the indexer casts each stored element back to
      /// Host.FirewallInfo.
      /// </summary>
      [System.Serializable]
      public class FirewallInfoArray : ArrayObject
      {
         public FirewallInfoArray() {}
         public FirewallInfoArray(int capacity) : base(capacity) {}
         public FirewallInfoArray(Host.FirewallInfo[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FirewallInfoArray(Host.FirewallInfo[] rhs)
         {
            return new FirewallInfoArray(rhs);
         }

         public Host.FirewallInfo this[int index]
         {
            get
            {
               return (Host.FirewallInfo)GetElement(index);
            }
         }

         public void Append(Host.FirewallInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.FirewallInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FirewallInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Proxy for a remote object that keeps no state of its own. Each member passes a MetaTypes
      /// descriptor to the base class, which carries out the call. Each operation has a blocking
      /// overload and an Async overload that takes a return handler and returns an invocation
      /// object.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version1")]
      public class FirewallSystem : ExtensibleManagedObject
      {
         /// <summary>
         /// Blocking read of the firewallInfo property through its PropertyPath descriptor. The
         /// untyped result is cast to Host.FirewallInfo, so a null result comes back as null.
         /// </summary>
         [PropertyAccessor("firewallInfo"), Optional]
         public Host.FirewallInfo GetFirewallInfo()
         {
            object ret = InvokePropertyGet(MetaTypes.Vmomi.Host.FirewallSystem.PropertyPath.FirewallInfo);
            return (Host.FirewallInfo)ret;
         }

         /// <summary>
         /// Returns the PropertyInvocation from the base unchanged, and no cast to
         /// Host.FirewallInfo happens in this overload.
         /// </summary>
         [Async, PropertyAccessor("firewallInfo"), Optional]
         public PropertyInvocation GetFirewallInfo(PropertyInvocationReturnHandler h)
         {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Host.FirewallSystem.PropertyPath.FirewallInfo);
         }

         /// <summary>
         /// RequiresPrivilege names the privilege string tied to the call, and every FirewallSystem
         /// method here carries the same one. The argument goes into a one-element array whose
         /// positions follow the method's parameter order.
         /// </summary>
         [RequiresPrivilege("Host.Config.NetService")]
         public void UpdateDefaultPolicy(Host.FirewallInfo.DefaultPolicy defaultPolicy)
         {
            object[] args = new object[] { defaultPolicy };
            // The InvokeMethod result is not used because this operation returns void.
            InvokeMethod(MetaTypes.Vmomi.Host.FirewallSystem.UpdateDefaultPolicy, args);
         }

         [Async, RequiresPrivilege("Host.Config.NetService")]
         public MethodInvocation UpdateDefaultPolicy(Host.FirewallInfo.DefaultPolicy defaultPolicy, MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { defaultPolicy };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirewallSystem.UpdateDefaultPolicy, args);
         }

         [RequiresPrivilege("Host.Config.NetService")]
         public void EnableRuleset(string id)
         {
            object[] args = new object[] { id };
            InvokeMethod(MetaTypes.Vmomi.Host.FirewallSystem.EnableRuleset, args);
         }

         [Async, RequiresPrivilege("Host.Config.NetService")]
         public MethodInvocation EnableRuleset(string id, MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { id };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirewallSystem.EnableRuleset, args);
         }

         [RequiresPrivilege("Host.Config.NetService")]
         public void DisableRuleset(string id)
         {
            object[] args = new object[] { id };
            InvokeMethod(MetaTypes.Vmomi.Host.FirewallSystem.DisableRuleset, args);
         }

         [Async, RequiresPrivilege("Host.Config.NetService")]
         public MethodInvocation DisableRuleset(string id, MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { id };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirewallSystem.DisableRuleset, args);
         }

         [RequiresPrivilege("Host.Config.NetService")]
         public void Refresh()
         {
            // An empty args array rather than null, since the operation takes no parameters. The
            // other parameterless calls here do the same.
            object[] args = new object[] {  };
            InvokeMethod(MetaTypes.Vmomi.Host.FirewallSystem.Refresh, args);
         }

         [Async, RequiresPrivilege("Host.Config.NetService")]
         public MethodInvocation Refresh(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {  };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirewallSystem.Refresh, args);
         }

         /// <summary>
         /// Being protected internal, the constructor can be called anywhere in this assembly, but
         /// code outside it can reach it only from a subclass.
         /// </summary>
         protected internal FirewallSystem() : base()
         {
         }
      }

      /// <summary>
      /// Typed array of FirewallSystem proxies; elements are held by reference, as given to Append
      /// or Insert.
      /// </summary>
      [System.Serializable]
      public class FirewallSystemArray : ArrayObject
      {
         public FirewallSystemArray() {}
         public FirewallSystemArray(int capacity) : base(capacity) {}
         public FirewallSystemArray(Host.FirewallSystem[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FirewallSystemArray(Host.FirewallSystem[] rhs)
         {
            return new FirewallSystemArray(rhs);
         }

         public Host.FirewallSystem this[int index]
         {
            get
            {
               return (Host.FirewallSystem)GetElement(index);
            }
         }

         public void Append(Host.FirewallSystem item)
         {
            base.Append(item);
         }

         public void Insert(int index, Host.FirewallSystem val)
         {
            base.Insert(index, val);
         }

         public void Remove(Host.FirewallSystem item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// A proxy like FirewallSystem, but based on ManagedObject rather than
      /// ExtensibleManagedObject. All five operations carry the same privilege string, and each has
      /// a blocking and an Async overload. No matching array wrapper is defined for this type.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version2")]
      public class FirmwareSystem : ManagedObject
      {
         [RequiresPrivilege("Host.Config.Firmware")]
         public void ResetToFactoryDefaults()
         {
            object[] args = new object[] {  };
            InvokeMethod(MetaTypes.Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults, args);
         }

         [Async, RequiresPrivilege("Host.Config.Firmware")]
         public MethodInvocation ResetToFactoryDefaults(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {  };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults, args);
         }

         [RequiresPrivilege("Host.Config.Firmware")]
         public string BackupConfiguration()
         {
            object[] args = new object[] {  };
            object ret = InvokeMethod(MetaTypes.Vmomi.Host.FirmwareSystem.BackupConfiguration, args);
            return (string)ret;
         }

         [Async, RequiresPrivilege("Host.Config.Firmware")]
         public MethodInvocation BackupConfiguration(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {  };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirmwareSystem.BackupConfiguration, args);
         }

         [RequiresPrivilege("Host.Config.Firmware")]
         public string QueryConfigUploadURL()
         {
            object[] args = new object[] {  };
            object ret = InvokeMethod(MetaTypes.Vmomi.Host.FirmwareSystem.QueryConfigUploadURL, args);
            return (string)ret;
         }

         [Async, RequiresPrivilege("Host.Config.Firmware")]
         public MethodInvocation QueryConfigUploadURL(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {  };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirmwareSystem.QueryConfigUploadURL, args);
         }

         [RequiresPrivilege("Host.Config.Firmware")]
         public void RestoreConfiguration(bool force)
         {
            object[] args = new object[] { force };
            InvokeMethod(MetaTypes.Vmomi.Host.FirmwareSystem.RestoreConfiguration, args);
         }

         [Async, RequiresPrivilege("Host.Config.Firmware")]
         public MethodInvocation RestoreConfiguration(bool force, MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { force };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirmwareSystem.RestoreConfiguration, args);
         }

         [RequiresPrivilege("Host.Config.Firmware")]
         public void SyncConfiguration()
         {
            object[] args = new object[] {  };
            InvokeMethod(MetaTypes.Vmomi.Host.FirmwareSystem.SyncConfiguration, args);
         }

         [Async, RequiresPrivilege("Host.Config.Firmware")]
         public MethodInvocation SyncConfiguration(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {  };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.FirmwareSystem.SyncConfiguration, args);
         }

         /// <summary>
         /// Protected internal, as in FirewallSystem, so code outside this assembly cannot create
         /// instances directly.
         /// </summary>
         protected internal FirmwareSystem() : base()
         {
         }
      }
   }
}
