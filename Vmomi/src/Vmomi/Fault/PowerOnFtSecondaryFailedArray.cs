/*
 * Typed list wrapper over ArrayObject for PowerOnFtSecondaryFailed faults. Each typed member casts
 * to or from object and hands off to the untyped base storage, so callers get compile-time element
 * types without a separate collection.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class PowerOnFtSecondaryFailedArray : ArrayObject
   {
      
      public  PowerOnFtSecondaryFailedArray()
      {
      }

      public  PowerOnFtSecondaryFailedArray(int capacity) : base(capacity)
      {
      }

      public  PowerOnFtSecondaryFailedArray(PowerOnFtSecondaryFailed[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator PowerOnFtSecondaryFailedArray(PowerOnFtSecondaryFailed[] rhs)
      {
         return new PowerOnFtSecondaryFailedArray(rhs);
      }

      public PowerOnFtSecondaryFailed this[int index] {
         get {
            return (PowerOnFtSecondaryFailed) GetElement(index);
         }
      }
      
      public void Append(PowerOnFtSecondaryFailed item)
      {
         // The cast to object makes the compiler pick the base object overload. Without it, this
         // call would resolve to this same method and recurse until the stack overflows.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, PowerOnFtSecondaryFailed val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(PowerOnFtSecondaryFailed item)
      {
         Remove((System.Object)item);
      }   
   }
}
