/*
 * Holds alarm state and cluster settings as plain data objects whose properties only store and
 * return private fields, with no logic between them. Each data type has a matching ArrayObject
 * subclass that adds a typed read-only indexer and typed Append, Insert and Remove methods, all
 * forwarding to the base class. Instances come from either the public constructor or a static
 * NewInstance that routes through DataObject.New and casts the result. ConfigInfo gathers one
 * DasConfigInfo, one DrsConfigInfo, per-machine arrays and rules as read, while ConfigSpec groups
 * the matching change arrays. The types share no state and need no call order beyond setting
 * properties before the object is handed on.
 */
using System;
using VI.Basic;
using VirtualInfrastructure;
using Vmomi.SDK.Interface;
using System.Security.Cryptography.X509Certificates;
using VI.Utils;


namespace Vmomi.Alarm
{
    /// <summary>
    /// The AlarmState data object type contains the current state of an alarm defined on an
    /// entity. The AlarmState is a runtime property of a managed entity and is mapped to an
    /// alarm defined in the alarm manager. A data object of type AlarmState exists for each
    /// managed object (entity) and alarm combination. 
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class AlarmState : VirtualInfrastructure.DynamicData, VirtualInfrastructure.Identifiable
    { 
              
        /// <summary>
        /// The new modifier hides the inherited static NewInstance, and static calls bind at
        /// compile time. AlarmState.NewInstance() reaches this method, while
        /// DynamicData.NewInstance() still binds to the base member. The cast throws
        /// InvalidCastException if DataObject.New returns an object of another type; a null result
        /// passes through as null.
        /// </summary>
        public static new AlarmState NewInstance()
        {
            return (AlarmState) DataObject.New(typeof(AlarmState));
        }   
        
        /// <summary>
        /// Key of the alarm.
        /// </summary>
        [FilteredAs("key")]
        public string Key 
        {
            // Returns mKey as stored. The field starts as an empty string, so a fresh instance
            // reports an empty key instead of null until a caller assigns null explicitly.
            get { return mKey; }
            // No validation or trimming; any string, including null, is stored and later returned
            // unchanged.
            set{ mKey = value; }
        }
        
        /// <summary>
        /// Entity on which the alarm is set.
        /// </summary>
        [FilteredAs("entity")]
        public ManagedEntity Entity 
        {
            // mEntity has no initializer, so this returns the type's default until a caller
            // assigns an entity; code reading Entity on a freshly built object must handle that.
            get { return mEntity; }
            set{ mEntity = value; }
        }
        
        /// <summary>
        /// Alarm that defines this condition
        /// for the managed entity.
        /// </summary>
        [FilteredAs("alarm")]
        public Alarm Alarm 
        {
            // Entity and Alarm pair one alarm with one entity, but neither setter checks that the
            // other is set or that the pair agrees with Key.
            get { return mAlarm; }
            set{ mAlarm = value; }
        }
        
        /// <summary>
        /// Overall status of the alarm on the entity.
        /// </summary>
        [FilteredAs("overallStatus")]
        public ManagedEntity.Status OverallStatus
        { 
            // Not nullable, unlike the acknowledgement members. A fresh object reports
            // default(ManagedEntity.Status), the enum value 0, so there is no separate unset
            // state.
            get { return mOverallStatus; }
            set { mOverallStatus = value; } 
        }

        /// <summary>
        /// The time and date this alarm state was added to a
        /// managed entity.
        /// </summary>
        [FilteredAs("time")]
        public System.DateTime Time 
        {
            // Defaults to the local clock at construction (see mTime), not DateTime.MinValue, so
            // an object whose Time was never assigned still carries a plausible timestamp.
            get { return mTime; }
            set{ mTime = value; }
        }              
        
        /// <summary>
        /// Flag indicating whether or not the alarm has been acknowledged. 
        /// This is a null value if the alarm has not been acknowledged.
        /// </summary>
        [FilteredAs("acknowledged")]
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        public System.Nullable<System.Boolean> Acknowledged
        {
            // null, true and false are three distinct states. Test HasValue before reading .Value,
            // which throws InvalidOperationException when the value is null; Acknowledged == true
            // is false for both null and false.
            get { return mAcknowledged; }
            // Stores only this flag. It neither fills nor clears AcknowledgedByUser or
            // AcknowledgedTime, so code that changes acknowledgement must set all three together
            // to keep them consistent.
            set { mAcknowledged = value; } 
        }
        
        /// <summary>
        /// User that acknowledged this alarm. This is a null value if the alarm has not 
        /// been acknowledged or if the acknowledged value is false.
        /// </summary>
        [FilteredAs("acknowledgedByUser")]
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        public string AcknowledgedByUser 
        {
            // mAcknowledgedByUser has no initializer, so this is null until set, which lines up
            // with the documented not-acknowledged case.
            get { return mAcknowledgedByUser; }
            set{ mAcknowledgedByUser = value; }
        }
        
        /// <summary>
        /// Time and date this alarm state was acknowledged. This is a null value 
        /// if the alarm has not been acknowledged or if the acknowledged value 
        /// property is false.
        /// </summary>
        [FilteredAs("acknowledgedTime")]
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        public System.Nullable<System.DateTime> AcknowledgedTime 
        {
            // HasValue false means no acknowledgement time. GetValueOrDefault() would then return
            // DateTime.MinValue (year 1), which is not a real event time and should not be shown
            // as one.
            get { return mAcknowledgedTime; }
            set{ mAcknowledgedTime = value; }
        }       
        // protected attribute declarations
        protected string mKey = "";
        /// <summary>
        /// The fields are protected, so subclasses can read and write them directly and skip the
        /// property setters.
        /// </summary>
        protected ManagedEntity mEntity;
        protected Alarm mAlarm;
        protected ManagedEntity.Status mOverallStatus;
        /// <summary>
        /// DateTime.Now has Kind Local. A value assigned later may be Utc or Unspecified, so
        /// convert both sides, for example with ToUniversalTime(), before comparing against this
        /// default.
        /// </summary>
        protected System.DateTime mTime = System.DateTime.Now;
        /// <summary>
        /// default(Nullable&lt;bool&gt;) is null, the same as having no initializer. The
        /// Optional-tagged properties use that null to mean the value is absent.
        /// </summary>
        protected System.Nullable<Boolean> mAcknowledged = default(System.Nullable<Boolean>);
        protected string mAcknowledgedByUser;
        protected System.Nullable<System.DateTime> mAcknowledgedTime = default(System.Nullable<System.DateTime>);

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public AlarmState()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the AlarmState data
    /// object type.
    /// </summary>       
    [Serializable]
    public class AlarmStateArray : VirtualInfrastructure.ArrayObject
    {
        /// <summary>
        /// The constructors only forward to ArrayObject; the wrapper declares no fields, so all
        /// element storage lives in the base class.
        /// </summary>
        public AlarmStateArray() : base()
        {
        }
        public AlarmStateArray(int capacity) : base(capacity)
        {
        }
        public AlarmStateArray(AlarmState[] c) : base(c)
        {
        }
        
        /// <summary>
        /// Lets a plain array be used where the wrapper is expected. For example, AlarmStateArray a
        /// = new AlarmState[2]; runs this operator, and every such conversion builds a fresh
        /// wrapper through the array constructor.
        /// </summary>
        public static implicit operator AlarmStateArray(AlarmState[] rhs)
        {
            return new AlarmStateArray(rhs);
        }

        /// <summary>
        /// Read-only indexer with no setter. To replace an element, call Remove and then Insert at
        /// the wanted index.
        /// </summary>
        public AlarmState this[int index]
        {
            // Casts the base element to AlarmState. An element of another type throws
            // InvalidCastException at read time; range checking for index is left to GetElement.
            get { return (AlarmState) GetElement(index); }

        }

        /// <summary>
        /// Typed entry point that only forwards to ArrayObject. Calls written against this method
        /// get compile-time checking that the item is an AlarmState.
        /// </summary>
        public void Append(AlarmState item)
        {
            base.Append(item); 
        }

        public void Insert(int index, AlarmState val)
        {
            base.Insert(index, val); 
        }

        /// <summary>
        /// Removes by item, not by position; how a match is found is decided in ArrayObject.
        /// </summary>
        public void Remove(AlarmState item)
        {
            base.Remove(item); 
        }
    
    }
}
namespace Vmomi.Cluster
{
    /// <summary>
    /// The Action data object represents an abstract action that the DRS service
    /// can recommend or take.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [Serializable]
    public class Action : VirtualInfrastructure.DynamicData
    { 
        /// <summary>
        /// Members take values in declaration order: MigrationV1 = 0, VmPowerV1 = 1, HostPowerV1 =
        /// 2. Action.Type holds the kind as a string, so these enum values are not stored on Action
        /// itself.
        /// </summary>
        public enum ActionType{
            MigrationV1, 
            VmPowerV1, 
            HostPowerV1, 
        }
        
        /// <summary>
        /// An array of ActionType.
        /// </summary>
        [Serializable]
        public class ActionTypeArray : VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Nested inside Action, so code outside the class names it Action.ActionTypeArray; it
            /// wraps enum values the same way the other array classes wrap objects.
            /// </summary>
            public ActionTypeArray() : base()
            {
            }
            public ActionTypeArray(int capacity) : base(capacity)
            {
            }
            public ActionTypeArray(Action.ActionType[] c) : base(c)
            {
            }
            
            public static implicit operator ActionTypeArray(Action.ActionType[] rhs)
            {
                return new ActionTypeArray(rhs);
            }

            public Action.ActionType this[int index]
            {
                // The cast must match the element's enum type. Append and Insert here accept only
                // Action.ActionType, which keeps typed callers consistent with this read.
                get { return (Action.ActionType) GetElement(index); }

            }

            public void Append(Action.ActionType item)
            {
                base.Append(item); 
            }

            public void Insert(int index, Action.ActionType val)
            {
                base.Insert(index, val); 
            }

            public void Remove(Action.ActionType item)
            {
                base.Remove(item); 
            }
            
            }
    

        /// <summary>
        /// Inside namespace Vmomi.Cluster, the name Action binds to this class ahead of
        /// System.Action from the using directive. Code that imports both System and Vmomi.Cluster
        /// must qualify the name to avoid an ambiguity error.
        /// </summary>
        public static new Action NewInstance()
        {
            return (Action) DataObject.New(typeof(Action));
        }
        
        /// <summary>
        /// The type of action. 
        /// This should be one of ActionType
        /// </summary>
        [FilteredAs("type")]
        public string Type {

            // Defaults to an empty string, which matches no ActionType name, so a fresh Action has
            // no valid kind until Type is set.
            get { return mType; }
            // The setter accepts any string without checking it against ActionType. To get the
            // enum, use Enum.TryParse, which returns false for the empty default or an unknown
            // name.
            set{ mType = value; }

        }
        
        /// <summary>
        /// Target of the action if applicable.
        /// </summary>
        [FilteredAs("target")]
        [Optional]

        public VirtualInfrastructure.ManagedObject Target {

            // Optional, and mTarget has no initializer, so it is null for an action without a
            // target; readers must test for null before using it.
            get { return mTarget; }
            set{ mTarget = value; }

        }
        protected string mType="";
        protected VirtualInfrastructure.ManagedObject mTarget;

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public Action()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the Action data
    /// object type.
    /// </summary>       
    [Serializable]
    public class ActionArray : VirtualInfrastructure.ArrayObject
    {
        /// <summary>
        /// The wrapper declares no fields; the three constructors hand the capacity or source array
        /// straight to ArrayObject.
        /// </summary>
        public ActionArray() : base()
        {
        }
        public ActionArray(int capacity) : base(capacity)
        {
        }
        public ActionArray(Action[] c) : base(c)
        {
        }
        
        public static implicit operator ActionArray(Action[] rhs)
        {
            return new ActionArray(rhs);
        }

        public Action this[int index]
        {
            // The cast to Action also succeeds for subclasses of Action, which come back typed as
            // the base. Use is or as to reach subclass members.
            get { return (Action) GetElement(index); }

        }

        public void Append(Action item)
        {
            base.Append(item); 
        }

        public void Insert(int index, Action val)
        {
            base.Insert(index, val); 
        }

        public void Remove(Action item)
        {
            base.Remove(item); 
        }
    }
    /// <summary>
    /// The ActionHistory data object represents details of an
    /// action taken by the DRS service.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [Serializable]
    public class ActionHistory : VirtualInfrastructure.DynamicData
    { 
    

        /// <summary>
        /// Built the same way as the other NewInstance methods; the cast fails with
        /// InvalidCastException if the factory result is not an ActionHistory.
        /// </summary>
        public static new ActionHistory NewInstance()
        {
            return (ActionHistory) DataObject.New(typeof(ActionHistory));
        }
        
        /// <summary>
        /// The action taken.
        /// This is one of the subclass of Action.
        /// </summary>
        [FilteredAs("action")]
        public Action Action {

            // Typed as the base Action, so it can hold any Action subclass. Readers down-cast to
            // get at subclass-specific fields.
            get { return mAction; }
            set{ mAction = value; }

        }
        
        /// <summary>
        /// Timestamp when the action was taken.
        /// </summary>
        [FilteredAs("time")]
        public System.DateTime Time {

            // Like AlarmState.Time, defaults to construction time in local Kind, so an unset Time
            // is hard to tell from a real one. When an ActionHistory is built by hand, assign the
            // recorded time explicitly.
            get { return mTime; }
            set{ mTime = value; }

        }
        protected Action mAction;
        protected System.DateTime mTime=System.DateTime.Now;

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public ActionHistory()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the ActionHistory data
    /// object type.
    /// </summary>       
    [Serializable]
    public class ActionHistoryArray : VirtualInfrastructure.ArrayObject
    {
        public ActionHistoryArray() : base()
        {
        }
        public ActionHistoryArray(int capacity) : base(capacity)
        {
        }
        public ActionHistoryArray(ActionHistory[] c) : base(c)
        {
        }
        
        /// <summary>
        /// Converts an ActionHistory[] by building a new wrapper each time; two conversions of the
        /// same array give two distinct wrapper objects.
        /// </summary>
        public static implicit operator ActionHistoryArray(ActionHistory[] rhs)
        {
            return new ActionHistoryArray(rhs);
        }

        public ActionHistory this[int index]
        {
            // Throws InvalidCastException if the stored element is not an ActionHistory.
            get { return (ActionHistory) GetElement(index); }

        }

        public void Append(ActionHistory item)
        {
            base.Append(item); 
        }

        public void Insert(int index, ActionHistory val)
        {
            base.Insert(index, val); 
        }

        public void Remove(ActionHistory item)
        {
            base.Remove(item); 
        }
    }
    /// <summary>
    /// The AttemptedVmInfo data object contains the information about a virtual
    /// machine that will be powered on so as to be protected by High Availability.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [Serializable]
    public class AttemptedVmInfo : VirtualInfrastructure.DynamicData
    { 
    

        public static new AttemptedVmInfo NewInstance()
        {
            return (AttemptedVmInfo) DataObject.New(typeof(AttemptedVmInfo));
        }
        
        /// <summary>
        /// The virtual machine that will be powered on.
        /// </summary>
        [FilteredAs("vm")]
        public VirtualMachine Vm {

            // Carries no Optional tag, yet mVm has no initializer, so the property is null until a
            // caller assigns the machine.
            get { return mVm; }
            set{ mVm = value; }

        }
        
        /// <summary>
        /// The task to power on this virtual machine.
        /// </summary>
        [FilteredAs("task")]
        [Optional]

        public Task Task {

            // Optional: null until a power-on task exists for this machine. Check for null before
            // reading task details.
            get { return mTask; }
            set{ mTask = value; }

        }
        protected VirtualMachine mVm;
        protected Task mTask;

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public AttemptedVmInfo()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the AttemptedVmInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class AttemptedVmInfoArray : VirtualInfrastructure.ArrayObject
    {
        public AttemptedVmInfoArray() : base()
        {
        }
        public AttemptedVmInfoArray(int capacity) : base(capacity)
        {
        }
        public AttemptedVmInfoArray(AttemptedVmInfo[] c) : base(c)
        {
        }
        
        /// <summary>
        /// Lets an AttemptedVmInfo[] be passed where an AttemptedVmInfoArray is expected; the
        /// conversion goes through the array constructor.
        /// </summary>
        public static implicit operator AttemptedVmInfoArray(AttemptedVmInfo[] rhs)
        {
            return new AttemptedVmInfoArray(rhs);
        }

        public AttemptedVmInfo this[int index]
        {
            // The indexer is get-only; replace entries with Remove followed by Insert.
            get { return (AttemptedVmInfo) GetElement(index); }

        }

        public void Append(AttemptedVmInfo item)
        {
            base.Append(item); 
        }

        public void Insert(int index, AttemptedVmInfo val)
        {
            base.Insert(index, val); 
        }

        public void Remove(AttemptedVmInfo item)
        {
            base.Remove(item); 
        }
    }
    /// <summary>
    /// The ConfigInfo data object type contains the DAS and DRS
    /// configuration of a cluster together with its rules.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class ConfigInfo : VirtualInfrastructure.DynamicData
    { 
    

        public static new ConfigInfo NewInstance()
        {
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
        }
        
        /// <summary>
        /// Cluster DAS configuration.
        /// </summary>
        [FilteredAs("dasConfig")]
          
        public DasConfigInfo DasConfig {

            // DasConfig and DrsConfig carry no Optional tag here, unlike the same members in
            // ConfigSpec, so a ConfigInfo is meant to hold both. Both are still null on a freshly
            // built object.
            get { return mDasConfig; }
            set{ mDasConfig = value; }

        }
        
        /// <summary>
        /// Per-Virtual machine settings for the DAS 
        /// configuration.
        /// </summary>
        [FilteredAs("dasVmConfig")]
        [Optional]

        public DasVmConfigInfoArray DasVmConfig {

            // Per-machine entries layered over DasConfig. This side uses DasVmConfigInfoArray,
            // while ConfigSpec carries changes in DasVmConfigSpecArray.
            get { return mDasVmConfig; }
            set{ mDasVmConfig = value; }

        }
        
        /// <summary>
        /// The DRS configuration for the compute resource.
        /// </summary>
        [FilteredAs("drsConfig")]
          
        public DrsConfigInfo DrsConfig {

            // Same DrsConfigInfo type that ConfigSpec.DrsConfig uses, so a value read here can be
            // edited and placed into a ConfigSpec without conversion.
            get { return mDrsConfig; }
            set{ mDrsConfig = value; }

        }
        
        /// <summary>
        /// Per virtual machine settings for the DRS
        /// configuration.
        /// </summary>
        [FilteredAs("drsVmConfig")]
        [Optional]

        public DrsVmConfigInfoArray DrsVmConfig {

            // Each DrsVmConfigInfo names its machine in Key. Nothing in this class rejects two
            // entries for the same machine, so code that builds a lookup from this array has to
            // decide which entry wins.
            get { return mDrsVmConfig; }
            set{ mDrsVmConfig = value; }

        }
        
        /// <summary>
        /// An array of virtual machine and host rules.
        /// </summary>
        [FilteredAs("rule")]
        [Optional()]
        public RuleInfoArray Rule 
        {
            // Holds RuleInfo entries as read. The add, modify and remove forms are RuleSpec
            // entries in ConfigSpec.RulesSpec.
            get { return mRule; }
            set{ mRule = value; }
        }              
        /// <summary>
        /// All five fields start null; nothing here builds default sub-objects, so readers check
        /// each section before dereferencing it.
        /// </summary>
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigInfoArray mDasVmConfig;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigInfoArray mDrsVmConfig;
        
        protected RuleInfoArray mRule;
        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public ConfigInfo()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the ConfigInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public ConfigInfoArray() : base()
        {
        }
        public ConfigInfoArray(int capacity) : base(capacity)
        {
        }
        public ConfigInfoArray(ConfigInfo[] c) : base(c)
        {
        }
        
        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
        {
            // Converts a ConfigInfo[] into a new wrapper through the array constructor.
            return new ConfigInfoArray(rhs);
        }

        public ConfigInfo this[int index]
        {
            // Throws InvalidCastException if the stored element is not a ConfigInfo.
            get { return (ConfigInfo) GetElement(index); }

        }

        public void Append(ConfigInfo item)
        {
            base.Append(item); 
        }

        public void Insert(int index, ConfigInfo val)
        {
            base.Insert(index, val); 
        }

        public void Remove(ConfigInfo item)
        {
            base.Remove(item); 
        }
    }
    /// <summary>
    /// The ClusterDrsConfigInfo data object type contains the DRS configuration
    /// information for a ClusterComputeResource.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class DrsConfigInfo : VirtualInfrastructure.DynamicData
    { 
        /// <summary>
        /// Values in order: Manual = 0, PartiallyAutomated = 1, FullyAutomated = 2. Because
        /// default(DrsBehavior) is Manual, the nullable fields that use this enum are what let an
        /// unset behavior be told apart from Manual.
        /// </summary>
        public enum DrsBehavior{
            Manual, 
            PartiallyAutomated, 
            FullyAutomated, 
        }
        
        /// <summary>
        /// An array of DrsBehavior.
        /// </summary>
        [Serializable]
        public class DrsBehaviorArray : VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Nested type, referred to from outside as DrsConfigInfo.DrsBehaviorArray.
            /// </summary>
            public DrsBehaviorArray() : base()
            {
            }
            public DrsBehaviorArray(int capacity) : base(capacity)
            {
            }
            public DrsBehaviorArray(DrsConfigInfo.DrsBehavior[] c) : base(c)
            {
            }
            
            public static implicit operator DrsBehaviorArray(DrsConfigInfo.DrsBehavior[] rhs)
            {
                return new DrsBehaviorArray(rhs);
            }

            public DrsConfigInfo.DrsBehavior this[int index]
            {
                // The cast must match DrsConfigInfo.DrsBehavior; the typed Append and Insert keep
                // elements of that type.
                get { return (DrsConfigInfo.DrsBehavior) GetElement(index); }

            }

            public void Append(DrsConfigInfo.DrsBehavior item)
            {
                base.Append(item); 
            }

            public void Insert(int index, DrsConfigInfo.DrsBehavior val)
            {
                base.Insert(index, val); 
            }

            public void Remove(DrsConfigInfo.DrsBehavior item)
            {
                base.Remove(item); 
            }
            
            }
    

        public static new DrsConfigInfo NewInstance()
        {
            return (DrsConfigInfo) DataObject.New(typeof(DrsConfigInfo));
        }
        
        /// <summary>
        /// Flag to indicate whether DRS is enabled.
        /// The property value cannot be changed in the 
        /// ConfigSpec.
        /// </summary>
        [FilteredAs("enabled")]
          
        [Optional()]
        public System.Nullable<System.Boolean> Enabled 
        {
            // Three states: true, false, or null for not supplied. Enabled == true treats null as
            // off, while Enabled != false treats null as on, so choose the comparison that matches
            // the meaning wanted.
            get { return mEnabled; }
            set { mEnabled = value; }
        }

        /// <summary>
        /// Flag to indicate whether or not individual virtual
        /// machine automation settings are honored.
        /// </summary>
        [FilteredAs("enableVmBehaviorOverrides")]
        [VmodlVersion("vim.version.version5")]
          
        [Optional()]
        public System.Nullable<System.Boolean> EnableVmBehaviorOverrides 
        {
            // Only carries the flag; no code in these classes applies per-machine overrides or
            // reads this value.
            get { return mEnableVmBehaviorOverrides; }
            set { mEnableVmBehaviorOverrides = value; }
        }
        
        /// <summary>
        /// Default automation level for all virtual machines in the cluster.
        /// </summary>
        [FilteredAs("defaultVmBehavior")]
          
        [Optional()]
        public System.Nullable<DrsConfigInfo.DrsBehavior> DefaultVmBehavior 
        {
            // DrsVmConfigInfo.Behavior uses the same enum, so a machine's behavior can be compared
            // directly with this default to see whether it differs.
            get { return mDefaultVmBehavior; }
            set { mDefaultVmBehavior = value; }
        }
        
        /// <summary>
        /// Aggressiveness of load balancing that DRS performs.
        /// </summary>
        [FilteredAs("vmotionRate")]
          
        [Optional()]
        public System.Nullable<System.Int32> VmotionRate 
        {
            // Plain nullable int with no range check in the setter; any int, including 0 or a
            // negative number, is stored as given.
            get { return mVmotionRate; }
            set { mVmotionRate = value; }
        }
        
        /// <summary>
        /// An array of advanced option parameters. Advanced option
        /// parameters are key and value pairs that can be passed
        /// to the DRS service.
        /// For example:
        /// The vCenter Server can be configured to provide hints
        /// about why it is recommending certain actions.To do this
        /// the option key "DRS.ReportExplanations" should be set
        /// to "1" to enable this feature. Then, whenever DRS
        /// recommends a migration, a hint about why this migration
        /// is being recommended will also be sent.
        /// A list of advanced options can be obtained by calling Vim:
        /// queryDrsOptions(). 
        /// </summary>
        [FilteredAs("option")]
        [Optional]

        public Vmomi.Option.OptionValueArray Option {

            // The option pairs are stored and returned untouched; this class neither reads nor
            // validates their keys or values.
            get { return mOption; }
            set{ mOption = value; }

        }
        /// <summary>
        /// The four nullable fields start null, so a fresh DrsConfigInfo reports every setting as
        /// not supplied rather than false, Manual or 0.
        /// </summary>
        protected System.Nullable<Boolean> mEnabled = default(System.Nullable<Boolean>);
        protected System.Nullable<Boolean> mEnableVmBehaviorOverrides = default(System.Nullable<Boolean>);
        protected System.Nullable<DrsConfigInfo.DrsBehavior> mDefaultVmBehavior = default(System.Nullable<DrsConfigInfo.DrsBehavior>);
        protected System.Nullable<System.Int32> mVmotionRate = default(System.Nullable<System.Int32>);
        protected Vmomi.Option.OptionValueArray mOption;

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DrsConfigInfo()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the DrsConfigInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class DrsConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DrsConfigInfoArray() : base()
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
            // Builds a new wrapper around the given DrsConfigInfo[] each time it runs.
            return new DrsConfigInfoArray(rhs);
        }

        public DrsConfigInfo this[int index]
        {
            // Throws InvalidCastException if the stored element is not a DrsConfigInfo.
            get { return (DrsConfigInfo) GetElement(index); }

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
    /// The ClusterDrsVmConfigInfo data object contains the DRS configuration
    /// for a virtual machine in a ClusterComputeResource object. This object 
    /// contains the DRS virtual machine options that override the DrsConfigInfo
    /// of the ClusterComputeResource object.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class DrsVmConfigInfo : VirtualInfrastructure.DynamicData
    { 
    

        public static new DrsVmConfigInfo NewInstance()
        {
            return (DrsVmConfigInfo) DataObject.New(typeof(DrsVmConfigInfo));
        }
        
        /// <summary>
        /// Virtual machine for the DRS configuration.
        /// </summary>
        [FilteredAs("key")]
          
        public VirtualMachine Key {

            // Unlike AlarmState.Key, this key is a VirtualMachine object, so entries are matched
            // to machines by object and not by a string id.
            get { return mKey; }
            set{ mKey = value; }

        }
        
        /// <summary>
        /// DRS behavior is enabled.
        /// </summary>
        [FilteredAs("enabled")]
          
        [Optional()]
        public System.Nullable<System.Boolean> Enabled 
        {
            // Nullable: null means this entry says nothing about whether DRS is enabled for the
            // machine.
            get { return mEnabled; }
            set { mEnabled = value; }
        }
        
        /// <summary>
        /// DRS automation level.
        /// </summary>
        [FilteredAs("behavior")]
          
        [Optional()]
        public System.Nullable<DrsConfigInfo.DrsBehavior> Behavior 
        {
            // Shares DrsConfigInfo.DrsBehavior with the cluster default, so the per-machine and
            // cluster-wide values need no conversion between them.
            get { return mBehavior; }
            set { mBehavior = value; }
        }
        protected VirtualMachine mKey;
        protected System.Nullable<Boolean> mEnabled = default(System.Nullable<Boolean>);
        protected System.Nullable<DrsConfigInfo.DrsBehavior> mBehavior = default(System.Nullable<DrsConfigInfo.DrsBehavior>);

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DrsVmConfigInfo()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the DrsVmConfigInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class DrsVmConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DrsVmConfigInfoArray() : base()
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
            // Converts a DrsVmConfigInfo[] into a new wrapper through the array constructor.
            return new DrsVmConfigInfoArray(rhs);
        }

        public DrsVmConfigInfo this[int index]
        {
            // Throws InvalidCastException if the stored element is not a DrsVmConfigInfo.
            get { return (DrsVmConfigInfo) GetElement(index); }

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
    /// The DpmConfigInfo data object type contains cluster level DPM settings.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [Serializable]
    public class DpmConfigInfo : VirtualInfrastructure.DynamicData
    { 
        /// <summary>
        /// Manual = 0 and Automated = 1. DpmHostConfigInfo.Behavior reuses this enum for per-host
        /// settings.
        /// </summary>
        public enum DpmBehavior{
            Manual, 
            Automated, 
        }
        
        /// <summary>
        /// An array of DpmBehavior.
        /// </summary>
        [Serializable]
        public class DpmBehaviorArray : VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Nested type, referred to from outside as DpmConfigInfo.DpmBehaviorArray.
            /// </summary>
            public DpmBehaviorArray() : base()
            {
            }
            public DpmBehaviorArray(int capacity) : base(capacity)
            {
            }
            public DpmBehaviorArray(DpmConfigInfo.DpmBehavior[] c) : base(c)
            {
            }
            
            public static implicit operator DpmBehaviorArray(DpmConfigInfo.DpmBehavior[] rhs)
            {
                return new DpmBehaviorArray(rhs);
            }

            public DpmConfigInfo.DpmBehavior this[int index]
            {
                get { return (DpmConfigInfo.DpmBehavior) GetElement(index); }

            }

            public void Append(DpmConfigInfo.DpmBehavior item)
            {
                base.Append(item); 
            }

            public void Insert(int index, DpmConfigInfo.DpmBehavior val)
            {
                base.Insert(index, val); 
            }

            public void Remove(DpmConfigInfo.DpmBehavior item)
            {
                base.Remove(item); 
            }
            
            }
    

        public static new DpmConfigInfo NewInstance()
        {
            return (DpmConfigInfo) DataObject.New(typeof(DpmConfigInfo));
        }
        
        /// <summary>
        /// Flag to indicate whether or not DPM is enabled.
        /// </summary>
        [FilteredAs("enabled")]
          
        [Optional()]
        public System.Nullable<System.Boolean> Enabled 
        {
            // null, true and false are distinct. A null Enabled is not the same as false, so use
            // HasValue before treating the flag as set.
            get { return mEnabled; }
            set { mEnabled = value; }
        }
        
        /// <summary>
        /// DPM automation level for all virtual machines in the cluster
        /// </summary>
        [FilteredAs("defaultDpmBehavior")]
          
        [Optional()]
        public System.Nullable<DpmConfigInfo.DpmBehavior> DefaultDpmBehavior 
        {
            // Nullable, so an unset behavior is told apart from Manual, which is the enum value 0.
            get { return mDefaultDpmBehavior; }
            set { mDefaultDpmBehavior = value; }
        }
        
        /// <summary>
        /// The maximum number of concurrent power actions(power off or 
        /// power on) that can be pending on any single host.
        /// </summary>
        [FilteredAs("hostPowerActionRate")]
        [VmodlVersion("vim.version.version5")]
          
        [Optional()]
        public System.Nullable<System.Int32> HostPowerActionRate 
        {
            // A count per host. For example, 2 allows two pending power-on or power-off actions on
            // one host. The setter takes any int with no range check.
            get { return mHostPowerActionRate; }
            set { mHostPowerActionRate = value; }
        }
        
        /// <summary>
        /// An array of advanced option parameters
        /// </summary>
        [FilteredAs("option")]
        [Optional()]
        public Vmomi.Option.OptionValueArray Option 
        {
            // Stored and returned as given; this class does not read the option keys.
            get { return mOption; }
            set{ mOption = value; }
        }
        /// <summary>
        /// The nullable fields start null, so a fresh DpmConfigInfo reports every setting as not
        /// supplied.
        /// </summary>
        protected System.Nullable<Boolean> mEnabled = default(System.Nullable<Boolean>);
        protected System.Nullable<DpmConfigInfo.DpmBehavior> mDefaultDpmBehavior = default(System.Nullable<DpmConfigInfo.DpmBehavior>);
        protected System.Nullable<System.Int32> mHostPowerActionRate = default(System.Nullable<System.Int32>);
        
        protected Vmomi.Option.OptionValueArray mOption;
        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DpmConfigInfo()
        {
        }
    
    }
    
    /// <summary>
    /// The array mapping for the DpmConfigInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class DpmConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DpmConfigInfoArray() : base()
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

        public DpmConfigInfo this[int index]
        {
            // Throws InvalidCastException if the stored element is not a DpmConfigInfo.
            get { return (DpmConfigInfo) GetElement(index); }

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
    /// The DpmHostConfigInfo data object type contains per host DPM settings.
    /// If a host does not have DpmHostConfigInfo and DPM is enabled, the host
    /// is assumed to have DPM enabled and set to "Automated".
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [Serializable]
    public class DpmHostConfigInfo : VirtualInfrastructure.DynamicData
    { 
    

        public static new DpmHostConfigInfo NewInstance()
        {
            return (DpmHostConfigInfo) DataObject.New(typeof(DpmHostConfigInfo));
        }
        
        /// <summary>
        /// Host running in the cluster.
        /// </summary>
        [FilteredAs("key")]
          
        public HostSystem Key {

            // Holds the HostSystem object that the entry applies to; it is null until set, since
            // mKey has no initializer.
            get { return mKey; }
            set{ mKey = value; }

        }
        
        /// <summary>
        /// Flag to indicate if DPM for a host is enabled.
        /// </summary>
        [FilteredAs("enabled")]
          
        [Optional()]
        public System.Nullable<System.Boolean> Enabled 
        {
            // Nullable: null leaves the host's DPM enabled state unspecified in this entry.
            get { return mEnabled; }
            set { mEnabled = value; }
        }
        
        /// <summary>
        /// DPM automation level for a host.
        /// </summary>
        [FilteredAs("behavior")]
          
        [Optional()]
        public System.Nullable<DpmConfigInfo.DpmBehavior> Behavior 
        {
            // The summary's Automated default covers a host with no entry at all. An entry whose
            // Behavior is null is a different case, and nothing in this class resolves it.
            get { return mBehavior; }
            set { mBehavior = value; }
        }
        protected HostSystem mKey;
        protected System.Nullable<Boolean> mEnabled = default(System.Nullable<Boolean>);
        protected System.Nullable<DpmConfigInfo.DpmBehavior> mBehavior = default(System.Nullable<DpmConfigInfo.DpmBehavior>);

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DpmHostConfigInfo()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the DpmHostConfigInfo data
    /// object type.
    /// </summary>       
    [Serializable]
    public class DpmHostConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DpmHostConfigInfoArray() : base()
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
            // Converts a DpmHostConfigInfo[] by building a new wrapper through the array
            // constructor.
            return new DpmHostConfigInfoArray(rhs);
        }

        public DpmHostConfigInfo this[int index]
        {
            // Throws InvalidCastException if the stored element is not a DpmHostConfigInfo.
            get { return (DpmHostConfigInfo) GetElement(index); }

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
    /// <summary>
    /// The ClusterConfigSpec data object type contains
    /// the configuration settings for a cluster.
    /// This configuration information can be sent to
    /// vCenter Server to modify the configuration of the
    /// cluster.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class ConfigSpec : VirtualInfrastructure.DynamicData
    { 
    

        public static new ConfigSpec NewInstance()
        {
            return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
        }
        
        /// <summary>
        /// The DAS configuration for the cluster.
        /// </summary>
        [FilteredAs("dasConfig")]
        [Optional]

        public DasConfigInfo DasConfig {

            // Tagged Optional here, unlike ConfigInfo.DasConfig. It is null on a fresh ConfigSpec,
            // and this class fills nothing in.
            get { return mDasConfig; }
            set{ mDasConfig = value; }

        }
        
        /// <summary>
        /// A list of per-virtual machine high-availability
        /// settings for changing the cluster.
        /// Settings specified in this array supersede the cluster-wide
        /// settings in ClusterDasConfigspec:
        /// dasConfig.
        /// </summary>
        [FilteredAs("dasVmConfigSpec")]
        [Optional]

        public DasVmConfigSpecArray DasVmConfigSpec {

            // Uses the spec-side array type, not the DasVmConfigInfoArray that ConfigInfo holds,
            // so the read-side array cannot be assigned here directly.
            get { return mDasVmConfigSpec; }
            set{ mDasVmConfigSpec = value; }

        }
        
        /// <summary>
        /// The DRS configuration for the cluster.
        /// </summary>
        [FilteredAs("drsConfig")]
        [Optional]

        public DrsConfigInfo DrsConfig {

            // Reuses DrsConfigInfo as the carrier for DRS changes, so a value read from
            // ConfigInfo.DrsConfig fits here without conversion.
            get { return mDrsConfig; }
            set{ mDrsConfig = value; }

        }
        
        /// <summary>
        /// A list of per-virtual machine DRS behaviors for
        /// changing the cluster.
        /// Settings specified in this array supersede the cluster-wide
        /// setting specified in ClusterDrsConfigSpec:
        /// drsConfig.
        /// </summary>
        [FilteredAs("drsVmConfigSpec")]
        [Optional]

        public DrsVmConfigSpecArray DrsVmConfigSpec {

            // Spec-side per-machine array, distinct from the DrsVmConfigInfoArray in ConfigInfo.
            get { return mDrsVmConfigSpec; }
            set{ mDrsVmConfigSpec = value; }

        }
        
        /// <summary>
        /// A list of rules to use to change the configuration
        /// of the cluster. If used with the Modify_Task operation,
        /// each rule specification is added, modified, or removed.
        /// To add, omit the key in RuleInfo.
        /// To remove, set the RemoveKey element in
        /// ClusterRuleSpec
        /// to the key of the rule to remove.
        /// To modify, set the RemoveKey element in
        /// ClusterRuleSpec
        /// property to the key of the rule to modify. The rule
        /// in ClusterRuleSpec
        /// replaces the original rule.
        /// </summary>
        [FilteredAs("rulesSpec")]
        [Optional]

        public RuleSpecArray RulesSpec {

            // The array is stored as given; this class does not check that rule keys are unique or
            // that entries agree with one another.
            get { return mRulesSpec; }
            set{ mRulesSpec = value; }

        }
        /// <summary>
        /// All five fields start null, so a fresh ConfigSpec has every section null and holds no
        /// values until a caller sets them.
        /// </summary>
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigSpecArray mDasVmConfigSpec;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigSpecArray mDrsVmConfigSpec;
        protected RuleSpecArray mRulesSpec;
        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public ConfigSpec()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the ConfigSpec data
    /// object type.
    /// </summary>       
    [Serializable]
    public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
    {
        public ConfigSpecArray() : base()
        {
        }
        public ConfigSpecArray(int capacity) : base(capacity)
        {
        }
        public ConfigSpecArray(ConfigSpec[] c) : base(c)
        {
        }
        
        public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
        {
            // Converts a ConfigSpec[] into a new wrapper through the array constructor.
            return new ConfigSpecArray(rhs);
        }

        public ConfigSpec this[int index]
        {
            // Throws InvalidCastException if the stored element is not a ConfigSpec.
            get { return (ConfigSpec) GetElement(index); }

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
    /// The DasAamNodeState data object type contains the current state of high 
    /// availability on supported host.
    /// </summary>
    [VmodlVersion("vim.version.version5")]
    [Serializable]
    public class DasAamNodeState : VirtualInfrastructure.DynamicData
    { 
        /// <summary>
        /// Values in declaration order from Uninitialized = 0 through Running = 4 to NodeFailed =
        /// 7. ConfigState and RuntimeState hold these states as strings, not as this enum.
        /// </summary>
        public enum DasState{
            Uninitialized, 
            Initialized, 
            Configuring, 
            Unconfiguring, 
            Running, 
            Error, 
            AgentShutdown, 
            NodeFailed, 
        }
        
        /// <summary>
        /// An array of DasState.
        /// </summary>
        [Serializable]
        public class DasStateArray : VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Nested type, referred to from outside as DasAamNodeState.DasStateArray.
            /// </summary>
            public DasStateArray() : base()
            {
            }
            public DasStateArray(int capacity) : base(capacity)
            {
            }
            public DasStateArray(DasAamNodeState.DasState[] c) : base(c)
            {
            }
            
            public static implicit operator DasStateArray(DasAamNodeState.DasState[] rhs)
            {
                return new DasStateArray(rhs);
            }

            public DasAamNodeState.DasState this[int index]
            {
                // The cast must match DasAamNodeState.DasState, which the typed Append and Insert
                // keep true.
                get { return (DasAamNodeState.DasState) GetElement(index); }

            }

            public void Append(DasAamNodeState.DasState item)
            {
                base.Append(item); 
            }

            public void Insert(int index, DasAamNodeState.DasState val)
            {
                base.Insert(index, val); 
            }

            public void Remove(DasAamNodeState.DasState item)
            {
                base.Remove(item); 
            }
            
            }
    

        public static new DasAamNodeState NewInstance()
        {
            return (DasAamNodeState) DataObject.New(typeof(DasAamNodeState));
        }
        
        /// <summary>
        /// Reference of the host.
        /// </summary>
        [FilteredAs("host")]
          
        public HostSystem Host {

            // Carries no Optional tag, yet mHost has no initializer, so it is null until assigned.
            get { return mHost; }
            set{ mHost = value; }

        }
        
        /// <summary>
        /// Hostname or IP address of the host.
        /// </summary>
        [FilteredAs("name")]
          
        public string Name {

            // Defaults to an empty string. Name is set separately from Host, and nothing checks
            // the two against each other.
            get { return mName; }
            set{ mName = value; }

        }
        
        /// <summary>
        /// High availability configuration state on the host.
        /// This value is one of DasState.
        /// </summary>
        [FilteredAs("configState")]
          
        public string ConfigState {

            // Stored as a string that defaults to empty, which names no DasState. Parse it with
            // Enum.TryParse<DasAamNodeState.DasState>(ConfigState, out s), which returns false for
            // that empty default.
            get { return mConfigState; }
            set{ mConfigState = value; }

        }
        
        /// <summary>
        /// High availability runtime state on the host.
        /// This value is one of DasState.
        /// </summary>
        [FilteredAs("runtimeState")]
          
        public string RuntimeState {

            // Independent of ConfigState: setting one leaves the other untouched, so any pair of
            // values can be held at once, such as Running in one and Error in the other.
            get { return mRuntimeState; }
            set{ mRuntimeState = value; }

        }
        /// <summary>
        /// Three of these four fields default to empty strings rather than null. Only mHost starts
        /// null.
        /// </summary>
        protected HostSystem mHost;
        protected string mName = "";
        protected string mConfigState = "";
        protected string mRuntimeState = "";

        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DasAamNodeState()
        {
        }
    }
    
    /// <summary>
    /// The array mapping for the DasAamNodeState data
    /// object type.
    /// </summary>       
    [Serializable]
    public class DasAamNodeStateArray : VirtualInfrastructure.ArrayObject
    {
        public DasAamNodeStateArray() : base()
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
            // Converts a DasAamNodeState[] by building a new wrapper through the array
            // constructor.
            return new DasAamNodeStateArray(rhs);
        }

        public DasAamNodeState this[int index]
        {
            // Throws InvalidCastException if the stored element is not a DasAamNodeState.
            get { return (DasAamNodeState) GetElement(index); }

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
    /// The DasAdmissionControlInfo data object type represents the information
    /// about the impact of admission control on the shortage of cluster capacity
    /// to power on more virtual machines.
    /// </summary>
    [VmodlVersion("vim.version.version5")]
    [Serializable]
    public class DasAdmissionControlInfo : VirtualInfrastructure.DynamicData
    { 
    

        /// <summary>
        /// Declares no properties of its own. NewInstance and the constructor are its only members,
        /// and the cast here follows the same rule as the other NewInstance methods.
        /// </summary>
        public static new DasAdmissionControlInfo NewInstance()
        {
            return (DasAdmissionControlInfo) DataObject.New(typeof(DasAdmissionControlInfo));
        }
        /// <summary>
        /// Construct this data object type with default properties.
        /// </summary>    
        public DasAdmissionControlInfo()
        {
        }
    }
}
