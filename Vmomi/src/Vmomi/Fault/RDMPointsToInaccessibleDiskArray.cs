/*
 * Typed ArrayObject wrapper for RDMPointsToInaccessibleDisk faults. Each member converts between
 * the element type and object, and the base class does the storage and list operations.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RDMPointsToInaccessibleDiskArray : ArrayObject
   {
      
      public  RDMPointsToInaccessibleDiskArray()
      {
      }

      public  RDMPointsToInaccessibleDiskArray(int capacity) : base(capacity)
      {
      }

      public  RDMPointsToInaccessibleDiskArray(RDMPointsToInaccessibleDisk[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RDMPointsToInaccessibleDiskArray(RDMPointsToInaccessibleDisk[] rhs)
      {
         return new RDMPointsToInaccessibleDiskArray(rhs);
      }

      public RDMPointsToInaccessibleDisk this[int index] {
         get {
            // Because RDMPointsToInaccessibleDisk derives from CannotAccessVmDisk, this cast fails
            // for a plain CannotAccessVmDisk element and succeeds for subclasses of
            // RDMPointsToInaccessibleDisk.
            return (RDMPointsToInaccessibleDisk) GetElement(index);
         }
      }
      
      public void Append(RDMPointsToInaccessibleDisk item)
      {
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RDMPointsToInaccessibleDisk val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RDMPointsToInaccessibleDisk item)
      {
         // Casting to object selects the base Remove rather than recursing into this overload.
         Remove((System.Object)item);
      }   
   }
}
