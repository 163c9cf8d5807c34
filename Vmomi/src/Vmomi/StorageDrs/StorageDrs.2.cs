/*
 * Defines two storage DRS data objects, StoragePlacementResult and VmConfigInfo, each with a typed
 * ArrayObject wrapper. Each data object keeps its values in protected fields behind plain get/set
 * properties that do no validation, and FilteredAsAttribute gives each property its camel-case
 * name. Every property carries OptionalAttribute, so reference fields start null and Nullable
 * fields start with no value. NewInstance gets an instance from
 * VirtualInfrastructure.DataObject.New for the type and casts it. The array classes only add typed
 * casts and typed Append, Insert and Remove over the base ArrayObject storage.
 */
namespace Vmomi.StorageDrs {

   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [System.Serializable]
   public class StoragePlacementResult : DynamicData {
      /// <summary>
      /// Holds null until set; a null here and an empty RecommendationArray are distinct states,
      /// since nothing converts one into the other.
      /// </summary>
      protected Vmomi.Cluster.RecommendationArray mRecommendations = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("recommendations")]
      public Vmomi.Cluster.RecommendationArray Recommendations {
         get { return this.mRecommendations; }
         set { this.mRecommendations = value; }
      }
      /// <summary>
      /// Set independently of Recommendations: nothing in the class stops fault and recommendations
      /// from both being present or both being null, so readers must check each.
      /// </summary>
      protected Vmomi.Cluster.DrsFaults mDrsFault = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("drsFault")]
      public Vmomi.Cluster.DrsFaults DrsFault {
         get { return this.mDrsFault; }
         set { this.mDrsFault = value; }
      }
      protected Task mTask = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("task")]
      public Task Task {
         get { return this.mTask; }
         set { this.mTask = value; }
      }
      /// <summary>
      /// Declared new to give a StoragePlacementResult-typed factory; the cast throws
      /// InvalidCastException if DataObject.New returns an object of another type.
      /// </summary>
      public static new StoragePlacementResult NewInstance() {
         return (StoragePlacementResult)VirtualInfrastructure.DataObject.New(typeof(StoragePlacementResult));
      }
   }
   [System.Serializable]
   public class StoragePlacementResultArray : VirtualInfrastructure.ArrayObject {
      public StoragePlacementResultArray() :
         base() {
      }
      public StoragePlacementResultArray(int capacity) :
         base(capacity) {
      }
      public StoragePlacementResultArray(StoragePlacementResult[] c) :
          base(c) {
      }
      /// <summary>
      /// Lets a plain StoragePlacementResult[] be passed wherever the wrapper is expected; each
      /// conversion builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator StoragePlacementResultArray(StoragePlacementResult[] rhs) {
         return new StoragePlacementResultArray(rhs);
      }
      /// <summary>
      /// Typed read-only indexer over GetElement; the cast throws InvalidCastException if
      /// GetElement returns an element of another type.
      /// </summary>
      public new StoragePlacementResult this[int index] {
         get { return (StoragePlacementResult)GetElement(index); }
      }
      public void Append(StoragePlacementResult item) {
         base.Append(item);
      }
      public void Insert(int index, StoragePlacementResult val) {
         base.Insert(index, val);
      }
      public void Remove(StoragePlacementResult item) {
         base.Remove(item);
      }
   }

   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [System.Serializable]
   public class VmConfigInfo : DynamicData {
      protected VirtualMachine mVm = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("vm")]
      public VirtualMachine Vm {
         get { return this.mVm; }
         set { this.mVm = value; }
      }
      /// <summary>
      /// new Nullable&lt;bool&gt;() has HasValue false, so an unset Enabled is distinct from false
      /// and must be read with HasValue or GetValueOrDefault.
      /// </summary>
      protected System.Nullable<bool> mEnabled = new System.Nullable<bool>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("enabled")]
      public System.Nullable<bool> Enabled {
         get { return this.mEnabled; }
         set { this.mEnabled = value; }
      }
      /// <summary>
      /// Free-form string; the setter accepts any value, including null, without checking it
      /// against a known set.
      /// </summary>
      protected string mBehavior = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("behavior")]
      public string Behavior {
         get { return this.mBehavior; }
         set { this.mBehavior = value; }
      }
      protected System.Nullable<bool> mIntraVmAffinity = new System.Nullable<bool>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("intraVmAffinity")]
      public System.Nullable<bool> IntraVmAffinity {
         get { return this.mIntraVmAffinity; }
         set { this.mIntraVmAffinity = value; }
      }
      protected VirtualDiskAntiAffinityRuleSpec mIntraVmAntiAffinity = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("intraVmAntiAffinity")]
      public VirtualDiskAntiAffinityRuleSpec IntraVmAntiAffinity {
         get { return this.mIntraVmAntiAffinity; }
         set { this.mIntraVmAntiAffinity = value; }
      }
      public static new VmConfigInfo NewInstance() {
         return (VmConfigInfo)VirtualInfrastructure.DataObject.New(typeof(VmConfigInfo));
      }
   }
   [System.Serializable]
   public class VmConfigInfoArray : VirtualInfrastructure.ArrayObject {
      public VmConfigInfoArray() :
         base() {
      }
      public VmConfigInfoArray(int capacity) :
         base(capacity) {
      }
      public VmConfigInfoArray(VmConfigInfo[] c) :
          base(c) {
      }
      public static implicit operator VmConfigInfoArray(VmConfigInfo[] rhs) {
         return new VmConfigInfoArray(rhs);
      }
      public new VmConfigInfo this[int index] {
         get { return (VmConfigInfo)GetElement(index); }
      }
      public void Append(VmConfigInfo item) {
         base.Append(item);
      }
      public void Insert(int index, VmConfigInfo val) {
         base.Insert(index, val);
      }
      public void Remove(VmConfigInfo item) {
         base.Remove(item);
      }
   }
}
