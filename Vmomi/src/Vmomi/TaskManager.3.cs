/*
 * Fronts the task manager as a managed object. Property getters read the recent tasks, the
 * description and the maximum collector count. CreateCollector returns a TaskHistoryCollector for
 * a filter, and CreateTask returns the TaskInfo of a new task. Each member builds either a
 * property path or a positional argument array and hands it to the base invocation methods; the
 * handler overloads return the pending invocation instead of a cast result. The shorter CreateTask
 * overloads forward to the longer ones with a null parent task key, so the full argument list is
 * assembled in only two places.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskManager : ManagedObject {
        /// <summary>
        /// The privilege attributes name what each call needs: System.View for the reads and for
        /// collector creation, and Task.Create for creating tasks.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
        public TaskArray GetRecentTask() {
            object returnValue = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
            // The cast yields null when the optional property is absent and throws
            // InvalidCastException for any other type.
            return ((TaskArray)(returnValue));
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
        public PropertyInvocation GetRecentTask(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("description")]
        public TaskDescription GetDescription() {
            object returnValue = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description);
            return ((TaskDescription)(returnValue));
        }
        [VirtualInfrastructure.PropertyAccessorAttribute("description")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.AsyncAttribute()]
        public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("maxCollector")]
        public int GetMaxCollector() {
            object returnValue = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector);
            // This is an unboxing cast: a null return throws NullReferenceException, and a boxed
            // value of any type other than int throws InvalidCastException.
            return ((int)(returnValue));
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("maxCollector")]
        public PropertyInvocation GetMaxCollector(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public TaskHistoryCollector CreateCollector(TaskFilterSpec filter) {
            // The filter is wrapped as the single argument with no null check here.
            object[] args = new object[] {
                    filter};
            object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector, args);
            // The returned collector is then driven through its ReadNext, ReadPrev and
            // GetLatestPage members.
            return ((TaskHistoryCollector)(returnValue));
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation CreateCollector(TaskFilterSpec filter, MethodInvocationReturnHandler h) {
            object[] args = new object[] {
                    filter};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector, args);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Task.Create")]
        public TaskInfo CreateTask(ManagedObject obj, string taskTypeId, [VirtualInfrastructure.OptionalAttribute] string initiatedBy, bool cancelable) {
            // The null is cast to string so the call binds to the five-argument synchronous
            // overload; a bare null would match both that overload and the handler overload, and
            // the call would not compile.
            return this.CreateTask(obj, taskTypeId, initiatedBy, cancelable, (string)null);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Task.Create")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public TaskInfo CreateTask(ManagedObject obj, string taskTypeId, [VirtualInfrastructure.OptionalAttribute] string initiatedBy, bool cancelable, [VirtualInfrastructure.OptionalAttribute] string parentTaskKey) {
            // Arguments are positional. The order obj, taskTypeId, initiatedBy, cancelable,
            // parentTaskKey is repeated in the handler overload below, so the two arrays must stay
            // in step. cancelable is boxed into the array.
            object[] args = new object[] {
                    obj,
                    taskTypeId,
                    initiatedBy,
                    cancelable,
                    parentTaskKey};
            object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask, args);
            return ((TaskInfo)(returnValue));
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Task.Create")]
        [VirtualInfrastructure.AsyncAttribute()]
        public MethodInvocation CreateTask(ManagedObject obj, string taskTypeId, [VirtualInfrastructure.OptionalAttribute] string initiatedBy, bool cancelable, MethodInvocationReturnHandler h) {
            // A bare null works here because only one overload takes six arguments.
            return this.CreateTask(obj, taskTypeId, initiatedBy, cancelable, null, h);
        }
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Task.Create")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.AsyncAttribute()]
        public MethodInvocation CreateTask(ManagedObject obj, string taskTypeId, [VirtualInfrastructure.OptionalAttribute] string initiatedBy, bool cancelable, [VirtualInfrastructure.OptionalAttribute] string parentTaskKey, MethodInvocationReturnHandler h) {
            object[] args = new object[] {
                    obj,
                    taskTypeId,
                    initiatedBy,
                    cancelable,
                    parentTaskKey};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask, args);
        }
        /// <summary>
        /// Only code in the same assembly or a derived type can call this constructor.
        /// </summary>
        protected internal TaskManager() {
        }
    }
    [Serializable]
    public class TaskManagerArray : ArrayObject {
        public TaskManagerArray() {
        }
        public TaskManagerArray(int capacity) : 
                base(capacity) {
        }
        public TaskManagerArray(TaskManager[] c) : 
                base(c) {
        }
        public static implicit operator TaskManagerArray(TaskManager[] rhs) {
            return new TaskManagerArray(rhs);
        }
        /// <summary>
        /// This read-only typed indexer casts each element and throws InvalidCastException if one
        /// of another type was stored through the base.
        /// </summary>
        public new TaskManager this[int index] {
            get {
                return ((TaskManager)(this.GetElement(index)));
            }
        }
        public new void Append(TaskManager item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskManager val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskManager item) {
            base.Remove(item);
        }
    }
}
