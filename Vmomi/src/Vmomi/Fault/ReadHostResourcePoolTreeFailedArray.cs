/*
 * Typed ArrayObject collection for ReadHostResourcePoolTreeFailed faults. Constructors and the
 * implicit conversion from a plain array feed the base, and the typed indexer and mutators cast to
 * and from object so the base storage stays untyped.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReadHostResourcePoolTreeFailedArray : ArrayObject
   {
      
      public  ReadHostResourcePoolTreeFailedArray()
      {
      }

      public  ReadHostResourcePoolTreeFailedArray(int capacity) : base(capacity)
      {
      }

      public  ReadHostResourcePoolTreeFailedArray(ReadHostResourcePoolTreeFailed[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReadHostResourcePoolTreeFailedArray(ReadHostResourcePoolTreeFailed[] rhs)
      {
         return new ReadHostResourcePoolTreeFailedArray(rhs);
      }

      public ReadHostResourcePoolTreeFailed this[int index] {
         get {
            // Casting back throws InvalidCastException for an element of any other type; null
            // passes through.
            return (ReadHostResourcePoolTreeFailed) GetElement(index);
         }
      }
      
      public void Append(ReadHostResourcePoolTreeFailed item)
      {
         // The object cast makes overload resolution skip this typed method and bind the base
         // Append, which avoids infinite recursion.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReadHostResourcePoolTreeFailed val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReadHostResourcePoolTreeFailed item)
      {
         Remove((System.Object)item);
      }   
   }
}
