/*
 * Typed ArrayObject wrapper for MemorySizeNotRecommended faults. Every constructor and method
 * narrows its types and hands the work to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MemorySizeNotRecommendedArray
      : VirtualInfrastructure.ArrayObject
   {
      public MemorySizeNotRecommendedArray()
         : base()
      {
      }

      public MemorySizeNotRecommendedArray(int capacity)
         : base(capacity)
      {
      }

      public MemorySizeNotRecommendedArray(MemorySizeNotRecommended[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a MemorySizeNotRecommended[] stand in for this wrapper by calling the array
      /// constructor.
      /// </summary>
      public static implicit operator MemorySizeNotRecommendedArray(MemorySizeNotRecommended[] rhs)
      {
         return new MemorySizeNotRecommendedArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer; the cast throws InvalidCastException when the base holds an
      /// element of another type.
      /// </summary>
      public new MemorySizeNotRecommended this[int index]
      {
         get { return (MemorySizeNotRecommended) GetElement(index); }
      }

      public void Append(MemorySizeNotRecommended item)
      {
         base.Append(item);
      }

      public void Insert(int index, MemorySizeNotRecommended val)
      {
         base.Insert(index, val);
      }

      public void Remove(MemorySizeNotRecommended item)
      {
         base.Remove(item);
      }
   }
}
