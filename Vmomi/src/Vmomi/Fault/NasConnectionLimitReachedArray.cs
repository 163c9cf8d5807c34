/*
 * Typed ArrayObject list for NasConnectionLimitReached faults. Each member only restricts the
 * element type and delegates to the base; the indexer casts on the way out.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class NasConnectionLimitReachedArray : VirtualInfrastructure.ArrayObject {
      public NasConnectionLimitReachedArray()
      {
      }

      public NasConnectionLimitReachedArray(int capacity):base(capacity)
      {
      }

      public NasConnectionLimitReachedArray(NasConnectionLimitReached[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Allows a NasConnectionLimitReached[] to be used directly where this list is required, by
      /// creating a new list from it through the ICollection constructor.
      /// </summary>
      public static implicit operator NasConnectionLimitReachedArray(NasConnectionLimitReached[] rhs)
      {
         return new NasConnectionLimitReachedArray(rhs);
      }

      public  NasConnectionLimitReached this[int index]
      {
         get {return (NasConnectionLimitReached)GetElement(index);}
      }
      public void Append(NasConnectionLimitReached item)
      {
          base.Append(item);
      }

      public void Insert(int index, NasConnectionLimitReached val)
      {
          base.Insert(index, val);
      }

      public void Remove(NasConnectionLimitReached item)
      {
          base.Remove(item);
      }
}
}
