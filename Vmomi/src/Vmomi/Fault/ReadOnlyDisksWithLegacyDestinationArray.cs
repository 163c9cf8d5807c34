/*
 * Typed ArrayObject wrapper for ReadOnlyDisksWithLegacyDestination faults. Typed members cast
 * elements to and from object and call through to the untyped base list.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReadOnlyDisksWithLegacyDestinationArray : ArrayObject
   {
      
      public  ReadOnlyDisksWithLegacyDestinationArray()
      {
      }

      public  ReadOnlyDisksWithLegacyDestinationArray(int capacity) : base(capacity)
      {
      }

      /// <summary>
      /// The typed array is handed to the base as a non-generic ICollection, the form that
      /// constructor takes.
      /// </summary>
      public  ReadOnlyDisksWithLegacyDestinationArray(ReadOnlyDisksWithLegacyDestination[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReadOnlyDisksWithLegacyDestinationArray(ReadOnlyDisksWithLegacyDestination[] rhs)
      {
         return new ReadOnlyDisksWithLegacyDestinationArray(rhs);
      }

      public ReadOnlyDisksWithLegacyDestination this[int index] {
         get {
            // Throws InvalidCastException if the stored element has another type; null is returned
            // as null.
            return (ReadOnlyDisksWithLegacyDestination) GetElement(index);
         }
      }
      
      public void Append(ReadOnlyDisksWithLegacyDestination item)
      {
         // The cast to object prevents this call from resolving to itself.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReadOnlyDisksWithLegacyDestination val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReadOnlyDisksWithLegacyDestination item)
      {
         Remove((System.Object)item);
      }   
   }
}
