/*
 * Client-side proxy for a task managed object: each member either reads the task's info property
 * or calls a server method by handing a meta-type descriptor and an argument array to the
 * inherited InvokePropertyGet and InvokeMethod helpers. Every operation comes in two forms, a
 * synchronous one that returns the result directly and an asynchronous one that also takes a
 * return handler and returns an invocation object. Attributes tag each member with the API version
 * it belongs to and the privilege name tied to it.
 */
namespace Vmomi {
   using System;

   using VI = VirtualInfrastructure;
   using VMF = VmomiSupport;

   [Serializable, VI.VmodlVersion("vim.version.version1")]
   public class Task : ExtensibleManagedObject {
      #region Synchronous API
      #region Properties
      [VI.PropertyAccessor("info")]
      public Vmomi.TaskInfo GetInfo() {
         // The Info path constant is converted to PropertyContainer and then to PropertyPath, the
         // type InvokePropertyGet takes; the untyped result is then cast to TaskInfo, which throws
         // InvalidCastException if another type comes back.
         Object ret__ = this.InvokePropertyGet((VI.PropertyPath)(VMF.PropertyContainer)VMF.MetaTypes.Vmomi.Task.PropertyPath.Info);
         return (Vmomi.TaskInfo) ret__;
      }
      #endregion
      #region Methods
      [VI.RequiresPrivilege("Global.CancelTask")]
      public void Cancel() {
         // Cancel has no parameters, so the argument array is empty.
         object[] arguments__ = new object[] { };
         InvokeMethod(VMF.MetaTypes.Vmomi.Task.Cancel, arguments__);
      }
      [VI.VmodlVersion("vim.version.version2"), VI.RequiresPrivilege("Task.Update")]
      public void UpdateProgress(
            int percentDone
      ) {
         // Arguments go by position in the array, so their order here follows the method's
         // parameter order.
         object[] arguments__ = new object[] { 
            percentDone
         };
         InvokeMethod(VMF.MetaTypes.Vmomi.Task.UpdateProgress, arguments__);
      }
      [VI.VmodlVersion("vim.version.version2"), VI.RequiresPrivilege("Task.Update")]
      public void SetState(
            Vmomi.TaskInfo.State state, 
            [VI.Optional] Object result, 
            [VI.Optional] VirtualInfrastructure.MethodFault fault
      ) {
         // result and fault are marked optional but still hold positions two and three even when
         // null, which keeps state first.
         object[] arguments__ = new object[] { 
            state, result, fault
         };
         InvokeMethod(VMF.MetaTypes.Vmomi.Task.SetState, arguments__);
      }
      [VI.VmodlVersion("vim.version.version5"), VI.RequiresPrivilege("Task.Update")]
      public void UpdateDescription(
            Vmomi.LocalizableMessage description
      ) {
         object[] arguments__ = new object[] { 
            description
         };
         InvokeMethod(VMF.MetaTypes.Vmomi.Task.UpdateDescription, arguments__);
      }
      #endregion
      #endregion
      #region Asynchronous API
      #region Properties
      [VI.PropertyAccessor("info"), VI.Async]
      public VI.PropertyInvocation GetInfo(VI.PropertyInvocationReturnHandler h) {
         // Returns the PropertyInvocation from the handler-taking InvokePropertyGet overload as
         // is; unlike the synchronous GetInfo, no cast to TaskInfo happens here.
         return InvokePropertyGet(h, 
               (VI.PropertyPath)(VMF.PropertyContainer)VMF.MetaTypes.Vmomi.Task.PropertyPath.Info
         );
      }
      #endregion
      #region Methods
      [VI.Async, VI.RequiresPrivilege("Global.CancelTask")]
      public VI.MethodInvocation Cancel(VI.MethodInvocationReturnHandler h) {
         // The handler h is not placed in the argument array; it goes to InvokeMethod as its own
         // parameter, so the array is the same as in the synchronous Cancel.
         object[] arguments__ = new object[] { };
         return InvokeMethod(h,
            VMF.MetaTypes.Vmomi.Task.Cancel, arguments__
         );
      }
      [VI.Async, VI.VmodlVersion("vim.version.version2"), VI.RequiresPrivilege("Task.Update")]
      public VI.MethodInvocation UpdateProgress(
            int percentDone, 
            VI.MethodInvocationReturnHandler h
      ) {
         // Same single-element array as the synchronous UpdateProgress; only h is added, outside
         // the array.
         object[] arguments__ = new object[] { 
            percentDone
         };
         return InvokeMethod(h,
            VMF.MetaTypes.Vmomi.Task.UpdateProgress, arguments__
         );
      }
      [VI.Async, VI.VmodlVersion("vim.version.version2"), VI.RequiresPrivilege("Task.Update")]
      public VI.MethodInvocation SetState(
            Vmomi.TaskInfo.State state, 
            [VI.Optional] Object result, 
            [VI.Optional] VirtualInfrastructure.MethodFault fault, 
            VI.MethodInvocationReturnHandler h
      ) {
         // h stays out of the array, so the three arguments match the synchronous SetState
         // position for position.
         object[] arguments__ = new object[] { 
            state, result, fault
         };
         return InvokeMethod(h,
            VMF.MetaTypes.Vmomi.Task.SetState, arguments__
         );
      }
      [VI.Async, VI.VmodlVersion("vim.version.version5"), VI.RequiresPrivilege("Task.Update")]
      public VI.MethodInvocation UpdateDescription(
            Vmomi.LocalizableMessage description, 
            VI.MethodInvocationReturnHandler h
      ) {
         // As in the synchronous UpdateDescription, the message is the only array element and h is
         // passed separately.
         object[] arguments__ = new object[] { 
            description
         };
         return InvokeMethod(h,
            VMF.MetaTypes.Vmomi.Task.UpdateDescription, arguments__
         );
      }
      #endregion
      #endregion
      #region Constructors
      /// <summary>
      /// internal protected allows only this assembly and subclasses to construct a Task, so other
      /// callers cannot create one with new.
      /// </summary>
      internal protected Task() : base() { }
      #endregion
   }

}
