/*
 * Data holders for placement and balancing settings and for the actions and results that go with
 * them, each paired with a typed list wrapper over ArrayObject. Every class is built through its
 * NewInstance, which asks DataObject.New for that type and casts the result back. Setters store
 * values as given, with no range or null checks. ConfigSpec and PodConfigSpec mirror ConfigInfo
 * and PodConfigInfo member for member, but every member is Optional and the flags are nullable, so
 * an instance can leave any field unset as null. The two action types name a target Datastore and
 * carry SpaceUtil and IoLatency figures, some before and some after.
 */
namespace Vmomi.StorageDrs
{
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    using Vmomi.Vm;
    using Vmomi.Cluster;

    /// <summary>
    /// Holds at most one VirtualMachine reference; Vm carries the Optional attribute, so the class
    /// also allows a result whose Vm is null.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class ApplyRecommendationResult : DynamicData
    {
        protected VirtualMachine mVm;

        /// <summary>
        /// Creates the object through DataObject.New instead of a constructor; the cast throws
        /// InvalidCastException if New returns some other type, so the typeof argument and the cast
        /// must name the same class, as they do in every NewInstance in this file.
        /// </summary>
        public static ApplyRecommendationResult NewInstance()
        {
            return (ApplyRecommendationResult) DataObject.New(typeof(ApplyRecommendationResult));
        }

        /// <summary>
        /// Every property here carries a FilteredAs string equal to its own name with the first
        /// letter lowered, for example Vm to "vm" and SpaceLoadBalanceConfig to
        /// "spaceLoadBalanceConfig"; new members follow the same pattern.
        /// </summary>
        [FilteredAs("vm")]
        [Optional]
        public VirtualMachine Vm
        {
            get { return this.mVm; }
            set { this.mVm = value; }
        }
    }

    /// <summary>
    /// Typed wrapper over ArrayObject, whose members work in object; the members below only cast on
    /// the way in and out and forward to the base. Every ...Array class in the file repeats this
    /// shape for its own element type.
    /// </summary>
    [Serializable]
    public class ApplyRecommendationResultArray : ArrayObject
    {
        public ApplyRecommendationResultArray() {}
        public ApplyRecommendationResultArray(int capacity) : base(capacity) {}
        public ApplyRecommendationResultArray(ApplyRecommendationResult[] c) : base(c) {}
        /// <summary>
        /// Lets an ApplyRecommendationResult[] stand wherever this wrapper is expected, so for
        /// example new ApplyRecommendationResult[] { r } can be assigned straight to a property of
        /// this type; each conversion builds a new wrapper through the array constructor above.
        /// </summary>
        public static implicit operator ApplyRecommendationResultArray(ApplyRecommendationResult[] rhs)
        { return new ApplyRecommendationResultArray(rhs); }
        /// <summary>
        /// The 'new' modifier hides the base indexer so callers get a typed element; the cast
        /// throws InvalidCastException if an element of another type was put in through the base
        /// object-typed members. This indexer has no setter.
        /// </summary>
        public new ApplyRecommendationResult this[int index]
        { get { return (ApplyRecommendationResult) this.GetElement(index); } }
        /// <summary>
        /// The (object) cast makes the call bind to the object-typed overload; without it, overload
        /// resolution would pick this same method and it would call itself until the stack
        /// overflows. Insert and Remove below depend on the same cast.
        /// </summary>
        public void Append(ApplyRecommendationResult item) { Append((object) item); }
        public void Insert(int index, ApplyRecommendationResult val) { Insert(index, (object) val); }
        public void Remove(ApplyRecommendationResult item) { Remove((object) item); }
    }

    /// <summary>
    /// Pairs one PodConfigInfo with an optional VmConfigInfoArray; PodConfig carries no Optional
    /// attribute while VmConfig does.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class ConfigInfo : DynamicData
    {
        protected PodConfigInfo mPodConfig;
        protected VmConfigInfoArray mVmConfig;

        public static ConfigInfo NewInstance()
        {
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
        }

        [FilteredAs("podConfig")]
        public PodConfigInfo PodConfig
        {
            get { return this.mPodConfig; }
            set { this.mPodConfig = value; }
        }

        [FilteredAs("vmConfig")]
        [Optional]
        public VmConfigInfoArray VmConfig
        {
            get { return this.mVmConfig; }
            set { this.mVmConfig = value; }
        }
    }

    [Serializable]
    public class ConfigInfoArray : ArrayObject
    {
        public ConfigInfoArray() {}
        public ConfigInfoArray(int capacity) : base(capacity) {}
        public ConfigInfoArray(ConfigInfo[] c) : base(c) {}
        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
        { return new ConfigInfoArray(rhs); }
        public new ConfigInfo this[int index]
        { get { return (ConfigInfo) this.GetElement(index); } }
        public void Append(ConfigInfo item) { Append((object) item); }
        public void Insert(int index, ConfigInfo val) { Insert(index, (object) val); }
        public void Remove(ConfigInfo item) { Remove((object) item); }
    }

    /// <summary>
    /// Counterpart to ConfigInfo in which both members are Optional, and the list holds
    /// VmConfigSpec entries, each wrapping one VmConfigInfo in its Info member, instead of bare
    /// VmConfigInfo values.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class ConfigSpec : DynamicData
    {
        protected PodConfigSpec mPodConfigSpec;
        protected VmConfigSpecArray mVmConfigSpec;

        public static ConfigSpec NewInstance()
        {
            return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
        }

        [FilteredAs("podConfigSpec")]
        [Optional]
        public PodConfigSpec PodConfigSpec
        {
            get { return this.mPodConfigSpec; }
            set { this.mPodConfigSpec = value; }
        }

        [FilteredAs("vmConfigSpec")]
        [Optional]
        public VmConfigSpecArray VmConfigSpec
        {
            get { return this.mVmConfigSpec; }
            set { this.mVmConfigSpec = value; }
        }
    }

    [Serializable]
    public class ConfigSpecArray : ArrayObject
    {
        public ConfigSpecArray() {}
        public ConfigSpecArray(int capacity) : base(capacity) {}
        public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
        public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
        { return new ConfigSpecArray(rhs); }
        public new ConfigSpec this[int index]
        { get { return (ConfigSpec) this.GetElement(index); } }
        public void Append(ConfigSpec item) { Append((object) item); }
        public void Insert(int index, ConfigSpec val) { Insert(index, (object) val); }
        public void Remove(ConfigSpec item) { Remove((object) item); }
    }

    /// <summary>
    /// Builds on ArrayUpdateSpec rather than DynamicData and adds a single optional VmConfigInfo
    /// payload to whatever the base holds; OptionSpec further down has the same shape with an
    /// OptionValue.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class VmConfigSpec : ArrayUpdateSpec
    {
        protected VmConfigInfo mInfo;

        public static VmConfigSpec NewInstance()
        {
            return (VmConfigSpec) DataObject.New(typeof(VmConfigSpec));
        }

        [FilteredAs("info")]
        [Optional]
        public VmConfigInfo Info
        {
            get { return this.mInfo; }
            set { this.mInfo = value; }
        }
    }

    /// <summary>
    /// Typed list of VmConfigSpec entries, used by ConfigSpec.VmConfigSpec.
    /// </summary>
    [Serializable]
    public class VmConfigSpecArray : ArrayObject
    {
        public VmConfigSpecArray() {}
        public VmConfigSpecArray(int capacity) : base(capacity) {}
        public VmConfigSpecArray(VmConfigSpec[] c) : base(c) {}
        public static implicit operator VmConfigSpecArray(VmConfigSpec[] rhs)
        { return new VmConfigSpecArray(rhs); }
        public new VmConfigSpec this[int index]
        { get { return (VmConfigSpec) this.GetElement(index); } }
        public void Append(VmConfigSpec item) { Append((object) item); }
        public void Insert(int index, VmConfigSpec val) { Insert(index, (object) val); }
        public void Remove(VmConfigSpec item) { Remove((object) item); }
    }

    /// <summary>
    /// Settings block in which Enabled and IoLoadBalanceEnabled are plain bools, so they always
    /// have a value and read false on a fresh object, while the interval, the affinity flag, both
    /// sub-configs and both lists may be null.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class PodConfigInfo : DynamicData
    {
        /// <summary>
        /// With no explicit values, Manual is 0 and Automated is 1. DefaultVmBehavior below is a
        /// string, not this enum, and nothing in this file converts between the two, so that
        /// property accepts any text.
        /// </summary>
        public enum Behavior
        {
            Manual,
            Automated
        }

        /// <summary>
        /// Elements are boxed when appended and unboxed by the indexer cast; an element put in
        /// through the base members that cannot be unboxed to Behavior, such as a string, throws
        /// InvalidCastException on read instead of converting.
        /// </summary>
        [Serializable]
        public class BehaviorArray : ArrayObject
        {
            public BehaviorArray() {}
            public BehaviorArray(int capacity) : base(capacity) {}
            public BehaviorArray(PodConfigInfo.Behavior[] c) : base(c) {}
            public static implicit operator BehaviorArray(PodConfigInfo.Behavior[] rhs)
            { return new PodConfigInfo.BehaviorArray(rhs); }
            public new PodConfigInfo.Behavior this[int index]
            { get { return (PodConfigInfo.Behavior) this.GetElement(index); } }
            public void Append(PodConfigInfo.Behavior item) { Append((object) item); }
            public void Insert(int index, PodConfigInfo.Behavior val) { Insert(index, (object) val); }
            public void Remove(PodConfigInfo.Behavior item) { Remove((object) item); }
        }


        protected bool mEnabled;
        /// <summary>
        /// Starts as an empty string rather than null, so reading it on a fresh object gives "",
        /// whereas the same member in PodConfigSpec starts null.
        /// </summary>
        protected string mDefaultVmBehavior = "";
        protected bool mIoLoadBalanceEnabled;
        /// <summary>
        /// Null on a fresh object; the setter takes any int, so zero or a negative interval is
        /// stored as given.
        /// </summary>
        protected int? mLoadBalanceInterval = null;
        /// <summary>
        /// Three states, true, false or null, where the other two flags in this class have only
        /// two.
        /// </summary>
        protected bool? mDefaultIntraVmAffinity = null;
        protected SpaceLoadBalanceConfig mSpaceLoadBalanceConfig;
        protected IoLoadBalanceConfig mIoLoadBalanceConfig;
        /// <summary>
        /// Rule and Option use the read-side list types; PodConfigSpec holds RuleSpecArray and
        /// OptionSpecArray in their place.
        /// </summary>
        protected RuleInfoArray mRule;
        protected OptionValueArray mOption;

        public static PodConfigInfo NewInstance()
        {
            return (PodConfigInfo) DataObject.New(typeof(PodConfigInfo));
        }

        /// <summary>
        /// Not marked Optional, unlike most members of this class.
        /// </summary>
        [FilteredAs("enabled")]
        public bool Enabled
        {
            get { return this.mEnabled; }
            set { this.mEnabled = value; }
        }

        [FilteredAs("defaultVmBehavior")]
        public string DefaultVmBehavior
        {
            get { return this.mDefaultVmBehavior; }
            set { this.mDefaultVmBehavior = value; }
        }

        [FilteredAs("ioLoadBalanceEnabled")]
        public bool IoLoadBalanceEnabled
        {
            get { return this.mIoLoadBalanceEnabled; }
            set { this.mIoLoadBalanceEnabled = value; }
        }

        [FilteredAs("loadBalanceInterval")]
        [Optional]
        public int? LoadBalanceInterval
        {
            get { return this.mLoadBalanceInterval; }
            set { this.mLoadBalanceInterval = value; }
        }

        [FilteredAs("defaultIntraVmAffinity")]
        [Optional]
        public bool? DefaultIntraVmAffinity
        {
            get { return this.mDefaultIntraVmAffinity; }
            set { this.mDefaultIntraVmAffinity = value; }
        }

        [FilteredAs("spaceLoadBalanceConfig")]
        [Optional]
        public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
        {
            get { return this.mSpaceLoadBalanceConfig; }
            set { this.mSpaceLoadBalanceConfig = value; }
        }

        [FilteredAs("ioLoadBalanceConfig")]
        [Optional]
        public IoLoadBalanceConfig IoLoadBalanceConfig
        {
            get { return this.mIoLoadBalanceConfig; }
            set { this.mIoLoadBalanceConfig = value; }
        }

        [FilteredAs("rule")]
        [Optional]
        public RuleInfoArray Rule
        {
            get { return this.mRule; }
            set { this.mRule = value; }
        }

        [FilteredAs("option")]
        [Optional]
        public OptionValueArray Option
        {
            get { return this.mOption; }
            set { this.mOption = value; }
        }
    }

    [Serializable]
    public class PodConfigInfoArray : ArrayObject
    {
        public PodConfigInfoArray() {}
        public PodConfigInfoArray(int capacity) : base(capacity) {}
        public PodConfigInfoArray(PodConfigInfo[] c) : base(c) {}
        public static implicit operator PodConfigInfoArray(PodConfigInfo[] rhs)
        { return new PodConfigInfoArray(rhs); }
        public new PodConfigInfo this[int index]
        { get { return (PodConfigInfo) this.GetElement(index); } }
        public void Append(PodConfigInfo item) { Append((object) item); }
        public void Insert(int index, PodConfigInfo val) { Insert(index, (object) val); }
        public void Remove(PodConfigInfo item) { Remove((object) item); }
    }

    /// <summary>
    /// Two optional int thresholds, both null on a fresh object; the class neither bounds them nor
    /// relates one to the other, so a difference larger than the threshold is stored as given.
    /// PodConfigInfo and PodConfigSpec share this same type.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class SpaceLoadBalanceConfig : DynamicData
    {
        protected int? mSpaceUtilizationThreshold = null;
        protected int? mMinSpaceUtilizationDifference = null;

        public static SpaceLoadBalanceConfig NewInstance()
        {
            return (SpaceLoadBalanceConfig) DataObject.New(typeof(SpaceLoadBalanceConfig));
        }

        [FilteredAs("spaceUtilizationThreshold")]
        [Optional]
        public int? SpaceUtilizationThreshold
        {
            get { return this.mSpaceUtilizationThreshold; }
            set { this.mSpaceUtilizationThreshold = value; }
        }

        [FilteredAs("minSpaceUtilizationDifference")]
        [Optional]
        public int? MinSpaceUtilizationDifference
        {
            get { return this.mMinSpaceUtilizationDifference; }
            set { this.mMinSpaceUtilizationDifference = value; }
        }
    }

    [Serializable]
    public class SpaceLoadBalanceConfigArray : ArrayObject
    {
        public SpaceLoadBalanceConfigArray() {}
        public SpaceLoadBalanceConfigArray(int capacity) : base(capacity) {}
        public SpaceLoadBalanceConfigArray(SpaceLoadBalanceConfig[] c) : base(c) {}
        public static implicit operator SpaceLoadBalanceConfigArray(SpaceLoadBalanceConfig[] rhs)
        { return new SpaceLoadBalanceConfigArray(rhs); }
        public new SpaceLoadBalanceConfig this[int index]
        { get { return (SpaceLoadBalanceConfig) this.GetElement(index); } }
        public void Append(SpaceLoadBalanceConfig item) { Append((object) item); }
        public void Insert(int index, SpaceLoadBalanceConfig val) { Insert(index, (object) val); }
        public void Remove(SpaceLoadBalanceConfig item) { Remove((object) item); }
    }

    /// <summary>
    /// Same layout as SpaceLoadBalanceConfig, with two optional int thresholds; null means the
    /// member was never set on this object, which is distinct from 0.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class IoLoadBalanceConfig : DynamicData
    {
        protected int? mIoLatencyThreshold = null;
        protected int? mIoLoadImbalanceThreshold = null;

        public static IoLoadBalanceConfig NewInstance()
        {
            return (IoLoadBalanceConfig) DataObject.New(typeof(IoLoadBalanceConfig));
        }

        [FilteredAs("ioLatencyThreshold")]
        [Optional]
        public int? IoLatencyThreshold
        {
            get { return this.mIoLatencyThreshold; }
            set { this.mIoLatencyThreshold = value; }
        }

        [FilteredAs("ioLoadImbalanceThreshold")]
        [Optional]
        public int? IoLoadImbalanceThreshold
        {
            get { return this.mIoLoadImbalanceThreshold; }
            set { this.mIoLoadImbalanceThreshold = value; }
        }
    }

    [Serializable]
    public class IoLoadBalanceConfigArray : ArrayObject
    {
        public IoLoadBalanceConfigArray() {}
        public IoLoadBalanceConfigArray(int capacity) : base(capacity) {}
        public IoLoadBalanceConfigArray(IoLoadBalanceConfig[] c) : base(c) {}
        public static implicit operator IoLoadBalanceConfigArray(IoLoadBalanceConfig[] rhs)
        { return new IoLoadBalanceConfigArray(rhs); }
        public new IoLoadBalanceConfig this[int index]
        { get { return (IoLoadBalanceConfig) this.GetElement(index); } }
        public void Append(IoLoadBalanceConfig item) { Append((object) item); }
        public void Insert(int index, IoLoadBalanceConfig val) { Insert(index, (object) val); }
        public void Remove(IoLoadBalanceConfig item) { Remove((object) item); }
    }

    /// <summary>
    /// Every member here is Optional, and Enabled and IoLoadBalanceEnabled become bool?, so each
    /// flag has three states. For example, a fresh object given only LoadBalanceInterval = 60 still
    /// has every other member null, including DefaultVmBehavior.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class PodConfigSpec : DynamicData
    {
        /// <summary>
        /// Null until set, where PodConfigInfo.Enabled reads false on a fresh object.
        /// </summary>
        protected bool? mEnabled = null;
        /// <summary>
        /// Starts null, unlike the empty string that PodConfigInfo starts with.
        /// </summary>
        protected string mDefaultVmBehavior;
        protected bool? mIoLoadBalanceEnabled = null;
        protected int? mLoadBalanceInterval = null;
        protected bool? mDefaultIntraVmAffinity = null;
        protected SpaceLoadBalanceConfig mSpaceLoadBalanceConfig;
        protected IoLoadBalanceConfig mIoLoadBalanceConfig;
        /// <summary>
        /// These hold entry types rather than plain values: each OptionSpec wraps one OptionValue,
        /// which is what PodConfigInfo.Option holds directly.
        /// </summary>
        protected RuleSpecArray mRule;
        protected OptionSpecArray mOption;

        public static PodConfigSpec NewInstance()
        {
            return (PodConfigSpec) DataObject.New(typeof(PodConfigSpec));
        }

        [FilteredAs("enabled")]
        [Optional]
        public bool? Enabled
        {
            get { return this.mEnabled; }
            set { this.mEnabled = value; }
        }

        [FilteredAs("defaultVmBehavior")]
        [Optional]
        public string DefaultVmBehavior
        {
            get { return this.mDefaultVmBehavior; }
            set { this.mDefaultVmBehavior = value; }
        }

        [FilteredAs("ioLoadBalanceEnabled")]
        [Optional]
        public bool? IoLoadBalanceEnabled
        {
            get { return this.mIoLoadBalanceEnabled; }
            set { this.mIoLoadBalanceEnabled = value; }
        }

        [FilteredAs("loadBalanceInterval")]
        [Optional]
        public int? LoadBalanceInterval
        {
            get { return this.mLoadBalanceInterval; }
            set { this.mLoadBalanceInterval = value; }
        }

        [FilteredAs("defaultIntraVmAffinity")]
        [Optional]
        public bool? DefaultIntraVmAffinity
        {
            get { return this.mDefaultIntraVmAffinity; }
            set { this.mDefaultIntraVmAffinity = value; }
        }

        [FilteredAs("spaceLoadBalanceConfig")]
        [Optional]
        public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
        {
            get { return this.mSpaceLoadBalanceConfig; }
            set { this.mSpaceLoadBalanceConfig = value; }
        }

        [FilteredAs("ioLoadBalanceConfig")]
        [Optional]
        public IoLoadBalanceConfig IoLoadBalanceConfig
        {
            get { return this.mIoLoadBalanceConfig; }
            set { this.mIoLoadBalanceConfig = value; }
        }

        [FilteredAs("rule")]
        [Optional]
        public RuleSpecArray Rule
        {
            get { return this.mRule; }
            set { this.mRule = value; }
        }

        [FilteredAs("option")]
        [Optional]
        public OptionSpecArray Option
        {
            get { return this.mOption; }
            set { this.mOption = value; }
        }
    }

    [Serializable]
    public class PodConfigSpecArray : ArrayObject
    {
        public PodConfigSpecArray() {}
        public PodConfigSpecArray(int capacity) : base(capacity) {}
        public PodConfigSpecArray(PodConfigSpec[] c) : base(c) {}
        public static implicit operator PodConfigSpecArray(PodConfigSpec[] rhs)
        { return new PodConfigSpecArray(rhs); }
        public new PodConfigSpec this[int index]
        { get { return (PodConfigSpec) this.GetElement(index); } }
        public void Append(PodConfigSpec item) { Append((object) item); }
        public void Insert(int index, PodConfigSpec val) { Insert(index, (object) val); }
        public void Remove(PodConfigSpec item) { Remove((object) item); }
    }

    /// <summary>
    /// Like VmConfigSpec, builds on ArrayUpdateSpec and adds one optional payload, here an
    /// OptionValue.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class OptionSpec : ArrayUpdateSpec
    {
        protected OptionValue mOption;

        public static OptionSpec NewInstance()
        {
            return (OptionSpec) DataObject.New(typeof(OptionSpec));
        }

        [FilteredAs("option")]
        [Optional]
        public OptionValue Option
        {
            get { return this.mOption; }
            set { this.mOption = value; }
        }
    }

    /// <summary>
    /// Typed list used by PodConfigSpec.Option.
    /// </summary>
    [Serializable]
    public class OptionSpecArray : ArrayObject
    {
        public OptionSpecArray() {}
        public OptionSpecArray(int capacity) : base(capacity) {}
        public OptionSpecArray(OptionSpec[] c) : base(c) {}
        public static implicit operator OptionSpecArray(OptionSpec[] rhs)
        { return new OptionSpecArray(rhs); }
        public new OptionSpec this[int index]
        { get { return (OptionSpec) this.GetElement(index); } }
        public void Append(OptionSpec item) { Append((object) item); }
        public void Insert(int index, OptionSpec val) { Insert(index, (object) val); }
        public void Remove(OptionSpec item) { Remove((object) item); }
    }

    /// <summary>
    /// Names a VirtualMachine, a RelocateSpec and a Source and Destination Datastore, plus
    /// SpaceUtil and IoLatency figures. The base is spelled Vmomi.Cluster.Action because both
    /// System and Vmomi.Cluster are imported and each declares an Action, so the bare name would be
    /// ambiguous and would not compile.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class StorageMigrationAction : Vmomi.Cluster.Action
    {
        protected VirtualMachine mVm;
        protected RelocateSpec mRelocateSpec;
        protected Datastore mSource;
        protected Datastore mDestination;
        /// <summary>
        /// Starts at -1 rather than 0 and, as a plain long without the Optional attribute, cannot
        /// be null; a reader sees -1 until a caller assigns a value.
        /// </summary>
        protected long mSizeTransferred = -1L;
        /// <summary>
        /// SpaceUtil figures come as before and after pairs for both Src and Dst, but IoLatency
        /// comes only as before values; all are null until set.
        /// </summary>
        protected float? mSpaceUtilSrcBefore = null;
        protected float? mSpaceUtilDstBefore = null;
        protected float? mSpaceUtilSrcAfter = null;
        protected float? mSpaceUtilDstAfter = null;
        protected float? mIoLatencySrcBefore = null;
        protected float? mIoLatencyDstBefore = null;

        public static StorageMigrationAction NewInstance()
        {
            return (StorageMigrationAction) DataObject.New(typeof(StorageMigrationAction));
        }

        /// <summary>
        /// Vm, RelocateSpec, Source and Destination carry no Optional attribute, while every float
        /// figure does.
        /// </summary>
        [FilteredAs("vm")]
        public VirtualMachine Vm
        {
            get { return this.mVm; }
            set { this.mVm = value; }
        }

        [FilteredAs("relocateSpec")]
        public RelocateSpec RelocateSpec
        {
            get { return this.mRelocateSpec; }
            set { this.mRelocateSpec = value; }
        }

        [FilteredAs("source")]
        public Datastore Source
        {
            get { return this.mSource; }
            set { this.mSource = value; }
        }

        [FilteredAs("destination")]
        public Datastore Destination
        {
            get { return this.mDestination; }
            set { this.mDestination = value; }
        }

        [FilteredAs("sizeTransferred")]
        public long SizeTransferred
        {
            get { return this.mSizeTransferred; }
            set { this.mSizeTransferred = value; }
        }

        [FilteredAs("spaceUtilSrcBefore")]
        [Optional]
        public float? SpaceUtilSrcBefore
        {
            get { return this.mSpaceUtilSrcBefore; }
            set { this.mSpaceUtilSrcBefore = value; }
        }

        [FilteredAs("spaceUtilDstBefore")]
        [Optional]
        public float? SpaceUtilDstBefore
        {
            get { return this.mSpaceUtilDstBefore; }
            set { this.mSpaceUtilDstBefore = value; }
        }

        [FilteredAs("spaceUtilSrcAfter")]
        [Optional]
        public float? SpaceUtilSrcAfter
        {
            get { return this.mSpaceUtilSrcAfter; }
            set { this.mSpaceUtilSrcAfter = value; }
        }

        [FilteredAs("spaceUtilDstAfter")]
        [Optional]
        public float? SpaceUtilDstAfter
        {
            get { return this.mSpaceUtilDstAfter; }
            set { this.mSpaceUtilDstAfter = value; }
        }

        [FilteredAs("ioLatencySrcBefore")]
        [Optional]
        public float? IoLatencySrcBefore
        {
            get { return this.mIoLatencySrcBefore; }
            set { this.mIoLatencySrcBefore = value; }
        }

        [FilteredAs("ioLatencyDstBefore")]
        [Optional]
        public float? IoLatencyDstBefore
        {
            get { return this.mIoLatencyDstBefore; }
            set { this.mIoLatencyDstBefore = value; }
        }
    }

    /// <summary>
    /// Typed list of StorageMigrationAction; the indexer cast throws if an entry of another Action
    /// subtype, such as a StoragePlacementAction, was stored through the base.
    /// </summary>
    [Serializable]
    public class StorageMigrationActionArray : ArrayObject
    {
        public StorageMigrationActionArray() {}
        public StorageMigrationActionArray(int capacity) : base(capacity) {}
        public StorageMigrationActionArray(StorageMigrationAction[] c) : base(c) {}
        public static implicit operator StorageMigrationActionArray(StorageMigrationAction[] rhs)
        { return new StorageMigrationActionArray(rhs); }
        public new StorageMigrationAction this[int index]
        { get { return (StorageMigrationAction) this.GetElement(index); } }
        public void Append(StorageMigrationAction item) { Append((object) item); }
        public void Insert(int index, StorageMigrationAction val) { Insert(index, (object) val); }
        public void Remove(StorageMigrationAction item) { Remove((object) item); }
    }

    /// <summary>
    /// Leaner counterpart to StorageMigrationAction: it has a Destination but no Source and no
    /// SizeTransferred, its Vm is Optional, and only the SpaceUtil figure has an after value. It
    /// names its base by full path for the same ambiguity reason.
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Serializable]
    public class StoragePlacementAction : Vmomi.Cluster.Action
    {
        protected VirtualMachine mVm;
        protected RelocateSpec mRelocateSpec;
        protected Datastore mDestination;
        /// <summary>
        /// Single-datastore figures with no Src or Dst split, matching the one Datastore this class
        /// names; each stays null until set.
        /// </summary>
        protected float? mSpaceUtilBefore = null;
        protected float? mSpaceUtilAfter = null;
        protected float? mIoLatencyBefore = null;

        public static StoragePlacementAction NewInstance()
        {
            return (StoragePlacementAction) DataObject.New(typeof(StoragePlacementAction));
        }

        [FilteredAs("vm")]
        [Optional]
        public VirtualMachine Vm
        {
            get { return this.mVm; }
            set { this.mVm = value; }
        }

        /// <summary>
        /// RelocateSpec and Destination are the only members here without the Optional attribute.
        /// </summary>
        [FilteredAs("relocateSpec")]
        public RelocateSpec RelocateSpec
        {
            get { return this.mRelocateSpec; }
            set { this.mRelocateSpec = value; }
        }

        [FilteredAs("destination")]
        public Datastore Destination
        {
            get { return this.mDestination; }
            set { this.mDestination = value; }
        }

        [FilteredAs("spaceUtilBefore")]
        [Optional]
        public float? SpaceUtilBefore
        {
            get { return this.mSpaceUtilBefore; }
            set { this.mSpaceUtilBefore = value; }
        }

        [FilteredAs("spaceUtilAfter")]
        [Optional]
        public float? SpaceUtilAfter
        {
            get { return this.mSpaceUtilAfter; }
            set { this.mSpaceUtilAfter = value; }
        }

        [FilteredAs("ioLatencyBefore")]
        [Optional]
        public float? IoLatencyBefore
        {
            get { return this.mIoLatencyBefore; }
            set { this.mIoLatencyBefore = value; }
        }
    }

    /// <summary>
    /// The last typed wrapper; as with the others, each member only casts and forwards to the
    /// object-typed base call.
    /// </summary>
    [Serializable]
    public class StoragePlacementActionArray : ArrayObject
    {
        public StoragePlacementActionArray() {}
        public StoragePlacementActionArray(int capacity) : base(capacity) {}
        public StoragePlacementActionArray(StoragePlacementAction[] c) : base(c) {}
        public static implicit operator StoragePlacementActionArray(StoragePlacementAction[] rhs)
        { return new StoragePlacementActionArray(rhs); }
        public new StoragePlacementAction this[int index]
        { get { return (StoragePlacementAction) this.GetElement(index); } }
        public void Append(StoragePlacementAction item) { Append((object) item); }
        public void Insert(int index, StoragePlacementAction val) { Insert(index, (object) val); }
        public void Remove(StoragePlacementAction item) { Remove((object) item); }
    }
}
