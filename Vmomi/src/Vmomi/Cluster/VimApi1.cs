/*
 * Declares data objects for cluster component protection settings, distributed switch entity
 * backups, opaque command requests and results, and opaque data configuration, each paired with a
 * typed array wrapper. Every data class derives from Vmomi.DynamicData and is created through its
 * static NewInstance, which asks VirtualInfrastructure.DataObject.New for an object of the exact
 * type and casts the result. Properties are plain get and set pairs over protected fields:
 * FilteredAs gives each property's wire name, and Optional marks the ones that may stay unset.
 * Each ArrayObject subclass narrows the base's element storage to one element type by casting in
 * its indexer and forwarding Append, Insert and Remove. An implicit conversion lets a plain C#
 * array stand in wherever its wrapper is expected, and the types nest: ConfigInfo and
 * OpaqueDataList hold an OpaqueDataArray, while ResultInfo and RequestSpec each hold an
 * OpaqueCmdData.
 */
namespace Vmomi.Cluster
{
    /// <summary>
    /// Storage protection choices for virtual machines. All five properties carry Optional, so none
    /// has to be set. Serializable lets .NET binary serialization copy the protected fields
    /// declared below.
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VmComponentProtectionSettings : Vmomi.DynamicData
    {
        /// <summary>
        /// Goes through DataObject.New instead of a constructor so the framework builds the object.
        /// The direct cast throws InvalidCastException if New returns an object of another type,
        /// and passes a null result through unchanged.
        /// </summary>
        public static Vmomi.Cluster.VmComponentProtectionSettings NewInstance()
        {
            return (Vmomi.Cluster.VmComponentProtectionSettings) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Cluster.VmComponentProtectionSettings));
        }
        
        
        /// <summary>
        /// Backing fields are protected, so subclasses can read and write them without going
        /// through the properties. Reference-type fields with no initializer start as null, and the
        /// optional strings use null for an unset value.
        /// </summary>
        protected string mVmStorageProtectionForAPD;
        /// <summary>
        /// Carries a trailing underscore because its property cannot be named
        /// VmReactionOnAPDCleared: the nested enum below already uses that name in this class, and
        /// C# allows only one member per name.
        /// </summary>
        protected string mVmReactionOnAPDCleared_;
        protected string mVmStorageProtectionForPDL;
        /// <summary>
        /// default(Nullable&lt;bool&gt;) is null, with HasValue false, which is the same as writing
        /// no initializer. It means unset, which is a separate state from false.
        /// </summary>
        protected System.Nullable<bool> mEnableAPDTimeoutForHosts = default(System.Nullable<bool>);

        /// <summary>
        /// Null means no delay was supplied. A stored 0 has HasValue true, so zero and unset stay
        /// distinct.
        /// </summary>
        protected System.Nullable<int> mVmTerminateDelayForAPDSec = default(System.Nullable<int>);

        /// <summary>
        /// String-typed, so any text is stored as given. Nothing in this class checks the value
        /// against the member names of StorageVmReaction.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vmStorageProtectionForAPD")]
        public string VmStorageProtectionForAPD
        {
            get
            {
                return this.mVmStorageProtectionForAPD;
            }
            set
            {
                this.mVmStorageProtectionForAPD = value;
            }
        }

        /// <summary>
        /// Has three states: null, true and false. Callers must test HasValue before reading Value,
        /// because Value throws InvalidOperationException when the field is null.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("enableAPDTimeoutForHosts")]
        [VirtualInfrastructure.OptionalAttribute()]
        public System.Nullable<bool> EnableAPDTimeoutForHosts
        {
            get
            {
                return this.mEnableAPDTimeoutForHosts;
            }
            set
            {
                this.mEnableAPDTimeoutForHosts = value;
            }
        }

        /// <summary>
        /// No range is enforced in the setter, so negative numbers are stored just as positive ones
        /// are. Use GetValueOrDefault() to read 0 in place of null without throwing.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vmTerminateDelayForAPDSec")]
        public System.Nullable<int> VmTerminateDelayForAPDSec
        {
            get
            {
                return this.mVmTerminateDelayForAPDSec;
            }
            set
            {
                this.mVmTerminateDelayForAPDSec = value;
            }
        }

        /// <summary>
        /// FilteredAs keeps the wire name vmReactionOnAPDCleared, without the underscore, so the C#
        /// rename does not change the name used for filtering. Like the other string settings, the
        /// value is not checked against the enum of the same name.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vmReactionOnAPDCleared")]
        public string VmReactionOnAPDCleared_
        {
            get
            {
                return this.mVmReactionOnAPDCleared_;
            }
            set
            {
                this.mVmReactionOnAPDCleared_ = value;
            }
        }

        /// <summary>
        /// Not checked against StorageVmReaction either. An empty string and null are different
        /// stored values here, and only null leaves the optional setting unset.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("vmStorageProtectionForPDL")]
        [VirtualInfrastructure.OptionalAttribute()]
        public string VmStorageProtectionForPDL
        {
            get
            {
                return this.mVmStorageProtectionForPDL;
            }
            set
            {
                this.mVmStorageProtectionForPDL = value;
            }
        }

        /// <summary>
        /// Declares no explicit values, so members are numbered from 0 in declared order: Disabled
        /// 0, Warning 1, RestartConservative 2, RestartAggressive 3, ClusterDefault 4. Reordering
        /// the members or inserting one shifts these numbers for any code or serialized data that
        /// holds them as integers.
        /// </summary>
        public enum StorageVmReaction
        {
            
            Disabled,
            
            Warning,
            
            RestartConservative,
            
            RestartAggressive,
            
            ClusterDefault,
        }
        
        /// <summary>
        /// Numbered in declared order: None 0, Reset 1, UseClusterDefault 2.
        /// default(VmReactionOnAPDCleared) is None, because None is the member whose value is 0.
        /// </summary>
        public enum VmReactionOnAPDCleared
        {
            
            None,
            
            Reset,

            UseClusterDefault,
        }

        /// <summary>
        /// Typed list of VmReactionOnAPDCleared values built on ArrayObject. Values go into the
        /// base through the typed methods below and are converted back to the enum by the indexer.
        /// </summary>
        [System.SerializableAttribute()]
        public class VmReactionOnAPDClearedArray : VirtualInfrastructure.ArrayObject
        {
            public VmReactionOnAPDClearedArray()
            {
            }

            /// <summary>
            /// The capacity is passed to the base unchanged. This class keeps no size of its own.
            /// </summary>
            public VmReactionOnAPDClearedArray(int capacity) : 
                    base(capacity)
            {
            }

            /// <summary>
            /// Hands the array to the base as an ICollection. This constructor neither copies nor
            /// checks the elements itself, so the base decides how the collection is used.
            /// </summary>
            public VmReactionOnAPDClearedArray(Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared[] c
                        ) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            /// <summary>
            /// Lets a VmReactionOnAPDCleared[] be assigned or passed wherever this wrapper is
            /// expected. Each conversion builds a new wrapper, so converting the same array twice
            /// yields two distinct objects.
            /// </summary>
            public static implicit operator Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDClearedArray(Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared[] rhs)
            {
                return new Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDClearedArray(rhs);
            }

            /// <summary>
            /// Read-only indexer with no setter, so replacing an element takes a Remove followed by
            /// an Insert at the same index. The explicit conversion relies on GetElement returning
            /// a value convertible to this enum.
            /// </summary>
            public Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared this[int index]
            {
                get
                {
                    return ((Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared)(base.GetElement(index)));
                }
            }

            /// <summary>
            /// Typed front for the base Append. Through this class's static type, only
            /// VmReactionOnAPDCleared values can be added.
            /// </summary>
            public void Append(Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared item)
            {
                base.Append(item);
            }

            /// <summary>
            /// The index is forwarded without any check here, so any range rule comes from the base
            /// Insert.
            /// </summary>
            public void Insert(int index, Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared val
                        )
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes by value, not by position. When the list holds equal values, the base
            /// decides which of them goes.
            /// </summary>
            public void Remove(Vmomi.Cluster.VmComponentProtectionSettings.VmReactionOnAPDCleared item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Same wrapper pattern as VmReactionOnAPDClearedArray, applied to StorageVmReaction
        /// values. Its indexer, Append, Insert and Remove all forward to ArrayObject.
        /// </summary>
        [System.SerializableAttribute()]
        public class StorageVmReactionArray : VirtualInfrastructure.ArrayObject
        {
            public StorageVmReactionArray()
            {
            }

            /// <summary>
            /// The capacity is forwarded unchanged to the base constructor.
            /// </summary>
            public StorageVmReactionArray(int capacity) : 
                    base(capacity)
            {
            }

            public StorageVmReactionArray(Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            /// <summary>
            /// Wraps a StorageVmReaction[] in a new StorageVmReactionArray on each conversion, so
            /// the result is never a cached instance.
            /// </summary>
            public static implicit operator Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReactionArray(Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction[] rhs)
            {
                return new Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReactionArray(rhs);
            }

            /// <summary>
            /// Getter only. It converts the base element back to StorageVmReaction and has no
            /// setter to overwrite a slot.
            /// </summary>
            public Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction this[int index]
            {
                get
                {
                    return ((Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction)(base.GetElement(index)));
                }
            }

            public void Append(Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction item)
            {
                base.Append(item);
            }

            /// <summary>
            /// Inserts at the given index. This method performs no bounds or duplicate check of its
            /// own.
            /// </summary>
            public void Insert(int index, Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction val)
            {
                base.Insert(index, val);
            }

            public void Remove(Vmomi.Cluster.VmComponentProtectionSettings.StorageVmReaction item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Typed list of VmComponentProtectionSettings objects. Unlike the nested enum arrays, its
    /// Append and Remove are marked new, so they hide base members of the same name, and code
    /// holding the list as an ArrayObject calls the base versions instead.
    /// </summary>
    [System.SerializableAttribute()]
    public class VmComponentProtectionSettingsArray : VirtualInfrastructure.ArrayObject
    {
        public VmComponentProtectionSettingsArray()
        {
        }

        public VmComponentProtectionSettingsArray(int capacity) : 
                base(capacity)
        {
        }

        /// <summary>
        /// Passes the settings array to the base as an ICollection without touching its elements
        /// here.
        /// </summary>
        public VmComponentProtectionSettingsArray(Vmomi.Cluster.VmComponentProtectionSettings[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        /// <summary>
        /// Each conversion from a settings array creates a fresh wrapper, so two conversions of one
        /// array are separate objects.
        /// </summary>
        public static implicit operator Vmomi.Cluster.VmComponentProtectionSettingsArray(Vmomi.Cluster.VmComponentProtectionSettings[] rhs)
        {
            return new Vmomi.Cluster.VmComponentProtectionSettingsArray(rhs);
        }

        public Vmomi.Cluster.VmComponentProtectionSettings this[int index]
        {
            get
            {
                // A stored element of an unrelated reference type makes this cast throw
                // InvalidCastException. A null element comes back as null.
                return ((Vmomi.Cluster.VmComponentProtectionSettings)(base.GetElement(index)));
            }
        }

        /// <summary>
        /// Hides the base Append. Only calls made through this class's static type reach this typed
        /// overload.
        /// </summary>
        new public void Append(Vmomi.Cluster.VmComponentProtectionSettings item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert is not marked new, unlike Append and Remove. It forwards the index and value to
        /// the base unchanged.
        /// </summary>
        public void Insert(int index, Vmomi.Cluster.VmComponentProtectionSettings val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removes by reference value through the base. Like Append, it is reached only through
        /// this class's static type.
        /// </summary>
        new public void Remove(Vmomi.Cluster.VmComponentProtectionSettings item)
        {
            base.Remove(item);
        }
    }
}
namespace Vmomi.Dvs
{
    /// <summary>
    /// Holds the EntityType and ImportType enums and the nested Config record, and declares no
    /// properties of its own. Any data on an instance comes from DynamicData.
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class EntityBackup : Vmomi.DynamicData
    {
        /// <summary>
        /// Builds an EntityBackup through DataObject.New and casts the result. A result of another
        /// type throws InvalidCastException.
        /// </summary>
        public static Vmomi.Dvs.EntityBackup NewInstance()
        {
            return (Vmomi.Dvs.EntityBackup) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EntityBackup));
        }

        /// <summary>
        /// Numbered in declared order: DistributedVirtualSwitch 0, DistributedVirtualPortgroup 1.
        /// Config.EntityType is a plain string, so these members do not validate it.
        /// </summary>
        public enum EntityType
        {
            
            DistributedVirtualSwitch,
            
            DistributedVirtualPortgroup,
        }

        
        /// <summary>
        /// Numbered 0 to 2 in declared order, so default(ImportType) is
        /// CreateEntityWithNewIdentifier. In this file the enum is used only by ImportTypeArray.
        /// </summary>
        public enum ImportType
        {
            
            CreateEntityWithNewIdentifier,
            
            CreateEntityWithOriginalIdentifier,
            
            ApplyToEntitySpecified,
        }

        /// <summary>
        /// Backup record for one entity. EntityType and ConfigBlob carry no Optional attribute, so
        /// they are the required members, and Key, Name, Container and ConfigVersion may stay null.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class Config : Vmomi.DynamicData, VirtualInfrastructure.Identifiable
        {
            public static Vmomi.Dvs.EntityBackup.Config NewInstance()
            {
                return (Vmomi.Dvs.EntityBackup.Config) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EntityBackup.Config));
            }

            /// <summary>
            /// Required string. Its field initializer sets "", so whenever initializers run the
            /// property returns "" rather than null until a caller assigns another value.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("entityType")]
            public string EntityType
            {
                get
                {
                    return this.mEntityType;
                }
                set
                {
                    this.mEntityType = value;
                }
            }

            /// <summary>
            /// Required, but its field has no initializer and starts as null. The getter and setter
            /// pass the Binary through without inspecting it.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("configBlob")]
            public VirtualInfrastructure.Binary ConfigBlob
            {
                get
                {
                    return this.mConfigBlob;
                }
                set
                {
                    this.mConfigBlob = value;
                }
            }

            /// <summary>
            /// Optional, and its field starts as null. OpaqueData.Key is the opposite: required and
            /// initialized to "".
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("key")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string Key
            {
                get
                {
                    return this.mKey;
                }
                set
                {
                    this.mKey = value;
                }
            }

            [VirtualInfrastructure.OptionalAttribute()]
            [VirtualInfrastructure.FilteredAsAttribute("name")]
            public string Name
            {
                get
                {
                    return this.mName;
                }
                set
                {
                    this.mName = value;
                }
            }

            /// <summary>
            /// global:: binds Vmomi from the root namespace, so no type or namespace named Vmomi
            /// declared nearer inside Vmomi.Dvs can capture the name.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("container")]
            [VirtualInfrastructure.OptionalAttribute()]
            public global::Vmomi.ManagedEntity Container
            {
                get
                {
                    return this.mContainer;
                }
                set
                {
                    this.mContainer = value;
                }
            }

            [VirtualInfrastructure.FilteredAsAttribute("configVersion")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string ConfigVersion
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
            /// Throughout this file, required string fields are initialized to "" and optional ones
            /// are left null. A new required string written to the same pattern would start as "".
            /// </summary>
            protected string mEntityType = "";
            
            /// <summary>
            /// Reference fields without an initializer default to null, so ConfigBlob, Key, Name,
            /// Container and ConfigVersion are all unset until assigned.
            /// </summary>
            protected VirtualInfrastructure.Binary mConfigBlob;
            
            protected string mKey;

            protected string mName;

            protected global::Vmomi.ManagedEntity mContainer;

            protected string mConfigVersion;
        }

        
        /// <summary>
        /// Typed list of EntityBackup.Config records. It is distinct from EntityBackupArray, which
        /// holds EntityBackup objects rather than their Config records.
        /// </summary>
        [System.SerializableAttribute()]
        public class ConfigArray : VirtualInfrastructure.ArrayObject
        {
            public ConfigArray()
            {
            }

            public ConfigArray(int capacity) : 
                    base(capacity)
            {
            }

            public ConfigArray(Vmomi.Dvs.EntityBackup.Config[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            /// <summary>
            /// Converts a Config[] to a new ConfigArray on each use.
            /// </summary>
            public static implicit operator Vmomi.Dvs.EntityBackup.ConfigArray(Vmomi.Dvs.EntityBackup.Config[] rhs)
            {
                return new Vmomi.Dvs.EntityBackup.ConfigArray(rhs);
            }

            /// <summary>
            /// Read-only. Each element is cast back to Config, and a mismatched element type throws
            /// InvalidCastException.
            /// </summary>
            public Vmomi.Dvs.EntityBackup.Config this[int index]
            {
                get
                {
                    return ((Vmomi.Dvs.EntityBackup.Config)(base.GetElement(index)));
                }
            }

            public void Append(Vmomi.Dvs.EntityBackup.Config item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.EntityBackup.Config val)
            {
                base.Insert(index, val);
            }

            public void Remove(Vmomi.Dvs.EntityBackup.Config item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Holds EntityType enum values. Its Append and Remove carry no new modifier, the same as
        /// the Cluster enum wrappers.
        /// </summary>
        [System.SerializableAttribute()]
        public class EntityTypeArray : VirtualInfrastructure.ArrayObject
        {
            public EntityTypeArray()
            {
            }

            public EntityTypeArray(int capacity) : 
                    base(capacity)
            {
            }

            public EntityTypeArray(Vmomi.Dvs.EntityBackup.EntityType[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.EntityBackup.EntityTypeArray(Vmomi.Dvs.EntityBackup.EntityType[] rhs)
            {
                return new Vmomi.Dvs.EntityBackup.EntityTypeArray(rhs);
            }

            /// <summary>
            /// Converts each base element back to EntityType and offers no setter for replacing
            /// one.
            /// </summary>
            public Vmomi.Dvs.EntityBackup.EntityType this[int index]
            {
                get
                {
                    return ((Vmomi.Dvs.EntityBackup.EntityType)(base.GetElement(index)));
                }
            }

            public void Append(Vmomi.Dvs.EntityBackup.EntityType item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.EntityBackup.EntityType val)
            {
                base.Insert(index, val);
            }

            public void Remove(Vmomi.Dvs.EntityBackup.EntityType item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Holds ImportType values using the same pattern as EntityTypeArray.
        /// </summary>
        [System.SerializableAttribute()]
        public class ImportTypeArray : VirtualInfrastructure.ArrayObject
        {
            public ImportTypeArray()
            {
            }

            public ImportTypeArray(int capacity) : 
                    base(capacity)
            {
            }

            public ImportTypeArray(Vmomi.Dvs.EntityBackup.ImportType[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.EntityBackup.ImportTypeArray(Vmomi.Dvs.EntityBackup.ImportType[] rhs)
            {
                return new Vmomi.Dvs.EntityBackup.ImportTypeArray(rhs);
            }

            /// <summary>
            /// Getter only, converting the base element to ImportType.
            /// </summary>
            public Vmomi.Dvs.EntityBackup.ImportType this[int index]
            {
                get
                {
                    return ((Vmomi.Dvs.EntityBackup.ImportType)(base.GetElement(index)));
                }
            }

            public void Append(Vmomi.Dvs.EntityBackup.ImportType item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.EntityBackup.ImportType val)
            {
                base.Insert(index, val);
            }

            public void Remove(Vmomi.Dvs.EntityBackup.ImportType item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Holds EntityBackup objects themselves. Use EntityBackup.ConfigArray for lists of Config
    /// records.
    /// </summary>
    [System.SerializableAttribute()]
    public class EntityBackupArray : VirtualInfrastructure.ArrayObject
    {
        public EntityBackupArray()
        {
        }

        public EntityBackupArray(int capacity) : 
                base(capacity)
        {
        }

        public EntityBackupArray(Vmomi.Dvs.EntityBackup[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        public static implicit operator Vmomi.Dvs.EntityBackupArray(Vmomi.Dvs.EntityBackup[] rhs)
        {
            return new Vmomi.Dvs.EntityBackupArray(rhs);
        }

        public Vmomi.Dvs.EntityBackup this[int index]
        {
            get
            {
                // Casts each element to EntityBackup, so an unrelated reference type throws
                // InvalidCastException and null passes through.
                return ((Vmomi.Dvs.EntityBackup)(base.GetElement(index)));
            }
        }

        /// <summary>
        /// Marked new to hide the base Append. A call through an ArrayObject reference does not
        /// reach this typed overload.
        /// </summary>
        new public void Append(Vmomi.Dvs.EntityBackup item)
        {
            base.Append(item);
        }

        public void Insert(int index, Vmomi.Dvs.EntityBackup val)
        {
            base.Insert(index, val);
        }

        new public void Remove(Vmomi.Dvs.EntityBackup item)
        {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Carries one optional binary payload. RequestSpec.Arguments and ResultInfo.OpaqueResult both
    /// use this type, so requests and results share the same payload shape.
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class OpaqueCmdData : Vmomi.DynamicData
    {
        public static Vmomi.Dvs.OpaqueCmdData NewInstance()
        {
            return (Vmomi.Dvs.OpaqueCmdData) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueCmdData));
        }

        /// <summary>
        /// Has no initializer, so the payload is null until OpaqueData is set.
        /// </summary>
        protected VirtualInfrastructure.Binary mOpaqueData;

        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("opaqueData")]
        public VirtualInfrastructure.Binary OpaqueData
        {
            get
            {
                return this.mOpaqueData;
            }
            set
            {
                this.mOpaqueData = value;
            }
        }

        /// <summary>
        /// Pairs an OpaqueCmdData result with a SelectionSet and, optionally, a HostSystem.
        /// Selection and OpaqueResult are required, and Host may stay null.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class ResultInfo : Vmomi.DynamicData
        {
            public static Vmomi.Dvs.OpaqueCmdData.ResultInfo NewInstance()
            {
                return (Vmomi.Dvs.OpaqueCmdData.ResultInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueCmdData.ResultInfo));
            }

            [VirtualInfrastructure.FilteredAsAttribute("selection")]
            public global::Vmomi.SelectionSet Selection
            {
                get
                {
                    return this.mSelection;
                }
                set
                {
                    this.mSelection = value;
                }
            }

            /// <summary>
            /// Optional, so a null Host is a valid state for this record.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("host")]
            [VirtualInfrastructure.OptionalAttribute()]
            public global::Vmomi.HostSystem Host
            {
                get
                {
                    return this.mHost;
                }
                set
                {
                    this.mHost = value;
                }
            }

            /// <summary>
            /// Nests an OpaqueCmdData rather than a raw Binary, so reaching the bytes takes two
            /// steps: OpaqueResult, then its OpaqueData. Either step may yield null.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("opaqueResult")]
            public Vmomi.Dvs.OpaqueCmdData OpaqueResult
            {
                get
                {
                    return this.mOpaqueResult;
                }
                set
                {
                    this.mOpaqueResult = value;
                }
            }

            /// <summary>
            /// All three fields start as null, including the two that back required properties.
            /// </summary>
            protected global::Vmomi.SelectionSet mSelection;
            
            protected global::Vmomi.HostSystem mHost;
            
            protected Vmomi.Dvs.OpaqueCmdData mOpaqueResult;
        }

        
        /// <summary>
        /// Typed list of ResultInfo records. Its Append and Remove hide the base members through
        /// the new modifier.
        /// </summary>
        [System.SerializableAttribute()]
        public class ResultInfoArray : VirtualInfrastructure.ArrayObject
        {
            public ResultInfoArray()
            {
            }

            public ResultInfoArray(int capacity) : 
                    base(capacity)
            {
            }

            public ResultInfoArray(Vmomi.Dvs.OpaqueCmdData.ResultInfo[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.OpaqueCmdData.ResultInfoArray(Vmomi.Dvs.OpaqueCmdData.ResultInfo[] rhs)
            {
                return new Vmomi.Dvs.OpaqueCmdData.ResultInfoArray(rhs);
            }

            public Vmomi.Dvs.OpaqueCmdData.ResultInfo this[int index]
            {
                get
                {
                    // Casts each element to ResultInfo, so a mismatched reference type throws
                    // InvalidCastException.
                    return ((Vmomi.Dvs.OpaqueCmdData.ResultInfo)(base.GetElement(index)));
                }
            }

            new public void Append(Vmomi.Dvs.OpaqueCmdData.ResultInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.OpaqueCmdData.ResultInfo val)
            {
                base.Insert(index, val);
            }

            new public void Remove(Vmomi.Dvs.OpaqueCmdData.ResultInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Command request made of a command string and its arguments wrapped in an OpaqueCmdData.
        /// Both properties are required.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class RequestSpec : Vmomi.DynamicData
        {
            public static Vmomi.Dvs.OpaqueCmdData.RequestSpec NewInstance()
            {
                return (Vmomi.Dvs.OpaqueCmdData.RequestSpec) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueCmdData.RequestSpec));
            }

            [VirtualInfrastructure.FilteredAsAttribute("command")]
            public string Command
            {
                get
                {
                    return this.mCommand;
                }
                set
                {
                    this.mCommand = value;
                }
            }

            /// <summary>
            /// Required, but its field starts as null, so a request has no arguments object until
            /// one is assigned.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("arguments")]
            public Vmomi.Dvs.OpaqueCmdData Arguments
            {
                get
                {
                    return this.mArguments;
                }
                set
                {
                    this.mArguments = value;
                }
            }

            /// <summary>
            /// Initialized to "" because Command is a required string. mArguments below has no
            /// initializer and starts as null.
            /// </summary>
            protected string mCommand = "";
            
            protected Vmomi.Dvs.OpaqueCmdData mArguments;
        }

        
        /// <summary>
        /// Typed list of RequestSpec records, following the same forwarding pattern as
        /// ResultInfoArray.
        /// </summary>
        [System.SerializableAttribute()]
        public class RequestSpecArray : VirtualInfrastructure.ArrayObject
        {
            public RequestSpecArray()
            {
            }

            public RequestSpecArray(int capacity) : 
                    base(capacity)
            {
            }

            public RequestSpecArray(Vmomi.Dvs.OpaqueCmdData.RequestSpec[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.OpaqueCmdData.RequestSpecArray(Vmomi.Dvs.OpaqueCmdData.RequestSpec[] rhs)
            {
                return new Vmomi.Dvs.OpaqueCmdData.RequestSpecArray(rhs);
            }

            public Vmomi.Dvs.OpaqueCmdData.RequestSpec this[int index]
            {
                get
                {
                    // Getter-only indexer that casts to RequestSpec.
                    return ((Vmomi.Dvs.OpaqueCmdData.RequestSpec)(base.GetElement(index)));
                }
            }

            new public void Append(Vmomi.Dvs.OpaqueCmdData.RequestSpec item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.OpaqueCmdData.RequestSpec val)
            {
                base.Insert(index, val);
            }

            new public void Remove(Vmomi.Dvs.OpaqueCmdData.RequestSpec item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Namespace-level list of OpaqueCmdData payloads, separate from the nested arrays inside
    /// OpaqueCmdData.
    /// </summary>
    [System.SerializableAttribute()]
    public class OpaqueCmdDataArray : VirtualInfrastructure.ArrayObject
    {
        public OpaqueCmdDataArray()
        {
        }

        public OpaqueCmdDataArray(int capacity) : 
                base(capacity)
        {
        }

        public OpaqueCmdDataArray(Vmomi.Dvs.OpaqueCmdData[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        /// <summary>
        /// Each conversion from an OpaqueCmdData[] builds a new wrapper around that array.
        /// </summary>
        public static implicit operator Vmomi.Dvs.OpaqueCmdDataArray(Vmomi.Dvs.OpaqueCmdData[] rhs)
        {
            return new Vmomi.Dvs.OpaqueCmdDataArray(rhs);
        }

        public Vmomi.Dvs.OpaqueCmdData this[int index]
        {
            get
            {
                return ((Vmomi.Dvs.OpaqueCmdData)(base.GetElement(index)));
            }
        }

        new public void Append(Vmomi.Dvs.OpaqueCmdData item)
        {
            base.Append(item);
        }

        public void Insert(int index, Vmomi.Dvs.OpaqueCmdData val)
        {
            base.Insert(index, val);
        }

        new public void Remove(Vmomi.Dvs.OpaqueCmdData item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Keyed binary record that implements Identifiable. Key is required and initialized to "",
    /// while the payload in OpaqueData_ is optional.
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class OpaqueData : Vmomi.DynamicData, VirtualInfrastructure.Identifiable
    {
        public static Vmomi.Dvs.OpaqueData NewInstance()
        {
            return (Vmomi.Dvs.OpaqueData) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueData));
        }

        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public string Key
        {
            get
            {
                return this.mKey;
            }
            set
            {
                this.mKey = value;
            }
        }

        /// <summary>
        /// Initialized to "" because Key is required here. EntityBackup.Config.Key is optional and
        /// starts as null.
        /// </summary>
        protected string mKey = "";

        /// <summary>
        /// Carries a trailing underscore because C# forbids a member named after its enclosing
        /// type, and this class is itself named OpaqueData.
        /// </summary>
        protected VirtualInfrastructure.Binary mOpaqueData_;

        /// <summary>
        /// FilteredAs keeps the wire name opaqueData, so the underscore in the C# name does not
        /// change the name used for filtering.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("opaqueData")]
        public VirtualInfrastructure.Binary OpaqueData_
        {
            get
            {
                return this.mOpaqueData_;
            }
            set
            {
                this.mOpaqueData_ = value;
            }
        }

        /// <summary>
        /// Groups an OpaqueDataArray under one SelectionSet. Both properties are required, and both
        /// fields start as null.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class ConfigInfo : Vmomi.DynamicData
        {
            public static Vmomi.Dvs.OpaqueData.ConfigInfo NewInstance()
            {
                return (Vmomi.Dvs.OpaqueData.ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueData.ConfigInfo));
            }

            [VirtualInfrastructure.FilteredAsAttribute("selection")]
            public global::Vmomi.SelectionSet Selection
            {
                get
                {
                    return this.mSelection;
                }
                set
                {
                    this.mSelection = value;
                }
            }

            /// <summary>
            /// The list type is the namespace-level Vmomi.Dvs.OpaqueDataArray, not a type nested
            /// inside OpaqueData. The implicit conversion lets an OpaqueData[] be assigned here
            /// directly.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("opaqueData")]
            public Vmomi.Dvs.OpaqueDataArray OpaqueData
            {
                get
                {
                    return this.mOpaqueData;
                }
                set
                {
                    this.mOpaqueData = value;
                }
            }

            protected global::Vmomi.SelectionSet mSelection;
            
            protected Vmomi.Dvs.OpaqueDataArray mOpaqueData;
        }

        
        /// <summary>
        /// Typed list of ConfigInfo records. Its Append and Remove hide the base members through
        /// new.
        /// </summary>
        [System.SerializableAttribute()]
        public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
        {
            public ConfigInfoArray()
            {
            }

            public ConfigInfoArray(int capacity) : 
                    base(capacity)
            {
            }

            public ConfigInfoArray(Vmomi.Dvs.OpaqueData.ConfigInfo[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.OpaqueData.ConfigInfoArray(Vmomi.Dvs.OpaqueData.ConfigInfo[] rhs)
            {
                return new Vmomi.Dvs.OpaqueData.ConfigInfoArray(rhs);
            }

            public Vmomi.Dvs.OpaqueData.ConfigInfo this[int index]
            {
                get
                {
                    // Casts each element to ConfigInfo, so a mismatched reference type throws
                    // InvalidCastException.
                    return ((Vmomi.Dvs.OpaqueData.ConfigInfo)(base.GetElement(index)));
                }
            }

            new public void Append(Vmomi.Dvs.OpaqueData.ConfigInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.OpaqueData.ConfigInfo val)
            {
                base.Insert(index, val);
            }

            new public void Remove(Vmomi.Dvs.OpaqueData.ConfigInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Change request for a single OpaqueData record. Operation is a required string
        /// initialized to "", and this file declares no enum for its values, so any text is stored
        /// as given.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class ConfigSpec : Vmomi.DynamicData
        {
            public static Vmomi.Dvs.OpaqueData.ConfigSpec NewInstance()
            {
                return (Vmomi.Dvs.OpaqueData.ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueData.ConfigSpec));
            }

            [VirtualInfrastructure.FilteredAsAttribute("operation")]
            public string Operation
            {
                get
                {
                    return this.mOperation;
                }
                set
                {
                    this.mOperation = value;
                }
            }

            /// <summary>
            /// Holds a single record, where ConfigInfo and OpaqueDataList hold an array of them.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("opaqueData")]
            public Vmomi.Dvs.OpaqueData OpaqueData
            {
                get
                {
                    return this.mOpaqueData;
                }
                set
                {
                    this.mOpaqueData = value;
                }
            }

            /// <summary>
            /// Initialized to "" like the other required strings in this file, while mOpaqueData
            /// below starts as null.
            /// </summary>
            protected string mOperation = "";

            protected Vmomi.Dvs.OpaqueData mOpaqueData;
        }

        
        /// <summary>
        /// Typed list of ConfigSpec records, so several changes can be grouped together.
        /// </summary>
        [System.SerializableAttribute()]
        public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
        {
            public ConfigSpecArray()
            {
            }

            public ConfigSpecArray(int capacity) : 
                    base(capacity)
            {
            }

            public ConfigSpecArray(Vmomi.Dvs.OpaqueData.ConfigSpec[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.OpaqueData.ConfigSpecArray(Vmomi.Dvs.OpaqueData.ConfigSpec[] rhs)
            {
                return new Vmomi.Dvs.OpaqueData.ConfigSpecArray(rhs);
            }

            public Vmomi.Dvs.OpaqueData.ConfigSpec this[int index]
            {
                get
                {
                    return ((Vmomi.Dvs.OpaqueData.ConfigSpec)(base.GetElement(index)));
                }
            }

            new public void Append(Vmomi.Dvs.OpaqueData.ConfigSpec item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.OpaqueData.ConfigSpec val)
            {
                base.Insert(index, val);
            }

            new public void Remove(Vmomi.Dvs.OpaqueData.ConfigSpec item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Holds the same kind of list as ConfigInfo.OpaqueData, but the list is optional and has
        /// no selection, so a null list is a valid state.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public class OpaqueDataList : Vmomi.DynamicData
        {
            public static Vmomi.Dvs.OpaqueData.OpaqueDataList NewInstance()
            {
                return (Vmomi.Dvs.OpaqueData.OpaqueDataList) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.OpaqueData.OpaqueDataList));
            }

            [VirtualInfrastructure.FilteredAsAttribute("opaqueData")]
            [VirtualInfrastructure.OptionalAttribute()]
            public Vmomi.Dvs.OpaqueDataArray OpaqueData
            {
                get
                {
                    return this.mOpaqueData;
                }
                set
                {
                    this.mOpaqueData = value;
                }
            }

            /// <summary>
            /// Has no initializer, so the list is null until it is set; an empty OpaqueDataArray
            /// and null are different values.
            /// </summary>
            protected Vmomi.Dvs.OpaqueDataArray mOpaqueData;
        }
        
        /// <summary>
        /// Typed list of OpaqueDataList records. Each element holds its own OpaqueDataArray, which
        /// gives a list of lists.
        /// </summary>
        [System.SerializableAttribute()]
        public class OpaqueDataListArray : VirtualInfrastructure.ArrayObject
        {
            public OpaqueDataListArray()
            {
            }

            public OpaqueDataListArray(int capacity) : 
                    base(capacity)
            {
            }

            public OpaqueDataListArray(Vmomi.Dvs.OpaqueData.OpaqueDataList[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            public static implicit operator Vmomi.Dvs.OpaqueData.OpaqueDataListArray(Vmomi.Dvs.OpaqueData.OpaqueDataList[] rhs)
            {
                return new Vmomi.Dvs.OpaqueData.OpaqueDataListArray(rhs);
            }

            public Vmomi.Dvs.OpaqueData.OpaqueDataList this[int index]
            {
                get
                {
                    // Casts each element to OpaqueDataList, so a mismatched reference type throws
                    // InvalidCastException.
                    return ((Vmomi.Dvs.OpaqueData.OpaqueDataList)(base.GetElement(index)));
                }
            }

            new public void Append(Vmomi.Dvs.OpaqueData.OpaqueDataList item)
            {
                base.Append(item);
            }

            public void Insert(int index, Vmomi.Dvs.OpaqueData.OpaqueDataList val)
            {
                base.Insert(index, val);
            }

            new public void Remove(Vmomi.Dvs.OpaqueData.OpaqueDataList item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Namespace-level list used by ConfigInfo.OpaqueData and OpaqueDataList.OpaqueData. Its
    /// implicit conversion lets an OpaqueData[] be assigned to those properties directly.
    /// </summary>
    [System.SerializableAttribute()]
    public class OpaqueDataArray : VirtualInfrastructure.ArrayObject
    {
        public OpaqueDataArray()
        {
        }

        public OpaqueDataArray(int capacity) : 
                base(capacity)
        {
        }

        public OpaqueDataArray(Vmomi.Dvs.OpaqueData[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        /// <summary>
        /// Builds a new wrapper on each conversion, so assigning the same OpaqueData[] to two
        /// properties gives them separate wrapper objects.
        /// </summary>
        public static implicit operator Vmomi.Dvs.OpaqueDataArray(Vmomi.Dvs.OpaqueData[] rhs)
        {
            return new Vmomi.Dvs.OpaqueDataArray(rhs);
        }

        public Vmomi.Dvs.OpaqueData this[int index]
        {
            get
            {
                // Casts each element to OpaqueData. An unrelated reference type throws
                // InvalidCastException, and null comes back as null.
                return ((Vmomi.Dvs.OpaqueData)(base.GetElement(index)));
            }
        }

        /// <summary>
        /// Marked new to hide the base Append. A call made through an ArrayObject reference
        /// bypasses this typed overload.
        /// </summary>
        new public void Append(Vmomi.Dvs.OpaqueData item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Forwards the index unchecked, so the base Insert decides what an out-of-range index
        /// does.
        /// </summary>
        public void Insert(int index, Vmomi.Dvs.OpaqueData val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removes by value through the base. It is reached only when the static type is
        /// OpaqueDataArray.
        /// </summary>
        new public void Remove(Vmomi.Dvs.OpaqueData item)
        {
            base.Remove(item);
        }
    }
}
