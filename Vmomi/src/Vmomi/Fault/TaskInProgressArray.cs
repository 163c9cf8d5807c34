/*
 * Keeps TaskInProgress faults in an ArrayObject, exposing typed Append, Insert, Remove and a
 * read-only indexer over the base storage.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TaskInProgressArray : ArrayObject
   {
      public TaskInProgressArray()
         : base() { }
      public TaskInProgressArray(int capacity)
         : base(capacity) { }
      public TaskInProgressArray(TaskInProgress[] c)
         : base(c) { }
      public static implicit operator TaskInProgressArray(TaskInProgress[] rhs)
      {
         return new TaskInProgressArray(rhs);
      }
      /// <summary>
      /// Casts the base element to TaskInProgress. An element of another type makes this throw
      /// InvalidCastException.
      /// </summary>
      public new TaskInProgress this[int index]
      {
         get { return (TaskInProgress)GetElement(index); }
      }
      public void Append(TaskInProgress item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TaskInProgress val)
      {
         base.Insert(index, val);
      }
      public void Remove(TaskInProgress item)
      {
         base.Remove(item);
      }
   }
}
