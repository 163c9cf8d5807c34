/*
 * ArrayObject subclass giving InvalidNetworkResource faults a typed indexer and typed Append,
 * Insert and Remove. The element storage and bounds handling belong to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidNetworkResourceArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidNetworkResourceArray()
         : base()
      {
      }

      public InvalidNetworkResourceArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidNetworkResourceArray(InvalidNetworkResource[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Allows an InvalidNetworkResource[] to be assigned to this type by handing it to the array
      /// constructor.
      /// </summary>
      public static implicit operator InvalidNetworkResourceArray(InvalidNetworkResource[] rhs)
      {
         return new InvalidNetworkResourceArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast fails with InvalidCastException if a non-matching element
      /// was stored through the base.
      /// </summary>
      public new InvalidNetworkResource this[int index]
      {
         get { return (InvalidNetworkResource) GetElement(index); }
      }

      public void Append(InvalidNetworkResource item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidNetworkResource val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidNetworkResource item)
      {
         base.Remove(item);
      }
   }
}
