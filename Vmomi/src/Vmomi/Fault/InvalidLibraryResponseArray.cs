/*
 * Typed wrapper over ArrayObject for InvalidLibraryResponse faults. Each constructor, accessor and
 * mutator passes its arguments to the base class, which owns the storage.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidLibraryResponseArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidLibraryResponseArray()
         : base()
      {
      }

      public InvalidLibraryResponseArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidLibraryResponseArray(InvalidLibraryResponse[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Converts a raw InvalidLibraryResponse[] by calling the array constructor, so typed arrays
      /// can be assigned directly.
      /// </summary>
      public static implicit operator InvalidLibraryResponseArray(InvalidLibraryResponse[] rhs)
      {
         return new InvalidLibraryResponseArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed one; an element of another type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public new InvalidLibraryResponse this[int index]
      {
         get { return (InvalidLibraryResponse) GetElement(index); }
      }

      public void Append(InvalidLibraryResponse item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidLibraryResponse val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidLibraryResponse item)
      {
         base.Remove(item);
      }
   }
}
