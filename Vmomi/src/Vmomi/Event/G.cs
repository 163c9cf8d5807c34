/*
 * Exposes a collector whose operations are dispatched through the inherited InvokePropertyGet and
 * InvokeMethod, using descriptors from VmomiSupport.MetaTypes. There are three operations: a
 * latestPage property read and two methods that take a maxCount. Each comes in a blocking form
 * that casts its result to EventArray and an asynchronous form that takes a return handler and
 * returns the invocation object uncast. A typed list wrapper for collectors follows.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class EventHistoryCollector : HistoryCollector {
        /// <summary>
        /// protected internal means only code in this assembly, or a subclass, can construct an
        /// instance directly.
        /// </summary>
        protected internal EventHistoryCollector() {}

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("latestPage")]
        public EventArray GetLatestPage()
            { object val = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer)
                  VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.PropertyPath.LatestPage);
              return (EventArray) val; }

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("latestPage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetLatestPage(
          VirtualInfrastructure.PropertyInvocationReturnHandler h)
            { return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer)
                  VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.PropertyPath.LatestPage); }

        public EventArray ReadNext(int maxCount)
            { return (EventArray) this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadNext, new object[] { maxCount }); }

        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ReadNext(int maxCount,
          VirtualInfrastructure.MethodInvocationReturnHandler h)
            { return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadNext, new object[] { maxCount }); }

        public EventArray ReadPrev(int maxCount)
            { return (EventArray) this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadPrev, new object[] { maxCount }); }

        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ReadPrev(int maxCount,
          VirtualInfrastructure.MethodInvocationReturnHandler h)
            { return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadPrev, new object[] { maxCount }); }
    }

    [System.Serializable]
    public class EventHistoryCollectorArray : VirtualInfrastructure.ArrayObject {
        public EventHistoryCollectorArray() {}
        public EventHistoryCollectorArray(int capacity) : base(capacity) {}
        public EventHistoryCollectorArray(EventHistoryCollector[] c) : base(c) {}
        public static implicit operator EventHistoryCollectorArray(EventHistoryCollector[] rhs)
            { return new EventHistoryCollectorArray(rhs); }
        public EventHistoryCollector this[int index]
            { get { return (EventHistoryCollector) this.GetElement(index); } }

        public void Append(EventHistoryCollector item) { base.Append(item); }
        public void Insert(int index, EventHistoryCollector val) { base.Insert(index, val); }
        public void Remove(EventHistoryCollector item) { base.Remove(item); }
    }
} // Vmomi.Event
