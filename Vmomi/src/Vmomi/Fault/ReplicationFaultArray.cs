/*
 * Typed ArrayObject collection of ReplicationFault faults. Typed members cast elements to and from
 * object around the base list operations.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReplicationFaultArray : ArrayObject
   {
      
      public  ReplicationFaultArray()
      {
      }

      public  ReplicationFaultArray(int capacity) : base(capacity)
      {
      }

      public  ReplicationFaultArray(ReplicationFault[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReplicationFaultArray(ReplicationFault[] rhs)
      {
         return new ReplicationFaultArray(rhs);
      }

      public ReplicationFault this[int index] {
         get {
            // Since the four replication subtypes derive from ReplicationFault, their instances
            // pass this cast; other types throw InvalidCastException.
            return (ReplicationFault) GetElement(index);
         }
      }
      
      public void Append(ReplicationFault item)
      {
         // The object cast routes the call to the base Append and avoids recursion.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReplicationFault val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReplicationFault item)
      {
         Remove((System.Object)item);
      }   
   }
}
