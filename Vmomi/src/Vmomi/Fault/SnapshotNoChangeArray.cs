/*
 * Holds SnapshotNoChange faults in an ArrayObject and exposes them with that element type. Each
 * member here hands its work straight to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SnapshotNoChangeArray : ArrayObject
   {
      public SnapshotNoChangeArray()
         : base() { }
      public SnapshotNoChangeArray(int capacity)
         : base(capacity) { }
      public SnapshotNoChangeArray(SnapshotNoChange[] c)
         : base(c) { }
      public static implicit operator SnapshotNoChangeArray(SnapshotNoChange[] rhs)
      {
         return new SnapshotNoChangeArray(rhs);
      }
      /// <summary>
      /// Declares only a getter, so through this type elements can be read by index but not
      /// replaced by index.
      /// </summary>
      public new SnapshotNoChange this[int index]
      {
         get { return (SnapshotNoChange)GetElement(index); }
      }
      public void Append(SnapshotNoChange item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SnapshotNoChange val)
      {
         base.Insert(index, val);
      }
      public void Remove(SnapshotNoChange item)
      {
         base.Remove(item);
      }
   }
}
