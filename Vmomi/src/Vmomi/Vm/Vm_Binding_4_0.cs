using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;

namespace Vmomi.Vm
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
