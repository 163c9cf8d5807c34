/*
 * Holds one snapshot of runtime cluster data: an optional list of membership entries, an optional
 * list of disk issues, and an optional access generation number. Each value is read and written
 * through a plain property whose FilteredAs string fixes its wire name. Nested DiskIssue pairs a
 * disk id with free issue text. The nested enum and the ArrayObject wrappers cast elements back to
 * their type on read and replace the base Append, Insert and Remove with typed versions. No
 * property checks its input, so any value, null included, is stored exactly as given.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class VsanRuntimeInfo : Vmomi.DynamicData
   {
      /// <summary>
      /// The two lists are null until set, and null means the server sent no list.
      /// </summary>
      protected MembershipInfoArray mMembershipList;
      protected VsanRuntimeInfo.DiskIssueArray mDiskIssues;
      /// <summary>
      /// Null means the value is absent; 0 is a real generation number.
      /// </summary>
      protected System.Nullable<int> mAccessGenNo = null;

      /// <summary>
      /// Pairs a disk identifier with a text describing its problem. Both are strings; Issue is not
      /// typed as DiskIssueType.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      public class DiskIssue : Vmomi.DynamicData
      {
         /// <summary>
         /// Both start as empty strings, so a new DiskIssue reads "" rather than null until null is
         /// assigned.
         /// </summary>
         protected string mDiskId = "";
         protected string mIssue = "";

         public static VsanRuntimeInfo.DiskIssue NewInstance()
         {
            // The explicit cast throws InvalidCastException if DataObject.New returns an object
            // that is not a DiskIssue.
            return (VsanRuntimeInfo.DiskIssue)VirtualInfrastructure.DataObject.New(typeof(VsanRuntimeInfo.DiskIssue));
         }

         [VirtualInfrastructure.FilteredAsAttribute("diskId")]
         public string DiskId
         {
            get {
               return this.mDiskId;
            }
            set {
               this.mDiskId = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("issue")]
         public string Issue
         {
            get {
               return this.mIssue;
            }
            set {
               this.mIssue = value;
            }
         }
      }

      /// <summary>
      /// The list type behind VsanRuntimeInfo.DiskIssues; elements live in the base ArrayObject,
      /// and this class adds only typed access.
      /// </summary>
      [Serializable]
      public  class DiskIssueArray : VirtualInfrastructure.ArrayObject
      {
         public DiskIssueArray() : base()
         {
         }

         public DiskIssueArray(int capacity) : base(capacity)
         {
         }

         public DiskIssueArray(VsanRuntimeInfo.DiskIssue[] c) : base(c)
         {
         }
         public static implicit operator DiskIssueArray(VsanRuntimeInfo.DiskIssue[] rhs)
         {
            return new DiskIssueArray(rhs);
         }
         /// <summary>
         /// There is no setter, so to replace an entry remove it and insert the new one at the same
         /// index.
         /// </summary>
         public VsanRuntimeInfo.DiskIssue this[int index] {
            get { return (VsanRuntimeInfo.DiskIssue)this.GetElement(index); }
         }

         /// <summary>
         /// Hides the base method with "new", so only DiskIssue items can be added through this
         /// type; a reference typed as ArrayObject still reaches the untyped base method.
         /// </summary>
         public new void Append(VsanRuntimeInfo.DiskIssue item)
         {
            base.Append(item);
         }
         public new void Insert(int index, VsanRuntimeInfo.DiskIssue val)
         {
            base.Insert(index, val);
         }
         public new void Remove(VsanRuntimeInfo.DiskIssue item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Named values for issue kinds. DiskIssue.Issue is a string, so these values are not checked
      /// against it here.
      /// </summary>
      public enum DiskIssueType
      {
         /// <summary>
         /// The numeric values 0 to 2 are fixed; reordering the members changes what
         /// DiskIssueTypeArray's indexer returns for values already stored.
         /// </summary>
         NonExist = 0x0,
         StampMismatch = 0x1,
         Unknown = 0x2
      }

      /// <summary>
      /// Stores DiskIssueType values and casts each one back on read.
      /// </summary>
      [Serializable]
      public  class DiskIssueTypeArray : VirtualInfrastructure.ArrayObject
      {
         public DiskIssueTypeArray() : base()
         {
         }

         public DiskIssueTypeArray(int capacity) : base(capacity)
         {
         }

         public DiskIssueTypeArray(VsanRuntimeInfo.DiskIssueType[] c) : base(c)
         {
         }
         public static implicit operator DiskIssueTypeArray(VsanRuntimeInfo.DiskIssueType[] rhs)
         {
            return new DiskIssueTypeArray(rhs);
         }
         public VsanRuntimeInfo.DiskIssueType this[int index] {
            // Each stored element is cast back to DiskIssueType, so callers get the enum rather
            // than an object.
            get { return (VsanRuntimeInfo.DiskIssueType)this.GetElement(index); }
         }

         public new void Append(VsanRuntimeInfo.DiskIssueType item)
         {
            base.Append(item);
         }
         public new void Insert(int index, VsanRuntimeInfo.DiskIssueType val)
         {
            base.Insert(index, val);
         }
         public new void Remove(VsanRuntimeInfo.DiskIssueType item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Creates the object through DataObject.New.
      /// </summary>
      public static VsanRuntimeInfo NewInstance()
      {
         return (VsanRuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(VsanRuntimeInfo));
      }

      /// <summary>
      /// Optional, so check for null before iterating.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("membershipList")]
      public MembershipInfoArray MembershipList
      {
         get {
            return this.mMembershipList;
         }
         set {
            this.mMembershipList = value;
         }
      }

      /// <summary>
      /// Optional like MembershipList; check for null before indexing or iterating.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("diskIssues")]
      public VsanRuntimeInfo.DiskIssueArray DiskIssues
      {
         get {
            return this.mDiskIssues;
         }
         set {
            this.mDiskIssues = value;
         }
      }

      /// <summary>
      /// Test HasValue before reading Value, because reading Value on a null Nullable&lt;int&gt;
      /// throws InvalidOperationException.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("accessGenNo")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> AccessGenNo
      {
         get {
            return this.mAccessGenNo;
         }
         set {
            this.mAccessGenNo = value;
         }
      }
   }

   /// <summary>
   /// A typed list of VsanRuntimeInfo objects; the implicit operator wraps a VsanRuntimeInfo[] so a
   /// plain array can be assigned where this type is expected.
   /// </summary>
   [Serializable]
   public  class VsanRuntimeInfoArray : VirtualInfrastructure.ArrayObject
   {
      public VsanRuntimeInfoArray() : base()
      {
      }

      public VsanRuntimeInfoArray(int capacity) : base(capacity)
      {
      }

      public VsanRuntimeInfoArray(VsanRuntimeInfo[] c) : base(c)
      {
      }
      public static implicit operator VsanRuntimeInfoArray(VsanRuntimeInfo[] rhs)
      {
         return new VsanRuntimeInfoArray(rhs);
      }
      public VsanRuntimeInfo this[int index] {
         get { return (VsanRuntimeInfo)this.GetElement(index); }
      }

      /// <summary>
      /// Hides the base method so that only VsanRuntimeInfo items go in through this type; Insert
      /// and Remove below follow the same pattern.
      /// </summary>
      public new void Append(VsanRuntimeInfo item)
      {
         base.Append(item);
      }
      public new void Insert(int index, VsanRuntimeInfo val)
      {
         base.Insert(index, val);
      }
      public new void Remove(VsanRuntimeInfo item)
      {
         base.Remove(item);
      }
   }
}
