/*
 * Describes which storage pod a placement request targets and, for each virtual machine, which pod
 * and disks are involved. PodSelectionSpec holds an optional top-level StoragePod and a
 * VmPodConfigArray. Each VmPodConfig names a pod and may list DiskLocator entries, a VM config and
 * inter-VM rules. Each DiskLocator picks one disk by id, with an optional move type, backing and
 * profile. Every nested data type has the same NewInstance factory, and the two nested array
 * classes give typed access to the lists.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class PodSelectionSpec: DynamicData
   {
      /// <summary>
      /// Downcasts the result of DataObject.New. The cast throws if the returned object is of a
      /// different type.
      /// </summary>
      public static PodSelectionSpec NewInstance()
      {
         return (PodSelectionSpec)VirtualInfrastructure.DataObject.New(typeof(PodSelectionSpec));
      }
      

      /// <summary>
      /// Null until assigned. It accepts a VmPodConfigArray or, through that class's implicit
      /// operator, a plain VmPodConfig[].
      /// </summary>
      [VirtualInfrastructure.FilteredAs("initialVmConfig")]
      [VirtualInfrastructure.Optional]
      public Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray InitialVmConfig
      {
         get { return(mInitialVmConfig); }
         set { mInitialVmConfig = value; }
      }
      protected Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray mInitialVmConfig;
      
      /// <summary>
      /// Optional here, while the StoragePod of the nested VmPodConfig carries no Optional mark.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("storagePod")]
      [VirtualInfrastructure.Optional]
      public StoragePod StoragePod
      {
         get { return(mStoragePod); }
         set { mStoragePod = value; }
      }
      protected StoragePod mStoragePod;


      /// <summary>
      /// A separate class from its container, so its StoragePod is an independent field. Setting
      /// PodSelectionSpec.StoragePod does not fill this one.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class VmPodConfig: DynamicData
      {
         public static PodSelectionSpec.VmPodConfig NewInstance()
         {
            return (PodSelectionSpec.VmPodConfig)VirtualInfrastructure.DataObject.New(typeof(PodSelectionSpec.VmPodConfig));
         }
         
      
         [VirtualInfrastructure.FilteredAs("storagePod")]
         public StoragePod StoragePod
         {
            get { return(mStoragePod); }
            set { mStoragePod = value; }
         }
         protected StoragePod mStoragePod;
      
         /// <summary>
         /// The element type is the DiskLocatorArray nested in PodSelectionSpec, not one nested in
         /// VmPodConfig, so the full path is needed.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("disk")]
         [VirtualInfrastructure.Optional]
         public Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray Disk
         {
            get { return(mDisk); }
            set { mDisk = value; }
         }
         protected Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray mDisk;
      
         [VirtualInfrastructure.FilteredAs("vmConfig")]
         [VirtualInfrastructure.Optional]
         public VmConfigInfo VmConfig
         {
            get { return(mVmConfig); }
            set { mVmConfig = value; }
         }
         protected VmConfigInfo mVmConfig;
      
         [VirtualInfrastructure.FilteredAs("interVmRule")]
         [VirtualInfrastructure.Optional]
         public Vmomi.Cluster.RuleInfoArray InterVmRule
         {
            get { return(mInterVmRule); }
            set { mInterVmRule = value; }
         }
         protected Vmomi.Cluster.RuleInfoArray mInterVmRule;
      }


      /// <summary>
      /// Typed collection behind InitialVmConfig. Append, Insert and Remove upcast and delegate to
      /// ArrayObject. The indexer is get-only, so replacing an entry means calling Remove and then
      /// Insert.
      /// </summary>
      [System.SerializableAttribute]
      public class VmPodConfigArray: VirtualInfrastructure.ArrayObject
      {
         public VmPodConfigArray() {}
         public VmPodConfigArray(System.Int32 capacity) : base(capacity) {}
         public VmPodConfigArray(
            Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig[] c)
            : base(c)
         {}
      
         public static implicit operator VmPodConfigArray(
            Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig[] rhs)
         {
            return(new VmPodConfigArray(rhs));
         }
      
         public Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig this[int index]
         {
            get
            {
               return((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)
                  GetElement(index));
            }
         }
      
         public void Append(Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig item)
         { base.Append((object)item); }
      
         public void Insert(
            int index, Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig val)
         { base.Insert(index, (object)val); }
                  
         public void Remove(Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig item)
         { base.Remove((object)item); }
      }


      /// <summary>
      /// Points at one disk: DiskId carries no Optional mark, while the move type, backing and
      /// profile are optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class DiskLocator: DynamicData
      {
         public static PodSelectionSpec.DiskLocator NewInstance()
         {
            return (PodSelectionSpec.DiskLocator)VirtualInfrastructure.DataObject.New(typeof(PodSelectionSpec.DiskLocator));
         }
         

         [VirtualInfrastructure.FilteredAs("diskId")]
         public int DiskId
         {
            get { return(mDiskId); }
            set { mDiskId = value; }
         }
         /// <summary>
         /// Defaults to -1 rather than 0, so a locator whose id was never assigned can be told
         /// apart from one set to disk id 0.
         /// </summary>
         protected int mDiskId = -1;
      
         [VirtualInfrastructure.FilteredAs("diskMoveType")]
         [VirtualInfrastructure.Optional]
         public string DiskMoveType
         {
            get { return(mDiskMoveType); }
            set { mDiskMoveType = value; }
         }
         /// <summary>
         /// Has no initializer, so an unset move type is null rather than an empty string.
         /// </summary>
         protected string mDiskMoveType;
      
         [VirtualInfrastructure.FilteredAs("diskBackingInfo")]
         [VirtualInfrastructure.Optional]
         public Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo
         {
            get { return(mDiskBackingInfo); }
            set { mDiskBackingInfo = value; }
         }
         protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
      
         /// <summary>
         /// Tagged vim.version.version9, apart from the class-level vim.version.version7 tag.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("profile")]
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
         public Vmomi.Vm.ProfileSpecArray Profile
         {
            get { return(mProfile); }
            set { mProfile = value; }
         }
         protected Vmomi.Vm.ProfileSpecArray mProfile;
      }


      /// <summary>
      /// Typed collection behind VmPodConfig.Disk. The indexer casts the result of GetElement and
      /// throws InvalidCastException if an element of another type was added through the base
      /// class.
      /// </summary>
      [System.SerializableAttribute]
      public class DiskLocatorArray: VirtualInfrastructure.ArrayObject
      {
         public DiskLocatorArray() {}
         public DiskLocatorArray(System.Int32 capacity) : base(capacity) {}
         public DiskLocatorArray(
            Vmomi.StorageDrs.PodSelectionSpec.DiskLocator[] c)
            : base(c)
         {}
      
         public static implicit operator DiskLocatorArray(
            Vmomi.StorageDrs.PodSelectionSpec.DiskLocator[] rhs)
         {
            return(new DiskLocatorArray(rhs));
         }
      
         public Vmomi.StorageDrs.PodSelectionSpec.DiskLocator this[int index]
         {
            get
            {
               return((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)
                  GetElement(index));
            }
         }
      
         public void Append(Vmomi.StorageDrs.PodSelectionSpec.DiskLocator item)
         { base.Append((object)item); }
      
         public void Insert(
            int index, Vmomi.StorageDrs.PodSelectionSpec.DiskLocator val)
         { base.Insert(index, (object)val); }
                  
         public void Remove(Vmomi.StorageDrs.PodSelectionSpec.DiskLocator item)
         { base.Remove((object)item); }
      }
   }
}
