/*
 * Builds paths into the status record of a service task: its id, a status key and a failure code,
 * each appended after _Resolver to the current path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class TaskStatus : DynamicData {
      public TaskStatus(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.TaskStatus);
      /// <summary>
      /// Root with an empty path; every property read allocates a new node, so nodes can be kept
      /// and reused without shared state.
      /// </summary>
      public new static TaskStatus PropertyPath { get { return new TaskStatus(MirroredType, ""); } }

      public PropertyPath TaskId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "taskId");
         }
      }
      public PropertyPath TaskStatusKey {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "taskStatusKey");
         }
      }
      public PropertyPath FailureCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "failureCode");
         }
      }
   }
}
