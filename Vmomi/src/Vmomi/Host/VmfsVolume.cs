using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Option;
namespace Vmomi.Host
{   
   /// The VmfsVolume data object type
   /// contains information about a physical
   /// VMFS volume.
   /// 
   [VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable()]
   public class VmfsVolume : FileSystemVolume
   {
      /// <summary>
      /// The maximum size follows from BlockSizeMb times MaxBlocks; for example, 1 MB blocks times
      /// 262144 blocks gives 256 GB.
      /// </summary>
      protected ScsiDisk.PartitionArray mExtent  ;
      protected bool mVmfsUpgradable  ;
      protected ForceMountedInfo mForceMountedInfo  ;
      /// <summary>
      /// -1 means the value has not been reported.
      /// </summary>
      protected int mBlockSizeMb = -1;
      protected int mMaxBlocks = -1;
      protected int mMajorVersion = -1;
      protected string mVersion = "";
      protected string mUuid = "";
      /// <summary>
      /// Ssd is a nullable bool, so null means the host did not report it; false is a real answer.
      /// </summary>
      protected System.Nullable<bool> mSsd = null;
      /// The actual block size of this volume, in Megabytes.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("blockSizeMb")]
      public int BlockSizeMb
      {
         get { return mBlockSizeMb; }
         set { mBlockSizeMb = value; } 
      } 
      /// Maximum number of blocks for this volume.
      /// This determines the maximum size of the volume.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("maxBlocks")]
      public int MaxBlocks
      {
         get { return mMaxBlocks; }
         set { mMaxBlocks = value; } 
      } 
      /// The major version of this volume.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("majorVersion")]
      public int MajorVersion
      {
         get { return mMajorVersion; }
         set { mMajorVersion = value; } 
      } 
      /// The version string of this volume. This specifies both major and minor
      /// version.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("version")]
      public string Version
      {
         get { return mVersion; }
         set { mVersion = value; } 
      } 
      /// A UUID that uniquely identiï¬es this VMFS.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("uuid")]
      public string Uuid
      {
         get { return mUuid; }
         set { mUuid = value; } 
      } 
      /// The list of ScsiDisk.Partition on which
      /// this volume resides.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("extent")]
      public ScsiDisk.PartitionArray Extent
      {
         get { return mExtent; }
         set { mExtent = value; } 
      } 
      /// For VMFS volumes only, indicates if this volume may be upgraded
      /// to the latest VMFS version supported on the host.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("vmfsUpgradable")]
      public bool VmfsUpgradable
      {
         get { return mVmfsUpgradable; }
         set { mVmfsUpgradable = value; } 
      } 
      /// Information regarding VMFS volume force mount.
      /// Set if this volume is force mounted.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("forceMountedInfo")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute()]
      public ForceMountedInfo ForceMountedInfo
      {
         get { return mForceMountedInfo; }
         set { mForceMountedInfo = value; } 
      } 
      /// Indicates whether the volume is backed by devices on solid-state drives (SSD).
      /// 
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("ssd")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public System.Nullable<bool> Ssd
      {
         get { return mSsd; }
         set { mSsd = value; } 
      }
      /// <summary>
      /// Creates a VmfsVolume through DataObject.New.
      /// </summary>
      public static VmfsVolume NewInstance() { 
         return (VmfsVolume)VirtualInfrastructure.DataObject.New(typeof(VmfsVolume));
      } 
      
      /// The VmfsVolume.Specification data object type
      /// describes the VMFS volume that can be created.
      [VmodlVersionAttribute("vim.version.version1")]
      [System.Serializable()]
      public class Specification : DynamicData
      {
         protected ScsiDisk.Partition mExtent  ;
         /// <summary>
         /// Here BlockSizeMb is nullable and optional, so leaving it null sends no block size for
         /// the new volume.
         /// </summary>
         protected System.Nullable<int> mBlockSizeMb = null;
         /// <summary>
         /// MajorVersion and VolumeName are required, so a value must be set before the spec is
         /// sent.
         /// </summary>
         protected int mMajorVersion = -1;
         protected string mVolumeName = "";
         /// Used for creating VMFS volumes. This property specifies the scsi disk paritition
         /// used.
         [VirtualInfrastructure.FilteredAsAttribute("extent")]
         public ScsiDisk.Partition Extent
         {
            get { return mExtent; }
            set { mExtent = value; } 
         } 
         /// block size of this VMFS volume, in megabytes.
         /// 
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("blockSizeMb")]
         public System.Nullable<int> BlockSizeMb
         {
            get { return mBlockSizeMb; }
            set { mBlockSizeMb = value; } 
         } 
         /// The major version of this volume.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("majorVersion")]
         public int MajorVersion
         {
            get { return mMajorVersion; }
            set { mMajorVersion = value; } 
         } 
         /// The name of the volume to create.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("volumeName")]
         public string VolumeName
         {
            get { return mVolumeName; }
            set { mVolumeName = value; } 
         } 
         /// <summary>
         /// Creates a Specification through DataObject.New.
         /// </summary>
         public static VmfsVolume.Specification NewInstance() { 
            return (VmfsVolume.Specification)VirtualInfrastructure.DataObject.New(typeof(VmfsVolume.Specification));
         } 
      }

      /// Wrapper for a list of Specification
      [System.Serializable()]
      public class SpecificationArray : VirtualInfrastructure.ArrayObject
      {
         /// Constructors
         public SpecificationArray() {}
         public SpecificationArray(int capacity) : base(capacity) {}
         public SpecificationArray(VmfsVolume.Specification[] c): 
                     base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Converts a plain Specification array to the wrapper.
         /// </summary>
         public static implicit operator SpecificationArray(VmfsVolume.Specification[] rhs) {
            return new SpecificationArray(rhs);
         }
         /// <summary>
         /// The indexer is read-only.
         /// </summary>
         public VmfsVolume.Specification this[int index] {
            get { return (VmfsVolume.Specification)GetElement(index); }
         }
         public void Append(VmfsVolume.Specification item) { base.Append(item); }
         public void Insert(int index, VmfsVolume.Specification val) { base.Insert(index, val); }
         public void Remove(VmfsVolume.Specification item) { base.Remove(item); }
      }
      protected bool? mLocal;
      [VirtualInfrastructure.FilteredAs("local")][VirtualInfrastructure.Optional]
      public bool? Local { get { return mLocal; } set { mLocal = value; } }
   }

   /// Wrapper for a list of VmfsVolume
   [System.Serializable()]
   public class VmfsVolumeArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public VmfsVolumeArray() {}
      public VmfsVolumeArray(int capacity) : base(capacity) {}
      public VmfsVolumeArray(VmfsVolume[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain VmfsVolume array to the wrapper.
      /// </summary>
      public static implicit operator VmfsVolumeArray(VmfsVolume[] rhs) {
         return new VmfsVolumeArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only.
      /// </summary>
      public VmfsVolume this[int index] {
         get { return (VmfsVolume)GetElement(index); }
      }
      public void Append(VmfsVolume item) { base.Append(item); }
      public void Insert(int index, VmfsVolume val) { base.Insert(index, val); }
      public void Remove(VmfsVolume item) { base.Remove(item); }
   }
}
