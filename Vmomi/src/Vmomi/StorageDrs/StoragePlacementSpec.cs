/*
 * Gathers one storage placement request: a type string, an optional priority, the VM, the required
 * PodSelectionSpec, optional clone, config and relocate specs, and a target resource pool, host
 * and folder. Two further optional settings carry their own version tag. The nested PlacementType
 * enum lists four kinds of placement, and PlacementTypeArray stores them in an ArrayObject. No
 * setter validates or links properties, so filling the specs that fit the chosen kind is up to the
 * caller.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class StoragePlacementSpec: DynamicData
   {
      /// <summary>
      /// Downcasts the result of DataObject.New, and the cast throws if another type comes back.
      /// </summary>
      public static StoragePlacementSpec NewInstance()
      {
         return (StoragePlacementSpec)VirtualInfrastructure.DataObject.New(typeof(StoragePlacementSpec));
      }
      

      [VirtualInfrastructure.FilteredAs("type")]
      public string Type
      {
         get { return(mType); }
         set { mType = value; }
      }
      /// <summary>
      /// The property is a string, not PlacementType, and starts empty. No code here converts
      /// between the two.
      /// </summary>
      protected string mType = "";
      
      [VirtualInfrastructure.FilteredAs("priority")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<VirtualMachine.MovePriority> Priority
      {
         get { return(mPriority); }
         set { mPriority = value; }
      }
      /// <summary>
      /// Nullable, so an omitted priority reads as null rather than as the enum's zero member.
      /// </summary>
      protected System.Nullable<VirtualMachine.MovePriority> mPriority = null;
      
      [VirtualInfrastructure.FilteredAs("vm")]
      [VirtualInfrastructure.Optional]
      public VirtualMachine Vm
      {
         get { return(mVm); }
         set { mVm = value; }
      }
      protected VirtualMachine mVm;
      
      /// <summary>
      /// Carries no Optional mark, unlike most properties here, yet it starts null until assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("podSelectionSpec")]
      public Vmomi.StorageDrs.PodSelectionSpec PodSelectionSpec
      {
         get { return(mPodSelectionSpec); }
         set { mPodSelectionSpec = value; }
      }
      protected Vmomi.StorageDrs.PodSelectionSpec mPodSelectionSpec;
      
      [VirtualInfrastructure.FilteredAs("cloneSpec")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Vm.CloneSpec CloneSpec
      {
         get { return(mCloneSpec); }
         set { mCloneSpec = value; }
      }
      protected Vmomi.Vm.CloneSpec mCloneSpec;
      
      [VirtualInfrastructure.FilteredAs("cloneName")]
      [VirtualInfrastructure.Optional]
      public string CloneName
      {
         get { return(mCloneName); }
         set { mCloneName = value; }
      }
      /// <summary>
      /// Has no initializer, so CloneName is null when unset, whereas Type starts as an empty
      /// string.
      /// </summary>
      protected string mCloneName;
      
      [VirtualInfrastructure.FilteredAs("configSpec")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Vm.ConfigSpec ConfigSpec
      {
         get { return(mConfigSpec); }
         set { mConfigSpec = value; }
      }
      protected Vmomi.Vm.ConfigSpec mConfigSpec;
      
      [VirtualInfrastructure.FilteredAs("relocateSpec")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Vm.RelocateSpec RelocateSpec
      {
         get { return(mRelocateSpec); }
         set { mRelocateSpec = value; }
      }
      protected Vmomi.Vm.RelocateSpec mRelocateSpec;
      
      [VirtualInfrastructure.FilteredAs("resourcePool")]
      [VirtualInfrastructure.Optional]
      public ResourcePool ResourcePool
      {
         get { return(mResourcePool); }
         set { mResourcePool = value; }
      }
      protected ResourcePool mResourcePool;
      
      [VirtualInfrastructure.FilteredAs("host")]
      [VirtualInfrastructure.Optional]
      public HostSystem Host
      {
         get { return(mHost); }
         set { mHost = value; }
      }
      protected HostSystem mHost;
      
      [VirtualInfrastructure.FilteredAs("folder")]
      [VirtualInfrastructure.Optional]
      public Folder Folder
      {
         get { return(mFolder); }
         set { mFolder = value; }
      }
      protected Folder mFolder;
      
      /// <summary>
      /// This property and the next carry a vim.version.version8 tag, apart from the class's
      /// vim.version.version7. Both are nullable, so unset means null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("disallowPrerequisiteMoves")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public System.Nullable<System.Boolean> DisallowPrerequisiteMoves
      {
         get { return(mDisallowPrerequisiteMoves); }
         set { mDisallowPrerequisiteMoves = value; }
      }
      protected System.Nullable<System.Boolean> mDisallowPrerequisiteMoves = null;
      
      [VirtualInfrastructure.FilteredAs("resourceLeaseDurationSec")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public System.Nullable<System.Int32> ResourceLeaseDurationSec
      {
         get { return(mResourceLeaseDurationSec); }
         set { mResourceLeaseDurationSec = value; }
      }
      protected System.Nullable<System.Int32> mResourceLeaseDurationSec = null;


      /// <summary>
      /// Append boxes each PlacementType when passing it to the base class as object, and the
      /// indexer unboxes the result of GetElement back to the enum.
      /// </summary>
      [System.SerializableAttribute]
      public class PlacementTypeArray: VirtualInfrastructure.ArrayObject
      {
         public PlacementTypeArray() {}
         public PlacementTypeArray(System.Int32 capacity) : base(capacity) {}
         public PlacementTypeArray(
            Vmomi.StorageDrs.StoragePlacementSpec.PlacementType[] c)
            : base(c)
         {}
      
         public static implicit operator PlacementTypeArray(
            Vmomi.StorageDrs.StoragePlacementSpec.PlacementType[] rhs)
         {
            return(new PlacementTypeArray(rhs));
         }
      
         public Vmomi.StorageDrs.StoragePlacementSpec.PlacementType this[int index]
         {
            get
            {
               return((Vmomi.StorageDrs.StoragePlacementSpec.PlacementType)
                  GetElement(index));
            }
         }
      
         public void Append(Vmomi.StorageDrs.StoragePlacementSpec.PlacementType item)
         { base.Append((object)item); }
      
         public void Insert(
            int index, Vmomi.StorageDrs.StoragePlacementSpec.PlacementType val)
         { base.Insert(index, (object)val); }
                  
         public void Remove(Vmomi.StorageDrs.StoragePlacementSpec.PlacementType item)
         { base.Remove((object)item); }
      }
      /// <summary>
      /// The members have no explicit values, so they number from zero: Create 0, Reconfigure 1,
      /// Relocate 2, Clone 3. Reordering them changes those numbers.
      /// </summary>
      public enum PlacementType
      {
         Create,
         Reconfigure,
         Relocate,
         Clone,
      }
   }
}
