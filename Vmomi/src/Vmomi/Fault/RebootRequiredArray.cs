/*
 * Typed list of RebootRequired faults on top of ArrayObject, with casting wrappers around the
 * base's object-typed indexer access and mutators.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RebootRequiredArray : ArrayObject
   {
      
      public  RebootRequiredArray()
      {
      }

      public  RebootRequiredArray(int capacity) : base(capacity)
      {
      }

      public  RebootRequiredArray(RebootRequired[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RebootRequiredArray(RebootRequired[] rhs)
      {
         return new RebootRequiredArray(rhs);
      }

      public RebootRequired this[int index] {
         get {
            // The cast throws InvalidCastException when the stored element is not a
            // RebootRequired.
            return (RebootRequired) GetElement(index);
         }
      }
      
      public void Append(RebootRequired item)
      {
         // The object cast binds the base overload and avoids self-recursion.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RebootRequired val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RebootRequired item)
      {
         Remove((System.Object)item);
      }   
   }
}
