/*
 * Typed ArrayObject wrapper for RDMNotPreserved faults. The indexer gives cast-checked reads, and
 * the typed Append, Insert and Remove delegate to the base object overloads.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RDMNotPreservedArray : ArrayObject
   {
      
      public  RDMNotPreservedArray()
      {
      }

      public  RDMNotPreservedArray(int capacity) : base(capacity)
      {
      }

      public  RDMNotPreservedArray(RDMNotPreserved[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RDMNotPreservedArray(RDMNotPreserved[] rhs)
      {
         // Implicit conversion, so an RDMNotPreserved[] can be assigned or passed directly where
         // this wrapper type is expected.
         return new RDMNotPreservedArray(rhs);
      }

      public RDMNotPreserved this[int index] {
         get {
            return (RDMNotPreserved) GetElement(index);
         }
      }
      
      public void Append(RDMNotPreserved item)
      {
         // The object cast avoids binding back to this method.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RDMNotPreserved val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RDMNotPreserved item)
      {
         Remove((System.Object)item);
      }   
   }
}
