/*
 * Typed wrapper over ArrayObject for ScheduledTaskInfo items. The typed Append, Insert and Remove
 * upcast to object and delegate to the base class, and the implicit operator lets a plain
 * ScheduledTaskInfo[] be passed wherever this collection is expected.
 */
namespace Vmomi.Scheduler
{
   [System.SerializableAttribute]
   public class ScheduledTaskInfoArray: VirtualInfrastructure.ArrayObject
   {
      public ScheduledTaskInfoArray() {}
      public ScheduledTaskInfoArray(System.Int32 capacity) : base(capacity) {}
      public ScheduledTaskInfoArray(
         Vmomi.Scheduler.ScheduledTaskInfo[] c)
         : base(c)
      {}

      public static implicit operator ScheduledTaskInfoArray(
         Vmomi.Scheduler.ScheduledTaskInfo[] rhs)
      {
         return(new ScheduledTaskInfoArray(rhs));
      }

      /// <summary>
      /// Read-only indexer that casts the result of GetElement. An element of another type added
      /// through the base class makes it throw InvalidCastException.
      /// </summary>
      public Vmomi.Scheduler.ScheduledTaskInfo this[int index]
      {
         get
         {
            return((Vmomi.Scheduler.ScheduledTaskInfo)
               GetElement(index));
         }
      }

      public void Append(Vmomi.Scheduler.ScheduledTaskInfo item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.Scheduler.ScheduledTaskInfo val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.Scheduler.ScheduledTaskInfo item)
      { base.Remove((object)item); }
   }
}
