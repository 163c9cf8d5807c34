/*
 * Typed list of ReplicationNotSupportedOnHost faults built on ArrayObject. The implicit conversion
 * from a plain array and the typed indexer and mutators wrap the base's object-typed members with
 * casts.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReplicationNotSupportedOnHostArray : ArrayObject
   {
      
      public  ReplicationNotSupportedOnHostArray()
      {
      }

      public  ReplicationNotSupportedOnHostArray(int capacity) : base(capacity)
      {
      }

      public  ReplicationNotSupportedOnHostArray(ReplicationNotSupportedOnHost[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReplicationNotSupportedOnHostArray(ReplicationNotSupportedOnHost[] rhs)
      {
         return new ReplicationNotSupportedOnHostArray(rhs);
      }

      public ReplicationNotSupportedOnHost this[int index] {
         get {
            // Throws InvalidCastException when the stored element is not a
            // ReplicationNotSupportedOnHost; a null element is returned as null.
            return (ReplicationNotSupportedOnHost) GetElement(index);
         }
      }
      
      public void Append(ReplicationNotSupportedOnHost item)
      {
         // Casting to object binds the base Append; an uncast call would recurse into this method.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReplicationNotSupportedOnHost val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReplicationNotSupportedOnHost item)
      {
         Remove((System.Object)item);
      }   
   }
}
