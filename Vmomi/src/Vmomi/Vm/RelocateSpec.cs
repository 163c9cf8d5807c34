using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
/// <summary>
/// Specification for relocating a virtual machine.
/// </summary>
[VmodlVersion("vim.version.version1")]
[Serializable]
public class RelocateSpec : DynamicData
{
   /// <summary>
   /// Reference fields start null and stay null until their setters run, so a fresh spec names no
   /// new service, folder, datastore, pool or host.
   /// </summary>
   protected ServiceLocator mService;
   protected Folder mFolder;
   protected Datastore mDatastore;
   /// <summary>
   /// A plain string, not a DiskMoveOptions value, so any text is accepted and nothing in this
   /// class checks it against the enum members.
   /// </summary>
   protected string mDiskMoveType;
   protected ResourcePool mPool;
   protected HostSystem mHost;
   protected DiskLocatorArray mDisk;
   protected VirtualDeviceSpecArray mDeviceChange;
   protected ProfileSpecArray mProfile;
   /// <summary>
   /// Nullable so that an unset transform can be told apart from Flat: a plain Transformation field
   /// would default to 0, which is Flat, the first member.
   /// </summary>
   protected Transformation? mTransform = default(Transformation?);
   /// <summary>
   /// Hides the inherited factory so callers get a typed RelocateSpec; the cast throws
   /// InvalidCastException if DataObject.New returns an object of another type.
   /// </summary>
   public static new RelocateSpec NewInstance()
   {
      return (RelocateSpec)(VirtualInfrastructure.DataObject.New(typeof(RelocateSpec)));
   }
   /// <summary>
   /// vCenter Server endpoint used to establish communication with a host.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [FilteredAs("service")]
   [Optional]
   public ServiceLocator Service
   {
      get
      {
         return mService;
      }
      set
      {
         mService = value;
      }
   }
   /// <summary>
   /// Target folder for the virtual machine. If unset, the virtual
   /// machine remains in its current folder.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [FilteredAs("folder")]
   [Optional]
   public Folder Folder
   {
      get
      {
         return mFolder;
      }
      set
      {
         mFolder = value;
      }
   }
   /// <summary>
   /// Target datastore for location of the virtual machine. This will
   /// be the target datastore for location of the virtual machine’s
   /// base disk if only the base disk is being relocated. For a full
   /// relocation, it will be the target datastore for, at a minimum,
   /// the location of the virtual machine’s configuration file.
   /// If unset, the virtual machine remains in its current datastore.
   /// </summary>
   [Optional]
   [FilteredAs("datastore")]
   public Datastore Datastore
   {
      get
      {
         return mDatastore;
      }
      set
      {
         mDatastore = value;
      }
   }
   /// <summary>
   /// The disk move type to be performed in the relocation.
   /// </summary>
   /// <remarks>
   /// If this is a migrate operation, the value will override the disk
   /// move type specified in the migrate API.
   /// If this is a clone operation and cloneSpec is not set, the value
   /// indicates the disk move type for the relocation portion of the clone
   /// operation. Otherwise, the value will override the corresponding value
   /// specified in cloneSpec.
   /// </remarks>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("diskMoveType")]
   [Optional]
   public string DiskMoveType
   {
      get
      {
         return mDiskMoveType;
      }
      set
      {
         mDiskMoveType = value;
      }
   }
   /// <summary>
   /// Target resource pool for the virtual machine. If unset,
   /// the virtual machine remains in its current pool.
   /// </summary>
   [Optional]
   [FilteredAs("pool")]
   public ResourcePool Pool
   {
      get
      {
         return mPool;
      }
      set
      {
         mPool = value;
      }
   }
   /// <summary>
   /// Target host for the virtual machine. If unset, the virtual machine
   /// remains on its current host.
   /// </summary>
   [Optional]
   [FilteredAs("host")]
   public HostSystem Host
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
   /// <summary>
   /// Relocation specification for the individual disks of the
   /// virtual machine. This property supersedes
   /// VirtualMachineRelocateSpec.transform and
   /// VirtualMachineRelocateSpec.diskMoveType
   /// unless a corresponding DiskLocator is either not defined or
   /// does not provide values for its properties.
   /// Disk-specific relocation specifications are further refined
   /// by the values specified in
   /// VirtualMachineRelocateSpec.DiskLocator.
   /// </summary>
   [Optional]
   [FilteredAs("disk")]
   public DiskLocatorArray Disk
   {
      get
      {
         return mDisk;
      }
      set
      {
         mDisk = value;
      }
   }
   /// <summary>
   /// Transformation performed while relocating the virtual machine.
   /// </summary>
   /// <remarks>
   /// If this is a migrate operation, this corresponds to the
   /// transformation performed during relocating the virtual machine
   /// files. If this is a clone operation, this corresponds to the
   /// transformation performed during relocating the disk portion of
   /// the clone operation. Set this value if you want to override
   /// the value of transform specified in cloneSpec.
   /// </remarks>
   [Optional]
   [FilteredAs("transform")]
   public Transformation? Transform
   {
      get
      {
         return mTransform;
      }
      set
      {
         mTransform = value;
      }
   }
   /// <summary>
   /// Device changes to apply during the relocation.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [Optional]
   [FilteredAs("deviceChange")]
   public VirtualDeviceSpecArray DeviceChange
   {
      get
      {
         return mDeviceChange;
      }
      set
      {
         mDeviceChange = value;
      }
   }
   /// <summary>
   /// Storage profile for the virtual machine after the relocation.
   /// </summary>
   [FilteredAs("profile")]
   [Optional]
   [VmodlVersion("vim.version.version9")]
   public ProfileSpecArray Profile
   {
      get
      {
         return mProfile;
      }
      set
      {
         mProfile = value;
      }
   }
   /// <summary>
   /// Typed wrapper for Transformation values: each enum value is boxed when it is stored and
   /// unboxed by the indexer when it is read.
   /// </summary>
   [Serializable]
   public class TransformationArray : ArrayObject
   {
      public TransformationArray() { }
      public TransformationArray(int capacity) : base(capacity) { }
      public TransformationArray(Transformation[] c) : base(c) {}
      public static implicit operator TransformationArray(Transformation[] rhs)
      { return new TransformationArray(rhs); }
      /// <summary>
      /// Read-only, so elements change only through Append, Insert and Remove; unboxing throws
      /// InvalidCastException for a slot of another type and NullReferenceException for a null
      /// slot.
      /// </summary>
      public new Transformation this[int index]
      {
         get { return (Transformation) GetElement(index); }
      }
      /// <summary>
      /// The (object) cast makes the call bind to the inherited object overload; without it the
      /// method would call itself until the stack overflows, and Insert and Remove below rely on
      /// the same cast.
      /// </summary>
      public void Append(Transformation item) { Append((object) item); }
      public void Insert(int index, Transformation val)
      {
          Insert(index, (object) val);
      }
      public void Remove(Transformation item) { Remove((object) item); }
   }
   /// <summary>
   /// Disk relocation specification for an individual disk.
   /// </summary>
   /// <remarks>
   /// A client needs to specify disk id to properly identify a disk. One of
   /// the ways to identify a disk is through the key field in the virtual
   /// disk object. However, the disk object may not be
   /// available if the virtual machine is powered off. In this case,
   /// the field diskId can be used instead.
   /// </remarks>
   [VmodlVersion("vim.version.version1")]
   [Serializable]
   public class DiskLocator : DynamicData
   {
      /// <summary>
      /// Unlike the Datastore property of RelocateSpec, the property over this field carries no
      /// Optional attribute, and neither does DiskId.
      /// </summary>
      protected Datastore mDatastore;
      protected string mDiskMoveType;
      protected Device.VirtualDevice.BackingInfo mDiskBackingInfo;
      protected ProfileSpecArray mProfile;
      /// <summary>
      /// A fresh locator holds -1 until the caller assigns an id; DiskId is a plain int with no
      /// null state, so -1 is what it reads when it has never been set.
      /// </summary>
      protected int mDiskId = -1;
      /// <summary>
      /// Hides the base factory in the same way as RelocateSpec.NewInstance and casts the object
      /// that DataObject.New returns.
      /// </summary>
      public static new DiskLocator NewInstance()
      {
         return (DiskLocator)(VirtualInfrastructure.DataObject.New(typeof(DiskLocator)));
      }
      /// <summary>
      /// diskId is unique for a device and can contain the key for the device.
      /// </summary>
      [FilteredAs("diskId")]
      public int DiskId
      {
         get
         {
            return mDiskId;
         }
         set
         {
            mDiskId = value;
         }
      }
      /// <summary>
      /// Target datastore for the disk.
      /// </summary>
      [FilteredAs("datastore")]
      public Datastore Datastore
      {
         get
         {
            return mDatastore;
         }
         set
         {
            mDatastore = value;
         }
      }
      /// <summary>
      /// The disk move type to be performed in the relocation.
      /// </summary>
      /// <remarks>
      /// If this is a migrate operation, the value will override the disk
      /// move type specified in the migrate API.
      /// If this is a clone operation and cloneSpec is not set, the value
      /// indicates the disk move type for the relocation portion of the clone
      /// operation. Otherwise, the value will override the corresponding value
      /// specified in cloneSpec.
      /// </remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("diskMoveType")]
      [Optional]
      public string DiskMoveType
      {
         get
         {
            return mDiskMoveType;
         }
         set
         {
            mDiskMoveType = value;
         }
      }
      /// <summary>
      /// Describes backing properties of the virtual disk that is created
      /// after relocation is complete.
      /// </summary>
      [VmodlVersion("vim.version.version7")]
      [FilteredAs("diskBackingInfo")]
      [Optional]
      public Device.VirtualDevice.BackingInfo DiskBackingInfo
      {
         get
         {
            return mDiskBackingInfo;
         }
         set
         {
            mDiskBackingInfo = value;
         }
      }
      /// <summary>
      /// Storage profile for the resultant disk file after the relocate
      /// operation.
      /// </summary>
      [VmodlVersion("vim.version.version9")]
      [FilteredAs("profile")]
      [Optional]
      public ProfileSpecArray Profile
      {
         get
         {
            return mProfile;
         }
         set
         {
            mProfile = value;
         }
      }
   }
   /// <summary>
   /// Ordered list of per-disk locators, held by RelocateSpec.Disk; it calls the base members
   /// explicitly, so it needs no object casts to avoid recursion.
   /// </summary>
   [Serializable]
   public class DiskLocatorArray : ArrayObject
   {
      public DiskLocatorArray() { }
      public DiskLocatorArray(int capacity) : base(capacity) { }
      public DiskLocatorArray(DiskLocator[] c) : base(c) {}
      public static implicit operator DiskLocatorArray(DiskLocator[] rhs)
      { return new DiskLocatorArray(rhs); }
      /// <summary>
      /// A null slot comes back as null because DiskLocator is a reference type; an element of
      /// another type throws InvalidCastException.
      /// </summary>
      public new DiskLocator this[int index]
      {
         get { return (DiskLocator) GetElement(index); }
      }
      public void Append(DiskLocator item) { base.Append((object) item); }
      public void Insert(int index, DiskLocator val)
      {
          base.Insert(index, (object) val);
      }
      public void Remove(DiskLocator item) { base.Remove((object) item); }
   }
   /// <summary>
   /// Boxes DiskMoveOptions values like TransformationArray does, with the same recursion-avoiding
   /// object casts in Append, Insert and Remove.
   /// </summary>
   [Serializable]
   public class DiskMoveOptionsArray : ArrayObject
   {
      public DiskMoveOptionsArray() { }
      public DiskMoveOptionsArray(int capacity) : base(capacity) { }
      public DiskMoveOptionsArray(DiskMoveOptions[] c) : base(c) {}
      public static implicit operator DiskMoveOptionsArray(DiskMoveOptions[] rhs)
      { return new DiskMoveOptionsArray(rhs); }
      public new DiskMoveOptions this[int index]
      {
         get { return (DiskMoveOptions) GetElement(index); }
      }
      public void Append(DiskMoveOptions item) { Append((object) item); }
      public void Insert(int index, DiskMoveOptions val)
      {
          Insert(index, (object) val);
      }
      public void Remove(DiskMoveOptions item) { Remove((object) item); }
   }
   /// <summary>
   /// Members take the values 0 to 4 in declaration order, so default(DiskMoveOptions) is
   /// MoveAllDiskBackingsAndAllowSharing; the DiskMoveType properties are strings, and no code here
   /// converts between them and these members.
   /// </summary>
   public enum DiskMoveOptions
   {
      MoveAllDiskBackingsAndAllowSharing, // "moveAllDiskBackingsAndAllowSharing"
      MoveAllDiskBackingsAndDisallowSharing, // "moveAllDiskBackingsAndDisallowSharing"
      MoveChildMostDiskBacking, // "moveChildMostDiskBacking"
      CreateNewChildDiskBacking, // "createNewChildDiskBacking"
      MoveAllDiskBackingsAndConsolidate, // "moveAllDiskBackingsAndConsolidate"
   }
   /// <summary>
   /// Flat is 0 and Sparse is 1; reordering the members would change what any stored numeric value
   /// refers to.
   /// </summary>
   public enum Transformation
   {
      Flat, // "flat"
      Sparse, // "sparse"
   }
}
}
