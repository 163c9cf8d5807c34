/*
 * Typed collection of ProfileUpdateFailed faults built on ArrayObject. The constructors, the
 * implicit conversion from a plain array and the Append, Insert and Remove overloads all pass
 * through to the untyped base, and the read-only indexer casts each stored element back.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ProfileUpdateFailedArray : ArrayObject
   {
      
      public  ProfileUpdateFailedArray()
      {
      }

      public  ProfileUpdateFailedArray(int capacity) : base(capacity)
      {
      }

      public  ProfileUpdateFailedArray(ProfileUpdateFailed[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ProfileUpdateFailedArray(ProfileUpdateFailed[] rhs)
      {
         return new ProfileUpdateFailedArray(rhs);
      }

      public ProfileUpdateFailed this[int index] {
         get {
            // Throws InvalidCastException if a stored element is not a ProfileUpdateFailed; a null
            // element comes back as null.
            return (ProfileUpdateFailed) GetElement(index);
         }
      }
      
      public void Append(ProfileUpdateFailed item)
      {
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ProfileUpdateFailed val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ProfileUpdateFailed item)
      {
         Remove((System.Object)item);
      }   
   }
}
