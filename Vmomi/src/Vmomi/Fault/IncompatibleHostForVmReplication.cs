/*
 * Extends ReplicationFault with the names of the virtual machine and the host and a reason string,
 * each an empty-string-defaulted field behind a property. The class also nests an
 * IncompatibleReason enum and an array type for it, so code elsewhere reaches them as
 * IncompatibleHostForVmReplication.IncompatibleReason and
 * IncompatibleHostForVmReplication.IncompatibleReasonArray. A separate top-level array class holds
 * lists of the fault itself.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class IncompatibleHostForVmReplication :
ReplicationFault {
   protected string mVmName = "";
   [FilteredAsAttribute("vmName")]
   public string VmName {
      get { return mVmName; }
      set { mVmName = value; }
   }

   protected string mHostName = "";
   [FilteredAsAttribute("hostName")]
   public string HostName {
      get { return mHostName; }
      set { mHostName = value; }
   }

   /// <summary>
   /// A plain string, not the nested IncompatibleReason enum, so the property accepts any text.
   /// </summary>
   protected string mReason = "";
   [FilteredAsAttribute("reason")]
   public string Reason {
      get { return mReason; }
      set { mReason = value; }
   }

   protected internal IncompatibleHostForVmReplication() {
   }
   public IncompatibleHostForVmReplication(string message) : base(message) {
   }
   protected IncompatibleHostForVmReplication(string message,
                     Exception inner) : base(message, inner) {
   }
   protected IncompatibleHostForVmReplication(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }

   /// <summary>
   /// Explicit values pin the numbers: Rpo is 0 and NetCompression is 1, so casting the int 1 gives
   /// NetCompression, and reordering the members would not change either value.
   /// </summary>
   public enum IncompatibleReason {
      Rpo = 0,
      NetCompression = 1,
   }
[Serializable()]
public class IncompatibleReasonArray : ArrayObject {
   public IncompatibleReasonArray() {
   }
   public IncompatibleReasonArray(int capacity) : base(capacity) {
   }
   public IncompatibleReasonArray(IncompatibleReason[] c) : base(c) {
   }

   static public implicit operator
   IncompatibleReasonArray(IncompatibleReason[] rhs) {
      return new IncompatibleReasonArray(rhs);
   }
   public new IncompatibleReason this[int index] {
      get {
         // Unboxes the stored object back to the enum.
         return (IncompatibleReason) GetElement(index);
      }
   }
   public void Append(IncompatibleReason item) {
      // Casting to object boxes the enum value before ArrayObject stores it.
      Append((object) item);
   }
   public void Insert(int index, IncompatibleReason val) {
      Insert(index, (object) val);
   }
   public void Remove(IncompatibleReason item) {
      this.Remove((object) item);
   }
}

}

/// <summary>
/// Top-level wrapper for lists of the fault itself, separate from the nested array of reasons.
/// </summary>
[Serializable()]
public class IncompatibleHostForVmReplicationArray : ArrayObject {
   public IncompatibleHostForVmReplicationArray() {
   }
   public IncompatibleHostForVmReplicationArray(int capacity) : base(capacity) {
   }
   public IncompatibleHostForVmReplicationArray(IncompatibleHostForVmReplication[] c) : base(c) {
   }

   static public implicit operator
   IncompatibleHostForVmReplicationArray(IncompatibleHostForVmReplication[] rhs) {
      return new IncompatibleHostForVmReplicationArray(rhs);
   }
   public new IncompatibleHostForVmReplication this[int index] {
      get {
         return (IncompatibleHostForVmReplication) GetElement(index);
      }
   }
   public void Append(IncompatibleHostForVmReplication item) {
      Append((object) item);
   }
   public void Insert(int index, IncompatibleHostForVmReplication val) {
      Insert(index, (object) val);
   }
   public void Remove(IncompatibleHostForVmReplication item) {
      this.Remove((object) item);
   }
}
}
