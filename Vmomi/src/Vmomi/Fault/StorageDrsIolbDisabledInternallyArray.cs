/*
 * Typed list of StorageDrsIolbDisabledInternally faults over ArrayObject. Elements go in through
 * Append or Insert and come out through the indexer, which casts each stored element back to this
 * fault type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class StorageDrsIolbDisabledInternallyArray : ArrayObject
   {
      public StorageDrsIolbDisabledInternallyArray()
         : base() { }
      public StorageDrsIolbDisabledInternallyArray(int capacity)
         : base(capacity) { }
      public StorageDrsIolbDisabledInternallyArray(StorageDrsIolbDisabledInternally[] c)
         : base(c) { }
      public static implicit operator StorageDrsIolbDisabledInternallyArray(StorageDrsIolbDisabledInternally[] rhs)
      {
         return new StorageDrsIolbDisabledInternallyArray(rhs);
      }
      /// <summary>
      /// The cast throws InvalidCastException if the base class holds an element of a different
      /// type at this index.
      /// </summary>
      public new StorageDrsIolbDisabledInternally this[int index]
      {
         get { return (StorageDrsIolbDisabledInternally)GetElement(index); }
      }
      public void Append(StorageDrsIolbDisabledInternally item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Accepts only this fault type and passes the index and value unchanged to the base Insert.
      /// </summary>
      public new void Insert(int index, StorageDrsIolbDisabledInternally val)
      {
         base.Insert(index, val);
      }
      public void Remove(StorageDrsIolbDisabledInternally item)
      {
         base.Remove(item);
      }
   }
}
