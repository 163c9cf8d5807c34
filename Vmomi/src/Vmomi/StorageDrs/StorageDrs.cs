/*
 * Defines data holders for storage load balancing. There is a pod configuration spec with nested
 * option updates, migration and placement actions that extend Vmomi.Cluster.Action with
 * before-and-after metrics, a placement result that bundles recommendations, a fault and a task,
 * and per-machine settings. Each class keeps its state in protected fields behind plain get/set
 * properties and gets instances from a static NewInstance that goes through DataObject.New. Each
 * also has a sibling ArrayObject subclass with typed append, insert, remove and read-only
 * indexing. No method validates or links values, so callers may fill properties in any order.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
    /// <summary>
    /// Every member is Optional and every value-type member is nullable, so a spec carries only the
    /// settings a caller sets and the rest stay null. Nested settings are references to
    /// SpaceLoadBalanceConfig, IoLoadBalanceConfig and AutomationConfig objects, and rules and
    /// options are typed arrays.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class PodConfigSpec : DynamicData
    {
        /// <summary>
        /// Hides any inherited NewInstance with new static, asks DataObject.New for an object of
        /// this exact type and casts the result. The cast throws InvalidCastException if anything
        /// else comes back. Every NewInstance in both files follows this same pattern.
        /// </summary>
        public new static PodConfigSpec NewInstance()
        {
            return (PodConfigSpec)DataObject.New(typeof(PodConfigSpec));
        }

        /// <summary>
        /// These start as null rather than false, so a setting that was not given stays distinct
        /// from an explicit false.
        /// </summary>
        protected System.Nullable<bool> mEnabled = null;
        protected System.Nullable<bool> mIoLoadBalanceEnabled = null;
        /// <summary>
        /// Free-form string; no value is checked here, and null, empty or any text is accepted.
        /// </summary>
        protected string mDefaultVmBehavior;

        [FilteredAs("enabled")]
        [Optional]
        public System.Nullable<bool> Enabled
        {
            get {return mEnabled;}
            set {mEnabled = value;}
        }

        [FilteredAs("ioLoadBalanceEnabled")]
        [Optional]
        public System.Nullable<bool> IoLoadBalanceEnabled
        {
            get {return mIoLoadBalanceEnabled;}
            set {mIoLoadBalanceEnabled = value;}
        }

        [FilteredAs("defaultVmBehavior")]
        [Optional]
        public string DefaultVmBehavior
        {
            get {return mDefaultVmBehavior;}
            set {mDefaultVmBehavior = value;}
        }

        /// <summary>
        /// Nullable int with no range check: null means unset, and any int, including zero or a
        /// negative number, is stored as given.
        /// </summary>
        protected System.Nullable<int> mLoadBalanceInterval = null;

        [FilteredAs("loadBalanceInterval")]
        [Optional]
        public System.Nullable<int> LoadBalanceInterval
        {
            get {return mLoadBalanceInterval;}
            set {mLoadBalanceInterval = value;}
        }

        protected System.Nullable<bool> mDefaultIntraVmAffinity = null;

        [FilteredAs("defaultIntraVmAffinity")]
        [Optional]
        public System.Nullable<bool> DefaultIntraVmAffinity
        {
            get {return mDefaultIntraVmAffinity;}
            set {mDefaultIntraVmAffinity = value;}
        }

        protected SpaceLoadBalanceConfig mSpaceLoadBalanceConfig;

        [FilteredAs("spaceLoadBalanceConfig")]
        [Optional]
        public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
        {
            get {return mSpaceLoadBalanceConfig;}
            set {mSpaceLoadBalanceConfig = value;}
        }

        protected IoLoadBalanceConfig mIoLoadBalanceConfig;

        [FilteredAs("ioLoadBalanceConfig")]
        [Optional]
        public IoLoadBalanceConfig IoLoadBalanceConfig
        {
            get {return mIoLoadBalanceConfig;}
            set {mIoLoadBalanceConfig = value;}
        }

        /// <summary>
        /// Carries a later VmodlVersion tag than its class (version10 against version7), as do the
        /// two demand metrics on StoragePlacementAction.
        /// </summary>
        protected AutomationConfig mAutomationOverrides;

        [FilteredAs("automationOverrides")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public AutomationConfig AutomationOverrides
        {
            get {return mAutomationOverrides;}
            set {mAutomationOverrides = value;}
        }

        /// <summary>
        /// Rules use the cluster-wide Vmomi.Cluster.RuleSpecArray rather than a type from this
        /// namespace.
        /// </summary>
        protected Vmomi.Cluster.RuleSpecArray mRule;

        [FilteredAs("rule")]
        [Optional]
        public Vmomi.Cluster.RuleSpecArray Rule
        {
            get {return mRule;}
            set {mRule = value;}
        }

        /// <summary>
        /// Each entry is an OptionSpec, which pairs an ArrayUpdateSpec with one OptionValue.
        /// </summary>
        protected OptionSpecArray mOption;

        [FilteredAs("option")]
        [Optional]
        public OptionSpecArray Option
        {
            get {return mOption;}
            set {mOption = value;}
        }

    }

    /// <summary>
    /// Storage and element handling live in ArrayObject; this class only adds constructors, an
    /// implicit conversion and typed accessors. Every array class in both files has this shape.
    /// </summary>
    [Serializable]
    public class PodConfigSpecArray : ArrayObject
    {
        public PodConfigSpecArray() { }
        public PodConfigSpecArray(int capacity) : base(capacity) { }
        /// <summary>
        /// Hands the array to the base constructor as a non-generic ICollection.
        /// </summary>
        public PodConfigSpecArray(PodConfigSpec[] c) : base((System.Collections.ICollection)c) { }

        /// <summary>
        /// Lets a plain array stand in for the wrapper; for example, PodConfigSpecArray list = new
        /// PodConfigSpec[] { a, b }; builds a two-element wrapper through the constructor above.
        /// </summary>
        public static implicit operator PodConfigSpecArray(PodConfigSpec[] rhs) {
            return new PodConfigSpecArray(rhs);
        }

        /// <summary>
        /// Read-only indexer: the element from GetElement is cast to PodConfigSpec, and the cast
        /// throws InvalidCastException if the stored element is of another type. With no setter,
        /// replacing an element takes Remove and then Insert.
        /// </summary>
        public PodConfigSpec this[int index]
        {
            get {return (PodConfigSpec)GetElement(index);}
        }

        /// <summary>
        /// These overloads only narrow the parameter type before delegating to ArrayObject and add
        /// no checks of their own, so a null item reaches the base unchanged.
        /// </summary>
        public void Append(PodConfigSpec item) { base.Append (item); }
        public void Insert(int index, PodConfigSpec val) { base.Insert (index, val); }
        public void Remove(PodConfigSpec item) { base.Remove (item); }
    }

    /// <summary>
    /// Adds one Optional OptionValue to what ArrayUpdateSpec provides; it is the element type of
    /// PodConfigSpec.Option.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class OptionSpec : Vmomi.Option.ArrayUpdateSpec
    {
        public new static OptionSpec NewInstance()
        {
            return (OptionSpec)DataObject.New(typeof(OptionSpec));
        }

        protected Vmomi.Option.OptionValue mOption;

        [FilteredAs("option")]
        [Optional]
        public Vmomi.Option.OptionValue Option
        {
            get {return mOption;}
            set {mOption = value;}
        }

    }

    /// <summary>
    /// Typed collection of OptionSpec, built like PodConfigSpecArray.
    /// </summary>
    [Serializable]
    public class OptionSpecArray : ArrayObject
    {
        public OptionSpecArray() { }
        public OptionSpecArray(int capacity) : base(capacity) { }
        public OptionSpecArray(OptionSpec[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator OptionSpecArray(OptionSpec[] rhs) {
            return new OptionSpecArray(rhs);
        }

        public OptionSpec this[int index]
        {
            get {return (OptionSpec)GetElement(index);}
        }

        public void Append(OptionSpec item) { base.Append (item); }
        public void Insert(int index, OptionSpec val) { base.Insert (index, val); }
        public void Remove(OptionSpec item) { base.Remove (item); }
    }

    /// <summary>
    /// Describes moving one virtual machine's storage from Source to Destination by way of a
    /// RelocateSpec. Vm, RelocateSpec, Source, Destination and SizeTransferred lack the Optional
    /// attribute, while every utilization and latency metric is Optional and nullable. Space
    /// metrics come in before/after pairs for both datastores.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class StorageMigrationAction : Vmomi.Cluster.Action
    {
        public new static StorageMigrationAction NewInstance()
        {
            return (StorageMigrationAction)DataObject.New(typeof(StorageMigrationAction));
        }

        protected VirtualMachine mVm;

        [FilteredAs("vm")]
        public VirtualMachine Vm
        {
            get {return mVm;}
            set {mVm = value;}
        }

        protected Vmomi.Vm.RelocateSpec mRelocateSpec;

        [FilteredAs("relocateSpec")]
        public Vmomi.Vm.RelocateSpec RelocateSpec
        {
            get {return mRelocateSpec;}
            set {mRelocateSpec = value;}
        }

        protected Datastore mSource;

        [FilteredAs("source")]
        public Datastore Source
        {
            get {return mSource;}
            set {mSource = value;}
        }

        protected Datastore mDestination;

        [FilteredAs("destination")]
        public Datastore Destination
        {
            get {return mDestination;}
            set {mDestination = value;}
        }

        /// <summary>
        /// Plain long rather than a nullable, so it starts at -1 until assigned and, unlike the
        /// metrics below, can never be null.
        /// </summary>
        protected long mSizeTransferred = -1;

        [FilteredAs("sizeTransferred")]
        public long SizeTransferred
        {
            get {return mSizeTransferred;}
            set {mSizeTransferred = value;}
        }

        /// <summary>
        /// Each metric is a nullable float with no range check, and null means it was not supplied.
        /// A pair such as SpaceUtilSrcBefore 80 and SpaceUtilSrcAfter 60 would record a drop of 20
        /// on the source, but the class computes no difference itself.
        /// </summary>
        protected System.Nullable<float> mSpaceUtilSrcBefore = null;

        [FilteredAs("spaceUtilSrcBefore")]
        [Optional]
        public System.Nullable<float> SpaceUtilSrcBefore
        {
            get {return mSpaceUtilSrcBefore;}
            set {mSpaceUtilSrcBefore = value;}
        }

        protected System.Nullable<float> mSpaceUtilDstBefore = null;

        [FilteredAs("spaceUtilDstBefore")]
        [Optional]
        public System.Nullable<float> SpaceUtilDstBefore
        {
            get {return mSpaceUtilDstBefore;}
            set {mSpaceUtilDstBefore = value;}
        }

        protected System.Nullable<float> mSpaceUtilSrcAfter = null;

        [FilteredAs("spaceUtilSrcAfter")]
        [Optional]
        public System.Nullable<float> SpaceUtilSrcAfter
        {
            get {return mSpaceUtilSrcAfter;}
            set {mSpaceUtilSrcAfter = value;}
        }

        protected System.Nullable<float> mSpaceUtilDstAfter = null;

        [FilteredAs("spaceUtilDstAfter")]
        [Optional]
        public System.Nullable<float> SpaceUtilDstAfter
        {
            get {return mSpaceUtilDstAfter;}
            set {mSpaceUtilDstAfter = value;}
        }

        /// <summary>
        /// Latency is kept only as before values, for source and destination; no after fields exist
        /// for it.
        /// </summary>
        protected System.Nullable<float> mIoLatencySrcBefore = null;

        [FilteredAs("ioLatencySrcBefore")]
        [Optional]
        public System.Nullable<float> IoLatencySrcBefore
        {
            get {return mIoLatencySrcBefore;}
            set {mIoLatencySrcBefore = value;}
        }

        protected System.Nullable<float> mIoLatencyDstBefore = null;

        [FilteredAs("ioLatencyDstBefore")]
        [Optional]
        public System.Nullable<float> IoLatencyDstBefore
        {
            get {return mIoLatencyDstBefore;}
            set {mIoLatencyDstBefore = value;}
        }
    }

    /// <summary>
    /// Typed collection of StorageMigrationAction.
    /// </summary>
    [Serializable]
    public class StorageMigrationActionArray : ArrayObject
    {
        public StorageMigrationActionArray() { }
        public StorageMigrationActionArray(int capacity) : base(capacity) { }
        public StorageMigrationActionArray(StorageMigrationAction[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator StorageMigrationActionArray(StorageMigrationAction[] rhs) {
            return new StorageMigrationActionArray(rhs);
        }

        public StorageMigrationAction this[int index]
        {
            get {return (StorageMigrationAction)GetElement(index);}
        }

        public void Append(StorageMigrationAction item) { base.Append (item); }
        public void Insert(int index, StorageMigrationAction val) { base.Insert (index, val); }
        public void Remove(StorageMigrationAction item) { base.Remove (item); }
    }

    /// <summary>
    /// Describes placing a virtual machine's storage on Destination. Unlike StorageMigrationAction,
    /// Vm is Optional and there is no Source or SizeTransferred, while RelocateSpec and Destination
    /// stay non-optional.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class StoragePlacementAction : Vmomi.Cluster.Action
    {
        public new static StoragePlacementAction NewInstance()
        {
            return (StoragePlacementAction)DataObject.New(typeof(StoragePlacementAction));
        }

        protected VirtualMachine mVm;

        [Optional]
        [FilteredAs("vm")]
        public VirtualMachine Vm
        {
            get {return mVm;}
            set {mVm = value;}
        }

        protected Vmomi.Vm.RelocateSpec mRelocateSpec;

        [FilteredAs("relocateSpec")]
        public Vmomi.Vm.RelocateSpec RelocateSpec
        {
            get {return mRelocateSpec;}
            set {mRelocateSpec = value;}
        }

        protected Datastore mDestination;

        [FilteredAs("destination")]
        public Datastore Destination
        {
            get {return mDestination;}
            set {mDestination = value;}
        }

        /// <summary>
        /// Space utilization and space demand are separate before/after pairs; only the demand pair
        /// carries the version10 tag.
        /// </summary>
        protected System.Nullable<float> mSpaceUtilBefore = null;

        [FilteredAs("spaceUtilBefore")]
        [Optional]
        public System.Nullable<float> SpaceUtilBefore
        {
            get {return mSpaceUtilBefore;}
            set {mSpaceUtilBefore = value;}
        }

        protected System.Nullable<float> mSpaceDemandBefore = null;

        [FilteredAs("spaceDemandBefore")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public System.Nullable<float> SpaceDemandBefore
        {
            get {return mSpaceDemandBefore;}
            set {mSpaceDemandBefore = value;}
        }

        protected System.Nullable<float> mSpaceUtilAfter = null;

        [FilteredAs("spaceUtilAfter")]
        [Optional]
        public System.Nullable<float> SpaceUtilAfter
        {
            get {return mSpaceUtilAfter;}
            set {mSpaceUtilAfter = value;}
        }

        protected System.Nullable<float> mSpaceDemandAfter = null;

        [FilteredAs("spaceDemandAfter")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public System.Nullable<float> SpaceDemandAfter
        {
            get {return mSpaceDemandAfter;}
            set {mSpaceDemandAfter = value;}
        }

        /// <summary>
        /// As in the migration action, latency has a before value only.
        /// </summary>
        protected System.Nullable<float> mIoLatencyBefore = null;

        [FilteredAs("ioLatencyBefore")]
        [Optional]
        public System.Nullable<float> IoLatencyBefore
        {
            get {return mIoLatencyBefore;}
            set {mIoLatencyBefore = value;}
        }
    }

    /// <summary>
    /// Typed collection of StoragePlacementAction.
    /// </summary>
    [Serializable]
    public class StoragePlacementActionArray : ArrayObject
    {
        public StoragePlacementActionArray() { }
        public StoragePlacementActionArray(int capacity) : base(capacity) { }
        public StoragePlacementActionArray(StoragePlacementAction[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator StoragePlacementActionArray(StoragePlacementAction[] rhs) {
            return new StoragePlacementActionArray(rhs);
        }

        public StoragePlacementAction this[int index]
        {
            get {return (StoragePlacementAction)GetElement(index);}
        }

        public void Append(StoragePlacementAction item) { base.Append (item); }
        public void Insert(int index, StoragePlacementAction val) { base.Insert (index, val); }
        public void Remove(StoragePlacementAction item) { base.Remove (item); }
    }

    /// <summary>
    /// Bundles the outcome of a placement: a recommendation list, a DrsFaults value and a Task. All
    /// three are Optional and independent, and nothing here requires any one of them to be set or
    /// checks them against each other.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class StoragePlacementResult : DynamicData
    {
        public new static StoragePlacementResult NewInstance()
        {
            return (StoragePlacementResult)DataObject.New(typeof(StoragePlacementResult));
        }

        protected Vmomi.Cluster.RecommendationArray mRecommendations;

        [FilteredAs("recommendations")]
        [Optional]
        public Vmomi.Cluster.RecommendationArray Recommendations
        {
            get {return mRecommendations;}
            set {mRecommendations = value;}
        }

        protected Vmomi.Cluster.DrsFaults mDrsFault;

        [FilteredAs("drsFault")]
        [Optional]
        public Vmomi.Cluster.DrsFaults DrsFault
        {
            get {return mDrsFault;}
            set {mDrsFault = value;}
        }

        protected Task mTask;

        [FilteredAs("task")]
        [Optional]
        public Task Task
        {
            get {return mTask;}
            set {mTask = value;}
        }
    }

    /// <summary>
    /// Typed collection of StoragePlacementResult.
    /// </summary>
    [Serializable]
    public class StoragePlacementResultArray : ArrayObject
    {
        public StoragePlacementResultArray() { }
        public StoragePlacementResultArray(int capacity) : base(capacity) { }
        public StoragePlacementResultArray(StoragePlacementResult[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator StoragePlacementResultArray(StoragePlacementResult[] rhs) {
            return new StoragePlacementResultArray(rhs);
        }

        public StoragePlacementResult this[int index]
        {
            get {return (StoragePlacementResult)GetElement(index);}
        }

        public void Append(StoragePlacementResult item) { base.Append (item); }
        public void Insert(int index, StoragePlacementResult val) { base.Insert (index, val); }
        public void Remove(StoragePlacementResult item) { base.Remove (item); }
    }

    /// <summary>
    /// Per-machine counterpart of settings in PodConfigSpec: Enabled, Behavior and IntraVmAffinity
    /// parallel Enabled, DefaultVmBehavior and DefaultIntraVmAffinity there. Every member is
    /// Optional, Vm included, and nothing here ties an instance to a pod.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class VmConfigInfo : DynamicData
    {
        public new static VmConfigInfo NewInstance()
        {
            return (VmConfigInfo)DataObject.New(typeof(VmConfigInfo));
        }

        protected VirtualMachine mVm;

        [FilteredAs("vm")]
        [Optional]
        public VirtualMachine Vm
        {
            get {return mVm;}
            set {mVm = value;}
        }

        protected System.Nullable<bool> mEnabled = null;

        [FilteredAs("enabled")]
        [Optional]
        public System.Nullable<bool> Enabled
        {
            get {return mEnabled;}
            set {mEnabled = value;}
        }

        /// <summary>
        /// Unchecked string, like DefaultVmBehavior on PodConfigSpec.
        /// </summary>
        protected string mBehavior;

        [FilteredAs("behavior")]
        [Optional]
        public string Behavior
        {
            get {return mBehavior;}
            set {mBehavior = value;}
        }

        protected System.Nullable<bool> mIntraVmAffinity = null;

        [FilteredAs("intraVmAffinity")]
        [Optional]
        public System.Nullable<bool> IntraVmAffinity
        {
            get {return mIntraVmAffinity;}
            set {mIntraVmAffinity = value;}
        }

        /// <summary>
        /// Anti-affinity is held as a full VirtualDiskAntiAffinityRuleSpec, while affinity is only
        /// a nullable bool.
        /// </summary>
        protected VirtualDiskAntiAffinityRuleSpec mIntraVmAntiAffinity;

        [FilteredAs("intraVmAntiAffinity")]
        [Optional]
        public VirtualDiskAntiAffinityRuleSpec IntraVmAntiAffinity
        {
            get {return mIntraVmAntiAffinity;}
            set {mIntraVmAntiAffinity = value;}
        }


    }

    /// <summary>
    /// Typed collection of VmConfigInfo.
    /// </summary>
    [Serializable]
    public class VmConfigInfoArray : ArrayObject
    {
        public VmConfigInfoArray() { }
        public VmConfigInfoArray(int capacity) : base(capacity) { }
        public VmConfigInfoArray(VmConfigInfo[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator VmConfigInfoArray(VmConfigInfo[] rhs) {
            return new VmConfigInfoArray(rhs);
        }

        public VmConfigInfo this[int index]
        {
            get {return (VmConfigInfo)GetElement(index);}
        }

        public void Append(VmConfigInfo item) { base.Append (item); }
        public void Insert(int index, VmConfigInfo val) { base.Insert (index, val); }
        public void Remove(VmConfigInfo item) { base.Remove (item); }
    }

}
