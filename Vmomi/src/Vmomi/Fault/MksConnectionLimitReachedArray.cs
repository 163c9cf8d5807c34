/*
 * Typed list of MksConnectionLimitReached faults over ArrayObject. Every constructor and member
 * forwards to the base, adding only compile-time checks on the element type and a cast when
 * reading.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MksConnectionLimitReachedArray : VirtualInfrastructure.ArrayObject {
      public MksConnectionLimitReachedArray()
      {
      }

      public MksConnectionLimitReachedArray(int capacity):base(capacity)
      {
      }

      public MksConnectionLimitReachedArray(MksConnectionLimitReached[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Lets a MksConnectionLimitReached[] be assigned or passed where this wrapper is expected,
      /// by building a new wrapper from the array.
      /// </summary>
      public static implicit operator MksConnectionLimitReachedArray(MksConnectionLimitReached[] rhs)
      {
         return new MksConnectionLimitReachedArray(rhs);
      }

      /// <summary>
      /// Get-only indexer: the cast throws InvalidCastException if the stored item is not a
      /// MksConnectionLimitReached.
      /// </summary>
      public  MksConnectionLimitReached this[int index]
      {
         get {return (MksConnectionLimitReached)GetElement(index);}
      }
      public void Append(MksConnectionLimitReached item)
      {
          base.Append(item);
      }

      public void Insert(int index, MksConnectionLimitReached val)
      {
          base.Insert(index, val);
      }

      public void Remove(MksConnectionLimitReached item)
      {
          base.Remove(item);
      }
}
}
