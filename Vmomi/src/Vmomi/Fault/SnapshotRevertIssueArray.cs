/*
 * Typed list of SnapshotRevertIssue faults built on ArrayObject. Every member forwards to the base
 * class and only narrows the element type that callers see.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SnapshotRevertIssueArray : ArrayObject
   {
      public SnapshotRevertIssueArray()
         : base() { }
      public SnapshotRevertIssueArray(int capacity)
         : base(capacity) { }
      public SnapshotRevertIssueArray(SnapshotRevertIssue[] c)
         : base(c) { }
      public static implicit operator SnapshotRevertIssueArray(SnapshotRevertIssue[] rhs)
      {
         return new SnapshotRevertIssueArray(rhs);
      }
      public new SnapshotRevertIssue this[int index]
      {
         // Casts what GetElement returns, so an element of another type placed there through the
         // base class makes this read throw InvalidCastException.
         get { return (SnapshotRevertIssue)GetElement(index); }
      }
      public void Append(SnapshotRevertIssue item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SnapshotRevertIssue val)
      {
         base.Insert(index, val);
      }
      public void Remove(SnapshotRevertIssue item)
      {
         base.Remove(item);
      }
   }
}
