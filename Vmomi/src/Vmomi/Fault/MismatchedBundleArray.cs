/*
 * Wraps ArrayObject as a list of MismatchedBundle faults. The constructors, the implicit
 * conversion and Append, Insert and Remove fix the element type at compile time and then hand off
 * to the base.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MismatchedBundleArray : VirtualInfrastructure.ArrayObject {
      public MismatchedBundleArray()
      {
      }

      public MismatchedBundleArray(int capacity):base(capacity)
      {
      }

      public MismatchedBundleArray(MismatchedBundle[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator MismatchedBundleArray(MismatchedBundle[] rhs)
      {
         return new MismatchedBundleArray(rhs);
      }

      /// <summary>
      /// Get-only indexer that casts whatever GetElement returns. An element of another type placed
      /// through the base would throw InvalidCastException here.
      /// </summary>
      public  MismatchedBundle this[int index]
      {
         get {return (MismatchedBundle)GetElement(index);}
      }
      public void Append(MismatchedBundle item)
      {
          base.Append(item);
      }

      public void Insert(int index, MismatchedBundle val)
      {
          base.Insert(index, val);
      }

      public void Remove(MismatchedBundle item)
      {
          base.Remove(item);
      }
}
}
