/*
 * Typed list of RDMNotSupportedOnDatastore faults over ArrayObject. Reads cast stored objects back
 * to the element type, and writes cast elements to object before calling the base operations.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RDMNotSupportedOnDatastoreArray : ArrayObject
   {
      
      public  RDMNotSupportedOnDatastoreArray()
      {
      }

      public  RDMNotSupportedOnDatastoreArray(int capacity) : base(capacity)
      {
      }

      public  RDMNotSupportedOnDatastoreArray(RDMNotSupportedOnDatastore[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RDMNotSupportedOnDatastoreArray(RDMNotSupportedOnDatastore[] rhs)
      {
         return new RDMNotSupportedOnDatastoreArray(rhs);
      }

      public RDMNotSupportedOnDatastore this[int index] {
         get {
            // The cast throws InvalidCastException when the stored element has another type; a
            // null element returns null.
            return (RDMNotSupportedOnDatastore) GetElement(index);
         }
      }
      
      public void Append(RDMNotSupportedOnDatastore item)
      {
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RDMNotSupportedOnDatastore val)
      {
         // The cast to object binds the base Insert(int, object). The index is passed through
         // unchanged, so range checking is left to the base.
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RDMNotSupportedOnDatastore item)
      {
         Remove((System.Object)item);
      }   
   }
}
