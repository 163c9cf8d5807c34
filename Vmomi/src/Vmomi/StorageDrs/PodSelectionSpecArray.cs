/*
 * Typed wrapper over ArrayObject for PodSelectionSpec items. Append, Insert and Remove upcast to
 * object and delegate to the base class, and the implicit operator turns a plain
 * PodSelectionSpec[] into this collection.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute]
   public class PodSelectionSpecArray: VirtualInfrastructure.ArrayObject
   {
      public PodSelectionSpecArray() {}
      public PodSelectionSpecArray(System.Int32 capacity) : base(capacity) {}
      public PodSelectionSpecArray(
         Vmomi.StorageDrs.PodSelectionSpec[] c)
         : base(c)
      {}

      public static implicit operator PodSelectionSpecArray(
         Vmomi.StorageDrs.PodSelectionSpec[] rhs)
      {
         return(new PodSelectionSpecArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement, so an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public Vmomi.StorageDrs.PodSelectionSpec this[int index]
      {
         get
         {
            return((Vmomi.StorageDrs.PodSelectionSpec)
               GetElement(index));
         }
      }

      public void Append(Vmomi.StorageDrs.PodSelectionSpec item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.StorageDrs.PodSelectionSpec val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.StorageDrs.PodSelectionSpec item)
      { base.Remove((object)item); }
   }
}
