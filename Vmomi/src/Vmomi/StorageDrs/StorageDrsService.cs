namespace Vmomi.StorageDrs {
   using System;
   using System.Xml.Serialization;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   
   /// <summary>Data object to specify a StoragePod for placement.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class PodSelectionSpec : DynamicData
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.StorageDrs.PodSelectionSpec"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// PodSelectionSpec class.
      /// </summary>
      public new static PodSelectionSpec NewInstance()
      {
         // The cast relies on DataObject.New returning exactly PodSelectionSpec.
         return (PodSelectionSpec) DataObject.New(typeof(PodSelectionSpec));
      }
      
      /// <summary>Gets or sets the "initialVmConfig" field on the PodSelectionSpec object.
      /// </summary>
      [FilteredAs("initialVmConfig")]
      [Optional()]
      public PodSelectionSpec.VmPodConfigArray InitialVmConfig
      {
         get
         {
            // Each entry describes one VM's pod placement; null leaves the optional field out.
            return mInitialVmConfig;
         }
         set
         {
            // The array is stored by reference, with no copy made.
            mInitialVmConfig = value;
         }
      }

      /// <summary>Gets or sets the "storagePod" field on the PodSelectionSpec object.
      /// </summary>
      [Optional()]
      [FilteredAs("storagePod")]
      public StoragePod StoragePod
      {
         get
         {
            // This is the pod for the spec as a whole, separate from the per-VM StoragePod inside
            // each VmPodConfig.
            return mStoragePod;
         }
         set
         {
            // Nothing checks that this pod matches the pods named in InitialVmConfig.
            mStoragePod = value;
         }
      }

      /// <summary>
      /// Both fields start as null.
      /// </summary>
      protected PodSelectionSpec.VmPodConfigArray mInitialVmConfig;
      protected StoragePod mStoragePod;
      /// <summary>Hold virtual machine configuration details specifying the pod.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version7")]
      public class VmPodConfig : DynamicData
      {
         /// <summary>Creates a new instance of  <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/>. DataObjects cannot be
         /// created with constructors, so this is the only way to create new instances of the
         /// PodSelectionSpec.VmPodConfig class.
         /// </summary>
         public new static PodSelectionSpec.VmPodConfig NewInstance()
         {
            // The nested type is created by its full nested type, so the cast must name
            // PodSelectionSpec.VmPodConfig.
            return (PodSelectionSpec.VmPodConfig) DataObject.New(typeof(PodSelectionSpec.VmPodConfig));
         }
         
         /// <summary>Gets or sets the "storagePod" field on the PodSelectionSpec.VmPodConfig object.
         /// </summary>
         [FilteredAs("storagePod")]
         public StoragePod StoragePod
         {
            get
            {
               // This is required, unlike the outer spec's optional pod, yet it starts as null
               // until set.
               return mStoragePod;
            }
            set
            {
               mStoragePod = value;
            }
         }

         /// <summary>Gets or sets the "disk" field on the PodSelectionSpec.VmPodConfig object.
         /// </summary>
         [Optional()]
         [FilteredAs("disk")]
         public PodSelectionSpec.DiskLocatorArray Disk
         {
            get
            {
               // Null means no disks are listed for this VM.
               return mDisk;
            }
            set
            {
               // The setter does not check for duplicate disk ids among the locators.
               mDisk = value;
            }
         }

         /// <summary>Gets or sets the "vmConfig" field on the PodSelectionSpec.VmPodConfig object.
         /// </summary>
         [FilteredAs("vmConfig")]
         [Optional()]
         public VmConfigInfo VmConfig
         {
            get
            {
               // Null when no VM configuration is supplied.
               return mVmConfig;
            }
            set
            {
               mVmConfig = value;
            }
         }

         /// <summary>Gets or sets the "interVmRule" field on the PodSelectionSpec.VmPodConfig object.
         /// </summary>
         [FilteredAs("interVmRule")]
         [Optional()]
         public Vmomi.Cluster.RuleInfoArray InterVmRule
         {
            get
            {
               // The rules are kept as the general cluster RuleInfo type, so disk anti-affinity
               // specs from this namespace fit here.
               return mInterVmRule;
            }
            set
            {
               // The array is stored by reference, with no copy made.
               mInterVmRule = value;
            }
         }

         /// <summary>
         /// All four fields start as null, including the required StoragePod.
         /// </summary>
         protected StoragePod mStoragePod;
         protected PodSelectionSpec.DiskLocatorArray mDisk;
         protected VmConfigInfo mVmConfig;
         protected Vmomi.Cluster.RuleInfoArray mInterVmRule;
      }

      /// <summary>Wrapper class describing an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/>. 
      /// </summary>
      [Serializable()]
      public class VmPodConfigArray : ArrayObject
      {
         /// <summary>Creates a new empty instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray"/>. 
         /// </summary>
         public VmPodConfigArray()
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray"/> with the 
         /// specified capacity.
         /// </summary>
         /// <param name="capacity">Capacity for the new instance</param>
         public VmPodConfigArray(int capacity) : base(capacity)
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray"/> containing
         /// the specified array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/>. 
         /// </summary>
         /// <param name="c">Array to initialize new object from.</param>
         public VmPodConfigArray(PodSelectionSpec.VmPodConfig[] c) : base(c)
         {
         }

         /// <summary>Returns the specified element of this VmPodConfigArray instance as an 
         /// <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/>.
         /// </summary>
         public PodSelectionSpec.VmPodConfig this[int index] 
         { 
            get 
            {
               // The cast throws InvalidCastException if an element stored through the base
               // members is not a VmPodConfig.
               return (PodSelectionSpec.VmPodConfig) GetElement(index);
            }
         }

         /// <summary>Implicit conversion from an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/> 
         /// to an <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray"/>.
         /// </summary>
         /// <param name="rhs">Array to initialize new object from.</param>
         public static implicit operator VmPodConfigArray(PodSelectionSpec.VmPodConfig[] rhs)
         {
            // The conversion builds a new wrapper on each call.
            return new VmPodConfigArray(rhs);
         }

         /// <summary>Appends the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/> to this
         /// VmPodConfigArray instance.
         /// </summary>
         public new void Append(PodSelectionSpec.VmPodConfig item)
         {
            // This hides the base Append only at compile time; the untyped base method stays
            // reachable.
            base.Append(item);
         }

         /// <summary>Inserts the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/> into this
         /// VmPodConfigArray instance.
         /// </summary>
         public new void Insert(int index, PodSelectionSpec.VmPodConfig val)
         {
            // The index goes to the base Insert unchanged, so its range rules apply here as well.
            base.Insert(index, val);
         }

         /// <summary>Removes the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig"/> from this
         /// VmPodConfigArray instance.
         /// </summary>
         public new void Remove(PodSelectionSpec.VmPodConfig item)
         {
            // Removal goes through the base class, so how items are matched is decided there.
            base.Remove(item);
         }
      }

      /// <summary>Specifies a disk belonging to a virtual machine that should be placed.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version7")]
      public class DiskLocator : DynamicData
      {
         /// <summary>Creates a new instance of  <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/>. DataObjects cannot be
         /// created with constructors, so this is the only way to create new instances of the
         /// PodSelectionSpec.DiskLocator class.
         /// </summary>
         public new static PodSelectionSpec.DiskLocator NewInstance()
         {
            // The cast relies on DataObject.New returning exactly DiskLocator.
            return (PodSelectionSpec.DiskLocator) DataObject.New(typeof(PodSelectionSpec.DiskLocator));
         }
         
         /// <summary>Gets or sets the "diskId" field on the PodSelectionSpec.DiskLocator object.
         /// </summary>
         [FilteredAs("diskId")]
         public int DiskId
         {
            get
            {
               // This is -1 until set, so a locator whose DiskId was never assigned can be
               // recognised.
               return mDiskId;
            }
            set
            {
               // No range check is made, and negative ids other than -1 are accepted as well.
               mDiskId = value;
            }
         }

         /// <summary>Gets or sets the "diskMoveType" field on the PodSelectionSpec.DiskLocator object.
         /// </summary>
         [FilteredAs("diskMoveType")]
         [Optional()]
         public String DiskMoveType
         {
            get
            {
               // This is a free string with no enum check, and null leaves the optional field out.
               return mDiskMoveType;
            }
            set
            {
               mDiskMoveType = value;
            }
         }

         /// <summary>Gets or sets the "diskBackingInfo" field on the PodSelectionSpec.DiskLocator object.
         /// </summary>
         [Optional()]
         [FilteredAs("diskBackingInfo")]
         public Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo
         {
            get
            {
               // Null when no backing is given.
               return mDiskBackingInfo;
            }
            set
            {
               mDiskBackingInfo = value;
            }
         }

         /// <summary>
         /// -1 rather than 0, so an unset id is not mistaken for disk 0.
         /// </summary>
         protected int mDiskId = -1;
         protected String mDiskMoveType;
         protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
      }

      /// <summary>Wrapper class describing an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/>. 
      /// </summary>
      [Serializable()]
      public class DiskLocatorArray : ArrayObject
      {
         /// <summary>Creates a new empty instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray"/>. 
         /// </summary>
         public DiskLocatorArray()
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray"/> with the 
         /// specified capacity.
         /// </summary>
         /// <param name="capacity">Capacity for the new instance</param>
         public DiskLocatorArray(int capacity) : base(capacity)
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray"/> containing
         /// the specified array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/>. 
         /// </summary>
         /// <param name="c">Array to initialize new object from.</param>
         public DiskLocatorArray(PodSelectionSpec.DiskLocator[] c) : base(c)
         {
         }

         /// <summary>Returns the specified element of this DiskLocatorArray instance as an 
         /// <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/>.
         /// </summary>
         public PodSelectionSpec.DiskLocator this[int index] 
         { 
            get 
            {
               // The cast throws InvalidCastException if an element stored through the base
               // members is not a DiskLocator.
               return (PodSelectionSpec.DiskLocator) GetElement(index);
            }
         }

         /// <summary>Implicit conversion from an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/> 
         /// to an <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray"/>.
         /// </summary>
         /// <param name="rhs">Array to initialize new object from.</param>
         public static implicit operator DiskLocatorArray(PodSelectionSpec.DiskLocator[] rhs)
         {
            // The conversion builds a new wrapper on each call.
            return new DiskLocatorArray(rhs);
         }

         /// <summary>Appends the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/> to this
         /// DiskLocatorArray instance.
         /// </summary>
         public new void Append(PodSelectionSpec.DiskLocator item)
         {
            // This hides the base Append only at compile time; the untyped base method stays
            // reachable.
            base.Append(item);
         }

         /// <summary>Inserts the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/> into this
         /// DiskLocatorArray instance.
         /// </summary>
         public new void Insert(int index, PodSelectionSpec.DiskLocator val)
         {
            // The index goes to the base Insert unchanged, so its range rules apply here as well.
            base.Insert(index, val);
         }

         /// <summary>Removes the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec.DiskLocator"/> from this
         /// DiskLocatorArray instance.
         /// </summary>
         public new void Remove(PodSelectionSpec.DiskLocator item)
         {
            // Removal goes through the base class, so how items are matched is decided there.
            base.Remove(item);
         }
      }

   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec"/>. 
   /// </summary>
   [Serializable()]
   public class PodSelectionSpecArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.StorageDrs.PodSelectionSpecArray"/>. 
      /// </summary>
      public PodSelectionSpecArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpecArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public PodSelectionSpecArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.PodSelectionSpecArray"/> containing
      /// the specified array of <see cref="Vmomi.StorageDrs.PodSelectionSpec"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public PodSelectionSpecArray(PodSelectionSpec[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this PodSelectionSpecArray instance as an 
      /// <see cref="Vmomi.StorageDrs.PodSelectionSpec"/>.
      /// </summary>
      public PodSelectionSpec this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a PodSelectionSpec.
            return (PodSelectionSpec) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.StorageDrs.PodSelectionSpec"/> 
      /// to an <see cref="Vmomi.StorageDrs.PodSelectionSpecArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator PodSelectionSpecArray(PodSelectionSpec[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new PodSelectionSpecArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec"/> to this
      /// PodSelectionSpecArray instance.
      /// </summary>
      public new void Append(PodSelectionSpec item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec"/> into this
      /// PodSelectionSpecArray instance.
      /// </summary>
      public new void Insert(int index, PodSelectionSpec val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.StorageDrs.PodSelectionSpec"/> from this
      /// PodSelectionSpecArray instance.
      /// </summary>
      public new void Remove(PodSelectionSpec item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

   /// <summary>Specifies the structure of a storage placement request.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class StoragePlacementSpec : DynamicData
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// StoragePlacementSpec class.
      /// </summary>
      public new static StoragePlacementSpec NewInstance()
      {
         // The cast relies on DataObject.New returning exactly StoragePlacementSpec.
         return (StoragePlacementSpec) DataObject.New(typeof(StoragePlacementSpec));
      }
      
      /// <summary>Gets or sets the "type" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("type")]
      public String Type
      {
         get
         {
            // The type is kept as a string, not as PlacementType, so any text is accepted; it is
            // "" when unset.
            return mType;
         }
         set
         {
            // The value is stored without checking it against the PlacementType names.
            mType = value;
         }
      }

      /// <summary>Gets or sets the "priority" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("priority")]
      [Optional()]
      public VirtualMachine.MovePriority? Priority
      {
         get
         {
            // Null leaves the optional priority out.
            return mPriority;
         }
         set
         {
            mPriority = value;
         }
      }

      /// <summary>Gets or sets the "vm" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("vm")]
      [Optional()]
      public VirtualMachine Vm
      {
         get
         {
            // Null when the request does not refer to an existing VM.
            return mVm;
         }
         set
         {
            mVm = value;
         }
      }

      /// <summary>Gets or sets the "podSelectionSpec" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("podSelectionSpec")]
      public PodSelectionSpec PodSelectionSpec
      {
         get
         {
            // This is required, yet it starts as null until set.
            return mPodSelectionSpec;
         }
         set
         {
            mPodSelectionSpec = value;
         }
      }

      /// <summary>Gets or sets the "cloneSpec" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("cloneSpec")]
      [Optional()]
      public Vmomi.Vm.CloneSpec CloneSpec
      {
         get
         {
            // Nothing ties this to Type; the clone, config and relocate specs can all be set at
            // once.
            return mCloneSpec;
         }
         set
         {
            mCloneSpec = value;
         }
      }

      /// <summary>Gets or sets the "cloneName" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("cloneName")]
      [Optional()]
      public String CloneName
      {
         get
         {
            // Null when no clone name is given.
            return mCloneName;
         }
         set
         {
            mCloneName = value;
         }
      }

      /// <summary>Gets or sets the "configSpec" field on the StoragePlacementSpec object.
      /// </summary>
      [Optional()]
      [FilteredAs("configSpec")]
      public Vmomi.Vm.ConfigSpec ConfigSpec
      {
         get
         {
            // Null when no configuration spec is given.
            return mConfigSpec;
         }
         set
         {
            mConfigSpec = value;
         }
      }

      /// <summary>Gets or sets the "relocateSpec" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("relocateSpec")]
      [Optional()]
      public Vmomi.Vm.RelocateSpec RelocateSpec
      {
         get
         {
            // Null when no relocation spec is given.
            return mRelocateSpec;
         }
         set
         {
            mRelocateSpec = value;
         }
      }

      /// <summary>Gets or sets the "resourcePool" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("resourcePool")]
      [Optional()]
      public ResourcePool ResourcePool
      {
         get
         {
            // Null when no resource pool is given.
            return mResourcePool;
         }
         set
         {
            mResourcePool = value;
         }
      }

      /// <summary>Gets or sets the "host" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("host")]
      [Optional()]
      public HostSystem Host
      {
         get
         {
            // Null when no host is given.
            return mHost;
         }
         set
         {
            mHost = value;
         }
      }

      /// <summary>Gets or sets the "folder" field on the StoragePlacementSpec object.
      /// </summary>
      [FilteredAs("folder")]
      [Optional()]
      public Folder Folder
      {
         get
         {
            // Null when no folder is given.
            return mFolder;
         }
         set
         {
            mFolder = value;
         }
      }

      /// <summary>
      /// An empty string keeps this required field from starting as null.
      /// </summary>
      protected String mType = "";
      /// <summary>
      /// Null rather than the enum's zero value, so an unset priority is left out.
      /// </summary>
      protected VirtualMachine.MovePriority? mPriority = null;
      protected VirtualMachine mVm;
      protected PodSelectionSpec mPodSelectionSpec;
      protected Vmomi.Vm.CloneSpec mCloneSpec;
      protected String mCloneName;
      protected Vmomi.Vm.ConfigSpec mConfigSpec;
      protected Vmomi.Vm.RelocateSpec mRelocateSpec;
      protected ResourcePool mResourcePool;
      protected HostSystem mHost;
      protected Folder mFolder;

      /// <summary>Operation types to specify in the StoragePlacementSpec.
      /// </summary>
      public enum PlacementType
      {
         /// <summary>
         /// The members take the implicit values 0 to 3 in this order, so reordering them changes
         /// their numbers.
         /// </summary>
         Create,
         Reconfigure,
         Relocate,
         Clone,
      }

      /// <summary>Wrapper class describing an array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/>. 
      /// </summary>
      [Serializable()]
      public class PlacementTypeArray : ArrayObject
      {
         /// <summary>Creates a new empty instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray"/>. 
         /// </summary>
         public PlacementTypeArray()
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray"/> with the 
         /// specified capacity.
         /// </summary>
         /// <param name="capacity">Capacity for the new instance</param>
         public PlacementTypeArray(int capacity) : base(capacity)
         {
         }

         /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray"/> containing
         /// the specified array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/>. 
         /// </summary>
         /// <param name="c">Array to initialize new object from.</param>
         public PlacementTypeArray(PlacementType[] c) : base(c)
         {
         }

         /// <summary>Returns the specified element of this PlacementTypeArray instance as an 
         /// <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/>.
         /// </summary>
         public PlacementType this[int index] 
         { 
            get 
            {
               // The value is unboxed here, so it throws InvalidCastException unless the stored
               // element is a boxed PlacementType; a boxed int does not unbox to this enum.
               return (PlacementType) GetElement(index);
            }
         }

         /// <summary>Implicit conversion from an array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/> 
         /// to an <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray"/>.
         /// </summary>
         /// <param name="rhs">Array to initialize new object from.</param>
         public static implicit operator PlacementTypeArray(PlacementType[] rhs)
         {
            // The conversion builds a new wrapper on each call.
            return new PlacementTypeArray(rhs);
         }

         /// <summary>Appends the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/> to this
         /// PlacementTypeArray instance.
         /// </summary>
         public new void Append(PlacementType item)
         {
            // The enum value is boxed as it passes to the untyped base method.
            base.Append(item);
         }

         /// <summary>Inserts the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/> into this
         /// PlacementTypeArray instance.
         /// </summary>
         public new void Insert(int index, PlacementType val)
         {
            // The index goes to the base Insert unchanged, so its range rules apply here as well.
            base.Insert(index, val);
         }

         /// <summary>Removes the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec.PlacementType"/> from this
         /// PlacementTypeArray instance.
         /// </summary>
         public new void Remove(PlacementType item)
         {
            // The value is boxed, so matching depends on the base comparing by value rather than
            // by reference.
            base.Remove(item);
         }
      }
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/>. 
   /// </summary>
   [Serializable()]
   public class StoragePlacementSpecArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpecArray"/>. 
      /// </summary>
      public StoragePlacementSpecArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpecArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public StoragePlacementSpecArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.StorageDrs.StoragePlacementSpecArray"/> containing
      /// the specified array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public StoragePlacementSpecArray(StoragePlacementSpec[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this StoragePlacementSpecArray instance as an 
      /// <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/>.
      /// </summary>
      public StoragePlacementSpec this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a StoragePlacementSpec.
            return (StoragePlacementSpec) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/> 
      /// to an <see cref="Vmomi.StorageDrs.StoragePlacementSpecArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator StoragePlacementSpecArray(StoragePlacementSpec[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new StoragePlacementSpecArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/> to this
      /// StoragePlacementSpecArray instance.
      /// </summary>
      public new void Append(StoragePlacementSpec item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/> into this
      /// StoragePlacementSpecArray instance.
      /// </summary>
      public new void Insert(int index, StoragePlacementSpec val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.StorageDrs.StoragePlacementSpec"/> from this
      /// StoragePlacementSpecArray instance.
      /// </summary>
      public new void Remove(StoragePlacementSpec item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

   /// <summary>Data object to specify that the listed disks should not share a datastore
   /// inside a storage pod.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class VirtualDiskAntiAffinityRuleSpec : Vmomi.Cluster.RuleInfo
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// VirtualDiskAntiAffinityRuleSpec class.
      /// </summary>
      public new static VirtualDiskAntiAffinityRuleSpec NewInstance()
      {
         // The cast relies on DataObject.New returning exactly VirtualDiskAntiAffinityRuleSpec.
         return (VirtualDiskAntiAffinityRuleSpec) DataObject.New(typeof(VirtualDiskAntiAffinityRuleSpec));
      }
      
      /// <summary>Gets or sets the "diskId" field on the VirtualDiskAntiAffinityRuleSpec object.
      /// </summary>
      [FilteredAs("diskId")]
      public IntArray DiskId
      {
         get
         {
            // The ids are returned as stored; duplicates are not removed.
            return mDiskId;
         }
         set
         {
            // The array is stored by reference, and its ids are not checked against the disks in
            // any DiskLocator.
            mDiskId = value;
         }
      }

      /// <summary>
      /// The field starts as null, so a new rule lists no disks.
      /// </summary>
      protected IntArray mDiskId;
   }

}
