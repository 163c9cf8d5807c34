/*
 * Models a multi-host switch as a managed entity, together with the data it exchanges with the
 * server and the calls that act on it. The nested data classes are property bags made through
 * DataObject.New, and each property is paired with the name in its FilteredAs attribute. Each data
 * class also has a typed ArrayObject wrapper for lists of it. Remote operations pack their
 * arguments in declared order into an object array, pass it with a descriptor to the inherited
 * InvokeMethod and cast the reply; the Get methods do the same through InvokePropertyGet. Every
 * call comes in a blocking form and an [Async] form that takes a return handler.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// The outer class has no fields of its own, so every method and getter below asks the server
   /// instead of reading local state. The nested types are only the payloads those calls take or
   /// return. Adding, renaming or retyping a member of a nested type therefore affects every call
   /// that sends or receives that type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DistributedVirtualSwitch : ManagedEntity
   {
      #region constructor
      /// <summary>
      /// Protected internal with an empty body: code in other assemblies can't write new
      /// DistributedVirtualSwitch(), while subclasses and code in this assembly can construct one.
      /// There is nothing to initialise, because the outer class declares no fields.
      /// </summary>
      protected internal DistributedVirtualSwitch()
      {
      }
      #endregion

      #region class type ProductSpecOperationTypeArray
      /// <summary>
      /// Typed list of ProductSpecOperationType values over the untyped ArrayObject store. Enum
      /// items are boxed to object on the way in and unboxed by the indexer. If an element of some
      /// other type is put in through the base object-typed API, the indexer throws
      /// InvalidCastException when that element is read back, not when it is added.
      /// </summary>
      [Serializable]
      public class ProductSpecOperationTypeArray : ArrayObject
      {
         /// <summary>
         /// Starts empty; items arrive through Append or Insert.
         /// </summary>
         public ProductSpecOperationTypeArray()
            : base()
         {
         }
         /// <summary>
         /// The capacity goes to ArrayObject as given; this constructor adds no check, so a zero or
         /// negative value reaches the base unchanged.
         /// </summary>
         public ProductSpecOperationTypeArray(int capacity)
            : base(capacity)
         {
         }
         /// <summary>
         /// Seeds the list from an existing enum array through the base constructor.
         /// </summary>
         public ProductSpecOperationTypeArray(DistributedVirtualSwitch.ProductSpecOperationType[] c)
            : base(c)
         {
         }
         /// <summary>
         /// Lets a caller write a ProductSpecOperationType[] wherever this wrapper is expected. For
         /// example, passing new[] { ProductSpecOperationType.PreInstall } yields a one-element
         /// ProductSpecOperationTypeArray built by the array constructor above. Each conversion
         /// creates a new wrapper object, so converting the same array twice gives two distinct
         /// wrappers.
         /// </summary>
         public static implicit operator ProductSpecOperationTypeArray(DistributedVirtualSwitch.ProductSpecOperationType[] rhs)
         {
            return new ProductSpecOperationTypeArray(rhs);
         }
         /// <summary>
         /// Read-only typed indexer: there is no setter, so changing an element means Remove
         /// followed by Insert. The new modifier hides the base indexer rather than overriding it,
         /// so code holding this list in an ArrayObject variable still gets the untyped element.
         /// </summary>
         new public DistributedVirtualSwitch.ProductSpecOperationType this[int index]
         {
            // No range check is added here; an out-of-range index fails however GetElement fails.
            // The unboxing cast throws InvalidCastException when the stored object is not this
            // enum.
            get { return (DistributedVirtualSwitch.ProductSpecOperationType)GetElement(index); }
         }
         public void Append(DistributedVirtualSwitch.ProductSpecOperationType item)
         {
            // The (object) cast is what sends the call to ArrayObject. Without it, overload
            // resolution would pick this same enum-typed Append as the better match, and the
            // method would call itself until the stack overflowed.
            Append((object)item);
         }
         public void Insert(int index, DistributedVirtualSwitch.ProductSpecOperationType val)
         {
            // Same boxing cast as Append, so the object-typed Insert is reached. For example,
            // Insert(0, ProductSpecOperationType.Upgrade) places Upgrade at the front of the list.
            Insert(index, (object)val);
         }
         public void Remove(DistributedVirtualSwitch.ProductSpecOperationType item)
         {
            // Boxes the value so the object-typed Remove is called instead of this overload; how
            // the matching element is found is up to ArrayObject.
            Remove((object)item);
         }
      }
      #endregion
      #region class type ContactInfo
      /// <summary>
      /// Pair of optional strings, Name and Contact. Neither field has an initializer, so both read
      /// null until set. Summary, ConfigSpec and ConfigInfo each hold one of these as their
      /// Contact.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ContactInfo : DynamicData
      {
         #region constructor
         /// <summary>
         /// static new hides the base NewInstance, so callers get the concrete type without writing
         /// a cast. DataObject.New is given this exact nested type and its object result is cast
         /// back. If the factory returned a different type, the cast would throw
         /// InvalidCastException rather than yield null.
         /// </summary>
         public static new DistributedVirtualSwitch.ContactInfo NewInstance()
         {
            return (DistributedVirtualSwitch.ContactInfo)DataObject.New(typeof(DistributedVirtualSwitch.ContactInfo));
         }
         #endregion
         #region property Name
         /// <summary>
         /// The string in FilteredAs is separate from the C# name. Renaming the property leaves
         /// "name" unchanged for whatever looks members up by that string.
         /// </summary>
         [FilteredAs("name")]
         [OptionalAttribute]
         public String Name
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
         #endregion
         #region property Contact
         [FilteredAs("contact")]
         [OptionalAttribute]
         public String Contact
         {
            get
            {
               return mContact;
            }
            set
            {
               mContact = value;
            }
         }
         #endregion
         #region fields
         /// <summary>
         /// Protected, so a subclass can read or write these fields without going through the
         /// setters. Because the setters store values as they are, both paths leave the same state.
         /// </summary>
         protected String mName;
         protected String mContact;
         #endregion
      }
      #endregion
      #region class type ContactInfoArray
      /// <summary>
      /// Typed list of ContactInfo. Its Append, Insert and Remove carry the new modifier but still
      /// cast to object, which binds each call to ArrayObject's object-typed member instead of back
      /// to the method itself.
      /// </summary>
      [Serializable]
      public class ContactInfoArray : ArrayObject
      {
         public ContactInfoArray()
            : base()
         {
         }
         public ContactInfoArray(int capacity)
            : base(capacity)
         {
         }
         public ContactInfoArray(DistributedVirtualSwitch.ContactInfo[] c)
            : base(c)
         {
         }
         public static implicit operator ContactInfoArray(DistributedVirtualSwitch.ContactInfo[] rhs)
         {
            return new ContactInfoArray(rhs);
         }
         new public DistributedVirtualSwitch.ContactInfo this[int index]
         {
            // Reference cast: a null element comes back as null, and an element of another class
            // throws InvalidCastException.
            get { return (DistributedVirtualSwitch.ContactInfo)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.ContactInfo item)
         {
            Append((object)item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.ContactInfo val)
         {
            Insert(index, (object)val);
         }
         public new void Remove(DistributedVirtualSwitch.ContactInfo item)
         {
            Remove((object)item);
         }
      }
      #endregion
      #region class type NicTeamingPolicyModeArray
      /// <summary>
      /// Typed list of NicTeamingPolicyMode values, built like ProductSpecOperationTypeArray:
      /// values are boxed when added and unboxed by the indexer. FeatureCapability.NicTeamingPolicy
      /// is declared as a StringArray, not as this list, so turning those strings into enum values
      /// is left to the caller.
      /// </summary>
      [Serializable]
      public class NicTeamingPolicyModeArray : ArrayObject
      {
         public NicTeamingPolicyModeArray()
            : base()
         {
         }
         public NicTeamingPolicyModeArray(int capacity)
            : base(capacity)
         {
         }
         public NicTeamingPolicyModeArray(DistributedVirtualSwitch.NicTeamingPolicyMode[] c)
            : base(c)
         {
         }
         public static implicit operator NicTeamingPolicyModeArray(DistributedVirtualSwitch.NicTeamingPolicyMode[] rhs)
         {
            return new NicTeamingPolicyModeArray(rhs);
         }
         new public DistributedVirtualSwitch.NicTeamingPolicyMode this[int index]
         {
            get { return (DistributedVirtualSwitch.NicTeamingPolicyMode)GetElement(index); }
         }
         public void Append(DistributedVirtualSwitch.NicTeamingPolicyMode item)
         {
            // Boxing cast again; without it this overload would call itself.
            Append((object)item);
         }
         public void Insert(int index, DistributedVirtualSwitch.NicTeamingPolicyMode val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DistributedVirtualSwitch.NicTeamingPolicyMode item)
         {
            Remove((object)item);
         }
      }
      #endregion
      #region class type NetworkResourceManagementCapability
      /// <summary>
      /// Bandwidth management capability flags plus NetworkResourcePoolHighShareValue. The three
      /// bool flags have no initializer and read false until set, so a false here can't be told
      /// apart from a value that was never supplied. Only NetworkResourceControlVersion3Supported
      /// is nullable, so only it can report "not set" as null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class NetworkResourceManagementCapability : DynamicData
      {
         #region constructor
         /// <summary>
         /// Same factory pattern as ContactInfo.NewInstance, returning this capability type.
         /// </summary>
         public static new DistributedVirtualSwitch.NetworkResourceManagementCapability NewInstance()
         {
            return (DistributedVirtualSwitch.NetworkResourceManagementCapability)DataObject.New(typeof(DistributedVirtualSwitch.NetworkResourceManagementCapability));
         }
         #endregion
         #region property NetworkResourceManagementSupported
         [FilteredAs("networkResourceManagementSupported")]
         public System.Boolean NetworkResourceManagementSupported
         {
            get
            {
               return mNetworkResourceManagementSupported;
            }
            set
            {
               mNetworkResourceManagementSupported = value;
            }
         }
         #endregion
         #region property NetworkResourcePoolHighShareValue
         /// <summary>
         /// Plain int whose field starts at -1, so a new instance reads -1 until the value is
         /// assigned. FeatureCapability has a property with the same FilteredAs name, typed int?
         /// and starting null. Code that reads both must handle -1 in one place and null in the
         /// other.
         /// </summary>
         [FilteredAs("networkResourcePoolHighShareValue")]
         public int NetworkResourcePoolHighShareValue
         {
             get
             {
                 return mNetworkResourcePoolHighShareValue;
             }
             set
             {
                 mNetworkResourcePoolHighShareValue = value;
             }
         }
         #endregion
         #region property QosSupported
         [FilteredAs("qosSupported")]
         public System.Boolean QosSupported
         {
            get
            {
               return mQosSupported;
            }
            set
            {
               mQosSupported = value;
            }
         }
         #endregion
         #region property UserDefinedNetworkResourcePoolsSupported
         [FilteredAs("userDefinedNetworkResourcePoolsSupported")]
         public System.Boolean UserDefinedNetworkResourcePoolsSupported
         {
            get
            {
               return mUserDefinedNetworkResourcePoolsSupported;
            }
            set
            {
               mUserDefinedNetworkResourcePoolsSupported = value;
            }
         }
         #endregion
         #region property Boolean --> NetworkResourceControlVersion3Supported
         /// <summary>
         /// Carries a later version tag than its class and is the only optional member here. As a
         /// bool? it reads null until set, which is distinct from an explicit false.
         /// </summary>
         [FilteredAs("networkResourceControlVersion3Supported")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public bool? NetworkResourceControlVersion3Supported
         {
             get
             {
                 return mNetworkResourceControlVersion3Supported;
             }
             set
             {
                 mNetworkResourceControlVersion3Supported = value;
             }
         }
         #endregion
         #region fields
         /// <summary>
         /// These three bool fields take the language default of false; booleans have no -1-style
         /// marker.
         /// </summary>
         protected System.Boolean mNetworkResourceManagementSupported;
         protected System.Boolean mQosSupported;
         protected System.Boolean mUserDefinedNetworkResourcePoolsSupported;
         protected int mNetworkResourcePoolHighShareValue = -1;
         protected bool? mNetworkResourceControlVersion3Supported = null;
         #endregion
      }
      #endregion
      #region class type NetworkResourceManagementCapabilityArray
      /// <summary>
      /// Typed list of NetworkResourceManagementCapability. These wrappers call base.Append,
      /// base.Insert and base.Remove. The base qualifier restricts lookup to ArrayObject, so the
      /// calls can't land back on the hiding methods here, even though the argument keeps its
      /// derived type.
      /// </summary>
      [Serializable]
      public class NetworkResourceManagementCapabilityArray : ArrayObject
      {
         public NetworkResourceManagementCapabilityArray()
            : base()
         {
         }
         public NetworkResourceManagementCapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public NetworkResourceManagementCapabilityArray(DistributedVirtualSwitch.NetworkResourceManagementCapability[] c)
            : base(c)
         {
         }
         public static implicit operator NetworkResourceManagementCapabilityArray(DistributedVirtualSwitch.NetworkResourceManagementCapability[] rhs)
         {
            return new NetworkResourceManagementCapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.NetworkResourceManagementCapability this[int index]
         {
            get { return (DistributedVirtualSwitch.NetworkResourceManagementCapability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.NetworkResourceManagementCapability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.NetworkResourceManagementCapability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.NetworkResourceManagementCapability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type NetworkResourceControlVersionArray
      /// <summary>
      /// Typed list of NetworkResourceControlVersion values. ConfigSpec and ConfigInfo hold the
      /// control version as a plain string, so neither this list nor the enum limits what those
      /// properties accept.
      /// </summary>
      [Serializable]
      public class NetworkResourceControlVersionArray : ArrayObject
      {
         public NetworkResourceControlVersionArray()
            : base()
         {
         }
         public NetworkResourceControlVersionArray(int capacity)
            : base(capacity)
         {
         }
         public NetworkResourceControlVersionArray(DistributedVirtualSwitch.NetworkResourceControlVersion[] c)
            : base(c)
         {
         }
         public static implicit operator NetworkResourceControlVersionArray(DistributedVirtualSwitch.NetworkResourceControlVersion[] rhs)
         {
            return new NetworkResourceControlVersionArray(rhs);
         }
         new public DistributedVirtualSwitch.NetworkResourceControlVersion this[int index]
         {
            get { return (DistributedVirtualSwitch.NetworkResourceControlVersion)GetElement(index); }
         }
         public void Append(DistributedVirtualSwitch.NetworkResourceControlVersion item)
         {
            Append((object)item);
         }
         public void Insert(int index, DistributedVirtualSwitch.NetworkResourceControlVersion val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DistributedVirtualSwitch.NetworkResourceControlVersion item)
         {
            Remove((object)item);
         }
      }
      #endregion
      #region class type RollbackCapability
      /// <summary>
      /// Single flag, RollbackSupported. It is non-nullable and so reads false until set. This is
      /// the value held by FeatureCapability.RollbackCapability.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class RollbackCapability : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.RollbackCapability NewInstance()
         {
            return (DistributedVirtualSwitch.RollbackCapability)DataObject.New(typeof(DistributedVirtualSwitch.RollbackCapability));
         }
         #endregion
         #region property RollbackSupported
         [FilteredAs("rollbackSupported")]
         public System.Boolean RollbackSupported
         {
            get
            {
               return mRollbackSupported;
            }
            set
            {
               mRollbackSupported = value;
            }
         }
         #endregion
         #region fields
         /// <summary>
         /// No initializer, so a NewInstance result reports rollback as unsupported until the flag
         /// is written.
         /// </summary>
         protected System.Boolean mRollbackSupported;
         #endregion
      }
      #endregion
      #region class type RollbackCapabilityArray
      /// <summary>
      /// Typed list of RollbackCapability, using the base-qualified calls described for
      /// NetworkResourceManagementCapabilityArray.
      /// </summary>
      [Serializable]
      public class RollbackCapabilityArray : ArrayObject
      {
         public RollbackCapabilityArray()
            : base()
         {
         }
         public RollbackCapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public RollbackCapabilityArray(DistributedVirtualSwitch.RollbackCapability[] c)
            : base(c)
         {
         }
         public static implicit operator RollbackCapabilityArray(DistributedVirtualSwitch.RollbackCapability[] rhs)
         {
            return new RollbackCapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.RollbackCapability this[int index]
         {
            get { return (DistributedVirtualSwitch.RollbackCapability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.RollbackCapability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.RollbackCapability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.RollbackCapability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type BackupRestoreCapability
      /// <summary>
      /// Single flag, BackupRestoreSupported, which also reads false until set.
      /// FeatureCapability.BackupRestoreCapability holds one of these.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class BackupRestoreCapability : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.BackupRestoreCapability NewInstance()
         {
            return (DistributedVirtualSwitch.BackupRestoreCapability)DataObject.New(typeof(DistributedVirtualSwitch.BackupRestoreCapability));
         }
         #endregion
         #region property BackupRestoreSupported
         [FilteredAs("backupRestoreSupported")]
         public System.Boolean BackupRestoreSupported
         {
            get
            {
               return mBackupRestoreSupported;
            }
            set
            {
               mBackupRestoreSupported = value;
            }
         }
         #endregion
         #region fields
         protected System.Boolean mBackupRestoreSupported;
         #endregion
      }
      #endregion
      #region class type BackupRestoreCapabilityArray
      /// <summary>
      /// Typed list of BackupRestoreCapability over ArrayObject.
      /// </summary>
      [Serializable]
      public class BackupRestoreCapabilityArray : ArrayObject
      {
         public BackupRestoreCapabilityArray()
            : base()
         {
         }
         public BackupRestoreCapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public BackupRestoreCapabilityArray(DistributedVirtualSwitch.BackupRestoreCapability[] c)
            : base(c)
         {
         }
         public static implicit operator BackupRestoreCapabilityArray(DistributedVirtualSwitch.BackupRestoreCapability[] rhs)
         {
            return new BackupRestoreCapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.BackupRestoreCapability this[int index]
         {
            get { return (DistributedVirtualSwitch.BackupRestoreCapability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.BackupRestoreCapability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.BackupRestoreCapability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.BackupRestoreCapability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type FeatureCapability
      /// <summary>
      /// Aggregate of the features a switch supports, reached through Capability.FeaturesSupported.
      /// Two bool flags read false until set, and NicTeamingPolicy is a string list. The nested
      /// capability objects are reference fields with no initializer, so a reader must null-check,
      /// for example, HealthCheckCapability before using it. Several members carry later version
      /// tags than the class; this code records the tags but doesn't act on them.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class FeatureCapability : DynamicData
      {
         #region constructor
         /// <summary>
         /// Factory creation as elsewhere; all nested capability properties of the result start
         /// null.
         /// </summary>
         public static new DistributedVirtualSwitch.FeatureCapability NewInstance()
         {
            return (DistributedVirtualSwitch.FeatureCapability)DataObject.New(typeof(DistributedVirtualSwitch.FeatureCapability));
         }
         #endregion
         #region property NetworkResourceManagementSupported
         [FilteredAs("networkResourceManagementSupported")]
         public System.Boolean NetworkResourceManagementSupported
         {
            get
            {
               return mNetworkResourceManagementSupported;
            }
            set
            {
               mNetworkResourceManagementSupported = value;
            }
         }
         #endregion
         #region property VmDirectPathGen2Supported
         [FilteredAs("vmDirectPathGen2Supported")]
         public System.Boolean VmDirectPathGen2Supported
         {
            get
            {
               return mVmDirectPathGen2Supported;
            }
            set
            {
               mVmDirectPathGen2Supported = value;
            }
         }
         #endregion
         #region property NicTeamingPolicy
         /// <summary>
         /// Teaming policy names stored as strings. Nothing here checks them against
         /// NicTeamingPolicyMode, so any string can be stored.
         /// </summary>
         [FilteredAs("nicTeamingPolicy")]
         [OptionalAttribute]
         public StringArray NicTeamingPolicy
         {
            get
            {
               return mNicTeamingPolicy;
            }
            set
            {
               mNicTeamingPolicy = value;
            }
         }
         #endregion
         #region property NetworkResourcePoolHighShareValue
         /// <summary>
         /// Nullable here and starting null, unlike the -1 default of the property with the same
         /// FilteredAs name in NetworkResourceManagementCapability.
         /// </summary>
         [FilteredAs("networkResourcePoolHighShareValue")]
         [OptionalAttribute]
         public int? NetworkResourcePoolHighShareValue
         {
             get
             {
                 return mNetworkResourcePoolHighShareValue;
             }
             set
             {
                 mNetworkResourcePoolHighShareValue = value;
             }
         }
         #endregion
         #region property NetworkResourceManagementCapability
         /// <summary>
         /// Inside this class, a bare NetworkResourceManagementCapability would resolve to this
         /// property, not to the type. The type is therefore written in full as
         /// DistributedVirtualSwitch.NetworkResourceManagementCapability. The same holds for
         /// RollbackCapability and BackupRestoreCapability below.
         /// </summary>
         [FilteredAs("networkResourceManagementCapability")]
         [VmodlVersion("vim.version.version7")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.NetworkResourceManagementCapability NetworkResourceManagementCapability
         {
            get
            {
               return mNetworkResourceManagementCapability;
            }
            set
            {
               mNetworkResourceManagementCapability = value;
            }
         }
         #endregion
         #region property HealthCheckCapability
         /// <summary>
         /// Its declared type, HealthCheckFeatureCapability, has no properties of its own. Anything
         /// more specific has to come from the runtime type of the stored object.
         /// </summary>
         [FilteredAs("healthCheckCapability")]
         [OptionalAttribute]
         [VmodlVersion("vim.version.version8")]
         public DistributedVirtualSwitch.HealthCheckFeatureCapability HealthCheckCapability
         {
            get
            {
               return mHealthCheckCapability;
            }
            set
            {
               mHealthCheckCapability = value;
            }
         }
         #endregion
         #region property RollbackCapability
         [FilteredAs("rollbackCapability")]
         [OptionalAttribute]
         [VmodlVersion("vim.version.version8")]
         public DistributedVirtualSwitch.RollbackCapability RollbackCapability
         {
            get
            {
               return mRollbackCapability;
            }
            set
            {
               mRollbackCapability = value;
            }
         }
         #endregion
         #region property BackupRestoreCapability
         [FilteredAs("backupRestoreCapability")]
         [OptionalAttribute]
         [VmodlVersion("vim.version.version8")]
         public DistributedVirtualSwitch.BackupRestoreCapability BackupRestoreCapability
         {
            get
            {
               return mBackupRestoreCapability;
            }
            set
            {
               mBackupRestoreCapability = value;
            }
         }
         #endregion
         #region property NetworkFilterSupported
         /// <summary>
         /// bool? starting null, so it has three states: true, false, or not supplied.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("networkFilterSupported")]
         [VmodlVersion("vim.version.version9")]
         public bool? NetworkFilterSupported
         {
             get
             {
                 return mNetworkFilterSupported;
             }
             set
             {
                 mNetworkFilterSupported = value;
             }
         }
         #endregion
         #region fields
         /// <summary>
         /// The value-type flags default to false, every reference field starts null, and the two
         /// nullable fields are explicitly null.
         /// </summary>
         protected System.Boolean mNetworkResourceManagementSupported;
         protected System.Boolean mVmDirectPathGen2Supported;
         protected StringArray mNicTeamingPolicy;
         protected DistributedVirtualSwitch.NetworkResourceManagementCapability mNetworkResourceManagementCapability;
         protected DistributedVirtualSwitch.HealthCheckFeatureCapability mHealthCheckCapability;
         protected DistributedVirtualSwitch.RollbackCapability mRollbackCapability;
         protected DistributedVirtualSwitch.BackupRestoreCapability mBackupRestoreCapability;
         protected int? mNetworkResourcePoolHighShareValue = null;
         protected bool? mNetworkFilterSupported = null;
         #endregion
      }
      #endregion
      #region class type FeatureCapabilityArray
      /// <summary>
      /// Typed list of FeatureCapability.
      /// </summary>
      [Serializable]
      public class FeatureCapabilityArray : ArrayObject
      {
         public FeatureCapabilityArray()
            : base()
         {
         }
         public FeatureCapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public FeatureCapabilityArray(DistributedVirtualSwitch.FeatureCapability[] c)
            : base(c)
         {
         }
         public static implicit operator FeatureCapabilityArray(DistributedVirtualSwitch.FeatureCapability[] rhs)
         {
            return new FeatureCapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.FeatureCapability this[int index]
         {
            get { return (DistributedVirtualSwitch.FeatureCapability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.FeatureCapability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.FeatureCapability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.FeatureCapability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type HealthCheckFeatureCapability
      /// <summary>
      /// Declares nothing but its factory. FeatureCapability.HealthCheckCapability is typed with
      /// this class.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class HealthCheckFeatureCapability : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.HealthCheckFeatureCapability NewInstance()
         {
            return (DistributedVirtualSwitch.HealthCheckFeatureCapability)DataObject.New(typeof(DistributedVirtualSwitch.HealthCheckFeatureCapability));
         }
         #endregion
      }
      #endregion
      #region class type HealthCheckFeatureCapabilityArray
      /// <summary>
      /// Typed list of HealthCheckFeatureCapability.
      /// </summary>
      [Serializable]
      public class HealthCheckFeatureCapabilityArray : ArrayObject
      {
         public HealthCheckFeatureCapabilityArray()
            : base()
         {
         }
         public HealthCheckFeatureCapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public HealthCheckFeatureCapabilityArray(DistributedVirtualSwitch.HealthCheckFeatureCapability[] c)
            : base(c)
         {
         }
         public static implicit operator HealthCheckFeatureCapabilityArray(DistributedVirtualSwitch.HealthCheckFeatureCapability[] rhs)
         {
            return new HealthCheckFeatureCapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.HealthCheckFeatureCapability this[int index]
         {
            get { return (DistributedVirtualSwitch.HealthCheckFeatureCapability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.HealthCheckFeatureCapability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.HealthCheckFeatureCapability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.HealthCheckFeatureCapability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type Capability
      /// <summary>
      /// Capability record of a switch: GetCapability reads it, UpdateCapability sends it, and
      /// CreateSpec can optionally carry it. The three operation flags are bool? starting null, so
      /// a NewInstance result with nothing set leaves all three unset rather than false. The two
      /// reference members also start null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class Capability : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.Capability NewInstance()
         {
            return (DistributedVirtualSwitch.Capability)DataObject.New(typeof(DistributedVirtualSwitch.Capability));
         }
         #endregion
         #region property Boolean --> DvsOperationSupported
         [FilteredAs("dvsOperationSupported")]
         [OptionalAttribute]
         public System.Boolean? DvsOperationSupported
         {
            get
            {
               return mDvsOperationSupported;
            }
            set
            {
               mDvsOperationSupported = value;
            }
         }
         #endregion
         #region property Boolean --> DvPortGroupOperationSupported
         [OptionalAttribute]
         [FilteredAs("dvPortGroupOperationSupported")]
         public System.Boolean? DvPortGroupOperationSupported
         {
            get
            {
               return mDvPortGroupOperationSupported;
            }
            set
            {
               mDvPortGroupOperationSupported = value;
            }
         }
         #endregion
         #region property Boolean --> DvPortOperationSupported
         [OptionalAttribute]
         [FilteredAs("dvPortOperationSupported")]
         public System.Boolean? DvPortOperationSupported
         {
            get
            {
               return mDvPortOperationSupported;
            }
            set
            {
               mDvPortOperationSupported = value;
            }
         }
         #endregion
         #region property CompatibleHostComponentProductInfo
         /// <summary>
         /// Product specs of compatible host components; null until set.
         /// </summary>
         [FilteredAs("compatibleHostComponentProductInfo")]
         [OptionalAttribute]
         public Vmomi.Dvs.HostProductSpecArray CompatibleHostComponentProductInfo
         {
            get
            {
               return mCompatibleHostComponentProductInfo;
            }
            set
            {
               mCompatibleHostComponentProductInfo = value;
            }
         }
         #endregion
         #region property FeaturesSupported
         /// <summary>
         /// Nested feature details, null until set. Test FeaturesSupported for null before reading
         /// FeaturesSupported.RollbackCapability or similar members.
         /// </summary>
         [FilteredAs("featuresSupported")]
         [OptionalAttribute]
         [VmodlVersion("vim.version.version6")]
         public DistributedVirtualSwitch.FeatureCapability FeaturesSupported
         {
			get
            {
               return mFeaturesSupported;
            }
            set
            {
               mFeaturesSupported = value;
            }
         }
         #endregion
         #region fields
         protected Vmomi.Dvs.HostProductSpecArray mCompatibleHostComponentProductInfo;
         protected DistributedVirtualSwitch.FeatureCapability mFeaturesSupported;
         protected bool? mDvsOperationSupported = null;
         protected bool? mDvPortGroupOperationSupported = null;
         protected bool? mDvPortOperationSupported = null;
         #endregion
      }
      #endregion
      #region class type CapabilityArray
      /// <summary>
      /// Typed list of Capability.
      /// </summary>
      [Serializable]
      public class CapabilityArray : ArrayObject
      {
         public CapabilityArray()
            : base()
         {
         }
         public CapabilityArray(int capacity)
            : base(capacity)
         {
         }
         public CapabilityArray(DistributedVirtualSwitch.Capability[] c)
            : base(c)
         {
         }
         public static implicit operator CapabilityArray(DistributedVirtualSwitch.Capability[] rhs)
         {
            return new CapabilityArray(rhs);
         }
         new public DistributedVirtualSwitch.Capability this[int index]
         {
            get { return (DistributedVirtualSwitch.Capability)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.Capability item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.Capability val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.Capability item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type Summary
      /// <summary>
      /// Short description of a switch, returned by GetSummary. Name and Uuid start as empty
      /// strings and NumPorts as -1, so a new instance reads "", "" and -1 rather than null or 0.
      /// NumHosts is int? and starts null. HostMember and Host are separate HostSystemArray fields,
      /// and nothing here ties NumHosts to the length of either list.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class Summary : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.Summary NewInstance()
         {
            return (DistributedVirtualSwitch.Summary)DataObject.New(typeof(DistributedVirtualSwitch.Summary));
         }
         #endregion
         #region property Name
         [FilteredAs("name")]
         public System.String Name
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
         #endregion
         #region property Uuid
         [FilteredAs("uuid")]
         public System.String Uuid
         {
            get
            {
               return mUuid;
            }
            set
            {
               mUuid = value;
            }
         }
         #endregion
         #region property Int32 --> NumPorts
         /// <summary>
         /// Starts at -1. A Summary built with NewInstance and never filled reports NumPorts == -1,
         /// a value no real port count can take.
         /// </summary>
         [FilteredAs("numPorts")]
         public Int32 NumPorts
         {
            get
            {
               return mNumPorts;
            }
            set
            {
               mNumPorts = value;
            }
         }
         #endregion
         #region property ProductInfo
         [FilteredAs("productInfo")]
         [OptionalAttribute]
         public Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return mProductInfo;
            }
            set
            {
               mProductInfo = value;
            }
         }
         #endregion
         #region property HostMember
         [FilteredAs("hostMember")]
         [OptionalAttribute]
         public HostSystemArray HostMember
         {
            get
            {
               return mHostMember;
            }
            set
            {
               mHostMember = value;
            }
         }
         #endregion
         #region property Vm
         [FilteredAs("vm")]
         [OptionalAttribute]
         public VirtualMachineArray Vm
         {
            get
            {
               return mVm;
            }
            set
            {
               mVm = value;
            }
         }
         #endregion
         #region property Host
         [FilteredAs("host")]
         [OptionalAttribute]
         public HostSystemArray Host
         {
            get
            {
               return mHost;
            }
            set
            {
               mHost = value;
            }
         }
         #endregion
         #region property PortgroupName
         [FilteredAs("portgroupName")]
         [OptionalAttribute]
         public StringArray PortgroupName
         {
            get
            {
               return mPortgroupName;
            }
            set
            {
               mPortgroupName = value;
            }
         }
         #endregion
         #region property Description
         [FilteredAs("description")]
         [OptionalAttribute]
         public System.String Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }
         #endregion
         #region property Contact
         [FilteredAs("contact")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.ContactInfo Contact
         {
			get
            {
               return mContact;
            }
            set
            {
               mContact = value;
            }
         }
         #endregion
         #region property Int32 --> NumHosts
         /// <summary>
         /// Has a later version tag than its class and is nullable, so null means the value wasn't
         /// supplied. A value of 3 here need not match the number of entries in Host or HostMember,
         /// because nothing checks it.
         /// </summary>
         [FilteredAs("numHosts")]
         [OptionalAttribute]
         [VmodlVersion("vim.version.version9")]
         public int? NumHosts
         {
            get
            {
               return mNumHosts;
            }
            set
            {
               mNumHosts = value;
            }
         }
         #endregion
         #region fields
         protected Vmomi.Dvs.ProductSpec mProductInfo;
         protected HostSystemArray mHostMember;
         protected VirtualMachineArray mVm;
         protected HostSystemArray mHost;
         protected StringArray mPortgroupName;
         protected System.String mDescription;
         protected DistributedVirtualSwitch.ContactInfo mContact;
         /// <summary>
         /// The empty-string and -1 initializers run for every new instance, so Name, Uuid and
         /// NumPorts can be read without a null check. The reference fields declared above them
         /// still start null.
         /// </summary>
         protected System.String mName = "";
         protected System.String mUuid = "";
         protected int mNumPorts = -1;
         protected int? mNumHosts = null;
         #endregion
      }
      #endregion
      #region class type SummaryArray
      /// <summary>
      /// Typed list of Summary.
      /// </summary>
      [Serializable]
      public class SummaryArray : ArrayObject
      {
         public SummaryArray()
            : base()
         {
         }
         public SummaryArray(int capacity)
            : base(capacity)
         {
         }
         public SummaryArray(DistributedVirtualSwitch.Summary[] c)
            : base(c)
         {
         }
         public static implicit operator SummaryArray(DistributedVirtualSwitch.Summary[] rhs)
         {
            return new SummaryArray(rhs);
         }
         new public DistributedVirtualSwitch.Summary this[int index]
         {
            get { return (DistributedVirtualSwitch.Summary)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.Summary item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.Summary val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.Summary item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type SwitchPolicy
      /// <summary>
      /// Three optional bool? flags for pre-install, upgrade and partial upgrade, all null until
      /// set. Both ConfigSpec and ConfigInfo use this class as their Policy. Because the flags are
      /// nullable, a spec can set one flag and leave the other two null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class SwitchPolicy : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.SwitchPolicy NewInstance()
         {
            return (DistributedVirtualSwitch.SwitchPolicy)DataObject.New(typeof(DistributedVirtualSwitch.SwitchPolicy));
         }
         #endregion
         #region property AutoPreInstallAllowed
         [FilteredAs("autoPreInstallAllowed")]
         [OptionalAttribute]
         public System.Boolean? AutoPreInstallAllowed
         {
            get
            {
               return mAutoPreInstallAllowed;
            }
            set
            {
               mAutoPreInstallAllowed = value;
            }
         }
         #endregion
         #region property AutoUpgradeAllowed
         [FilteredAs("autoUpgradeAllowed")]
         [OptionalAttribute]
         public System.Boolean? AutoUpgradeAllowed
         {
            get
            {
               return mAutoUpgradeAllowed;
            }
            set
            {
               mAutoUpgradeAllowed = value;
            }
         }
         #endregion
         #region property PartialUpgradeAllowed
         [FilteredAs("partialUpgradeAllowed")]
         [OptionalAttribute]
         public System.Boolean? PartialUpgradeAllowed
         {
            get
            {
               return mPartialUpgradeAllowed;
            }
            set
            {
               mPartialUpgradeAllowed = value;
            }
         }
         #endregion
         #region fields
         protected bool? mAutoPreInstallAllowed = null;
         protected bool? mAutoUpgradeAllowed = null;
         protected bool? mPartialUpgradeAllowed = null;
         #endregion
      }
      #endregion
      #region class type SwitchPolicyArray
      /// <summary>
      /// Typed list of SwitchPolicy.
      /// </summary>
      [Serializable]
      public class SwitchPolicyArray : ArrayObject
      {
         public SwitchPolicyArray()
            : base()
         {
         }
         public SwitchPolicyArray(int capacity)
            : base(capacity)
         {
         }
         public SwitchPolicyArray(DistributedVirtualSwitch.SwitchPolicy[] c)
            : base(c)
         {
         }
         public static implicit operator SwitchPolicyArray(DistributedVirtualSwitch.SwitchPolicy[] rhs)
         {
            return new SwitchPolicyArray(rhs);
         }
         new public DistributedVirtualSwitch.SwitchPolicy this[int index]
         {
            get { return (DistributedVirtualSwitch.SwitchPolicy)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.SwitchPolicy item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.SwitchPolicy val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.SwitchPolicy item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type UplinkPortPolicy
      /// <summary>
      /// Declares nothing itself and is the base of NameArrayUplinkPortPolicy. ConfigSpec and
      /// ConfigInfo type their UplinkPortPolicy as this base, so either class can be stored there.
      /// A reader that wants port names must test the runtime type, for example with policy as
      /// DistributedVirtualSwitch.NameArrayUplinkPortPolicy, and handle a null result.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class UplinkPortPolicy : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.UplinkPortPolicy NewInstance()
         {
            return (DistributedVirtualSwitch.UplinkPortPolicy)DataObject.New(typeof(DistributedVirtualSwitch.UplinkPortPolicy));
         }
         #endregion
      }
      #endregion
      #region class type UplinkPortPolicyArray
      /// <summary>
      /// Typed list of the base uplink policy. Subclass instances can be added, because Append
      /// takes the base type.
      /// </summary>
      [Serializable]
      public class UplinkPortPolicyArray : ArrayObject
      {
         public UplinkPortPolicyArray()
            : base()
         {
         }
         public UplinkPortPolicyArray(int capacity)
            : base(capacity)
         {
         }
         public UplinkPortPolicyArray(DistributedVirtualSwitch.UplinkPortPolicy[] c)
            : base(c)
         {
         }
         public static implicit operator UplinkPortPolicyArray(DistributedVirtualSwitch.UplinkPortPolicy[] rhs)
         {
            return new UplinkPortPolicyArray(rhs);
         }
         new public DistributedVirtualSwitch.UplinkPortPolicy this[int index]
         {
            get { return (DistributedVirtualSwitch.UplinkPortPolicy)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.UplinkPortPolicy item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.UplinkPortPolicy val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.UplinkPortPolicy item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type NameArrayUplinkPortPolicy
      /// <summary>
      /// Uplink policy that lists uplink ports by name. UplinkPortName has no OptionalAttribute,
      /// but its field has no initializer, so it reads null until assigned.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NameArrayUplinkPortPolicy : DistributedVirtualSwitch.UplinkPortPolicy
      {
         #region constructor
         /// <summary>
         /// Static members aren't virtual, so UplinkPortPolicy.NewInstance() returns the base
         /// class. Only calling NewInstance on this subclass yields a NameArrayUplinkPortPolicy.
         /// This static new hides the base uplink factory.
         /// </summary>
         public static new DistributedVirtualSwitch.NameArrayUplinkPortPolicy NewInstance()
         {
            return (DistributedVirtualSwitch.NameArrayUplinkPortPolicy)DataObject.New(typeof(DistributedVirtualSwitch.NameArrayUplinkPortPolicy));
         }
         #endregion
         #region property UplinkPortName
         [FilteredAs("uplinkPortName")]
         public StringArray UplinkPortName
         {
            get
            {
               return mUplinkPortName;
            }
            set
            {
               mUplinkPortName = value;
            }
         }
         #endregion
         #region fields
		 /// <summary>
		 /// No initializer, so this reads null until a StringArray is assigned.
		 /// </summary>
		 protected StringArray mUplinkPortName;
         #endregion
      }
      #endregion
      #region class type NameArrayUplinkPortPolicyArray
      /// <summary>
      /// Typed list of NameArrayUplinkPortPolicy.
      /// </summary>
      [Serializable]
      public class NameArrayUplinkPortPolicyArray : ArrayObject
      {
         public NameArrayUplinkPortPolicyArray()
            : base()
         {
         }
         public NameArrayUplinkPortPolicyArray(int capacity)
            : base(capacity)
         {
         }
         public NameArrayUplinkPortPolicyArray(DistributedVirtualSwitch.NameArrayUplinkPortPolicy[] c)
            : base(c)
         {
         }
         public static implicit operator NameArrayUplinkPortPolicyArray(DistributedVirtualSwitch.NameArrayUplinkPortPolicy[] rhs)
         {
            return new NameArrayUplinkPortPolicyArray(rhs);
         }
         new public DistributedVirtualSwitch.NameArrayUplinkPortPolicy this[int index]
         {
            get { return (DistributedVirtualSwitch.NameArrayUplinkPortPolicy)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.NameArrayUplinkPortPolicy item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.NameArrayUplinkPortPolicy val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.NameArrayUplinkPortPolicy item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type ConfigSpec
      /// <summary>
      /// Change request sent by Reconfigure and carried inside CreateSpec. Every property is
      /// optional and every field starts null, nullable ints included. A spec from NewInstance with
      /// only Name set therefore holds exactly one value and leaves the rest null. Because
      /// UplinkPortPolicy and NetworkResourceControlVersion are both property names here and outer
      /// type names, those types must be written with the DistributedVirtualSwitch prefix inside
      /// this class.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigSpec : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.ConfigSpec NewInstance()
         {
            return (DistributedVirtualSwitch.ConfigSpec)DataObject.New(typeof(DistributedVirtualSwitch.ConfigSpec));
         }
         #endregion
         #region property ConfigVersion
         /// <summary>
         /// Null until set, whereas ConfigInfo.ConfigVersion starts as an empty string. Code
         /// comparing the two must treat null and "" as different values.
         /// </summary>
         [FilteredAs("configVersion")]
         [OptionalAttribute]
         public System.String ConfigVersion
         {
            get
            {
               return mConfigVersion;
            }
            set
            {
               mConfigVersion = value;
            }
         }
         #endregion
         #region property Name
         [FilteredAs("name")]
         [OptionalAttribute]
         public System.String Name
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
         #endregion
         #region property Int32 --> NumStandalonePorts
         /// <summary>
         /// Nullable here, while the matching ConfigInfo property is a plain Int32 starting at -1.
         /// Copying ConfigInfo.NumStandalonePorts directly into a spec carries -1 across when the
         /// source was never filled.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("numStandalonePorts")]
         public Int32? NumStandalonePorts
         {
            get
            {
               return mNumStandalonePorts;
            }
            set
            {
               mNumStandalonePorts = value;
            }
         }
         #endregion
         #region property Int32 --> MaxPorts
         /// <summary>
         /// Same split as NumStandalonePorts: nullable here, -1 by default in ConfigInfo. Nothing
         /// here checks MaxPorts against any other count.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("maxPorts")]
         public Int32? MaxPorts
         {
            get
            {
               return mMaxPorts;
            }
            set
            {
               mMaxPorts = value;
            }
         }
         #endregion
         #region property UplinkPortPolicy
         /// <summary>
         /// Typed as the base policy, so a NameArrayUplinkPortPolicy can be assigned. Inside this
         /// class the bare name UplinkPortPolicy denotes this property, so the type has to be
         /// qualified with DistributedVirtualSwitch.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("uplinkPortPolicy")]
         public DistributedVirtualSwitch.UplinkPortPolicy UplinkPortPolicy
         {
            get
            {
               return mUplinkPortPolicy;
            }
            set
            {
               mUplinkPortPolicy = value;
            }
         }
         #endregion
         #region property UplinkPortgroup
         /// <summary>
         /// List of uplink portgroups; null until set.
         /// </summary>
         [FilteredAs("uplinkPortgroup")]
         [OptionalAttribute]
         public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup
         {
            get
            {
               return mUplinkPortgroup;
            }
            set
            {
               mUplinkPortgroup = value;
            }
         }
         #endregion
         #region property DefaultPortConfig
         /// <summary>
         /// Default port setting object; null until set.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("defaultPortConfig")]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig
         {
            get
            {
               return mDefaultPortConfig;
            }
            set
            {
               mDefaultPortConfig = value;
            }
         }
         #endregion
         #region property Host
         /// <summary>
         /// Typed HostMember.ConfigSpecArray, while ConfigInfo.Host is a HostMemberArray. A host
         /// list read through GetConfig therefore can't be assigned here directly.
         /// </summary>
         [FilteredAs("host")]
         [OptionalAttribute]
         public Vmomi.Dvs.HostMember.ConfigSpecArray Host
         {
            get
            {
               return mHost;
            }
            set
            {
               mHost = value;
            }
         }
         #endregion
         #region property ExtensionKey
         /// <summary>
         /// Optional free-form string; the setter stores it unchanged.
         /// </summary>
         [FilteredAs("extensionKey")]
         [OptionalAttribute]
         public System.String ExtensionKey
         {
			get
            {
               return mExtensionKey;
            }
            set
            {
               mExtensionKey = value;
            }
         }
         #endregion
         #region property Description
         [FilteredAs("description")]
         [OptionalAttribute]
         public System.String Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }
         #endregion
         #region property Policy
         [FilteredAs("policy")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.SwitchPolicy Policy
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
         #endregion
         #region property VendorSpecificConfig
         /// <summary>
         /// Vendor blobs as a KeyedOpaqueBlobArray; this class stores the array reference as given.
         /// </summary>
         [FilteredAs("vendorSpecificConfig")]
         [OptionalAttribute]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get
            {
               return mVendorSpecificConfig;
            }
            set
            {
               mVendorSpecificConfig = value;
            }
         }
         #endregion
         #region property Contact
         [FilteredAs("contact")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.ContactInfo Contact
         {
			get
            {
               return mContact;
            }
            set
            {
               mContact = value;
            }
         }
         #endregion
         #region property SwitchIpAddress
         /// <summary>
         /// Stored as a plain string with no format check, so the setter accepts any text,
         /// including an empty string.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("switchIpAddress")]
         [VmodlVersion("vim.version.version7")]
         public string SwitchIpAddress
         {
            get
            {
               return mSwitchIpAddress;
            }
            set
            {
               mSwitchIpAddress = value;
            }
         }
         #endregion
         #region property Int32 --> DefaultProxySwitchMaxNumPorts
         /// <summary>
         /// int? starting null; here 0 and null are different values.
         /// </summary>
         [FilteredAs("defaultProxySwitchMaxNumPorts")]
         [VmodlVersion("vim.version.version8")]
         [OptionalAttribute]
         public int? DefaultProxySwitchMaxNumPorts
         {
             get
             {
                 return mDefaultProxySwitchMaxNumPorts;
             }
             set
             {
                 mDefaultProxySwitchMaxNumPorts = value;
             }
         }
         #endregion
         #region property InfrastructureTrafficResourceConfig
         /// <summary>
         /// List of traffic resources. ConfigInfo uses the same array type.
         /// </summary>
         [FilteredAs("infrastructureTrafficResourceConfig")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public HostInfrastructureTrafficResourceArray InfrastructureTrafficResourceConfig
         {
             get
             {
                 return mInfrastructureTrafficResourceConfig;
             }
             set
             {
                 mInfrastructureTrafficResourceConfig = value;
             }
         }
         #endregion
         #region property String --> NetworkResourceControlVersion
         /// <summary>
         /// The setter accepts any string. The outer class's NetworkResourceControlVersion enum is
         /// a separate type; inside this class it must be written as
         /// DistributedVirtualSwitch.NetworkResourceControlVersion, because the bare name finds
         /// this property. If a caller builds the string from the enum,
         /// NetworkResourceControlVersion.Version3.ToString() gives "Version3".
         /// </summary>
         [FilteredAs("networkResourceControlVersion")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public string NetworkResourceControlVersion
         {
             get
             {
                 return mNetworkResourceControlVersion;
             }
             set
             {
                 mNetworkResourceControlVersion = value;
             }
         }
         #endregion
         #region fields
         protected string mConfigVersion;
         protected System.String mName;
         protected DistributedVirtualSwitch.UplinkPortPolicy mUplinkPortPolicy;
         protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
         protected Vmomi.Dvs.HostMember.ConfigSpecArray mHost;
         protected System.String mExtensionKey;
         protected System.String mDescription;
         protected DistributedVirtualSwitch.SwitchPolicy mPolicy;
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
         protected DistributedVirtualSwitch.ContactInfo mContact;
         protected string mSwitchIpAddress;
         protected HostInfrastructureTrafficResourceArray mInfrastructureTrafficResourceConfig;
         protected string mNetworkResourceControlVersion;
         /// <summary>
         /// The explicit null initializers on the nullable ints match their language default. Every
         /// other field here is a reference and also starts null.
         /// </summary>
         protected Int32? mNumStandalonePorts = null;
         protected Int32? mMaxPorts = null;
         protected int? mDefaultProxySwitchMaxNumPorts = null;
         #endregion
      }
      #endregion
      #region class type ConfigSpecArray
      /// <summary>
      /// Typed list of ConfigSpec.
      /// </summary>
      [Serializable]
      public class ConfigSpecArray : ArrayObject
      {
         public ConfigSpecArray()
            : base()
         {
         }
         public ConfigSpecArray(int capacity)
            : base(capacity)
         {
         }
         public ConfigSpecArray(DistributedVirtualSwitch.ConfigSpec[] c)
            : base(c)
         {
         }
         public static implicit operator ConfigSpecArray(DistributedVirtualSwitch.ConfigSpec[] rhs)
         {
            return new ConfigSpecArray(rhs);
         }
         new public DistributedVirtualSwitch.ConfigSpec this[int index]
         {
            get { return (DistributedVirtualSwitch.ConfigSpec)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.ConfigSpec item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.ConfigSpec val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.ConfigSpec item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type CreateSpec
      /// <summary>
      /// Pairs a ConfigSpec with optional product info and an optional capability. ConfigSpec has
      /// no OptionalAttribute, but it also has no initializer, so a NewInstance result holds null
      /// there until one is assigned.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class CreateSpec : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.CreateSpec NewInstance()
         {
            return (DistributedVirtualSwitch.CreateSpec)DataObject.New(typeof(DistributedVirtualSwitch.CreateSpec));
         }
         #endregion
         #region property ConfigSpec
         [FilteredAs("configSpec")]
         public DistributedVirtualSwitch.ConfigSpec ConfigSpec
         {
            get
            {
               return mConfigSpec;
            }
            set
            {
               mConfigSpec = value;
            }
         }
         #endregion
         #region property ProductInfo
         [FilteredAs("productInfo")]
         [OptionalAttribute]
         public Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return mProductInfo;
            }
            set
            {
               mProductInfo = value;
            }
         }
         #endregion
         #region property Capability
         [FilteredAs("capability")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.Capability Capability
         {
            get
            {
               return mCapability;
            }
            set
            {
               mCapability = value;
            }
         }
         #endregion
         #region fields
		 /// <summary>
		 /// All three fields start null; nothing here creates a nested ConfigSpec on demand.
		 /// </summary>
		 protected DistributedVirtualSwitch.ConfigSpec mConfigSpec;
		 protected Vmomi.Dvs.ProductSpec mProductInfo;
		 protected DistributedVirtualSwitch.Capability mCapability;
         #endregion
      }
      #endregion
      #region class type CreateSpecArray
      /// <summary>
      /// Typed list of CreateSpec.
      /// </summary>
      [Serializable]
      public class CreateSpecArray : ArrayObject
      {
         public CreateSpecArray()
            : base()
         {
         }
         public CreateSpecArray(int capacity)
            : base(capacity)
         {
         }
         public CreateSpecArray(DistributedVirtualSwitch.CreateSpec[] c)
            : base(c)
         {
         }
         public static implicit operator CreateSpecArray(DistributedVirtualSwitch.CreateSpec[] rhs)
         {
            return new CreateSpecArray(rhs);
         }
         new public DistributedVirtualSwitch.CreateSpec this[int index]
         {
            get { return (DistributedVirtualSwitch.CreateSpec)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.CreateSpec item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.CreateSpec val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.CreateSpec item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region enum type NetworkResourceControlVersion
      /// <summary>
      /// Values come implicitly from declaration order: Version2 is 0 and Version3 is 1. Inserting
      /// a member before Version3 would shift its numeric value, which matters for anything that
      /// stores the number rather than the name.
      /// </summary>
      public enum NetworkResourceControlVersion {
         Version2,
         Version3,
      }
      #endregion
      #region enum type HostInfrastructureTrafficClass
      /// <summary>
      /// Traffic classes are numbered 0 to 8 in declared order; for example, Vmotion is 2 and Vdp
      /// is 8. HostInfrastructureTrafficResource.Key is a string, not this enum, so any mapping
      /// between the two is done by callers.
      /// </summary>
      public enum HostInfrastructureTrafficClass {
         Management,
         FaultTolerance,
         Vmotion,
         VirtualMachine,
         ISCSI,
         Nfs,
         Hbr,
         Vsan,
         Vdp,
      }
      #endregion
      #region enum type NicTeamingPolicyMode
      /// <summary>
      /// Names keep their underscores, so ToString returns them as declared, for example
      /// "Loadbalance_ip". Values run from 0 to 4, with Loadbalance_loadbased last at 4.
      /// </summary>
      public enum NicTeamingPolicyMode {
         Loadbalance_ip,
         Loadbalance_srcmac,
         Loadbalance_srcid,
         Failover_explicit,
         Loadbalance_loadbased,
      }
      #endregion
      #region enum type ProductSpecOperationType
      /// <summary>
      /// PerformProductSpecOperation takes its operation as a string, not as this enum. A caller
      /// using the enum would pass, for example, ProductSpecOperationType.Upgrade.ToString(), which
      /// is "Upgrade". Values run from 0 (PreInstall) to 4 (UpdateBundleInfo).
      /// </summary>
      public enum ProductSpecOperationType {
         PreInstall,
         Upgrade,
         NotifyAvailableUpgrade,
         ProceedWithUpgrade,
         UpdateBundleInfo,
      }
      #endregion

      #region class type ConfigInfo
      /// <summary>
      /// Full configuration record, returned by GetConfig. Unlike ConfigSpec, most members are
      /// non-nullable and have initializers: Uuid, Name and ConfigVersion start as "", the three
      /// port counts as -1, and CreateTime as the local clock at construction. An unfilled instance
      /// therefore never reads null for those members. Reference members such as UplinkPortPolicy,
      /// DefaultPortConfig, ProductInfo and Contact still start null, even where they lack
      /// OptionalAttribute.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigInfo : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.ConfigInfo NewInstance()
         {
            return (DistributedVirtualSwitch.ConfigInfo)DataObject.New(typeof(DistributedVirtualSwitch.ConfigInfo));
         }
         #endregion
         #region property Uuid
         [FilteredAs("uuid")]
         public System.String Uuid
         {
            get
            {
               return mUuid;
            }
            set
            {
               mUuid = value;
            }
         }
         #endregion
         #region property Name
         [FilteredAs("name")]
         public System.String Name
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
         #endregion
         #region property Int32 --> NumStandalonePorts
         /// <summary>
         /// Plain Int32 starting at -1, while its ConfigSpec counterpart is an Int32? starting
         /// null.
         /// </summary>
         [FilteredAs("numStandalonePorts")]
         public Int32 NumStandalonePorts
         {
            get
            {
               return mNumStandalonePorts;
            }
            set
            {
               mNumStandalonePorts = value;
            }
         }
         #endregion
         #region property Int32 --> NumPorts
         /// <summary>
         /// Not checked against NumStandalonePorts or MaxPorts. Setting NumPorts to 10 and MaxPorts
         /// to 5 is accepted as is.
         /// </summary>
         [FilteredAs("numPorts")]
         public Int32 NumPorts
         {
            get
            {
               return mNumPorts;
            }
            set
            {
               mNumPorts = value;
            }
         }
         #endregion
         #region property Int32 --> MaxPorts
         [FilteredAs("maxPorts")]
         public Int32 MaxPorts
         {
            get
            {
               return mMaxPorts;
            }
            set
            {
               mMaxPorts = value;
            }
         }
         #endregion
         #region property UplinkPortPolicy
         /// <summary>
         /// Has no OptionalAttribute, yet its field has no initializer, so it reads null until
         /// assigned. Its runtime type may be the NameArrayUplinkPortPolicy subclass.
         /// </summary>
         [FilteredAs("uplinkPortPolicy")]
         public DistributedVirtualSwitch.UplinkPortPolicy UplinkPortPolicy
         {
            get
            {
               return mUplinkPortPolicy;
            }
            set
            {
               mUplinkPortPolicy = value;
            }
         }
         #endregion
         #region property UplinkPortgroup
         [OptionalAttribute]
         [FilteredAs("uplinkPortgroup")]
         public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup
         {
            get
            {
               return mUplinkPortgroup;
            }
            set
            {
               mUplinkPortgroup = value;
            }
         }
         #endregion
         #region property DefaultPortConfig
         [FilteredAs("defaultPortConfig")]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig
         {
            get
            {
               return mDefaultPortConfig;
            }
            set
            {
               mDefaultPortConfig = value;
            }
         }
         #endregion
         #region property Host
         [FilteredAs("host")]
         [OptionalAttribute]
         public Vmomi.Dvs.HostMemberArray Host
         {
            get
            {
               return mHost;
            }
            set
            {
               mHost = value;
            }
         }
         #endregion
         #region property ProductInfo
         /// <summary>
         /// ProductInfo and TargetInfo share the ProductSpec type but are separate fields;
         /// TargetInfo is the optional one.
         /// </summary>
         [FilteredAs("productInfo")]
         public Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return mProductInfo;
            }
            set
            {
               mProductInfo = value;
            }
         }
         #endregion
         #region property TargetInfo
         [OptionalAttribute]
         [FilteredAs("targetInfo")]
         public Vmomi.Dvs.ProductSpec TargetInfo
         {
            get
            {
               return mTargetInfo;
            }
            set
            {
               mTargetInfo = value;
            }
         }
         #endregion
         #region property ExtensionKey
         [OptionalAttribute]
         [FilteredAs("extensionKey")]
         public System.String ExtensionKey
         {
            get
            {
               return mExtensionKey;
            }
            set
            {
               mExtensionKey = value;
            }
         }
         #endregion
         #region property VendorSpecificConfig
         [OptionalAttribute]
         [FilteredAs("vendorSpecificConfig")]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get
            {
               return mVendorSpecificConfig;
            }
            set
            {
               mVendorSpecificConfig = value;
            }
         }
         #endregion
         #region property Policy
         [OptionalAttribute]
         [FilteredAs("policy")]
         public DistributedVirtualSwitch.SwitchPolicy Policy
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
         #endregion
         #region property Description
         [FilteredAs("description")]
         [OptionalAttribute]
         public System.String Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }
         #endregion
         #region property ConfigVersion
         /// <summary>
         /// Starts as an empty string, so a new instance's ConfigVersion is "" rather than null.
         /// </summary>
         [FilteredAs("configVersion")]
         public System.String ConfigVersion
         {
            get
            {
               return mConfigVersion;
            }
            set
            {
               mConfigVersion = value;
            }
         }
         #endregion
         #region property Contact
         /// <summary>
         /// Not optional here, unlike Contact in Summary and ConfigSpec, but it still starts null.
         /// </summary>
         [FilteredAs("contact")]
         public DistributedVirtualSwitch.ContactInfo Contact
         {
			get
            {
               return mContact;
            }
            set
            {
               mContact = value;
            }
         }
         #endregion
         #region property SwitchIpAddress
         [OptionalAttribute]
         [FilteredAs("switchIpAddress")]
         [VmodlVersion("vim.version.version7")]
         public string SwitchIpAddress
         {
            get
            {
               return mSwitchIpAddress;
            }
            set
            {
               mSwitchIpAddress = value;
            }
         }
         #endregion
         #region property DateTime --> CreateTime
         /// <summary>
         /// Defaults to DateTime.Now, so an unfilled record shows its local construction time with
         /// DateTimeKind.Local. The setter accepts a DateTime of any Kind without converting it.
         /// </summary>
         [FilteredAs("createTime")]
         public DateTime CreateTime
         {
            get
            {
               return mCreateTime;
            }
            set
            {
               mCreateTime = value;
            }
         }
         #endregion
         #region property Boolean --> NetworkResourceManagementEnabled
         /// <summary>
         /// Non-nullable, with a later version tag than its class. It reads false until set and has
         /// no null state.
         /// </summary>
         [FilteredAs("networkResourceManagementEnabled")]
         [VmodlVersion("vim.version.version6")]
         public System.Boolean NetworkResourceManagementEnabled
         {
            get
            {
               return mNetworkResourceManagementEnabled;
            }
            set
            {
               mNetworkResourceManagementEnabled = value;
            }
         }
         #endregion
         #region property Int32 --> DefaultProxySwitchMaxNumPorts
         [FilteredAs("defaultProxySwitchMaxNumPorts")]
         [VmodlVersion("vim.version.version8")]
         [OptionalAttribute]
         public int? DefaultProxySwitchMaxNumPorts
         {
             get
             {
                 return mDefaultProxySwitchMaxNumPorts;
             }
             set
             {
                 mDefaultProxySwitchMaxNumPorts = value;
             }
         }
         #endregion
         #region property HealthCheckConfig
         /// <summary>
         /// Same HealthCheckConfigArray type that UpdateHealthCheckConfig takes, so a list read
         /// here can be passed to that call without conversion.
         /// </summary>
         [FilteredAs("healthCheckConfig")]
         [VmodlVersion("vim.version.version8")]
         [OptionalAttribute]
         public HealthCheckConfigArray HealthCheckConfig
         {
            get
            {
               return mHealthCheckConfig;
            }
            set
            {
               mHealthCheckConfig = value;
            }
         }
         #endregion
         #region property InfrastructureTrafficResourceConfig
         [FilteredAs("infrastructureTrafficResourceConfig")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public HostInfrastructureTrafficResourceArray InfrastructureTrafficResourceConfig
         {
             get
             {
                 return mInfrastructureTrafficResourceConfig;
             }
             set
             {
                 mInfrastructureTrafficResourceConfig = value;
             }
         }
         #endregion
         #region property String --> NetworkResourceControlVersion
         [FilteredAs("networkResourceControlVersion")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public string NetworkResourceControlVersion
         {
             get
             {
                 return mNetworkResourceControlVersion;
             }
             set
             {
                 mNetworkResourceControlVersion = value;
             }
         }
         #endregion
         #region property VmVnicNetworkResourcePool
         /// <summary>
         /// VmVnicNetworkResourcePool entries, null until set. ReconfigureVmVnicNetworkResourcePool
         /// takes a ConfigSpecArray of that pool type, not this array.
         /// </summary>
         [FilteredAs("vmVnicNetworkResourcePool")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public Vmomi.Dvs.VmVnicNetworkResourcePoolArray VmVnicNetworkResourcePool
         {
             get
             {
                 return mVmVnicNetworkResourcePool;
             }
             set
             {
                 mVmVnicNetworkResourcePool = value;
             }
         }
         #endregion
         #region property pnicCapacityRatioForReservation
         /// <summary>
         /// int? starting null. The class places no bounds on it, so 0 or negative values are
         /// stored as given.
         /// </summary>
         [FilteredAs("pnicCapacityRatioForReservation")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public int? PnicCapacityRatioForReservation
         {
            get
            {
               return mPnicCapacityRatioForReservation;
            }
            set
            {
               mPnicCapacityRatioForReservation = value;
            }
         }
         #endregion
         #region fields
         protected DistributedVirtualSwitch.UplinkPortPolicy mUplinkPortPolicy;
         protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
         protected Vmomi.Dvs.HostMemberArray mHost;
         protected Vmomi.Dvs.ProductSpec mProductInfo;
         protected Vmomi.Dvs.ProductSpec mTargetInfo;
         protected System.String mExtensionKey;
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
         protected DistributedVirtualSwitch.SwitchPolicy mPolicy;
         protected System.String mDescription;
         protected DistributedVirtualSwitch.ContactInfo mContact;
         protected string mSwitchIpAddress;
         protected System.Boolean mNetworkResourceManagementEnabled;
         protected HealthCheckConfigArray mHealthCheckConfig;
         protected HostInfrastructureTrafficResourceArray mInfrastructureTrafficResourceConfig;
         protected string mNetworkResourceControlVersion;
         protected Vmomi.Dvs.VmVnicNetworkResourcePoolArray mVmVnicNetworkResourcePool;
         protected System.String mUuid = "";
         protected System.String mName = "";
         protected Int32 mNumStandalonePorts = -1;
         protected Int32 mNumPorts = -1;
         protected Int32 mMaxPorts = -1;
         protected string mConfigVersion = "";
         /// <summary>
         /// This initializer runs for each new instance and reads the clock each time. Two objects
         /// created a moment apart therefore carry different CreateTime values, even though neither
         /// was filled from the server.
         /// </summary>
         protected DateTime mCreateTime  = DateTime.Now;
         protected int? mDefaultProxySwitchMaxNumPorts = null;
         protected int? mPnicCapacityRatioForReservation = null;
         #endregion
      }
      #endregion
      #region class type ConfigInfoArray
      /// <summary>
      /// Typed list of ConfigInfo.
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : ArrayObject
      {
         public ConfigInfoArray()
            : base()
         {
         }
         public ConfigInfoArray(int capacity)
            : base(capacity)
         {
         }
         public ConfigInfoArray(DistributedVirtualSwitch.ConfigInfo[] c)
            : base(c)
         {
         }
         public static implicit operator ConfigInfoArray(DistributedVirtualSwitch.ConfigInfo[] rhs)
         {
            return new ConfigInfoArray(rhs);
         }
         new public DistributedVirtualSwitch.ConfigInfo this[int index]
         {
            get { return (DistributedVirtualSwitch.ConfigInfo)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.ConfigInfo item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.ConfigInfo val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.ConfigInfo item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type HostInfrastructureTrafficClassArray
      /// <summary>
      /// Typed list of HostInfrastructureTrafficClass, boxing values with the same (object) casts
      /// as the other enum lists.
      /// </summary>
      [Serializable]
      public class HostInfrastructureTrafficClassArray : ArrayObject
      {
         public HostInfrastructureTrafficClassArray()
            : base()
         {
         }
         public HostInfrastructureTrafficClassArray(int capacity)
            : base(capacity)
         {
         }
         public HostInfrastructureTrafficClassArray(DistributedVirtualSwitch.HostInfrastructureTrafficClass[] c)
            : base(c)
         {
         }
         public static implicit operator HostInfrastructureTrafficClassArray(DistributedVirtualSwitch.HostInfrastructureTrafficClass[] rhs)
         {
            return new HostInfrastructureTrafficClassArray(rhs);
         }
         new public DistributedVirtualSwitch.HostInfrastructureTrafficClass this[int index]
         {
            get { return (DistributedVirtualSwitch.HostInfrastructureTrafficClass)GetElement(index); }
         }
         public void Append(DistributedVirtualSwitch.HostInfrastructureTrafficClass item)
         {
            Append((object)item);
         }
         public void Insert(int index, DistributedVirtualSwitch.HostInfrastructureTrafficClass val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DistributedVirtualSwitch.HostInfrastructureTrafficClass item)
         {
            Remove((object)item);
         }
      }
      #endregion
      #region class type HostInfrastructureTrafficResource
      /// <summary>
      /// One traffic resource entry: a string Key, an optional Description and an AllocationInfo,
      /// and the class implements Identifiable. Key starts as "", so a new entry never has a null
      /// key, but two unfilled entries share the same empty key. AllocationInfo isn't optional, but
      /// it starts null until assigned.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class HostInfrastructureTrafficResource : DynamicData, Identifiable
      {
         #region constructor
         public static new DistributedVirtualSwitch.HostInfrastructureTrafficResource NewInstance()
         {
            return (DistributedVirtualSwitch.HostInfrastructureTrafficResource)DataObject.New(typeof(DistributedVirtualSwitch.HostInfrastructureTrafficResource));
         }
         #endregion
         #region property Key
         [FilteredAs("key")]
         public System.String Key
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
         #endregion
         #region property Description
         [FilteredAs("description")]
         [OptionalAttribute]
         public System.String Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }
         #endregion
         #region property AllocationInfo
         [FilteredAs("allocationInfo")]
         public DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation AllocationInfo
         {
            get
            {
               return mAllocationInfo;
            }
            set
            {
               mAllocationInfo = value;
            }
         }
         #endregion
         #region fields
         protected System.String mDescription;
         protected DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation mAllocationInfo;
         /// <summary>
         /// Starts as "", so a new entry has a non-null key.
         /// </summary>
         protected System.String mKey = "";
         #endregion
         #region class type ResourceAllocation
         /// <summary>
         /// Limit and Reservation are long? values that start null, so null (not supplied) differs
         /// from 0. Nothing checks how they relate, so Limit 100 with Reservation 500 is stored
         /// unchanged. Shares is a SharesInfo reference, null until set.
         /// </summary>
         [Serializable]
         [VmodlVersion("vim.version.version10")]
         public class ResourceAllocation : DynamicData
         {
             #region constructor
             public static new DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation NewInstance()
             {
                 return (DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)DataObject.New(typeof(DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation));
             }
             #endregion
             #region property Limit
             [FilteredAs("limit")]
             [OptionalAttribute]
             public System.Nullable<Int64> Limit
             {
                 get
                 {
                     return mLimit;
                 }
                 set
                 {
                     mLimit = value;
                 }
             }
             #endregion
             #region property Shares
             [FilteredAs("shares")]
             [OptionalAttribute]
             public SharesInfo Shares
             {
                 get
                 {
                     return mShares;
                 }
                 set
                 {
                     mShares = value;
                 }
             }
             #endregion
             #region property Reservation
             [FilteredAs("reservation")]
             [OptionalAttribute]
             public Nullable<Int64> Reservation
             {
                 get
                 {
                     return mReservation;
                 }
                 set
                 {
                     mReservation = value;
                 }
             }
                 #endregion
             #region fields
             protected SharesInfo mShares;
             protected System.Nullable<Int64> mLimit = null;
             protected System.Nullable<Int64> mReservation = null;
             #endregion
         }
         #endregion
         #region class type ResourceAllocationArray
         /// <summary>
         /// Typed list of ResourceAllocation. It is nested one level deeper, so its full name goes
         /// through HostInfrastructureTrafficResource.
         /// </summary>
         [Serializable]
         public class ResourceAllocationArray : ArrayObject
         {
            public ResourceAllocationArray()
               : base()
            {
            }
            public ResourceAllocationArray(int capacity)
               : base(capacity)
            {
            }
            public ResourceAllocationArray(DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation[] c)
               : base(c)
            {
            }
            public static implicit operator ResourceAllocationArray(DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation[] rhs)
            {
               return new ResourceAllocationArray(rhs);
            }
            new public DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation this[int index]
            {
               get { return (DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation)GetElement(index); }
            }
            public new void Append(DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation item)
            {
               base.Append(item);
            }
            public new void Insert(int index, DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation val)
            {
               base.Insert(index, val);
            }
            public new void Remove(DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation item)
            {
               base.Remove(item);
            }
         }
         #endregion
      }
      #endregion
      #region class type HostInfrastructureTrafficResourceArray
      /// <summary>
      /// Typed list of HostInfrastructureTrafficResource. ConfigSpec and ConfigInfo both use it for
      /// InfrastructureTrafficResourceConfig.
      /// </summary>
      [Serializable]
      public class HostInfrastructureTrafficResourceArray : ArrayObject
      {
         public HostInfrastructureTrafficResourceArray()
            : base()
         {
         }
         public HostInfrastructureTrafficResourceArray(int capacity)
            : base(capacity)
         {
         }
         public HostInfrastructureTrafficResourceArray(DistributedVirtualSwitch.HostInfrastructureTrafficResource[] c)
            : base(c)
         {
         }
         public static implicit operator HostInfrastructureTrafficResourceArray(DistributedVirtualSwitch.HostInfrastructureTrafficResource[] rhs)
         {
            return new HostInfrastructureTrafficResourceArray(rhs);
         }
         new public DistributedVirtualSwitch.HostInfrastructureTrafficResource this[int index]
         {
            get { return (DistributedVirtualSwitch.HostInfrastructureTrafficResource)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.HostInfrastructureTrafficResource item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.HostInfrastructureTrafficResource val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.HostInfrastructureTrafficResource item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type HealthCheckConfig
      /// <summary>
      /// Health check setting with Enable as a bool? and Interval as an int?, both null until set,
      /// so a config can carry Interval without Enable. Interval accepts any int, including 0 or a
      /// negative value, with no check here.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class HealthCheckConfig : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.HealthCheckConfig NewInstance()
         {
            return (DistributedVirtualSwitch.HealthCheckConfig)DataObject.New(typeof(DistributedVirtualSwitch.HealthCheckConfig));
         }
         #endregion
         #region property Boolean --> Enable
         [OptionalAttribute]
         [FilteredAs("enable")]
         public bool? Enable
         {
            get
            {
               return mEnable;
            }
            set
            {
               mEnable = value;
            }
         }
         #endregion
         #region property Int32 --> Interval
         [OptionalAttribute]
         [FilteredAs("interval")]
         public int? Interval
         {
            get
            {
               return mInterval;
            }
            set
            {
               mInterval = value;
            }
         }
         #endregion
         #region fields
         protected bool? mEnable = null;

         protected int? mInterval = null;
         #endregion
      }
      #endregion
      #region class type HealthCheckConfigArray
      /// <summary>
      /// Typed list of HealthCheckConfig. It is the type of ConfigInfo.HealthCheckConfig and of the
      /// UpdateHealthCheckConfig parameter.
      /// </summary>
      [Serializable]
      public class HealthCheckConfigArray : ArrayObject
      {
         public HealthCheckConfigArray()
            : base()
         {
         }
         public HealthCheckConfigArray(int capacity)
            : base(capacity)
         {
         }
         public HealthCheckConfigArray(DistributedVirtualSwitch.HealthCheckConfig[] c)
            : base(c)
         {
         }
         public static implicit operator HealthCheckConfigArray(DistributedVirtualSwitch.HealthCheckConfig[] rhs)
         {
            return new HealthCheckConfigArray(rhs);
         }
         new public DistributedVirtualSwitch.HealthCheckConfig this[int index]
         {
            get { return (DistributedVirtualSwitch.HealthCheckConfig)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.HealthCheckConfig item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.HealthCheckConfig val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.HealthCheckConfig item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type ResourceRuntimeInfo
      /// <summary>
      /// Resource runtime figures held as three independent int? values. Nothing derives Available
      /// from Capacity and Usage: setting Capacity to 1000 and Usage to 300 leaves Available null,
      /// not 700. The two array members stay null until assigned.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class ResourceRuntimeInfo : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.ResourceRuntimeInfo NewInstance()
         {
            return (DistributedVirtualSwitch.ResourceRuntimeInfo)DataObject.New(typeof(DistributedVirtualSwitch.ResourceRuntimeInfo));
         }
         #endregion
         #region property Capacity
         [FilteredAs("capacity")]
         [OptionalAttribute]
         public int? Capacity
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
         #endregion
         #region property Usage
         [FilteredAs("usage")]
         [OptionalAttribute]
         public int? Usage
         {
             get
             {
                 return mUsage;
             }
             set
             {
                 mUsage = value;
             }
         }
         #endregion
         #region property Available
         [FilteredAs("available")]
         [OptionalAttribute]
         public int? Available
         {
             get
             {
                 return mAvailable;
             }
             set
             {
                 mAvailable = value;
             }
         }
         #endregion
         #region property AllocatedResource
         [FilteredAs("allocatedResource")]
         [OptionalAttribute]
         public Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResourceArray AllocatedResource
         {
             get
             {
                 return mAllocatedResource;
             }
             set
             {
                 mAllocatedResource = value;
             }
         }

         #endregion
         #region property VmVnicNetworkResourcePoolRuntime
         [FilteredAs("vmVnicNetworkResourcePoolRuntime")]
         [OptionalAttribute]
         public Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfoArray VmVnicNetworkResourcePoolRuntime
         {
             get
             {
                 return mVmVnicNetworkResourcePoolRuntime;
             }
             set
             {
                 mVmVnicNetworkResourcePoolRuntime = value;
             }
         }

         #endregion
         #region fields
         protected Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResourceArray mAllocatedResource;
         protected Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfoArray mVmVnicNetworkResourcePoolRuntime;
         protected Nullable<int> mCapacity = null;
         protected Nullable<int> mUsage = null;
         protected Nullable<int> mAvailable = null;
         #endregion
      }
      #endregion
      #region class type ResourceRuntimeInfoArray
      /// <summary>
      /// Typed list of ResourceRuntimeInfo.
      /// </summary>
      [Serializable]
      public class ResourceRuntimeInfoArray : ArrayObject
      {
         public ResourceRuntimeInfoArray()
            : base()
         {
         }
         public ResourceRuntimeInfoArray(int capacity)
            : base(capacity)
         {
         }
         public ResourceRuntimeInfoArray(DistributedVirtualSwitch.ResourceRuntimeInfo[] c)
            : base(c)
         {
         }
         public static implicit operator ResourceRuntimeInfoArray(DistributedVirtualSwitch.ResourceRuntimeInfo[] rhs)
         {
            return new ResourceRuntimeInfoArray(rhs);
         }
         new public DistributedVirtualSwitch.ResourceRuntimeInfo this[int index]
         {
            get { return (DistributedVirtualSwitch.ResourceRuntimeInfo)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.ResourceRuntimeInfo item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.ResourceRuntimeInfo val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.ResourceRuntimeInfo item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region class type RuntimeInfo
      /// <summary>
      /// Runtime data returned by GetRuntime: per-host runtime entries plus an optional
      /// ResourceRuntimeInfo with a later version tag. Both start null, so either may be absent.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class RuntimeInfo : DynamicData
      {
         #region constructor
         public static new DistributedVirtualSwitch.RuntimeInfo NewInstance()
         {
            return (DistributedVirtualSwitch.RuntimeInfo)DataObject.New(typeof(DistributedVirtualSwitch.RuntimeInfo));
         }
         #endregion
         #region property HostMemberRuntime
         [FilteredAs("hostMemberRuntime")]
         [OptionalAttribute]
         public Vmomi.Dvs.HostMember.RuntimeInfoArray HostMemberRuntime
         {
            get
            {
               return mHostMemberRuntime;
            }
            set
            {
               mHostMemberRuntime = value;
            }
         }
         #endregion
         #region property ResourceRuntimeInfo
         [FilteredAs("resourceRuntimeInfo")]
         [VmodlVersion("vim.version.version10")]
         [OptionalAttribute]
         public DistributedVirtualSwitch.ResourceRuntimeInfo ResourceRuntimeInfo
         {
             get
             {
                 return mResourceRuntimeInfo;
             }
             set
             {
                 mResourceRuntimeInfo = value;
             }
         }
         #endregion
         #region fields
         protected Vmomi.Dvs.HostMember.RuntimeInfoArray mHostMemberRuntime;
         protected DistributedVirtualSwitch.ResourceRuntimeInfo mResourceRuntimeInfo;
         #endregion
      }
      #endregion
      #region class type RuntimeInfoArray
      /// <summary>
      /// Typed list of RuntimeInfo.
      /// </summary>
      [Serializable]
      public class RuntimeInfoArray : ArrayObject
      {
         public RuntimeInfoArray()
            : base()
         {
         }
         public RuntimeInfoArray(int capacity)
            : base(capacity)
         {
         }
         public RuntimeInfoArray(DistributedVirtualSwitch.RuntimeInfo[] c)
            : base(c)
         {
         }
         public static implicit operator RuntimeInfoArray(DistributedVirtualSwitch.RuntimeInfo[] rhs)
         {
            return new RuntimeInfoArray(rhs);
         }
         new public DistributedVirtualSwitch.RuntimeInfo this[int index]
         {
            get { return (DistributedVirtualSwitch.RuntimeInfo)GetElement(index); }
         }
         public new void Append(DistributedVirtualSwitch.RuntimeInfo item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DistributedVirtualSwitch.RuntimeInfo val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DistributedVirtualSwitch.RuntimeInfo item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region Class Methods
      #region method FetchPortKeys
      /// <summary>
      /// Blocking query: criteria is packed as the only positional argument, InvokeMethod is called
      /// with the FetchPortKeys descriptor, and the reply is cast to StringArray. A null criteria
      /// still fills slot 0, giving mParams = { null }. A null reply casts to null rather than
      /// throwing.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public StringArray FetchPortKeys(
         [OptionalAttribute] Vmomi.Dvs.PortCriteria criteria
         )
      {
         // The array carries no parameter names, so the order of its entries is the only thing
         // that ties each value to a parameter of the remote call.
         object[] mParams = new object[]
         {
            criteria};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPortKeys, mParams);
               return (StringArray)(mRetVal);
      }
      /// <summary>
      /// Non-blocking form: it builds the same one-slot argument array, but also passes h to
      /// InvokeMethod and returns the resulting MethodInvocation instead of a cast result. The
      /// caller never gets a StringArray from this overload.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation FetchPortKeys(
         [OptionalAttribute] Vmomi.Dvs.PortCriteria criteria, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            criteria};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPortKeys, mParams);
           }
      #endregion
      #region method FetchPorts
      /// <summary>
      /// Same flow as FetchPortKeys with the FetchPorts descriptor. The reply is cast to a
      /// DistributedVirtualPortArray of full port objects instead of key strings.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Dvs.DistributedVirtualPortArray FetchPorts(
         [OptionalAttribute] Vmomi.Dvs.PortCriteria criteria
         )
      {
         object[] mParams = new object[]
         {
            criteria};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPorts, mParams);
               return (Vmomi.Dvs.DistributedVirtualPortArray)(mRetVal);
      }
      /// <summary>
      /// Async form; criteria may be null here as well.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation FetchPorts(
         [OptionalAttribute] Vmomi.Dvs.PortCriteria criteria, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            criteria};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPorts, mParams);
           }
      #endregion
      #region method QueryUsedVlanId
      /// <summary>
      /// Takes no arguments, but still sends a zero-length array rather than null. The reply is
      /// cast to IntArray.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public IntArray QueryUsedVlanId(
         )
      {
         object[] mParams = new object[]
         {
         };
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.QueryUsedVlanId, mParams);
               return (IntArray)(mRetVal);
      }
      /// <summary>
      /// Async form with the same empty argument array.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation QueryUsedVlanId(
         MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.QueryUsedVlanId, mParams);
           }
      #endregion
      #region method Reconfigure
      /// <summary>
      /// Sends the ConfigSpec as the only argument and casts the reply to Vmomi.Task, so the caller
      /// gets a task object, not an updated ConfigInfo.
      /// </summary>
      public Vmomi.Task Reconfigure(
           Vmomi.DistributedVirtualSwitch.ConfigSpec spec
           )
      {
         object[] mParams = new object[]
         {
            spec};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Reconfigure, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      /// <summary>
      /// Async form of Reconfigure with the same single-slot array.
      /// </summary>
      [Async]
      public MethodInvocation Reconfigure(Vmomi.DistributedVirtualSwitch.ConfigSpec spec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Reconfigure, mParams);
           }
      #endregion
      #region method PerformProductSpecOperation
      /// <summary>
      /// Two positional arguments: operation, then productSpec. For example,
      /// PerformProductSpecOperation(ProductSpecOperationType.Upgrade.ToString(), null) gives
      /// mParams = { "Upgrade", null }. The string isn't checked against the enum here.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Vmomi.Task PerformProductSpecOperation(
         System.String operation,[OptionalAttribute]
           Vmomi.Dvs.ProductSpec productSpec
         )
      {
         object[] mParams = new object[]
         {
            operation,            productSpec};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      /// <summary>
      /// Async form with the same two-slot array.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation PerformProductSpecOperation(
         System.String operation,[OptionalAttribute]
           Vmomi.Dvs.ProductSpec productSpec
          , MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            operation,            productSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation, mParams);
           }
      #endregion
      #region method Merge
      /// <summary>
      /// The method attribute requires DVSwitch.Modify on this switch, and the attribute on dvs
      /// requires DVSwitch.Delete on the switch passed in. Only dvs goes in the array, because the
      /// switch being acted on is this object, whose inherited InvokeMethod makes the call.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Vmomi.Task Merge(
           [RequiresPrivilege("DVSwitch.Delete")]
           Vmomi.DistributedVirtualSwitch dvs
         )
      {
         object[] mParams = new object[]
         {
            dvs};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Merge, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      /// <summary>
      /// Async form, with the same attributes on the method and on dvs.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation Merge(
          [RequiresPrivilege("DVSwitch.Delete")]
          Vmomi.DistributedVirtualSwitch dvs, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            dvs};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Merge, mParams);
           }
      #endregion
      #region method AddPortgroups
      /// <summary>
      /// Adds several portgroups in one call from a ConfigSpecArray; AddPortgroup further down
      /// takes a single spec instead.
      /// </summary>
      [RequiresPrivilege("DVPortgroup.Create")]
      public Vmomi.Task AddPortgroups(
           Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec
           )
      {
         object[] mParams = new object[]
         {
            spec};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVPortgroup.Create")]
      [Async]
      public MethodInvocation AddPortgroups(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups, mParams);
           }
      #endregion
      #region method MovePort
      /// <summary>
      /// Arguments are portKey, then destinationPortgroupKey. Passing null for the destination
      /// packs { portKey, null }, keeping the second slot so the positions still line up.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Vmomi.Task MovePort(
           StringArray portKey,[OptionalAttribute]
System.String destinationPortgroupKey
         )
      {
         object[] mParams = new object[]
         {
            portKey,            destinationPortgroupKey};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.MovePort, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation MovePort(
         StringArray portKey,[OptionalAttribute]
System.String destinationPortgroupKey
          , MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            portKey,            destinationPortgroupKey};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.MovePort, mParams);
           }
      #endregion
      #region method UpdateCapability
      /// <summary>
      /// Void call: InvokeMethod's return value is discarded, so the caller gets nothing back.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public void UpdateCapability(
           DistributedVirtualSwitch.Capability capability
           )
      {
         object[] mParams = new object[]
         {
            capability};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability, mParams);
           }
      /// <summary>
      /// Async form; unlike the void overload, it returns the MethodInvocation.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation UpdateCapability(DistributedVirtualSwitch.Capability capability, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            capability};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability, mParams);
           }
      #endregion
      #region method ReconfigurePort
      /// <summary>
      /// Reconfigures ports from a list of port ConfigSpecs and casts the reply to Vmomi.Task.
      /// </summary>
      [RequiresPrivilege("DVSwitch.PortConfig")]
      public Vmomi.Task ReconfigurePort(
           Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port
           )
      {
         object[] mParams = new object[]
         {
            port};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigurePort, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVSwitch.PortConfig")]
      [Async]
      public MethodInvocation ReconfigurePort(Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            port};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigurePort, mParams);
           }
      #endregion
      #region method RefreshPortState
      /// <summary>
      /// portKeys is optional; null packs { null }. Nothing comes back, because the reply is
      /// discarded.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void RefreshPortState(
         [OptionalAttribute] StringArray portKeys
         )
      {
         object[] mParams = new object[]
         {
            portKeys};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState, mParams);
           }
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RefreshPortState(
         [OptionalAttribute] StringArray portKeys, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            portKeys};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState, mParams);
           }
      #endregion
      #region method RectifyHost
      /// <summary>
      /// hosts is optional and packed as one slot; the reply is cast to Vmomi.Task.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Task RectifyHost(
         [OptionalAttribute] Vmomi.HostSystemArray hosts
         )
      {
         object[] mParams = new object[]
         {
            hosts};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RectifyHost(
         [OptionalAttribute] Vmomi.HostSystemArray hosts, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            hosts};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost, mParams);
           }
      #endregion
      // ----------------- vim.version.version6 -----------------------------
      #region method UpdateNetworkResourcePool
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      public void UpdateNetworkResourcePool(
           Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec
           )
      {
         // Void call that sends the pool ConfigSpecArray as its only argument and discards the
         // reply.
         object[] mParams = new object[]
         {
            configSpec};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool, mParams);
           }
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      [Async]
      public MethodInvocation UpdateNetworkResourcePool(Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            configSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool, mParams);
           }
      #endregion
      // ----------------- vim.version.version7 -----------------------------
      #region method AddNetworkResourcePool
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version7")]
      public void AddNetworkResourcePool(
           Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec
           )
      {
         // Void call that sends the new pool specs as a single argument.
         object[] mParams = new object[]
         {
            configSpec};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool, mParams);
           }
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version7")]
      [Async]
      public MethodInvocation AddNetworkResourcePool(Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            configSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool, mParams);
           }
      #endregion
      #region method RemoveNetworkResourcePool
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version7")]
      public void RemoveNetworkResourcePool(
           StringArray key
           )
      {
         // Keys of the pools to remove, sent as a single StringArray. An empty array still takes
         // one slot holding that array.
         object[] mParams = new object[]
         {
            key};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool, mParams);
           }
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version7")]
      [Async]
      public MethodInvocation RemoveNetworkResourcePool(StringArray key, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            key};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool, mParams);
           }
      #endregion
      #region method ReconfigureVmVnicNetworkResourcePool
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version10")]
      public Vmomi.Task ReconfigureVmVnicNetworkResourcePool(
           Vmomi.Dvs.VmVnicNetworkResourcePool.ConfigSpecArray configSpec
           )
      {
         // Unlike the void pool calls above, this one returns the reply cast to Vmomi.Task.
         object[] mParams = new object[]
         {
            configSpec};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigureVmVnicNetworkResourcePool, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version10")]
      [Async]
      public MethodInvocation ReconfigureVmVnicNetworkResourcePool(Vmomi.Dvs.VmVnicNetworkResourcePool.ConfigSpecArray configSpec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            configSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigureVmVnicNetworkResourcePool, mParams);
           }
      #endregion
      #region method EnableNetworkResourceManagement
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      public void EnableNetworkResourceManagement(
           System.Boolean enable
           )
      {
         // The bool is boxed into the array, so false is sent as a value just like true; it isn't
         // dropped as unset.
         object[] mParams = new object[]
         {
            enable};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement, mParams);
           }
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      [Async]
      public MethodInvocation EnableNetworkResourceManagement(System.Boolean enable, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            enable};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement, mParams);
           }
      #endregion
      #region method Rollback
      /// <summary>
      /// entityBackup is optional; Rollback(null) packs { null } and still returns the InvokeMethod
      /// result cast to Vmomi.Task.
      /// </summary>
      [VmodlVersion("vim.version.version8")]
      public Vmomi.Task Rollback(
         [OptionalAttribute] Vmomi.Dvs.EntityBackup.Config entityBackup
         )
      {
         object[] mParams = new object[]
         {
            entityBackup};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Rollback, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation Rollback(
         [OptionalAttribute] Vmomi.Dvs.EntityBackup.Config entityBackup, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            entityBackup};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.Rollback, mParams);
           }
      #endregion
      #region method AddPortgroup
      /// <summary>
      /// Single-spec counterpart of AddPortgroups, with the same privilege attribute.
      /// </summary>
      [RequiresPrivilege("DVPortgroup.Create")]
      [VmodlVersion("vim.version.version8")]
      public Vmomi.Task AddPortgroup(
           Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec
           )
      {
         object[] mParams = new object[]
         {
            spec};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroup, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVPortgroup.Create")]
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation AddPortgroup(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroup, mParams);
           }
      #endregion
      #region method UpdateHealthCheckConfig
      /// <summary>
      /// Sends the whole HealthCheckConfigArray as one argument; the reply is cast to Vmomi.Task.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      [VmodlVersion("vim.version.version8")]
      public Vmomi.Task UpdateHealthCheckConfig(
           DistributedVirtualSwitch.HealthCheckConfigArray healthCheckConfig
           )
      {
         object[] mParams = new object[]
         {
            healthCheckConfig};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateHealthCheckConfig, mParams);
               return (Vmomi.Task)(mRetVal);
      }
      [RequiresPrivilege("DVSwitch.Modify")]
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation UpdateHealthCheckConfig(DistributedVirtualSwitch.HealthCheckConfigArray healthCheckConfig, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            healthCheckConfig};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateHealthCheckConfig, mParams);
           }
      #endregion
      #region method LookupPortgroup
      /// <summary>
      /// Returns the portgroup for a key, cast to DistributedVirtualPortgroup. A null reply becomes
      /// null, so callers should check before using the result.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version8")]
      public Vmomi.Dvs.DistributedVirtualPortgroup LookupPortgroup(System.String portgroupKey)
      {
         object[] mParams = new object[]
         {
            portgroupKey};
         Object mRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.LookupPortgroup, mParams);
               return (Vmomi.Dvs.DistributedVirtualPortgroup)(mRetVal);
      }
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation LookupPortgroup(System.String portgroupKey, MethodInvocationReturnHandler h)
      {
         object[] mParams = new object[]
         {
            portgroupKey};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.LookupPortgroup, mParams);
           }
      #endregion
      #endregion
      #region Class Properties

      #region property Uuid
      /// <summary>
      /// Property read: InvokePropertyGet gets the uuid path descriptor and the result is cast to
      /// string. This class keeps no copy, so every call goes through InvokePropertyGet again.
      /// </summary>
      [PropertyAccessor("uuid")]
      public string GetUuid()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Uuid);
               return (string)(mRetVal);
      }
      /// <summary>
      /// Async property read; it returns the PropertyInvocation instead of the value.
      /// </summary>
      [PropertyAccessor("uuid")]
      [Async]
      public PropertyInvocation GetUuid(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Uuid);
      }
      #endregion
      #region property Capability
      /// <summary>
      /// Same pattern using the Capability_ descriptor, with the result cast to Capability.
      /// </summary>
      [PropertyAccessor("capability")]
      public DistributedVirtualSwitch.Capability GetCapability()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Capability_);
               return (DistributedVirtualSwitch.Capability)(mRetVal);
      }
      [PropertyAccessor("capability")]
      [Async]
      public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Capability_);
      }
      #endregion
      #region property Summary
      /// <summary>
      /// Summary read through the Summary_ descriptor; a null reply casts to null.
      /// </summary>
      [PropertyAccessor("summary")]
      public DistributedVirtualSwitch.Summary GetSummary()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Summary_);
               return (DistributedVirtualSwitch.Summary)(mRetVal);
      }
      [PropertyAccessor("summary")]
      [Async]
      public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Summary_);
      }
      #endregion
      #region property Config
      /// <summary>
      /// Reads the ConfigInfo record. The cast throws InvalidCastException if the reply is some
      /// other object, and yields null for a null reply.
      /// </summary>
      [PropertyAccessor("config")]
      public DistributedVirtualSwitch.ConfigInfo GetConfig()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Config);
               return (DistributedVirtualSwitch.ConfigInfo)(mRetVal);
      }
      [PropertyAccessor("config")]
      [Async]
      public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Config);
      }
      #endregion
      #region property NetworkResourcePool
      /// <summary>
      /// Marked optional, so the result may be null; a null passes through the cast unchanged.
      /// </summary>
      [PropertyAccessor("networkResourcePool")]
      [OptionalAttribute]
      public Vmomi.Dvs.NetworkResourcePoolArray GetNetworkResourcePool()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.NetworkResourcePool);
               return (Vmomi.Dvs.NetworkResourcePoolArray)(mRetVal);
      }
      [PropertyAccessor("networkResourcePool")]
      [OptionalAttribute]
      [Async]
      public PropertyInvocation GetNetworkResourcePool(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.NetworkResourcePool);
      }
      #endregion
      #region property Portgroup
      /// <summary>
      /// Portgroups of the switch; optional, so the result may be null.
      /// </summary>
      [PropertyAccessor("portgroup")]
      [OptionalAttribute]
      public Vmomi.Dvs.DistributedVirtualPortgroupArray GetPortgroup()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Portgroup);
               return (Vmomi.Dvs.DistributedVirtualPortgroupArray)(mRetVal);
      }
      [PropertyAccessor("portgroup")]
      [OptionalAttribute]
      [Async]
      public PropertyInvocation GetPortgroup(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Portgroup);
      }
      #endregion
      #region property Runtime
      /// <summary>
      /// Runtime record, optional. Even when it is present its members can be null, since
      /// RuntimeInfo starts them null.
      /// </summary>
      [PropertyAccessor("runtime")]
      [OptionalAttribute]
      public DistributedVirtualSwitch.RuntimeInfo GetRuntime()
      {
         object mRetVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Runtime);
               return (DistributedVirtualSwitch.RuntimeInfo)(mRetVal);
      }
      [PropertyAccessor("runtime")]
      [OptionalAttribute]
      [Async]
      public PropertyInvocation GetRuntime(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Runtime);
      }
      #endregion
      #endregion
   }
}
