/*
 * Typed wrapper over ArrayObject for StoragePlacementSpec items. Append, Insert and Remove upcast
 * to object and delegate to the base class, and the implicit operator converts a plain
 * StoragePlacementSpec[] into this collection.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute]
   public class StoragePlacementSpecArray: VirtualInfrastructure.ArrayObject
   {
      public StoragePlacementSpecArray() {}
      public StoragePlacementSpecArray(System.Int32 capacity) : base(capacity) {}
      public StoragePlacementSpecArray(
         Vmomi.StorageDrs.StoragePlacementSpec[] c)
         : base(c)
      {}

      public static implicit operator StoragePlacementSpecArray(
         Vmomi.StorageDrs.StoragePlacementSpec[] rhs)
      {
         return(new StoragePlacementSpecArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement. It throws InvalidCastException if an
      /// element of another type was stored.
      /// </summary>
      public Vmomi.StorageDrs.StoragePlacementSpec this[int index]
      {
         get
         {
            return((Vmomi.StorageDrs.StoragePlacementSpec)
               GetElement(index));
         }
      }

      public void Append(Vmomi.StorageDrs.StoragePlacementSpec item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.StorageDrs.StoragePlacementSpec val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.StorageDrs.StoragePlacementSpec item)
      { base.Remove((object)item); }
   }
}
