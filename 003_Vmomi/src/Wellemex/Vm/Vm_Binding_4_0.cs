using System;
using System.ComponentModel;
using VirtualInfrastructure;
using VisdkRuntime;
using Vmodl.vSphere;
using Wellemex.Host;
using Wellemex.Vim;

namespace Wellemex.Vm
{
   /// <summary>
   /// List of device info descriptions
   /// </summary>
   [Serializable]
   public class PciPassthroughInfoArray : ArrayObject
   {
      /// <summary>
      /// Default constructor.
      /// </summary>
      public PciPassthroughInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity.
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public PciPassthroughInfoArray(Int32 capacity)
          : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public PciPassthroughInfoArray(PciPassthroughInfo[] c)
          : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator PciPassthroughInfoArray(PciPassthroughInfo[] rhs)
      {
         // Wraps the given array. A null array is passed on to the base constructor as is.
         return new PciPassthroughInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the device info description at the specified index in the array.</returns>
      new public PciPassthroughInfo this[Int32 index]
      {
         get
         {
            // The element comes back as object and is cast here. A slot holding another type
            // throws an InvalidCastException on read, not when the value was added.
            return (PciPassthroughInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(PciPassthroughInfo item)
      {
         // The typed overload hides the base one, so only items of this type can be added through
         // the typed interface.
         base.Append(item);
      }
      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, PciPassthroughInfo val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(PciPassthroughInfo item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The <c>RelocateSpec</c> data object type describes the parameters for locating a
   /// virtual machine.
   /// </summary>
   /// <remarks>
   /// This data object type is used by the VirtualMachine.Clone and
   /// VirtualMachine.Migrate methods.
   /// 
   /// If you specify a resource pool when locating a virtual machine or clone, the
   /// destination host, which is specified in the <c>RelocateSpec</c> data object.
   /// </remarks>
   /// <example>
   /// <para>
   /// If you do not specify a destination pool, the destination pool defaults to the
   /// current resource pool of the virtual machine.
   /// </para>
   /// <para>
   /// If you do not specify a destination host, the system selects a host (and its
   /// default pool) that meets the virtual machine resource requirements.
   /// That is, if you specify a resource pool for
   /// the clone operation, the system determines which of this pool's subordinate
   /// hosts meets the virtual machine resource requirements. And if you do not specify a
   /// resource pool for the clone operation, all available hosts are evaluated against
   /// the virtual machine resource requirements.
   /// </para>
   /// </example>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RelocateSpec : DynamicData
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static RelocateSpec NewInstance()
      {
         // Instances are created through the DataObject factory rather than with new, so that the
         // factory's initialisation applies. The result is cast back to this type.
         return (RelocateSpec)DataObject.New(typeof(RelocateSpec));
      }
      /// <summary>
      /// The datastore where the virtual machine should be located.
      /// 
      /// <para>
      /// if the destination pool is a resource pool then the datastore must be
      /// explicitly specified.  if you do not specify a datastore, the current
      /// datastore is used.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("datastore")]
      public Datastore Datastore
      {
         get
         {
            return this.mDatastore;
         }
         set
         {
            // No checks are made here. The rule that a resource-pool destination needs an explicit
            // datastore is not enforced on the client side.
            this.mDatastore = value;
         }
      }
      /// <summary>
      /// Property for disk move type.
      /// 
      /// <para>
      /// Specifies how disks associated with the virtual machine should be moved or
      /// cloned.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("diskMoveType")]
      [VmodlVersion("vim.version.version5")]
      [OptionalAttribute]
      public string DiskMoveType
      {
         get
         {
            return this.mDiskMoveType;
         }
         set
         {
            // This is a free-form string with no check against the DiskMoveOptions names; an
            // invalid value is only rejected by whatever consumes the spec.
            this.mDiskMoveType = value;
         }
      }
      /// <summary>
      /// The destination resource pool for the virtual machine.
      /// 
      /// <para>
      /// See ResourcePool.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("pool")]
      [OptionalAttribute]
      public ResourcePool Pool
      {
         get
         {
            return this.mPool;
         }
         set
         {
            // Null leaves the machine in its current resource pool.
            this.mPool = value;
         }
      }
      /// <summary>
      /// The destination host for the virtual machine.
      /// 
      /// <para>
      /// See HostSystem.
      /// 
      /// If you do not specify a destination host, the system selects a host (and its
      /// default pool) that meets the virtual machine resource requirements.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("host")]
      [OptionalAttribute]
      public HostSystem Host
      {
         get
         {
            return this.mHost;
         }
         set
         {
            // Null lets the system choose a host that meets the machine's resource requirements.
            this.mHost = value;
         }
      }
      /// <summary>
      /// A list of mappings indicating where destination virtual disks should be
      /// located.
      /// 
      /// <para>
      /// Each disk locator mapping must refer to a unique destination virtual disk.
      /// 
      /// By default, virtual disks are cloned to the destination virtual machine's
      /// directory. This will also cause any virtual disks with disk persistence
      /// mode(s) of independent and non-persistent and/or
      /// undoableand/or raw device mapping (RDMs) virtual compatibility disks to
      /// also be cloned to the destination virtual machine's directory.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("disk")]
      public RelocateSpec.DiskLocatorArray Disk
      {
         get
         {
            return this.mDisk;
         }
         set
         {
            // Null means disks go to the destination machine's directory. Each locator must refer
            // to a unique destination disk.
            this.mDisk = value;
         }
      }
      /// <summary>
      /// Specifies how virtual disks should be moved.
      /// 
      /// <para>
      /// By default, virtual disks are moved to the destination virtual machine's
      /// directory. This will also cause any virtual disks with disk persistence
      /// mode(s) of independent and non-persistent and/or undoableand/or raw device
      /// mapping (RDMs) virtual compatibility disks to also be moved to the destination
      /// virtual machine's directory.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("transform")]
      public RelocateSpec.Transformation? Transform
      {
         // Returns null when no transformation has been set; callers must check HasValue before
         // reading the enum value.
         get
         {
            return this.mTransform;
         }
         set
         {
            this.mTransform = value;
         }
      }
      protected Datastore mDatastore;
      protected string mDiskMoveType;
      protected ResourcePool mPool;
      protected HostSystem mHost;
      protected RelocateSpec.DiskLocatorArray mDisk;
      /// <summary>
      /// Null means no transformation was requested, so disks keep their current format. A value
      /// here asks for a Flat or Sparse destination.
      /// </summary>
      protected Nullable<RelocateSpec.Transformation> mTransform = null;
      #region Nested Class TransformationArray
      /// <summary>
      /// Represents the RelocateSpec.Transformation array
      /// </summary>
      [Serializable]
      public class TransformationArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public TransformationArray()
         {

         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public TransformationArray(Int32 capacity)
          : base(capacity)
         {

         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public TransformationArray(RelocateSpec.Transformation[] c)
          : base(c)
         {

         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator RelocateSpec.TransformationArray(
            RelocateSpec.Transformation[] rhs)
         {
            return new RelocateSpec.TransformationArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the RelocateSpec.Transformation at the specified index in the array.</returns>
         new public RelocateSpec.Transformation this[Int32 index]
         {
            get
            {
               // GetElement returns object, so this unboxes the stored enum. The cast throws if
               // the slot holds some other type.
               return (RelocateSpec.Transformation)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(RelocateSpec.Transformation item)
         {
            // The cast to object makes this call go to the base class's object overload. Without
            // the cast, the call would resolve to this same typed method and recurse forever.
            Append((object)item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, RelocateSpec.Transformation val)
         {
            // The cast to object sends this to the base class's object overload; without it, the
            // call would resolve to this method and recurse.
            Insert(index, (object)val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(RelocateSpec.Transformation item)
         {
            // The cast to object selects the base overload; an uncast call would resolve back to
            // this method and recurse.
            Remove((object)item);
         }
      }
      #endregion
      #region Nested Class DiskLocator
      /// <summary>
      /// Identifies a destination virtual disk.
      /// 
      /// <para>
      /// By default, the destination virtual disk is located in the destination
      /// virtual machine directory. You can optionally specify a different
      /// datastore or a different datastore path for the destination location.
      /// </para>
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class DiskLocator : DynamicData
      {
         /// <summary>
         /// Creates a new instance of this class using the provided initial values for the properties.
         /// </summary>
         /// <returns>Returns an initialized instance of this class.</returns>
         public new static RelocateSpec.DiskLocator NewInstance()
         {
            // Created through the DataObject factory so that DiskId starts at -1 until it is
            // assigned.
            return (RelocateSpec.DiskLocator)DataObject.New(typeof(RelocateSpec.DiskLocator));
         }
         /// <summary>
         /// Property for disk Id.
         /// 
         /// <para>
         /// Unique identifier of the virtual disk to be processed.
         /// </para>
         /// </summary>
         [FilteredAsAttribute("diskId")]
         public int DiskId
         {
            get
            {
               return this.mDiskId;
            }
            set
            {
               this.mDiskId = value;
            }
         }
         /// <summary>
         /// The destination datastore.
         /// 
         /// <para>
         /// See Datastore.
         /// </para>
         /// </summary>
         [FilteredAsAttribute("datastore")]
         public Datastore Datastore
         {
            get
            {
               return this.mDatastore;
            }
            set
            {
               this.mDatastore = value;
            }
         }
         /// <summary>
         /// Property for disk move type.
         /// 
         /// <para>
         /// Specifies how virtual disk should be moved or cloned.
         /// </para>
         /// </summary>
         [FilteredAsAttribute("diskMoveType")]
         [VmodlVersion("vim.version.version5")]
         [OptionalAttribute]
         public string DiskMoveType
         {
            get
            {
               return this.mDiskMoveType;
            }
            set
            {
               this.mDiskMoveType = value;
            }
         }
         /// <summary>
         /// This parameter specifies the backing for the disk that is being copied.
         /// 
         /// <para>
         /// If this field is set, the system will use the given backing while cloning,
         /// instead of creating a new one itself. All other parameters in the DiskLocator
         /// will still be honored. The backings must be compatible or an error will result.
         /// For example, in a disk clone operation, if this field is specified with a parent
         /// backing, the requirement is that the parent chain of the supplied backing must include
         /// all the parents of the backing corresponding to the disk being copied.  The backings 
         /// in the chain should have the same UUID, meaning they must correspond to the same disk. 
         /// </para>
         /// </summary>
         [VmodlVersion("vim.version.version7")]
         [FilteredAsAttribute("diskBackingInfo")]
         [OptionalAttribute]
         public Wellemex.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo
         {
            get
            {
               return this.mDiskBackingInfo;
            }
            set
            {
               // A backing set here must be compatible with the disk being copied; its parent
               // chain must include all the parents of the source backing.
               this.mDiskBackingInfo = value;
            }
         }
         /// <summary>
         /// A value of -1 marks a disk locator whose disk has not been chosen. Every real locator
         /// must set DiskId, and each locator in a RelocateSpec must point to a different
         /// destination disk.
         /// </summary>
         protected int mDiskId = -1;
         protected Datastore mDatastore;
         protected string mDiskMoveType;
         protected Wellemex.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
      }
      #endregion
      #region Nested Class DiskLocatorArray
      /// <summary>
      /// Represents the RelocateSpec.DiskLocator array
      /// </summary>
      [Serializable]
      public class DiskLocatorArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public DiskLocatorArray()
         {
         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public DiskLocatorArray(Int32 capacity)
          : base(capacity)
         {
         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public DiskLocatorArray(RelocateSpec.DiskLocator[] c)
          : base(c)
         {
         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator RelocateSpec.DiskLocatorArray(
            RelocateSpec.DiskLocator[] rhs)
         {
            return new RelocateSpec.DiskLocatorArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the RelocateSpec.DiskLocator at the specified index in the array.</returns>
         new public RelocateSpec.DiskLocator this[Int32 index]
         {
            get
            {
               return (RelocateSpec.DiskLocator)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(RelocateSpec.DiskLocator item)
         {
            base.Append(item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, RelocateSpec.DiskLocator val)
         {
            base.Insert(index, val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(RelocateSpec.DiskLocator item)
         {
            base.Remove(item);
         }
      }
      #endregion
      #region Nested Class DiskMoveOptionsArray
      /// <summary>
      /// Represents the RelocateSpec.DiskMoveOptions array
      /// </summary>
      [Serializable]
      public class DiskMoveOptionsArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public DiskMoveOptionsArray()
         {

         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public DiskMoveOptionsArray(Int32 capacity)
          : base(capacity)
         {

         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public DiskMoveOptionsArray(RelocateSpec.DiskMoveOptions[] c)
          : base(c)
         {

         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator RelocateSpec.DiskMoveOptionsArray(
            RelocateSpec.DiskMoveOptions[] rhs)
         {
            return new RelocateSpec.DiskMoveOptionsArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the RelocateSpec.DiskMoveOptions at the specified index in the array.</returns>
         new public RelocateSpec.DiskMoveOptions this[Int32 index]
         {
            get
            {
               // Unboxes the stored enum; it throws if the element is not a DiskMoveOptions value.
               return (RelocateSpec.DiskMoveOptions)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(RelocateSpec.DiskMoveOptions item)
         {
            // The enum value is boxed and passed to the base class's object overload. The cast is
            // what stops the call from resolving to this typed method.
            Append((object)item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, RelocateSpec.DiskMoveOptions val)
         {
            // The cast to object selects the base Insert; without it, this method would call
            // itself.
            Insert(index, (object)val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(RelocateSpec.DiskMoveOptions item)
         {
            // The cast to object selects the base Remove; without it, this method would call
            // itself.
            Remove((object)item);
         }
      }
      #endregion
      #region Enum DiskMoveOptions
      /// <summary>
      /// Specifies how the virtual disk should be moved or cloned.
      /// 
      /// <para>
      /// For the DiskMoveOptions.moveChildMostDiskBacking and
      /// DiskMoveOptions.createNewChildDiskBacking options, there are
      /// additional operational requirements:
      /// 
      /// - The virtual machine must be powered off
      /// - The virtual machine must not have any snapshots
      /// - The datastore to which the disk is being moved must be accessible to the
      /// destination host
      /// - The destination host must have access to the virtual machine's current
      /// virtual disk chain.
      /// </para>
      /// </summary>
      public enum DiskMoveOptions
      {
         /// <summary>
         /// All disk files are moved or cloned to the new location. Virtual disks
         /// with sharing enabled between virtual machines associated with this
         /// virtual disk (for example, in a Microsoft (R) cluster service or
         /// fault-tolerant virtual machine configuration) remain sharable.
         /// </summary>
         MoveAllDiskBackingsAndAllowSharing, /* 0 */
         /// <summary>
         /// All disk files are moved or cloned to the new location and all
         /// associated virtual disks become non-sharable. For example, if the
         /// virtual machine being cloned is part of a Microsoft (R) Cluster
         /// Service cluster (or fault-tolerant virtual machine pair) and has
         /// a sharable quorum or shared disk, one copy of that disk will
         /// become non-sharable.
         /// </summary>
         MoveAllDiskBackingsAndDisallowSharing, /* 1 */
         /// <summary>
         /// Only the child-most snapshot disk  files are moved, and these are
         /// moved or cloned to the new location. This option reconfigures the
         /// virtual machine to stop using the parent disk files in their current
         /// locations, and use copies of those disk files in the new location.
         /// </summary>
         MoveChildMostDiskBacking, /* 2 */
         /// <summary>
         /// Instead of moving or cloning any of the disk files, a new child
         /// disk is created on top of each of the current parent disks. The
         /// parent disk files are not moved or cloned. This option reconfigures
         /// the virtual machine to stop using the child disk files in their
         /// current locations, and uses the new child disk files in the new
         /// location.
         /// </summary>
         CreateNewChildDiskBacking /* 3 */
      }
      #endregion
      /// <summary>
      /// Specifies how virtual disks should be moved.
      /// 
      /// <para>
      /// Transformations like flat to sparse or thick to thin are possible.
      /// </para>
      /// </summary>
      public enum Transformation
      {
         /// <summary>
         /// Transform the destination virtual disk to the non-space-efficient
         /// flat format.
         /// </summary>
         Flat,
         /// <summary>
         /// Transform the destination virtual disk to the space-efficient
         /// sparse format.
         /// </summary>
         Sparse
      }
   }
   /// <summary>
   /// Represents the RelocateSpec array
   /// </summary>
   [Serializable]
   public class RelocateSpecArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public RelocateSpecArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public RelocateSpecArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public RelocateSpecArray(RelocateSpec[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator RelocateSpecArray(RelocateSpec[] rhs)
      {
         return new RelocateSpecArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the RelocateSpec at the specified index in the array.</returns>
      new public RelocateSpec this[Int32 index]
      {
         get
         {
            return (RelocateSpec)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(RelocateSpec item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, RelocateSpec val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(RelocateSpec item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The RuntimeInfo data object type describes the dynamic properties of a virtual machine
   /// indicating its runtime status information.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RuntimeInfo : DynamicData
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static RuntimeInfo NewInstance()
      {
         // Created through the factory; NumMksConnections then starts at -1 and the optional
         // fields start as null.
         return (RuntimeInfo)DataObject.New(typeof(RuntimeInfo));
      }
      /// <summary>
      /// The runtime device state of each device.
      /// 
      /// <para>
      /// Not all devices in a virtual machine will have different hotplug states. This
      /// property only gives information about devices that are in a non-default hotplug
      /// state.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("device")]
      [VmodlVersion("vim.version.version6")]
      [OptionalAttribute]
      public DeviceRuntimeInfoArray Device
      {
         get
         {
            return this.mDevice;
         }
         set
         {
            this.mDevice = value;
         }
      }
      /// <summary>
      /// Host that is responsible for running a virtual machine.
      /// 
      /// <para>
      /// This property is set if the virtual machine is registered, but only if the
      /// virtual machine is in the POWERED_ON, SUSPENDED, or STANDBY power state. See
      /// HostSystem.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("host")]
      public HostSystem Host
      {
         get
         {
            return this.mHost;
         }
         set
         {
            // Set only while the machine is registered and powered on, suspended or in standby;
            // otherwise it may be null.
            this.mHost = value;
         }
      }
      /// <summary>
      /// Connection state of the Virtual Machine
      /// 
      /// <para>
      /// The connection state shows whether or not the Virtual Machine has been orphaned.
      /// Virtual Machines in VI are typically hierarchical, where children cannot appear
      /// without parents.
      /// 
      /// This is not so with the VI SDK, in which the API user is free to access any
      /// Virtual Machine directly, providing that he has the correct managed object
      /// reference, unless it is orphaned.
      /// 
      /// Typically, there are two reasons for the Virtual Machine connection state to
      /// become orphaned, which is different from other managed entities.
      /// The first case involves a virtual machine running on a HostSystem when the
      /// HostSystem becomes disconnected. The second case is one in which two HostSystems
      /// share access to a Virtual Machine in non-shared storage,
      /// but have different configurations of the VM, that is,
      /// it is not recognized as the same Virtual Machine.
      /// 
      /// In the first case, the usual resolution is to bring the HostSystem online.
      /// For the second instance, it is not possible for a physical VM to belong to
      /// different hosts at the same time, unless access to the VM is in shared storage.
      /// This case will cause a conflict when both HostSystems try and access the same
      /// Virtual Machine.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("connectionState")]
      public VirtualMachine.ConnectionState ConnectionState
      {
         get
         {
            return this.mConnectionState;
         }
         set
         {
            this.mConnectionState = value;
         }
      }
      /// <summary>
      /// The current power state of the virtual machine.
      /// </summary>
      [FilteredAsAttribute("powerState")]
      public VirtualMachine.PowerState PowerState
      {
         get
         {
            return this.mPowerState;
         }
         set
         {
            this.mPowerState = value;
         }
      }
      /// <summary>
      /// The current FT state of the virtual machine.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAsAttribute("faultToleranceState")]
      public VirtualMachine.FaultToleranceState FaultToleranceState
      {
         get
         {
            return this.mFaultToleranceState;
         }
         set
         {
            this.mFaultToleranceState = value;
         }
      }
      /// <summary>
      /// Object describing DAS Protection state for this virtual machine.
      /// 
      /// <para>
      /// If this property is unset, it is unknown if the virtual machine is protected.
      /// This could be because the Host the virtual machine is running on is not part
      /// of any cluster or because the host did not provide the needed data.
      /// </para>
      /// </summary>
      [VmodlVersion("vim.version.version7")]
      [FilteredAsAttribute("dasVmProtection")]
      [OptionalAttribute]
      public RuntimeInfo.DasProtectionState DasVmProtection
      {
         get
         {
            return this.mDasVmProtection;
         }
         set
         {
            this.mDasVmProtection = value;
         }
      }
      /// <summary>
      /// Flag to indicate whether or not the tools installer is mounted as a virtual
      /// CD-ROM for the purpose of installing EvteTo tools.
      /// </summary>
      [FilteredAsAttribute("toolsInstallerMounted")]
      public Boolean ToolsInstallerMounted
      {
         get
         {
            return this.mToolsInstallerMounted;
         }
         set
         {
            this.mToolsInstallerMounted = value;
         }
      }
      /// <summary>
      /// A timestamp in DateTime format indicating when a virtual machine that is
      /// suspended was last suspended.
      /// </summary>
      [FilteredAsAttribute("suspendTime")]
      [OptionalAttribute]
      public DateTime? SuspendTime
      {
         get
         {
            return this.mSuspendTime;
         }
         set
         {
            this.mSuspendTime = value;
         }
      }
      /// <summary>
      /// A timestamp in DateTime format indicating when a powered on virtual machine was
      /// powered on.
      /// </summary>
      [FilteredAsAttribute("bootTime")]
      [OptionalAttribute]
      public DateTime? BootTime
      {
         get
         {
            return this.mBootTime;
         }
         set
         {
            this.mBootTime = value;
         }
      }
      /// <summary>
      /// If the virtual machine was suspended using the VirtualMachine.Suspend operation,
      /// this property specifies the number of seconds the virtual machine was suspended.
      /// </summary>
      [FilteredAsAttribute("suspendInterval")]
      [OptionalAttribute]
      public Int64? SuspendInterval
      {
         get
         {
            return this.mSuspendInterval;
         }
         set
         {
            // Measured in seconds, and only meaningful after a suspend done through the Suspend
            // operation.
            this.mSuspendInterval = value;
         }
      }
      /// <summary>
      /// Running virtual machine might block with a question that requires user input.
      /// 
      /// <para>
      /// This property stores a singleton question (message).
      /// </para>
      /// </summary>
      [FilteredAsAttribute("question")]
      [OptionalAttribute]
      public QuestionInfo Question
      {
         get
         {
            return this.mQuestion;
         }
         set
         {
            this.mQuestion = value;
         }
      }
      /// <summary>
      /// Additional memory that is reserved for backing memory overhead.
      /// 
      /// <para>
      /// This is an estimate and actual overhead should be monitored due to its
      /// variable nature.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("memoryOverhead")]
      public Int64? MemoryOverhead
      {
         get
         {
            return this.mMemoryOverhead;
         }
         set
         {
            this.mMemoryOverhead = value;
         }
      }
      /// <summary>
      /// Maximum CPU usage since power on.
      /// 
      /// <para>
      /// The time period for the maximum may restart at various intervals,
      /// not every time the virtual machine is powered on.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("maxCpuUsage")]
      [OptionalAttribute]
      public Int32? MaxCpuUsage
      {
         get
         {
            return this.mMaxCpuUsage;
         }
         set
         {
            this.mMaxCpuUsage = value;
         }
      }
      /// <summary>
      /// Maximum Memory usage since power on.
      /// 
      /// <para>
      /// The time period for the maximum may restart at various intervals,
      /// not every time the virtual machine is powered on.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("maxMemoryUsage")]
      [OptionalAttribute]
      public Int32? MaxMemoryUsage
      {
         get
         {
            return this.mMaxMemoryUsage;
         }
         set
         {
            this.mMaxMemoryUsage = value;
         }
      }
      /// <summary>
      /// Number of client MKS connections.
      /// </summary>
      [FilteredAsAttribute("numMksConnections")]
      public Int32 NumMksConnections
      {
         get
         {
            return this.mNumMksConnections;
         }
         set
         {
            this.mNumMksConnections = value;
         }
      }
      /// <summary>
      /// The current record/replay state of the virtual machine.
      /// 
      /// <para>
      /// See VirtualMachine.RecordReplayState for allowable values.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("recordReplayState")]
      [VmodlVersion("vim.version.version5")]
      public VirtualMachine.RecordReplayState RecordReplayState
      {
         get
         {
            return this.mRecordReplayState;
         }
         set
         {
            this.mRecordReplayState = value;
         }
      }
      /// <summary>
      /// When present and not true, indicates that the last power off or suspend of this virtual machine was not
      /// clean. This could occur if the VMX process terminated unexpectedly.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [OptionalAttribute]
      [FilteredAsAttribute("cleanPowerOff")]
      public Boolean? CleanPowerOff
      {
         get
         {
            return this.mCleanPowerOff;
         }
         set
         {
            // A present value that is false means the last power-off or suspend was not clean;
            // null means it was not reported.
            this.mCleanPowerOff = value;
         }
      }
      /// <summary>
      /// When present, contains a reason that the system requested the virtual machine be secondary.
      /// </summary>
      [OptionalAttribute]
      [VmodlVersion("vim.version.version5")]
      [FilteredAsAttribute("needSecondaryReason")]
      public string NeedSecondaryReason
      {
         get
         {
            return this.mNeedSecondaryReason;
         }
         set
         {
            this.mNeedSecondaryReason = value;
         }
      }
      /// <summary>
      /// Specifies the minimum required EVC mode that the virtual machine needs in terms of
      /// functionality/features across all the hosts that the virtual machine is compatible with.
      /// 
      /// <para>
      /// This is expressed as a string key of one of the supported EVC modes exposed by the
      /// capability information on the compute resource through which the host is managed.
      /// See EVCMode for a list of EVC mode keys.
      /// </para>
      /// <para>
      /// If this key is set, the virtual machine cannot be started/migrated on hosts which do not
      /// support the EVC mode represented by this key. If this key is null, there are no
      /// EVC-related restrictions.
      /// </para>
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [OptionalAttribute]
      [FilteredAsAttribute("minRequiredEVCModeKey")]
      public string MinRequiredEVCModeKey
      {
         get
         {
            return this.mMinRequiredEVCModeKey;
         }
         set
         {
            // Null means there is no EVC restriction. A set key limits the hosts the machine can
            // start on or migrate to.
            this.mMinRequiredEVCModeKey = value;
         }
      }
      /// <summary>
      /// Determines whether virtual disks assosciated with the virtual machine currently need consolidation.
      /// 
      /// <para>
      /// If the value is true, Consolidate should be called to
      /// consolidate all disks associated with this virtual machine, as well as all snapshot(s) associated with
      /// the virtual machine.
      /// </para>
      /// <para>
      /// If a snapshot is removed, and not all disks are consolidated, this flag is raised to let VMAdmins know
      /// that all disks are not consolidated to a minimal chain and there is a snapshot reclaim which need to be
      /// done. VMAdmin needs to call VirtualMachine.ConsolidateDisks to clean up this state.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("consolidationNeeded")]
      [VmodlVersion("vim.version.version7")]
      public Boolean ConsolidationNeeded
      {
         get
         {
            return this.mConsolidationNeeded;
         }
         set
         {
            this.mConsolidationNeeded = value;
         }
      }
      /// <summary>
      /// Holds entries only for devices in a non-default hotplug state; null or an empty array does
      /// not mean the machine has no devices.
      /// </summary>
      protected DeviceRuntimeInfoArray mDevice;
      protected HostSystem mHost;
      protected VirtualMachine.ConnectionState mConnectionState;
      protected VirtualMachine.PowerState mPowerState;
      protected VirtualMachine.FaultToleranceState mFaultToleranceState;
      /// <summary>
      /// Null means the protection state is unknown, not that the machine is unprotected.
      /// </summary>
      protected RuntimeInfo.DasProtectionState mDasVmProtection;
      /// <summary>
      /// Defaults to false when unset, so a fresh RuntimeInfo reports the tools installer as not
      /// mounted.
      /// </summary>
      protected Boolean mToolsInstallerMounted;
      protected QuestionInfo mQuestion;
      protected VirtualMachine.RecordReplayState mRecordReplayState;
      protected string mNeedSecondaryReason;
      protected string mMinRequiredEVCModeKey;
      /// <summary>
      /// Non-nullable flags such as this one default to false when not set, so an unset value
      /// cannot be told apart from a reported false.
      /// </summary>
      protected Boolean mConsolidationNeeded;
      /// <summary>
      /// The nullable fields from here down start as null to mean "not reported", which is
      /// different from zero, false or a real timestamp. Each optional property returns that null
      /// unchanged.
      /// </summary>
      protected Nullable<DateTime> mSuspendTime = null;
      protected Nullable<DateTime> mBootTime = null;
      protected Nullable<Int64> mSuspendInterval = null;
      protected Nullable<Int64> mMemoryOverhead = null;
      protected Nullable<Int32> mMaxCpuUsage = null;
      protected Nullable<Int32> mMaxMemoryUsage = null;
      /// <summary>
      /// A value of -1 marks a connection count that has not been filled in, as opposed to a real
      /// count of zero connections.
      /// </summary>
      protected Int32 mNumMksConnections = -1;
      protected Nullable<Boolean> mCleanPowerOff = null;
      #region Nested Class DasProtectionState
      /// <summary>
      /// Dasprotection state.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class DasProtectionState : DynamicData
      {
         /// <summary>
         /// Creates a new instance of this class using the provided initial values for the properties.
         /// </summary>
         /// <returns>Returns an initialized instance of this class.</returns>
         public new static RuntimeInfo.DasProtectionState NewInstance()
         {
            // Created through the factory; DasProtected starts as false.
            return (RuntimeInfo.DasProtectionState)DataObject.New(typeof(RuntimeInfo.DasProtectionState));
         }
         /// <summary>
         /// Whether or not the virtual machine is protected.
         /// </summary>
         [FilteredAsAttribute("dasProtected")]
         public Boolean DasProtected
         {
            get
            {
               return this.mDasProtected;
            }
            set
            {
               this.mDasProtected = value;
            }
         }
         protected Boolean mDasProtected;
      }
      #endregion
      #region Nested Class DasProtectionStateArray
      /// <summary>
      /// Represents the RuntimeInfo.DasProtectionState array
      /// </summary>
      [Serializable]
      public class DasProtectionStateArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public DasProtectionStateArray()
         {
         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public DasProtectionStateArray(Int32 capacity)
          : base(capacity)
         {
         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public DasProtectionStateArray(RuntimeInfo.DasProtectionState[] c)
          : base(c)
         {
         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator RuntimeInfo.DasProtectionStateArray(
            RuntimeInfo.DasProtectionState[] rhs)
         {
            return new RuntimeInfo.DasProtectionStateArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the RuntimeInfo.DasProtectionState at the specified index in the array.</returns>
         new public RuntimeInfo.DasProtectionState this[Int32 index]
         {
            get
            {
               return (RuntimeInfo.DasProtectionState)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(RuntimeInfo.DasProtectionState item)
         {
            base.Append(item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, RuntimeInfo.DasProtectionState val)
         {
            base.Insert(index, val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(RuntimeInfo.DasProtectionState item)
         {
            base.Remove(item);
         }
      }
      #endregion
   }
   /// <summary>
   /// Represents the RuntimeInfo array
   /// </summary>
   [Serializable]
   public class RuntimeInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public RuntimeInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public RuntimeInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public RuntimeInfoArray(RuntimeInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
      {
         return new RuntimeInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the RuntimeInfo at the specified index in the array.</returns>
      new public RuntimeInfo this[Int32 index]
      {
         get
         {
            return (RuntimeInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(RuntimeInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, RuntimeInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(RuntimeInfo item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The ScsiDiskDeviceInfo data object type describes the possible mappings of a
   /// SCSI disk device on a HostSystem to a SCSI disk device (SCSI pass-through device)
   /// for a virtual machine using SCSI pass-through.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ScsiDiskDeviceInfo : DiskDeviceInfo
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static ScsiDiskDeviceInfo NewInstance()
      {
         // Created through the factory; the disk, transport hint and LUN number start as null.
         return (ScsiDiskDeviceInfo)DataObject.New(typeof(ScsiDiskDeviceInfo));
      }
      /// <summary>
      /// The host SCSI disk that is associated with this SCSI pass-through device.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("disk")]
      public ScsiDisk Disk
      {
         get
         {
            return this.mDisk;
         }
         set
         {
            this.mDisk = value;
         }
      }
      /// <summary>
      /// Transport type of the device.
      /// 
      /// <para>
      /// This information is not available on ESX Server 2.5.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("transportHint")]
      [VmodlVersion("vim.version.version5")]
      public string TransportHint
      {
         get
         {
            return this.mTransportHint;
         }
         set
         {
            this.mTransportHint = value;
         }
      }
      /// <summary>
      /// Returns the SCSI path number for the disk. This number has the same format as the
      /// element fields in KeyValue array.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [OptionalAttribute]
      [FilteredAsAttribute("lunNumber")]
      public Int32? LunNumber
      {
         get
         {
            return this.mLunNumber;
         }
         set
         {
            this.mLunNumber = value;
         }
      }
      protected ScsiDisk mDisk;
      protected string mTransportHint;
      /// <summary>
      /// Null means the LUN number was not reported.
      /// </summary>
      protected Nullable<Int32> mLunNumber = null;
   }
   /// <summary>
   /// Represents the ScsiDiskDeviceInfo array
   /// </summary>
   [Serializable]
   public class ScsiDiskDeviceInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public ScsiDiskDeviceInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public ScsiDiskDeviceInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public ScsiDiskDeviceInfoArray(ScsiDiskDeviceInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator ScsiDiskDeviceInfoArray(
         ScsiDiskDeviceInfo[] rhs)
      {
         return new ScsiDiskDeviceInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the ScsiDiskDeviceInfo at the specified index in the array.</returns>
      new public ScsiDiskDeviceInfo this[Int32 index]
      {
         get
         {
            return (ScsiDiskDeviceInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(ScsiDiskDeviceInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, ScsiDiskDeviceInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(ScsiDiskDeviceInfo item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The ScsiPassthroughInfo data object type describes the possible mappings of a
   /// SCSI device on a HostSystem to a SCSI pass-through device for a virtual
   /// machine using SCSI pass-through.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ScsiPassthroughInfo : TargetInfo
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static ScsiPassthroughInfo NewInstance()
      {
         // Created through the factory; the class and vendor start as empty strings and the unit
         // number as -1.
         return (ScsiPassthroughInfo)DataObject.New(typeof(ScsiPassthroughInfo));
      }
      /// <summary>
      /// The SCSI class of the host SCSI device that is associated with this SCSI
      /// pass-through device.
      /// </summary>
      /// <remarks>
      /// Generic unknownType is returned when the SCSI class for the device cannot be
      /// determined.
      /// </remarks>
      [FilteredAsAttribute("scsiClass")]
      public string ScsiClass_
      {
         // The trailing underscore keeps this property's name separate from the nested ScsiClass
         // enum; it still maps to "scsiClass" through the attribute.
         get
         {
            return this.mScsiClass_;
         }
         set
         {
            this.mScsiClass_ = value;
         }
      }
      /// <summary>
      /// The vendor of the host SCSI device that is associated with this SCSI
      /// pass-through device.
      /// </summary>
      [FilteredAsAttribute("vendor")]
      public string Vendor
      {
         get
         {
            return this.mVendor;
         }
         set
         {
            this.mVendor = value;
         }
      }
      /// <summary>
      /// The SCSI pass-through physical device (physical LUN) number.
      /// 
      /// <para>
      /// This number is gathered by the system during discovery of the device and may
      /// or may not reflect the factory setting of the physical unit number. The
      /// physical unit number of a SCSI target is assigned from 0 through 15.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("physicalUnitNumber")]
      public Int32 PhysicalUnitNumber
      {
         get
         {
            return this.mPhysicalUnitNumber;
         }
         set
         {
            this.mPhysicalUnitNumber = value;
         }
      }
      /// <summary>
      /// The class and vendor start as empty strings rather than null. An unknown SCSI class is
      /// meant to arrive as the generic unknown value, not as an empty string.
      /// </summary>
      protected string mScsiClass_ = "";
      protected string mVendor = "";
      /// <summary>
      /// A value of -1 marks a physical unit number that has not been set; discovered numbers range
      /// from 0 through 15.
      /// </summary>
      protected Int32 mPhysicalUnitNumber = -1;
      #region Nested Class ScsiClassArray
      /// <summary>
      /// Represents the ScsiPassthroughInfo.ScsiClass array
      /// </summary>
      [Serializable]
      public class ScsiClassArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public ScsiClassArray()
         {
         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public ScsiClassArray(Int32 capacity)
          : base(capacity)
         {
         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public ScsiClassArray(ScsiPassthroughInfo.ScsiClass[] c)
          : base(c)
         {
         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator ScsiPassthroughInfo.ScsiClassArray(
            ScsiPassthroughInfo.ScsiClass[] rhs)
         {
            return new ScsiPassthroughInfo.ScsiClassArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the ScsiPassthroughInfo.ScsiClass at the specified index in the array.</returns>
         new public ScsiPassthroughInfo.ScsiClass this[Int32 index]
         {
            get
            {
               // Unboxes the stored enum; it throws if the element is not a ScsiClass value.
               return (ScsiPassthroughInfo.ScsiClass)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(ScsiPassthroughInfo.ScsiClass item)
         {
            // The cast to object sends the boxed enum to the base class's Append instead of back
            // into this method.
            Append((object)item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, ScsiPassthroughInfo.ScsiClass val)
         {
            // The cast to object sends the boxed enum to the base class's Insert instead of back
            // into this method.
            Insert(index, (object)val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(ScsiPassthroughInfo.ScsiClass item)
         {
            // The cast to object sends the boxed enum to the base class's Remove instead of back
            // into this method.
            Remove((object)item);
         }
      }
      #endregion
      #region Enum ScsiClass
      /// <summary>
      /// A high-level classification of the type of SCSI device.
      /// </summary>
      public enum ScsiClass
      {
         /// <summary>
         /// The SCSI device is a disk device.
         /// </summary>
         Disk,
         /// <summary>
         /// The SCSI device is a sequential device (for example, a tape device).
         /// </summary>
         Tape,
         /// <summary>
         /// The SCSI device is a printer.
         /// </summary>
         Printer,
         /// <summary>
         /// The SCSI device is a processor.
         /// </summary>
         Processor,
         /// <summary>
         /// The SCSI device is WORM (write once, read many).
         /// </summary>
         Worm,
         /// <summary>
         /// The SCSI device is a CD-ROM.
         /// </summary>
         Cdrom,
         /// <summary>
         /// The SCSI device is a scanner.
         /// </summary>
         Scanner,
         /// <summary>
         /// The SCSI device is an optical device.
         /// </summary>
         Optical,
         /// <summary>
         /// The SCSI device is a media changer.
         /// </summary>
         Media,
         /// <summary>
         /// The SCSI device is a communications device.
         /// </summary>
         Com,
         /// <summary>
         /// The SCSI device is RAID (redundant array of independent disks).
         /// </summary>
         Raid,
         /// <summary>
         /// The SCSI device has an unknown device classification.
         /// </summary>
         Unknown
      }
      #endregion
   }
   /// <summary>
   /// Represents the ScsiPassthroughInfo array
   /// </summary>
   [Serializable]
   public class ScsiPassthroughInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public ScsiPassthroughInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public ScsiPassthroughInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public ScsiPassthroughInfoArray(ScsiPassthroughInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator ScsiPassthroughInfoArray(
         ScsiPassthroughInfo[] rhs)
      {
         return new ScsiPassthroughInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the ScsiPassthroughInfo at the specified index in the array.</returns>
      new public ScsiPassthroughInfo this[Int32 index]
      {
         get
         {
            return (ScsiPassthroughInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(ScsiPassthroughInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, ScsiPassthroughInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(ScsiPassthroughInfo item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The SerialInfo data object type describes the possible mappings of a serial
   /// port on a HostSystem to a serial port (serial pass-through device) for a
   /// virtual machine using serial pass-through.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SerialInfo : TargetInfo
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static SerialInfo NewInstance()
      {
         // Created through the factory; this type adds no fields of its own to TargetInfo.
         return (SerialInfo)DataObject.New(typeof(SerialInfo));
      }
   }
   /// <summary>
   /// Represents the SerialInfo array
   /// </summary>
   [Serializable]
   public class SerialInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public SerialInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public SerialInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public SerialInfoArray(SerialInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator SerialInfoArray(SerialInfo[] rhs)
      {
         return new SerialInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the SerialInfo at the specified index in the array.</returns>
      new public SerialInfo this[Int32 index]
      {
         get
         {
            return (SerialInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(SerialInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, SerialInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(SerialInfo item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The SnapshotTree data object type represents a single tree node for a snapshot.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SnapshotTree : DynamicData
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static SnapshotTree NewInstance()
      {
         // Created through the factory, so CreateTime starts at the local time of construction and
         // Id starts at -1.
         return (SnapshotTree)DataObject.New(typeof(SnapshotTree));
      }
      /// <summary>
      /// A managed object reference to the snapshot.
      /// 
      /// <para>
      /// See Snapshot.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("snapshot")]
      public Snapshot Snapshot
      {
         get
         {
            return this.mSnapshot;
         }
         set
         {
            this.mSnapshot = value;
         }
      }
      /// <summary>
      /// This is a convenience attribute to refer back to the owning virtual machine.
      /// </summary>
      [FilteredAsAttribute("vm")]
      public VirtualMachine Vm
      {
         get
         {
            return this.mVm;
         }
         set
         {
            this.mVm = value;
         }
      }
      /// <summary>
      /// The name of the snapshot.
      /// </summary>
      [FilteredAsAttribute("name")]
      public string Name
      {
         get
         {
            return this.mName;
         }
         set
         {
            this.mName = value;
         }
      }
      /// <summary>
      /// The text description of the snapshot.
      /// </summary>
      [FilteredAsAttribute("description")]
      public string Description
      {
         get
         {
            return this.mDescription;
         }
         set
         {
            this.mDescription = value;
         }
      }
      /// <summary>
      /// The unique Snapshot Id.
      /// </summary>
      [FilteredAsAttribute("id")]
      [VmodlVersion("vim.version.version5")]
      public Int32 Id
      {
         get
         {
            return this.mId;
         }
         set
         {
            this.mId = value;
         }
      }
      /// <summary>
      /// Creation time of this snapshot.
      /// </summary>
      [FilteredAsAttribute("createTime")]
      public DateTime CreateTime
      {
         get
         {
            return this.mCreateTime;
         }
         set
         {
            this.mCreateTime = value;
         }
      }
      /// <summary>
      /// State of the virtual machine captured in the snapshot.
      /// </summary>
      [FilteredAsAttribute("state")]
      public VirtualMachine.PowerState State
      {
         get
         {
            return this.mState;
         }
         set
         {
            this.mState = value;
         }
      }
      /// <summary>
      /// A flag indicating whether or not the snapshot has been taken with the
      /// virtual machine quiesced.
      /// </summary>
      [FilteredAsAttribute("quiesced")]
      public Boolean Quiesced
      {
         get
         {
            return this.mQuiesced;
         }
         set
         {
            this.mQuiesced = value;
         }
      }
      /// <summary>
      /// Opaque data containing a log of the changed blocks between
      /// backup snapshot operations.
      /// </summary>
      [OptionalAttribute]
      [VmodlVersion("vim.version.version4")]
      [FilteredAsAttribute("backupManifest")]
      public string BackupManifest
      {
         get
         {
            return this.mBackupManifest;
         }
         set
         {
            this.mBackupManifest = value;
         }
      }
      /// <summary>
      /// The sub-tree of the first child snapshot.
      /// 
      /// <para>
      /// Does not exist for snapshots with no children.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("childSnapshotList")]
      public SnapshotTreeArray ChildSnapshotList
      {
         // This returns the stored array itself, so changes made through it affect this node's
         // subtree.
         get
         {
            return this.mChildSnapshotList;
         }
         set
         {
            this.mChildSnapshotList = value;
         }
      }
      /// <summary>
      /// A flag indicating whether or not the snapshot has been taken with the
      /// virtual machine in record/replay state.
      /// 
      /// <para>
      /// Null if the value is false.
      /// </para>
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAsAttribute("replaySupported")]
      [OptionalAttribute]
      public Boolean? ReplaySupported
      {
         get
         {
            return this.mReplaySupported;
         }
         set
         {
            this.mReplaySupported = value;
         }
      }
      protected Snapshot mSnapshot;
      protected VirtualMachine mVm;
      protected VirtualMachine.PowerState mState;
      protected Boolean mQuiesced;
      protected string mBackupManifest;
      /// <summary>
      /// This stays null when a snapshot has no children. Code that walks the tree must check for
      /// null before recursing, rather than expecting an empty array.
      /// </summary>
      protected SnapshotTreeArray mChildSnapshotList;
      /// <summary>
      /// Name and Description start as empty strings rather than null, so reading either one on a
      /// new node never yields null unless null is assigned.
      /// </summary>
      protected string mName = "";
      protected string mDescription = "";
      /// <summary>
      /// A value of -1 marks a snapshot id that has not been assigned. Code that reads Id should
      /// treat -1 as "no id" rather than as a real snapshot.
      /// </summary>
      protected Int32 mId = -1;
      /// <summary>
      /// The creation time defaults to the local clock at the moment this object is built, not to
      /// the snapshot's real creation time. A tree node made in code without setting CreateTime
      /// carries the time it was made, so it is not a reliable timestamp until a value is assigned.
      /// </summary>
      protected DateTime mCreateTime = System.DateTime.Now;
      /// <summary>
      /// Null here means the flag was not reported; the property comment treats a missing value the
      /// same as false.
      /// </summary>
      protected Nullable<Boolean> mReplaySupported = null;
   }
   /// <summary>
   /// Represents the SnapshotTree array
   /// </summary>
   [Serializable]
   public class SnapshotTreeArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public SnapshotTreeArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public SnapshotTreeArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public SnapshotTreeArray(SnapshotTree[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator SnapshotTreeArray(SnapshotTree[] rhs)
      {
         return new SnapshotTreeArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the SnapshotTree at the specified index in the array.</returns>
      new public SnapshotTree this[Int32 index]
      {
         get
         {
            // Each element is one subtree root; children live in that element's ChildSnapshotList.
            return (SnapshotTree)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(SnapshotTree item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, SnapshotTree val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(SnapshotTree item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The SoundInfo data object type describes the possible mappings of a
   /// HostSystem sound device to a virtual sound device (virtual sound
   /// pass-through device) for a virtual machine using sound pass-through.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class SoundInfo : TargetInfo
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static SoundInfo NewInstance()
      {
         // Created through the factory; this type adds no fields of its own to TargetInfo.
         return (SoundInfo)DataObject.New(typeof(SoundInfo));
      }
   }
   /// <summary>
   /// Represents the SoundInfo array
   /// </summary>
   [Serializable]
   public class SoundInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public SoundInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public SoundInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public SoundInfoArray(SoundInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator SoundInfoArray(SoundInfo[] rhs)
      {
         return new SoundInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the SoundInfo at the specified index in the array.</returns>
      new public SoundInfo this[Int32 index]
      {
         get
         {
            return (SoundInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(SoundInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, SoundInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(SoundInfo item)
      {
         base.Remove(item);
      }
   }
}
