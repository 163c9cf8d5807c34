using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The operation cannot proceed while there's an outstanding asynchronous task.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TaskInProgress : VimFault
   {
      /// <summary>
      /// Task that is in progress.
      /// </summary>
      [FilteredAsAttribute("task")]
      public Vmomi.Task Task
      {
         get { return mTask; }
         set { mTask = value; }
      }

      /// <summary>
      /// Non-public so the serializer can create the fault and then set Task.
      /// </summary>
      protected internal TaskInProgress()
         : base() { }
      public TaskInProgress(System.String message)
         : base(message) { }
      protected TaskInProgress(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. Removing it breaks runtime deserialization of this exception.
      /// </summary>
      protected TaskInProgress(SerializationInfo info, StreamingContext context)
         : base(info, context) { }

      /// <summary>
      /// Null until assigned, because there is no initializer. The field is not marked optional, so
      /// a task is expected in the payload.
      /// </summary>
      protected Vmomi.Task mTask;
   }
}
