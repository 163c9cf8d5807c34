/*
 * Defines a ReplicationConfigFault that reports a disk-level problem through three optional
 * values: a reason string, a VirtualMachine reference and a nullable integer key. It also declares
 * the ReasonForFault enum, which lists seven disk-related reasons, and a nested typed array for
 * that enum. Reason is stored as a String, however, so nothing in this class links the string to
 * the enum.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationDiskConfigFault : ReplicationConfigFault
   {
      #region Type
      /// <summary>
      /// The members have no explicit values, so they are numbered from 0 in order: DiskNotFound is
      /// 0 and ReconfigureDiskReplicationIdNotAllowed is 6. Reordering or inserting members changes
      /// these numbers.
      /// </summary>
      public enum ReasonForFault
      {
         DiskNotFound,
         DiskTypeNotSupported,
         InvalidDiskKey,
         InvalidDiskReplicationId,
         DuplicateDiskReplicationId,
         InvalidPersistentFilePath,
         ReconfigureDiskReplicationIdNotAllowed
      };

      /// <exclude/>
      [Serializable]
      public class ReasonForFaultArray : ArrayObject
      {
         #region Constructor
         public ReasonForFaultArray() : base()
         {
         }

         public ReasonForFaultArray(int capacity) : base(capacity)
         {
         }

         public ReasonForFaultArray(ReasonForFault[] c) : base(c)
         {
         }
         #endregion

         #region Operator
         /// <summary>
         /// Converts a ReasonForFault[] implicitly through the array constructor, creating a new
         /// nested wrapper each time.
         /// </summary>
         public static implicit operator ReasonForFaultArray(
               ReasonForFault[] rhs)
         {
            return new ReasonForFaultArray(rhs);
         }
         #endregion

         #region Property
         /// <summary>
         /// The cast unboxes the stored element back to ReasonForFault. This nested type is a
         /// different type from the same-named ReasonForFaultArray inside ReplicationVmConfigFault.
         /// </summary>
         public new ReasonForFault this[int index]
         {
            get { return (ReasonForFault) GetElement(index); }
         }
         #endregion

         #region Method
         public void Append(ReasonForFault item)
         {
            base.Append(item);
         }

         public void Insert(int index, ReasonForFault val)
         {
            base.Insert(index, val);
         }

         public void Remove(ReasonForFault item)
         {
            base.Remove(item);
         }
         #endregion
      }
      #endregion

      #region Data
      protected String mReason;
      protected VirtualMachine mVmRef;
      /// <summary>
      /// The key is Nullable so that a missing key reads null (HasValue false) instead of being
      /// confused with a real key of 0.
      /// </summary>
      protected Nullable<Int32> mKey = null;
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal ReplicationDiskConfigFault() : base()
      {
      }

      /// <exclude/>
      public ReplicationDiskConfigFault(String message) : base(message)
      {
      }

      /// <exclude/>
      protected ReplicationDiskConfigFault(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected ReplicationDiskConfigFault(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// All three properties are marked Optional, and none of their fields has an initializer, so
      /// each reads null until it is set.
      /// </summary>
      [FilteredAs("reason"), Optional]
      public String Reason
      {
         get {return this.mReason;}
         set {this.mReason = value;}
      }

      [FilteredAs("vmRef"), Optional]
      public VirtualMachine VmRef
      {
         get {return this.mVmRef;}
         set {this.mVmRef = value;}
      }

      [FilteredAs("key"), Optional]
      public Nullable<Int32> Key
      {
         get {return this.mKey;}
         set {this.mKey = value;}
      }
      #endregion
   }
}
