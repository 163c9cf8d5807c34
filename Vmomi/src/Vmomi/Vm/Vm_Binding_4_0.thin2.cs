using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;

namespace Vmomi.Vm {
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
         public Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo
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
         protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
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
}
