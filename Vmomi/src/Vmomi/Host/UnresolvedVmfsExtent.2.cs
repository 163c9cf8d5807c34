using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Host
{   
   /// Speciï¬es an unknown or missing (but expected) extent of a VMFS volume.
   [VmodlVersionAttribute("vim.version.version5")]
   [System.Serializable()]
   public class UnresolvedVmfsExtent : DynamicData
   {
      /// <summary>
      /// No member here has an Optional attribute, so every field is expected to be sent.
      /// </summary>
      protected ScsiDisk.Partition mDevice  ;
      protected bool mIsHeadExtent  ;
      protected string mDevicePath = "";
      protected string mVmfsUuid = "";
      /// <summary>
      /// -1 in Ordinal, StartBlock and EndBlock means the value has not been set.
      /// </summary>
      protected int mOrdinal = -1;
      protected int mStartBlock = -1;
      protected int mEndBlock = -1;
      /// <summary>
      /// The reason is kept as a string rather than an UnresolvedReason value; compare it by the
      /// member name.
      /// </summary>
      protected string mReason = "";
      /// Describes the reason why the extent is considered unresolved.
      public enum UnresolvedReason
      {
         /// The Disk ID of the extent does not match with the expected disk ID,
         /// which indicates a potential data corruption.
         /// 
         DiskIdMismatch = 0,
         /// More than one disk extents claim to be the same extent
         /// resulting in a uuid conflict.
         UuidConflict = 1
      }
      /// The device identifer of the missing extent.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("device")]
      public ScsiDisk.Partition Device
      {
         get { return mDevice; }
         set { mDevice = value; } 
      } 
      /// Device path of the missing extent.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("devicePath")]
      public string DevicePath
      {
         get { return mDevicePath; }
         set { mDevicePath = value; } 
      } 
      /// The expected VMFS UUID of an extent. If this extent is resolved, this
      /// UUID matches with the VMFS UUID of the VmfsVolume.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("vmfsUuid")]
      public string VmfsUuid
      {
         get { return mVmfsUuid; }
         set { mVmfsUuid = value; } 
      } 
      /// Whether the missing extent is a head extent of a VMFS multi-extent volume.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("isHeadExtent")]
      public bool IsHeadExtent
      {
         get { return mIsHeadExtent; }
         set { mIsHeadExtent = value; } 
      } 
      /// The ordinal of the missing extent within the volume.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("ordinal")]
      public int Ordinal
      {
         get { return mOrdinal; }
         set { mOrdinal = value; } 
      } 
      /// The expected start block of an extent.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("startBlock")]
      public int StartBlock
      {
         get { return mStartBlock; }
         set { mStartBlock = value; } 
      } 
      /// The expected end block of an extent.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("endBlock")]
      public int EndBlock
      {
         get { return mEndBlock; }
         set { mEndBlock = value; } 
      } 
      /// The reason why the extent is considered missing.
      /// See UnresolvedReason.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("reason")]
      public string Reason
      {
         get { return mReason; }
         set { mReason = value; } 
      } 
      /// <summary>
      /// Creates an UnresolvedVmfsExtent through DataObject.New.
      /// </summary>
      public static UnresolvedVmfsExtent NewInstance() { 
         return (UnresolvedVmfsExtent)VirtualInfrastructure.DataObject.New(typeof(UnresolvedVmfsExtent));
      } 
      
      /// Wrapper for a list of UnresolvedReason
      [System.Serializable()]
      public class UnresolvedReasonArray : VirtualInfrastructure.ArrayObject
      {
         /// Constructors
         public UnresolvedReasonArray() {}
         public UnresolvedReasonArray(int capacity) : base(capacity) {}
         public UnresolvedReasonArray(UnresolvedVmfsExtent.UnresolvedReason[] c): 
                     base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Converts a plain UnresolvedReason array to the wrapper.
         /// </summary>
         public static implicit operator UnresolvedReasonArray(UnresolvedVmfsExtent.UnresolvedReason[] rhs) {
            return new UnresolvedReasonArray(rhs);
         }
         /// <summary>
         /// The indexer unboxes each element as an UnresolvedReason and is read-only.
         /// </summary>
         public UnresolvedVmfsExtent.UnresolvedReason this[int index] {
            get { return (UnresolvedVmfsExtent.UnresolvedReason)GetElement(index); }
         }
         public void Append(UnresolvedVmfsExtent.UnresolvedReason item) { base.Append(item); }
         public void Insert(int index, UnresolvedVmfsExtent.UnresolvedReason val) { base.Insert(index, val); }
         public void Remove(UnresolvedVmfsExtent.UnresolvedReason item) { base.Remove(item); }
      }
   }

   /// Wrapper for a list of UnresolvedVmfsExtent
   [System.Serializable()]
   public class UnresolvedVmfsExtentArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public UnresolvedVmfsExtentArray() {}
      public UnresolvedVmfsExtentArray(int capacity) : base(capacity) {}
      public UnresolvedVmfsExtentArray(UnresolvedVmfsExtent[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain UnresolvedVmfsExtent array to the wrapper.
      /// </summary>
      public static implicit operator UnresolvedVmfsExtentArray(UnresolvedVmfsExtent[] rhs) {
         return new UnresolvedVmfsExtentArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only.
      /// </summary>
      public UnresolvedVmfsExtent this[int index] {
         get { return (UnresolvedVmfsExtent)GetElement(index); }
      }
      public void Append(UnresolvedVmfsExtent item) { base.Append(item); }
      public void Insert(int index, UnresolvedVmfsExtent val) { base.Insert(index, val); }
      public void Remove(UnresolvedVmfsExtent item) { base.Remove(item); }
   }
}
