/*
 * ArrayObject subclass that gives MemorySnapshotOnIndependentDisk faults typed access. The storage
 * and index handling belong to the base class, and these members only narrow the types of their
 * parameters and results.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MemorySnapshotOnIndependentDiskArray
      : VirtualInfrastructure.ArrayObject
   {
      public MemorySnapshotOnIndependentDiskArray()
         : base()
      {
      }

      public MemorySnapshotOnIndependentDiskArray(int capacity)
         : base(capacity)
      {
      }

      public MemorySnapshotOnIndependentDiskArray(MemorySnapshotOnIndependentDisk[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicit conversion from MemorySnapshotOnIndependentDisk[], performed by the constructor
      /// that takes an array.
      /// </summary>
      public static implicit operator MemorySnapshotOnIndependentDiskArray(MemorySnapshotOnIndependentDisk[] rhs)
      {
         return new MemorySnapshotOnIndependentDiskArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer; the cast fails with InvalidCastException if the base returns an
      /// element of another type.
      /// </summary>
      public new MemorySnapshotOnIndependentDisk this[int index]
      {
         get { return (MemorySnapshotOnIndependentDisk) GetElement(index); }
      }

      public void Append(MemorySnapshotOnIndependentDisk item)
      {
         base.Append(item);
      }

      public void Insert(int index, MemorySnapshotOnIndependentDisk val)
      {
         base.Insert(index, val);
      }

      public void Remove(MemorySnapshotOnIndependentDisk item)
      {
         base.Remove(item);
      }
   }
}
