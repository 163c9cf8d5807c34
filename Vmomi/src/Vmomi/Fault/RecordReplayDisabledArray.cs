/*
 * Typed ArrayObject collection of RecordReplayDisabled faults. The implicit conversion accepts a
 * plain array, and the indexer, Append, Insert and Remove cast between the element type and object
 * around the base calls.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using VirtualInfrastructure ;

   
   [System.SerializableAttribute()]
   public class RecordReplayDisabledArray : ArrayObject
   {
      
      public  RecordReplayDisabledArray()
      {
      }

      public  RecordReplayDisabledArray(int capacity) : base(capacity)
      {
      }

      public  RecordReplayDisabledArray(RecordReplayDisabled[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator RecordReplayDisabledArray(RecordReplayDisabled[] rhs)
      {
         return new RecordReplayDisabledArray(rhs);
      }

      public RecordReplayDisabled this[int index] {
         get {
            // Throws InvalidCastException for a stored element of another type; a null element is
            // returned unchanged.
            return (RecordReplayDisabled) GetElement(index);
         }
      }
      
      public void Append(RecordReplayDisabled item)
      {
         // The object cast picks the base Append instead of recursing into this method.
         Append((System.Object) item);
      }
                  
      public void Insert(int index, RecordReplayDisabled val)
      {
         Insert(index, (System.Object) val);
      }
                  
      public void Remove(RecordReplayDisabled item)
      {
         Remove((System.Object)item);
      }   
   }
}
