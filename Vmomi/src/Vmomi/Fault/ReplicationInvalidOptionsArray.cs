/*
 * Typed ArrayObject wrapper for ReplicationInvalidOptions faults. Each member casts to or from
 * object and calls the matching untyped base member.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class ReplicationInvalidOptionsArray : ArrayObject
   {
      
      public  ReplicationInvalidOptionsArray()
      {
      }

      public  ReplicationInvalidOptionsArray(int capacity) : base(capacity)
      {
      }

      public  ReplicationInvalidOptionsArray(ReplicationInvalidOptions[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator ReplicationInvalidOptionsArray(ReplicationInvalidOptions[] rhs)
      {
         return new ReplicationInvalidOptionsArray(rhs);
      }

      public ReplicationInvalidOptions this[int index] {
         get {
            // An element of another type makes this cast throw InvalidCastException.
            return (ReplicationInvalidOptions) GetElement(index);
         }
      }
      
      public void Append(ReplicationInvalidOptions item)
      {
         // The object cast selects the base Append rather than this typed overload.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, ReplicationInvalidOptions val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(ReplicationInvalidOptions item)
      {
         Remove((System.Object)item);
      }   
   }
}
