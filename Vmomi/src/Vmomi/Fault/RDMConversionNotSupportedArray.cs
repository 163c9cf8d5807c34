/*
 * Typed ArrayObject collection of RDMConversionNotSupported faults. Every member here is a thin
 * cast over the base class's object-typed storage and operations.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RDMConversionNotSupportedArray : ArrayObject
   {
      
      public  RDMConversionNotSupportedArray()
      {
      }

      public  RDMConversionNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public  RDMConversionNotSupportedArray(RDMConversionNotSupported[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RDMConversionNotSupportedArray(RDMConversionNotSupported[] rhs)
      {
         return new RDMConversionNotSupportedArray(rhs);
      }

      public RDMConversionNotSupported this[int index] {
         get {
            // An element of another type makes this cast throw InvalidCastException; a null
            // element passes through as null.
            return (RDMConversionNotSupported) GetElement(index);
         }
      }
      
      public void Append(RDMConversionNotSupported item)
      {
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RDMConversionNotSupported val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RDMConversionNotSupported item)
      {
         // The cast to object binds the base Remove; without it, the call would target this
         // overload again and recurse.
         Remove((System.Object)item);
      }   
   }
}
