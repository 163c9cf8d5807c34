/*
 * Typed wrapper over ArrayObject for RemoveFailed faults. Each member converts between
 * RemoveFailed and object and delegates the work to the base.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RemoveFailedArray : ArrayObject
   {
      
      public  RemoveFailedArray()
      {
      }

      public  RemoveFailedArray(int capacity) : base(capacity)
      {
      }

      public  RemoveFailedArray(RemoveFailed[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RemoveFailedArray(RemoveFailed[] rhs)
      {
         return new RemoveFailedArray(rhs);
      }

      public RemoveFailed this[int index] {
         get {
            // The cast throws InvalidCastException if the element is not a RemoveFailed.
            return (RemoveFailed) GetElement(index);
         }
      }
      
      public void Append(RemoveFailed item)
      {
         // Casting to object binds the base overload rather than this one.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RemoveFailed val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RemoveFailed item)
      {
         Remove((System.Object)item);
      }   
   }
}
