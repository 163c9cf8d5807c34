/*
 * Typed wrapper over ArrayObject for ManagedObjectView items. Append, Insert and Remove upcast to
 * object and delegate to the base class, and the implicit operator turns a plain
 * ManagedObjectView[] into this collection.
 */
namespace Vmomi.View
{
   [System.SerializableAttribute]
   public class ManagedObjectViewArray: VirtualInfrastructure.ArrayObject
   {
      public ManagedObjectViewArray() {}
      public ManagedObjectViewArray(System.Int32 capacity) : base(capacity) {}
      public ManagedObjectViewArray(
         Vmomi.View.ManagedObjectView[] c)
         : base(c)
      {}

      public static implicit operator ManagedObjectViewArray(
         Vmomi.View.ManagedObjectView[] rhs)
      {
         return(new ManagedObjectViewArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement. It throws InvalidCastException if an
      /// element of another type was stored.
      /// </summary>
      public Vmomi.View.ManagedObjectView this[int index]
      {
         get
         {
            return((Vmomi.View.ManagedObjectView)
               GetElement(index));
         }
      }

      public void Append(Vmomi.View.ManagedObjectView item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.View.ManagedObjectView val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.View.ManagedObjectView item)
      { base.Remove((object)item); }
   }
}
