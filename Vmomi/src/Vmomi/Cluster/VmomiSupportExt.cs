/*
 * Declares the serializable data shapes for cluster balancing, host power management and
 * high-availability settings. Each is a DynamicData subclass whose properties are plain get/set
 * pairs over protected backing fields, with no validation or side effects. Every type has a static
 * NewInstance that passes its own Type to the inherited New factory and casts the result. Every
 * list-valued field uses an ArrayObject subclass that adds typed Append, Insert and Remove methods
 * and a read-only typed indexer. ConfigSpec gathers the balancing and high-availability settings,
 * plus the per-machine and rule lists, into one object; nothing in these classes reads the
 * attributes on their members.
 */
namespace Vmomi.Cluster
{
   using VirtualInfrastructure;
   using System;
   
   using System.Collections.Generic;

         /// <summary>
         /// Holds cluster-wide balancing settings. All five properties are optional and start as
         /// null, so a new instance states no choice at all. A caller can fill only the settings it
         /// means to change, and the untouched ones stay null, which is distinct from an explicit
         /// false or 0.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
         public   class DrsConfigInfo : DynamicData
         {
         
         
      /// <summary>
      /// The new modifier hides the inherited static NewInstance, so a call through this class
      /// returns a typed object. The explicit cast throws InvalidCastException if New ever returns
      /// an object of another type.
      /// </summary>
      public static new DrsConfigInfo NewInstance() {
         return (DrsConfigInfo) New(typeof(DrsConfigInfo));
      }
      #region Vmomi Properties
            /// <summary>
            /// Has three states: null when not set, and true or false when set. The getter returns
            /// the field as it is, so callers must test HasValue before they read Value.
            /// </summary>
            [FilteredAs("enabled")]
            [Optional]
            public bool? Enabled
            {
               get { 
               return mEnabled;
               }
               set {
               mEnabled = value;
               }
            }
            /// <summary>
            /// Carries a later version tag (version5) than its class (version1), unlike Enabled and
            /// DefaultVmBehavior, which have no version tag of their own.
            /// </summary>
            [FilteredAs("enableVmBehaviorOverrides")]
            [VmodlVersion("vim.version.version5")]
            [Optional]
            public bool? EnableVmBehaviorOverrides
            {
               get { 
               return mEnableVmBehaviorOverrides;
               }
               set {
               mEnableVmBehaviorOverrides = value;
               }
            }
            /// <summary>
            /// Holds one of the nested DrsBehavior values, or null. DrsVmConfigInfo.Behavior uses
            /// the same enum, so any change to DrsBehavior affects both properties.
            /// </summary>
            [FilteredAs("defaultVmBehavior")]
            [Optional]
            public DrsBehavior? DefaultVmBehavior
            {
               get { 
               return mDefaultVmBehavior;
               }
               set {
               mDefaultVmBehavior = value;
               }
            }
            /// <summary>
            /// No range is checked here. Any int, including a negative one, is stored and returned
            /// unchanged, and null stays distinct from 0.
            /// </summary>
            [Optional]
            [FilteredAs("vmotionRate")]
            public int? VmotionRate
            {
               get { 
               return mVmotionRate;
               }
               set {
               mVmotionRate = value;
               }
            }
            /// <summary>
            /// Being a reference type, this needs no nullable wrapper and starts as null. The
            /// setter keeps the very array object the caller passes, so later Append calls on that
            /// object show through this property.
            /// </summary>
            [Optional]
            [FilteredAs("option")]
            public Vmomi.Option.OptionValueArray Option
            {
               get { 
               return mOption;
               }
               set {
               mOption = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      /// <summary>
      /// The explicit null casts give the same value every nullable field gets by default, so
      /// removing them would change nothing.
      /// </summary>
      protected bool? mEnabled = (bool?) null;
      protected bool? mEnableVmBehaviorOverrides = (bool?) null;
      protected DrsBehavior? mDefaultVmBehavior = (DrsBehavior?) null;
      protected int? mVmotionRate = (int?) null;
      
      /// <summary>
      /// Has no initializer, so it stays null until Option is assigned.
      /// </summary>
      protected Vmomi.Option.OptionValueArray mOption;
      #endregion Private Members
      #region Nested Types
            /// <summary>
            /// The members take the implicit values 0, 1 and 2 in declaration order. Inserting a
            /// member anywhere but the end shifts the numbers of the members after it.
            /// </summary>
            public enum DrsBehavior
            {
Manual,
PartiallyAutomated,
FullyAutomated
            }
         
         /// <summary>
         /// Typed list of DrsBehavior values built on ArrayObject. Every method forwards to the
         /// base class and adds only the element type, which is checked at compile time.
         /// </summary>
         [System.Serializable]
         public class DrsBehaviorArray : ArrayObject
         {
         public DrsBehaviorArray()
         {
         }
         public DrsBehaviorArray(int capacity) : base(capacity)
         {
         }
         public DrsBehaviorArray(DrsBehavior[] c) : base(c)
         {
         }
         /// <summary>
         /// Lets a DrsBehavior[] be assigned straight to a DrsBehaviorArray. For example,
         /// DrsBehaviorArray a = new[] { DrsBehavior.Manual, DrsBehavior.FullyAutomated }; gives a
         /// two-element wrapper built by the array constructor.
         /// </summary>
         public static implicit operator DrsBehaviorArray(DrsBehavior[] rhs)
         {
            return new DrsBehaviorArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a typed version that has only a getter and casts whatever
         /// GetElement returns. With no setter here, elements change only through Append, Insert
         /// and Remove.
         /// </summary>
         public new DrsBehavior this[int index]
         {
             get { return (DrsBehavior)GetElement(index); }
         }
         /// <summary>
         /// Each typed method narrows the parameter of the base method, so only DrsBehavior values
         /// compile through this wrapper. Storage, and whatever index checking exists, belong to
         /// ArrayObject.
         /// </summary>
         public void Append(DrsBehavior item)
         {
             base.Append(item);
         }
         public void Insert(int index, DrsBehavior val)
         {
             base.Insert(index, val);
         }
         public void Remove(DrsBehavior item)
         {
             base.Remove(item);
         }
         }
      #endregion Nested Types
         }
      
         /// <summary>
         /// One balancing entry for a single machine. Key names the virtual machine and is the only
         /// property here without [Optional]; Enabled and Behavior stay null until they are set.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
         public   class DrsVmConfigInfo : DynamicData
         {
         
         
      /// <summary>
      /// Same typed factory pattern as DrsConfigInfo.NewInstance, returning a DrsVmConfigInfo.
      /// </summary>
      public static new DrsVmConfigInfo NewInstance() {
         return (DrsVmConfigInfo) New(typeof(DrsVmConfigInfo));
      }
      #region Vmomi Properties
            [FilteredAs("key")]
            public VirtualMachine Key
            {
               get { 
               return mKey;
               }
               set {
               mKey = value;
               }
            }
            [FilteredAs("enabled")]
            [Optional]
            public bool? Enabled
            {
               get { 
               return mEnabled;
               }
               set {
               mEnabled = value;
               }
            }
            /// <summary>
            /// Typed by the enum nested in DrsConfigInfo, so the cluster default and a per-machine
            /// value compare directly. For example, entry.Behavior == config.DefaultVmBehavior
            /// compares two nullables and is true when both are null.
            /// </summary>
            [Optional]
            [FilteredAs("behavior")]
            public DrsConfigInfo.DrsBehavior? Behavior
            {
               get { 
               return mBehavior;
               }
               set {
               mBehavior = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected bool? mEnabled = (bool?) null;
      /// <summary>
      /// Has no initializer, so a new entry names no machine until Key is set.
      /// </summary>
      protected VirtualMachine mKey;
      protected DrsConfigInfo.DrsBehavior? mBehavior = (DrsConfigInfo.DrsBehavior?) null;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Holds cluster-wide power-management settings in the same shape as DrsConfigInfo: an
         /// optional enable flag, a default behavior from its own nested enum, an optional rate
         /// tagged version5, and free-form options.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version2")]
         public   class DpmConfigInfo : DynamicData
         {
         
         
      public static new DpmConfigInfo NewInstance() {
         return (DpmConfigInfo) New(typeof(DpmConfigInfo));
      }
      #region Vmomi Properties
            [Optional]
            [FilteredAs("enabled")]
            public bool? Enabled
            {
               get { 
               return mEnabled;
               }
               set {
               mEnabled = value;
               }
            }
            [FilteredAs("defaultDpmBehavior")]
            [Optional]
            public DpmBehavior? DefaultDpmBehavior
            {
               get { 
               return mDefaultDpmBehavior;
               }
               set {
               mDefaultDpmBehavior = value;
               }
            }
            /// <summary>
            /// The attributes appear in a different order than on the sibling properties, which has
            /// no effect on the C# semantics. The value is stored unchecked, just like VmotionRate.
            /// </summary>
            [VmodlVersion("vim.version.version5")]
            [Optional]
            [FilteredAs("hostPowerActionRate")]
            public int? HostPowerActionRate
            {
               get { 
               return mHostPowerActionRate;
               }
               set {
               mHostPowerActionRate = value;
               }
            }
            [Optional]
            [FilteredAs("option")]
            public Vmomi.Option.OptionValueArray Option
            {
               get { 
               return mOption;
               }
               set {
               mOption = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected bool? mEnabled = (bool?) null;
      protected DpmBehavior? mDefaultDpmBehavior = (DpmBehavior?) null;
      protected int? mHostPowerActionRate = (int?) null;
      
      /// <summary>
      /// Starts as null, and the setter keeps the caller's array object itself rather than a copy
      /// of it.
      /// </summary>
      protected Vmomi.Option.OptionValueArray mOption;
      #endregion Private Members
      #region Nested Types
            /// <summary>
            /// Has two members, Manual = 0 and Automated = 1. Converting between this enum and
            /// DrsBehavior by number is not meaningful: 1 is PartiallyAutomated there and Automated
            /// here.
            /// </summary>
            public enum DpmBehavior
            {
Manual,
Automated
            }
         
         /// <summary>
         /// Same wrapper shape as DrsBehaviorArray, for DpmBehavior elements. The implicit
         /// conversion accepts a DpmBehavior[], and the indexer casts each element back to
         /// DpmBehavior.
         /// </summary>
         [System.Serializable]
         public class DpmBehaviorArray : ArrayObject
         {
         public DpmBehaviorArray()
         {
         }
         public DpmBehaviorArray(int capacity) : base(capacity)
         {
         }
         public DpmBehaviorArray(DpmBehavior[] c) : base(c)
         {
         }
         public static implicit operator DpmBehaviorArray(DpmBehavior[] rhs)
         {
            return new DpmBehaviorArray(rhs);
         }
         public new DpmBehavior this[int index]
         {
             get { return (DpmBehavior)GetElement(index); }
         }
         public void Append(DpmBehavior item)
         {
             base.Append(item);
         }
         public void Insert(int index, DpmBehavior val)
         {
             base.Insert(index, val);
         }
         public void Remove(DpmBehavior item)
         {
             base.Remove(item);
         }
         }
      #endregion Nested Types
         }
      
         /// <summary>
         /// One power-management entry for a single host. Key is a HostSystem and has no [Optional]
         /// mark, while Enabled and Behavior may stay null. Behavior reuses
         /// DpmConfigInfo.DpmBehavior, so a host value and the cluster default share one type.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version2")]
         public   class DpmHostConfigInfo : DynamicData
         {
         
         
      /// <summary>
      /// Same typed factory pattern as the other classes, returning a DpmHostConfigInfo.
      /// </summary>
      public static new DpmHostConfigInfo NewInstance() {
         return (DpmHostConfigInfo) New(typeof(DpmHostConfigInfo));
      }
      #region Vmomi Properties
            [FilteredAs("key")]
            public HostSystem Key
            {
               get { 
               return mKey;
               }
               set {
               mKey = value;
               }
            }
            [FilteredAs("enabled")]
            [Optional]
            public bool? Enabled
            {
               get { 
               return mEnabled;
               }
               set {
               mEnabled = value;
               }
            }
            [FilteredAs("behavior")]
            [Optional]
            public DpmConfigInfo.DpmBehavior? Behavior
            {
               get { 
               return mBehavior;
               }
               set {
               mBehavior = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected bool? mEnabled = (bool?) null;
      protected HostSystem mKey;
      protected DpmConfigInfo.DpmBehavior? mBehavior = (DpmConfigInfo.DpmBehavior?) null;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Bundles five independent parts of a cluster change, all of them optional. Any subset
         /// can be set, and the unset parts stay null because none of the reference fields has an
         /// initializer.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
         public   class ConfigSpec : DynamicData
         {
         
         
      public static new ConfigSpec NewInstance() {
         return (ConfigSpec) New(typeof(ConfigSpec));
      }
      #region Vmomi Properties
            /// <summary>
            /// Holds a whole DasConfigInfo object, while per-machine changes come as separate spec
            /// arrays. This class keeps the two kinds in distinct properties and never merges them.
            /// </summary>
            [Optional]
            [FilteredAs("dasConfig")]
            public DasConfigInfo DasConfig
            {
               get { 
               return mDasConfig;
               }
               set {
               mDasConfig = value;
               }
            }
            [Optional]
            [FilteredAs("dasVmConfigSpec")]
            public DasVmConfigSpecArray DasVmConfigSpec
            {
               get { 
               return mDasVmConfigSpec;
               }
               set {
               mDasVmConfigSpec = value;
               }
            }
            [Optional]
            [FilteredAs("drsConfig")]
            public DrsConfigInfo DrsConfig
            {
               get { 
               return mDrsConfig;
               }
               set {
               mDrsConfig = value;
               }
            }
            /// <summary>
            /// Its element type is a spec wrapper, not DrsVmConfigInfo directly.
            /// DrsVmConfigInfoArray, declared further down, is not the type this property takes.
            /// </summary>
            [Optional]
            [FilteredAs("drsVmConfigSpec")]
            public DrsVmConfigSpecArray DrsVmConfigSpec
            {
               get { 
               return mDrsVmConfigSpec;
               }
               set {
               mDrsVmConfigSpec = value;
               }
            }
            /// <summary>
            /// Like the other list properties, the setter stores the given array reference as it
            /// is, so later changes to that array change what this spec holds.
            /// </summary>
            [FilteredAs("rulesSpec")]
            [Optional]
            public RuleSpecArray RulesSpec
            {
               get { 
               return mRulesSpec;
               }
               set {
               mRulesSpec = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected DasConfigInfo mDasConfig;
      protected DasVmConfigSpecArray mDasVmConfigSpec;
      protected DrsConfigInfo mDrsConfig;
      protected DrsVmConfigSpecArray mDrsVmConfigSpec;
      protected RuleSpecArray mRulesSpec;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Snapshot of one high-availability node: a host reference, a name and two state strings.
         /// None of the four carries [Optional]. The strings start as empty text rather than null,
         /// so a new instance reads as empty rather than absent, while Host starts as null.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
         public   class DasAamNodeState : DynamicData
         {
         
         
      /// <summary>
      /// Same typed factory pattern as the classes above, returning a DasAamNodeState.
      /// </summary>
      public static new DasAamNodeState NewInstance() {
         return (DasAamNodeState) New(typeof(DasAamNodeState));
      }
      #region Vmomi Properties
            [FilteredAs("host")]
            public HostSystem Host
            {
               get { 
               return mHost;
               }
               set {
               mHost = value;
               }
            }
            [FilteredAs("name")]
            public string Name
            {
               get { 
               return mName;
               }
               set {
               mName = value;
               }
            }
            /// <summary>
            /// A plain string, not a DasState value, and nothing in this class converts between the
            /// two. A caller who wants the enum must parse the text, e.g.
            /// Enum.Parse(typeof(DasState), s, true) for a matching name; an empty or unknown
            /// string makes that call throw ArgumentException.
            /// </summary>
            [FilteredAs("configState")]
            public string ConfigState
            {
               get { 
               return mConfigState;
               }
               set {
               mConfigState = value;
               }
            }
            /// <summary>
            /// Independent of ConfigState; both can hold any text. The setter also accepts null,
            /// even though the field starts as empty text.
            /// </summary>
            [FilteredAs("runtimeState")]
            public string RuntimeState
            {
               get { 
               return mRuntimeState;
               }
               set {
               mRuntimeState = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected HostSystem mHost;
      protected string mName = "";
      protected string mConfigState = "";
      protected string mRuntimeState = "";
      #endregion Private Members
      #region Nested Types
            /// <summary>
            /// Eight members numbered 0 to 7 in declaration order, from Uninitialized = 0 to
            /// NodeFailed = 7. It nests under this class, yet the state properties above are typed
            /// as strings, not as this enum.
            /// </summary>
            public enum DasState
            {
Uninitialized,
Initialized,
Configuring,
Unconfiguring,
Running,
Error,
AgentShutdown,
NodeFailed
            }
         
         /// <summary>
         /// Same wrapper shape as the other enum lists, for DasState values. Each element read
         /// through the indexer is cast back to DasState.
         /// </summary>
         [System.Serializable]
         public class DasStateArray : ArrayObject
         {
         public DasStateArray()
         {
         }
         public DasStateArray(int capacity) : base(capacity)
         {
         }
         public DasStateArray(DasState[] c) : base(c)
         {
         }
         public static implicit operator DasStateArray(DasState[] rhs)
         {
            return new DasStateArray(rhs);
         }
         public new DasState this[int index]
         {
             get { return (DasState)GetElement(index); }
         }
         public void Append(DasState item)
         {
             base.Append(item);
         }
         public void Insert(int index, DasState val)
         {
             base.Insert(index, val);
         }
         public void Remove(DasState item)
         {
             base.Remove(item);
         }
         }
      #endregion Nested Types
         }
      
         /// <summary>
         /// Declares no properties or fields; NewInstance is its only member. The class is not
         /// sealed, so a variable of this type, such as DasAdmissionResult.Info, can hold any
         /// derived instance.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
         public   class DasAdmissionControlInfo : DynamicData
         {
         
         
      public static new DasAdmissionControlInfo NewInstance() {
         return (DasAdmissionControlInfo) New(typeof(DasAdmissionControlInfo));
      }
      #region Vmomi Properties
      #endregion Vmomi Properties
      #region Private Members
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Same empty shape as DasAdmissionControlInfo: it has only NewInstance and no data of its
         /// own.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
         public   class DasAdmissionControlPolicy : DynamicData
         {
         
         
      public static new DasAdmissionControlPolicy NewInstance() {
         return (DasAdmissionControlPolicy) New(typeof(DasAdmissionControlPolicy));
      }
      #region Vmomi Properties
      #endregion Vmomi Properties
      #region Private Members
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Outcome of an admission check. Pass is a plain bool, neither nullable nor [Optional],
         /// so an unset instance reads false; Info and AdvancedInfo are references that start as
         /// null.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
         public   class DasAdmissionResult : DynamicData
         {
         
         
      public static new DasAdmissionResult NewInstance() {
         return (DasAdmissionResult) New(typeof(DasAdmissionResult));
      }
      #region Vmomi Properties
            /// <summary>
            /// Because the default is false, a newly made result reports failure until Pass is set
            /// to true.
            /// </summary>
            [FilteredAs("pass")]
            public bool Pass
            {
               get { 
               return mPass;
               }
               set {
               mPass = value;
               }
            }
            [FilteredAs("info")]
            public DasAdmissionControlInfo Info
            {
               get { 
               return mInfo;
               }
               set {
               mInfo = value;
               }
            }
            /// <summary>
            /// Typed as DasAdvancedRuntimeInfo, the next class, so one result can carry host,
            /// storage-capability and heartbeat details together.
            /// </summary>
            [FilteredAs("advancedInfo")]
            public DasAdvancedRuntimeInfo AdvancedInfo
            {
               get { 
               return mAdvancedInfo;
               }
               set {
               mAdvancedInfo = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected bool mPass;
      protected DasAdmissionControlInfo mInfo;
      protected DasAdvancedRuntimeInfo mAdvancedInfo;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Runtime detail for high availability, with three optional references that all start as
         /// null. The class is tagged version5, VmcpSupported version10 and the heartbeat list
         /// version7.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
         public   class DasAdvancedRuntimeInfo : DynamicData
         {
         
         
      public static new DasAdvancedRuntimeInfo NewInstance() {
         return (DasAdvancedRuntimeInfo) New(typeof(DasAdvancedRuntimeInfo));
      }
      #region Vmomi Properties
            /// <summary>
            /// The property and its type share the name DasHostInfo, which C# allows. Inside this
            /// class the bare name resolves to the type or the property, depending on where it is
            /// used.
            /// </summary>
            [Optional]
            [FilteredAs("dasHostInfo")]
            public DasHostInfo DasHostInfo
            {
               get { 
               return mDasHostInfo;
               }
               set {
               mDasHostInfo = value;
               }
            }
            /// <summary>
            /// Holds the nested VmcpCapabilityInfo, whose two flags are not nullable. A null here
            /// means there is no capability object at all, which differs from an object with both
            /// flags false.
            /// </summary>
            [Optional]
            [FilteredAs("vmcpSupported")]
            [VmodlVersion("vim.version.version10")]
            public VmcpCapabilityInfo VmcpSupported
            {
               get { 
               return mVmcpSupported;
               }
               set {
               mVmcpSupported = value;
               }
            }
            /// <summary>
            /// The trailing underscore keeps the property name from clashing with the nested
            /// HeartbeatDatastoreInfo class, because a class cannot declare a member and a nested
            /// type with the same name. The wire name stays heartbeatDatastoreInfo through
            /// FilteredAs, so a rename of this property must keep that attribute.
            /// </summary>
            [Optional]
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("heartbeatDatastoreInfo")]
            public HeartbeatDatastoreInfoArray HeartbeatDatastoreInfo_
            {
               get { 
               return mHeartbeatDatastoreInfo_;
               }
               set {
               mHeartbeatDatastoreInfo_ = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected DasHostInfo mDasHostInfo;
      protected VmcpCapabilityInfo mVmcpSupported;
      protected HeartbeatDatastoreInfoArray mHeartbeatDatastoreInfo_;
      #endregion Private Members
      #region Nested Types
         /// <summary>
         /// Has two flags, both plain bools with no [Optional] mark. Both default to false, so a
         /// new instance claims neither kind of storage support until the flags are set.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version10")]
         public   class VmcpCapabilityInfo : DynamicData
         {
         
         
      public static new VmcpCapabilityInfo NewInstance() {
         return (VmcpCapabilityInfo) New(typeof(VmcpCapabilityInfo));
      }
      #region Vmomi Properties
            [FilteredAs("storageAPDSupported")]
            public bool StorageAPDSupported
            {
               get { 
               return mStorageAPDSupported;
               }
               set {
               mStorageAPDSupported = value;
               }
            }
            [FilteredAs("storagePDLSupported")]
            public bool StoragePDLSupported
            {
               get { 
               return mStoragePDLSupported;
               }
               set {
               mStoragePDLSupported = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected bool mStorageAPDSupported;
      protected bool mStoragePDLSupported;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Same wrapper shape as the other lists, for VmcpCapabilityInfo elements. Each element
         /// read through the indexer is cast back to VmcpCapabilityInfo.
         /// </summary>
         [System.Serializable]
         public class VmcpCapabilityInfoArray : ArrayObject
         {
         public VmcpCapabilityInfoArray()
         {
         }
         public VmcpCapabilityInfoArray(int capacity) : base(capacity)
         {
         }
         public VmcpCapabilityInfoArray(VmcpCapabilityInfo[] c) : base(c)
         {
         }
         public static implicit operator VmcpCapabilityInfoArray(VmcpCapabilityInfo[] rhs)
         {
            return new VmcpCapabilityInfoArray(rhs);
         }
         public new VmcpCapabilityInfo this[int index]
         {
             get { return (VmcpCapabilityInfo)GetElement(index); }
         }
         public void Append(VmcpCapabilityInfo item)
         {
             base.Append(item);
         }
         public void Insert(int index, VmcpCapabilityInfo val)
         {
             base.Insert(index, val);
         }
         public void Remove(VmcpCapabilityInfo item)
         {
             base.Remove(item);
         }
         }
      #endregion Nested Types
      #region Nested Types
         /// <summary>
         /// Pairs one Datastore with the HostSystemArray of hosts listed for it. Neither property
         /// is optional, and both start as null.
         /// </summary>
         [System.Serializable()]
   [VmodlVersion("vim.version.version7")]
         public   class HeartbeatDatastoreInfo : DynamicData
         {
         
         
      public static new HeartbeatDatastoreInfo NewInstance() {
         return (HeartbeatDatastoreInfo) New(typeof(HeartbeatDatastoreInfo));
      }
      #region Vmomi Properties
            [FilteredAs("datastore")]
            public Datastore Datastore
            {
               get { 
               return mDatastore;
               }
               set {
               mDatastore = value;
               }
            }
            /// <summary>
            /// The setter keeps the caller's HostSystemArray object itself, so appending to that
            /// object afterwards also changes this entry.
            /// </summary>
            [FilteredAs("hosts")]
            public HostSystemArray Hosts
            {
               get { 
               return mHosts;
               }
               set {
               mHosts = value;
               }
            }
      #endregion Vmomi Properties
      #region Private Members
      protected Datastore mDatastore;
      protected HostSystemArray mHosts;
      #endregion Private Members
      #region Nested Types
      #endregion Nested Types
         }
      
         /// <summary>
         /// Element list for HeartbeatDatastoreInfo_. Each element read back through the indexer is
         /// cast to HeartbeatDatastoreInfo.
         /// </summary>
         [System.Serializable]
         public class HeartbeatDatastoreInfoArray : ArrayObject
         {
         public HeartbeatDatastoreInfoArray()
         {
         }
         public HeartbeatDatastoreInfoArray(int capacity) : base(capacity)
         {
         }
         public HeartbeatDatastoreInfoArray(HeartbeatDatastoreInfo[] c) : base(c)
         {
         }
         public static implicit operator HeartbeatDatastoreInfoArray(HeartbeatDatastoreInfo[] rhs)
         {
            return new HeartbeatDatastoreInfoArray(rhs);
         }
         public new HeartbeatDatastoreInfo this[int index]
         {
             get { return (HeartbeatDatastoreInfo)GetElement(index); }
         }
         public void Append(HeartbeatDatastoreInfo item)
         {
             base.Append(item);
         }
         public void Insert(int index, HeartbeatDatastoreInfo val)
         {
             base.Insert(index, val);
         }
         public void Remove(HeartbeatDatastoreInfo item)
         {
             base.Remove(item);
         }
         }
      #endregion Nested Types
         }
      /// <summary>
      /// From here on the list wrappers sit directly in the namespace instead of inside a class.
      /// They follow the same pattern: constructors pass through to ArrayObject, the implicit
      /// conversion wraps a typed array, and the typed methods forward to the base.
      /// </summary>
      [System.Serializable]
      public class ConfigSpecArray : ArrayObject
      {
      public ConfigSpecArray()
      {
      }
      /// <summary>
      /// Passes the capacity straight to the base. How that number is used is decided by
      /// ArrayObject, not here.
      /// </summary>
      public ConfigSpecArray(int capacity) : base(capacity)
      {
      }
      public ConfigSpecArray(ConfigSpec[] c) : base(c)
      {
      }
      /// <summary>
      /// For example, ConfigSpecArray specs = new ConfigSpec[] { a, b }; builds a two-element
      /// wrapper through the array constructor, with no explicit new needed.
      /// </summary>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
      {
         return new ConfigSpecArray(rhs);
      }
      /// <summary>
      /// Returns a ConfigSpec with no cast at the call site. An index out of range is handled
      /// inside GetElement, not in this indexer.
      /// </summary>
      public new ConfigSpec this[int index]
      {
          get { return (ConfigSpec)GetElement(index); }
      }
      public void Append(ConfigSpec item)
      {
          base.Append(item);
      }
      public void Insert(int index, ConfigSpec val)
      {
          base.Insert(index, val);
      }
      public void Remove(ConfigSpec item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Lists node snapshots. Each element's state fields are strings, so filtering this list by
      /// state compares text, not DasState values.
      /// </summary>
      [System.Serializable]
      public class DasAamNodeStateArray : ArrayObject
      {
      public DasAamNodeStateArray()
      {
      }
      public DasAamNodeStateArray(int capacity) : base(capacity)
      {
      }
      public DasAamNodeStateArray(DasAamNodeState[] c) : base(c)
      {
      }
      public static implicit operator DasAamNodeStateArray(DasAamNodeState[] rhs)
      {
         return new DasAamNodeStateArray(rhs);
      }
      public new DasAamNodeState this[int index]
      {
          get { return (DasAamNodeState)GetElement(index); }
      }
      public void Append(DasAamNodeState item)
      {
          base.Append(item);
      }
      public void Insert(int index, DasAamNodeState val)
      {
          base.Insert(index, val);
      }
      public void Remove(DasAamNodeState item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Accepts any subclass of DasAdmissionControlInfo through the typed Append and Insert, since
      /// a derived instance converts to the parameter type.
      /// </summary>
      [System.Serializable]
      public class DasAdmissionControlInfoArray : ArrayObject
      {
      public DasAdmissionControlInfoArray()
      {
      }
      public DasAdmissionControlInfoArray(int capacity) : base(capacity)
      {
      }
      public DasAdmissionControlInfoArray(DasAdmissionControlInfo[] c) : base(c)
      {
      }
      public static implicit operator DasAdmissionControlInfoArray(DasAdmissionControlInfo[] rhs)
      {
         return new DasAdmissionControlInfoArray(rhs);
      }
      public new DasAdmissionControlInfo this[int index]
      {
          get { return (DasAdmissionControlInfo)GetElement(index); }
      }
      public void Append(DasAdmissionControlInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DasAdmissionControlInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DasAdmissionControlInfo item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Like the list above, holds instances of a class that has no data of its own, so any detail
      /// lives in derived types passed in.
      /// </summary>
      [System.Serializable]
      public class DasAdmissionControlPolicyArray : ArrayObject
      {
      public DasAdmissionControlPolicyArray()
      {
      }
      public DasAdmissionControlPolicyArray(int capacity) : base(capacity)
      {
      }
      public DasAdmissionControlPolicyArray(DasAdmissionControlPolicy[] c) : base(c)
      {
      }
      public static implicit operator DasAdmissionControlPolicyArray(DasAdmissionControlPolicy[] rhs)
      {
         return new DasAdmissionControlPolicyArray(rhs);
      }
      public new DasAdmissionControlPolicy this[int index]
      {
          get { return (DasAdmissionControlPolicy)GetElement(index); }
      }
      public void Append(DasAdmissionControlPolicy item)
      {
          base.Append(item);
      }
      public void Insert(int index, DasAdmissionControlPolicy val)
      {
          base.Insert(index, val);
      }
      public void Remove(DasAdmissionControlPolicy item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Each element read back is a DasAdmissionResult whose Pass is false unless it was set, so a
      /// list of new results reports every check as failed.
      /// </summary>
      [System.Serializable]
      public class DasAdmissionResultArray : ArrayObject
      {
      public DasAdmissionResultArray()
      {
      }
      public DasAdmissionResultArray(int capacity) : base(capacity)
      {
      }
      public DasAdmissionResultArray(DasAdmissionResult[] c) : base(c)
      {
      }
      public static implicit operator DasAdmissionResultArray(DasAdmissionResult[] rhs)
      {
         return new DasAdmissionResultArray(rhs);
      }
      public new DasAdmissionResult this[int index]
      {
          get { return (DasAdmissionResult)GetElement(index); }
      }
      public void Append(DasAdmissionResult item)
      {
          base.Append(item);
      }
      public void Insert(int index, DasAdmissionResult val)
      {
          base.Insert(index, val);
      }
      public void Remove(DasAdmissionResult item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Wraps DasAdvancedRuntimeInfo elements, each with up to three null references that a reader
      /// must check before use.
      /// </summary>
      [System.Serializable]
      public class DasAdvancedRuntimeInfoArray : ArrayObject
      {
      public DasAdvancedRuntimeInfoArray()
      {
      }
      public DasAdvancedRuntimeInfoArray(int capacity) : base(capacity)
      {
      }
      public DasAdvancedRuntimeInfoArray(DasAdvancedRuntimeInfo[] c) : base(c)
      {
      }
      public static implicit operator DasAdvancedRuntimeInfoArray(DasAdvancedRuntimeInfo[] rhs)
      {
         return new DasAdvancedRuntimeInfoArray(rhs);
      }
      public new DasAdvancedRuntimeInfo this[int index]
      {
          get { return (DasAdvancedRuntimeInfo)GetElement(index); }
      }
      public void Append(DasAdvancedRuntimeInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DasAdvancedRuntimeInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DasAdvancedRuntimeInfo item)
      {
          base.Remove(item);
      }
      }
      /// <summary>
      /// Wraps DrsConfigInfo elements. Each keeps its own nullable settings, and a null in one
      /// element says nothing about the others.
      /// </summary>
      [System.Serializable]
      public class DrsConfigInfoArray : ArrayObject
      {
      public DrsConfigInfoArray()
      {
      }
      public DrsConfigInfoArray(int capacity) : base(capacity)
      {
      }
      public DrsConfigInfoArray(DrsConfigInfo[] c) : base(c)
      {
      }
      public static implicit operator DrsConfigInfoArray(DrsConfigInfo[] rhs)
      {
         return new DrsConfigInfoArray(rhs);
      }
      public new DrsConfigInfo this[int index]
      {
          get { return (DrsConfigInfo)GetElement(index); }
      }
      public void Append(DrsConfigInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DrsConfigInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DrsConfigInfo item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Nothing in this wrapper checks for two entries with the same Key. Any such check is left
      /// to ArrayObject or the caller.
      /// </summary>
      [System.Serializable]
      public class DrsVmConfigInfoArray : ArrayObject
      {
      public DrsVmConfigInfoArray()
      {
      }
      public DrsVmConfigInfoArray(int capacity) : base(capacity)
      {
      }
      public DrsVmConfigInfoArray(DrsVmConfigInfo[] c) : base(c)
      {
      }
      public static implicit operator DrsVmConfigInfoArray(DrsVmConfigInfo[] rhs)
      {
         return new DrsVmConfigInfoArray(rhs);
      }
      public new DrsVmConfigInfo this[int index]
      {
          get { return (DrsVmConfigInfo)GetElement(index); }
      }
      public void Append(DrsVmConfigInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DrsVmConfigInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DrsVmConfigInfo item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Wraps DpmConfigInfo elements. The typed Remove narrows the parameter only, and how a match
      /// is found is decided by the base class.
      /// </summary>
      [System.Serializable]
      public class DpmConfigInfoArray : ArrayObject
      {
      public DpmConfigInfoArray()
      {
      }
      public DpmConfigInfoArray(int capacity) : base(capacity)
      {
      }
      public DpmConfigInfoArray(DpmConfigInfo[] c) : base(c)
      {
      }
      public static implicit operator DpmConfigInfoArray(DpmConfigInfo[] rhs)
      {
         return new DpmConfigInfoArray(rhs);
      }
      public new DpmConfigInfo this[int index]
      {
          get { return (DpmConfigInfo)GetElement(index); }
      }
      public void Append(DpmConfigInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DpmConfigInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DpmConfigInfo item)
      {
          base.Remove(item);
      }
      }
   
      /// <summary>
      /// Wraps DpmHostConfigInfo entries keyed by HostSystem. As with the per-machine list, this
      /// wrapper adds no check for duplicate Keys.
      /// </summary>
      [System.Serializable]
      public class DpmHostConfigInfoArray : ArrayObject
      {
      public DpmHostConfigInfoArray()
      {
      }
      public DpmHostConfigInfoArray(int capacity) : base(capacity)
      {
      }
      public DpmHostConfigInfoArray(DpmHostConfigInfo[] c) : base(c)
      {
      }
      public static implicit operator DpmHostConfigInfoArray(DpmHostConfigInfo[] rhs)
      {
         return new DpmHostConfigInfoArray(rhs);
      }
      public new DpmHostConfigInfo this[int index]
      {
          get { return (DpmHostConfigInfo)GetElement(index); }
      }
      public void Append(DpmHostConfigInfo item)
      {
          base.Append(item);
      }
      public void Insert(int index, DpmHostConfigInfo val)
      {
          base.Insert(index, val);
      }
      public void Remove(DpmHostConfigInfo item)
      {
          base.Remove(item);
      }
      }
}
