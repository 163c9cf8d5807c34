/*
 * Typed list of ReplicationIncompatibleWithFT faults over ArrayObject. The constructors and the
 * implicit array conversion fill the base, and the indexer and mutators cast between the element
 * type and object.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReplicationIncompatibleWithFTArray : ArrayObject
   {
      
      public  ReplicationIncompatibleWithFTArray()
      {
      }

      public  ReplicationIncompatibleWithFTArray(int capacity) : base(capacity)
      {
      }

      public  ReplicationIncompatibleWithFTArray(ReplicationIncompatibleWithFT[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReplicationIncompatibleWithFTArray(ReplicationIncompatibleWithFT[] rhs)
      {
         return new ReplicationIncompatibleWithFTArray(rhs);
      }

      public ReplicationIncompatibleWithFT this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a
            // ReplicationIncompatibleWithFT; null comes back as null.
            return (ReplicationIncompatibleWithFT) GetElement(index);
         }
      }
      
      public void Append(ReplicationIncompatibleWithFT item)
      {
         // Without the cast to object, this call would bind back to this overload and recurse.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReplicationIncompatibleWithFT val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReplicationIncompatibleWithFT item)
      {
         Remove((System.Object)item);
      }   
   }
}
