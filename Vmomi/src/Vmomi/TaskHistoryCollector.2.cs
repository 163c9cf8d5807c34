/*
 * Exposes a task history collector as a managed object whose members all forward to the base
 * invocation helpers. Each synchronous member names a property path, or packs its argument into an
 * object array, then invokes and casts the returned object to TaskInfoArray. Each overload taking
 * a handler instead returns the pending invocation and no result. Instances come from
 * TaskManager.CreateCollector in this document, because the constructor is not public.
 * TaskHistoryCollectorArray is a typed wrapper over ArrayObject.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskHistoryCollector : HistoryCollector {
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("latestPage")]
        public TaskInfoArray GetLatestPage() {
            // The cast yields null when the base call returns null, and throws
            // InvalidCastException when it returns any other type.
            object returnValue = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage);
            return ((TaskInfoArray)(returnValue));
        }
        [VirtualInfrastructure.PropertyAccessorAttribute("latestPage")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.AsyncAttribute()]
        public PropertyInvocation GetLatestPage(PropertyInvocationReturnHandler h) {
            // Nothing is cast here: the caller's handler is passed straight through, and the
            // caller waits on the returned PropertyInvocation.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage);
        }
        public TaskInfoArray ReadNext(int maxCount) {
            // maxCount is boxed as the only argument and is not checked here, so zero or a
            // negative count reaches the invocation unchanged.
            object[] args = new object[] {
                    maxCount};
            object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadNext, args);
            return ((TaskInfoArray)(returnValue));
        }
        [VirtualInfrastructure.AsyncAttribute()]
        public MethodInvocation ReadNext(int maxCount, MethodInvocationReturnHandler h) {
            // This builds the same single-element argument array as the synchronous ReadNext, so
            // both overloads send identical arguments.
            object[] args = new object[] {
                    maxCount};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadNext, args);
        }
        public TaskInfoArray ReadPrev(int maxCount) {
            object[] args = new object[] {
                    maxCount};
            object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadPrev, args);
            return ((TaskInfoArray)(returnValue));
        }
        [VirtualInfrastructure.AsyncAttribute()]
        public MethodInvocation ReadPrev(int maxCount, MethodInvocationReturnHandler h) {
            object[] args = new object[] {
                    maxCount};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadPrev, args);
        }
        /// <summary>
        /// Only code in the same assembly or a derived type can call this constructor, so callers
        /// obtain instances from calls such as TaskManager.CreateCollector.
        /// </summary>
        protected internal TaskHistoryCollector() {
        }
    }
    [Serializable]
    public class TaskHistoryCollectorArray : ArrayObject {
        public TaskHistoryCollectorArray() {
        }
        public TaskHistoryCollectorArray(int capacity) : 
                base(capacity) {
        }
        public TaskHistoryCollectorArray(TaskHistoryCollector[] c) : 
                base(c) {
        }
        public static implicit operator TaskHistoryCollectorArray(TaskHistoryCollector[] rhs) {
            return new TaskHistoryCollectorArray(rhs);
        }
        /// <summary>
        /// This indexer hides the base one with new and is read-only; an element of another type
        /// stored through the base makes the cast throw InvalidCastException.
        /// </summary>
        public new TaskHistoryCollector this[int index] {
            get {
                return ((TaskHistoryCollector)(this.GetElement(index)));
            }
        }
        public new void Append(TaskHistoryCollector item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskHistoryCollector val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskHistoryCollector item) {
            base.Remove(item);
        }
    }
}
