/*
 * Typed ArrayObject wrapper for QuestionPending faults. An implicit conversion lets a
 * QuestionPending[] be passed wherever this type is expected, by handing the array to the base
 * ICollection constructor.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class QuestionPendingArray : ArrayObject
   {
      
      public  QuestionPendingArray()
      {
      }

      public  QuestionPendingArray(int capacity) : base(capacity)
      {
      }

      public  QuestionPendingArray(QuestionPending[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator QuestionPendingArray(QuestionPending[] rhs)
      {
         return new QuestionPendingArray(rhs);
      }

      public QuestionPending this[int index] {
         get {
            // The indexer has only a getter, so the collection changes through Append, Insert and
            // Remove rather than by element assignment.
            return (QuestionPending) GetElement(index);
         }
      }
      
      public void Append(QuestionPending item)
      {
         // The object cast routes the call to the base overload instead of recursing into this
         // one.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, QuestionPending val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(QuestionPending item)
      {
         Remove((System.Object)item);
      }   
   }
}
