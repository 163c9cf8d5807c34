using System;
namespace Vmomi.Event {
   /// <summary>
   /// Subclass of HistoryCollector that collects events.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class EventHistoryCollector : HistoryCollector {
      /// <summary>
      /// Retrieve the most recent page of this collector. 
      /// </summary>
      [VirtualInfrastructure.PropertyAccessorAttribute("latestPage")]
      [VirtualInfrastructure.OptionalAttribute()]
      public Vmomi.Event.EventArray GetLatestPage() {
         // Each call is a live server property read, not a cached value, so two calls may return
         // different pages.
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.PropertyPath.LatestPage);
         // The cast throws if the server returns any other type; a null result passes through as
         // null.
         return (Vmomi.Event.EventArray) result;
      }

      /// <summary>
      /// Retrieve the most recent page of this collector. 
      /// </summary>
      /// <param name="h">Invocation return handler.</param>
      /// <returns>
      /// Invocation tracking object.</returns>
      [VirtualInfrastructure.PropertyAccessorAttribute("latestPage")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.PropertyInvocation GetLatestPage(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.PropertyPath.LatestPage);
      }

      /// <summary>
      /// Read the next set of events available from this collector. 
      /// </summary>
      /// <param name="maxCount">Maximum number of events to return.</param>
      public Vmomi.Event.EventArray ReadNext(int maxCount) {
         // Arguments are boxed in the order the server method declares; maxCount is the only one.
         object[] args = new object[]{maxCount};
         // Reads forward from the collector's current position, which the server advances;
         // repeated calls walk the history and do not repeat a page.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadNext, args);
         return (Vmomi.Event.EventArray)(result);
      }

      /// <summary>
      /// Read the next set of events available from this collector. 
      /// </summary>
      /// <param name="maxCount">Maximum number of events to return.</param>
      /// <param name="h">Invocation return handler.</param>
      /// <returns>
      /// Invocation tracking object.</returns>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ReadNext(int maxCount, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[]{maxCount};
         // Asynchronous form: it returns at once, and the result reaches the handler, not the
         // return value.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadNext, args);
      }

      /// <summary>
      /// Read the previous set of events available from this collector. 
      /// </summary>
      /// <param name="maxCount">Maximum number of events to return.</param>
      public Vmomi.Event.EventArray ReadPrev(int maxCount) {
         object[] args = new object[]{maxCount};
         // Reads backward from the current position, so calls that mix ReadPrev and ReadNext share
         // one server-side cursor.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadPrev, args);
         return (Vmomi.Event.EventArray)(result);
      }

      /// <summary>
      /// Read the previous set of events available from this collector. 
      /// </summary>
      /// <param name="maxCount">Maximum number of events to return.</param>
      /// <param name="h">Invocation return handler.</param>
      /// <returns>
      /// Invocation tracking object.</returns>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ReadPrev(int maxCount, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[]{maxCount};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventHistoryCollector.ReadPrev, args);
      }

      /// <summary>
      /// Constructor is not public; instances are meant to be made inside this library or by
      /// subclasses, not built by callers.
      /// </summary>
      protected internal EventHistoryCollector() : base() { }
   }

   /// <summary>
   /// Typed array of collector proxies; the indexer casts each element back to
   /// EventHistoryCollector.
   /// </summary>
   [Serializable]
   public class EventHistoryCollectorArray : VirtualInfrastructure.ArrayObject {
      public EventHistoryCollectorArray() : base() {}
      public EventHistoryCollectorArray(int capacity) : base(capacity) {}
      public EventHistoryCollectorArray(EventHistoryCollector[] c) : base(c) {}

      public static implicit operator EventHistoryCollectorArray(EventHistoryCollector[] rhs) {
         return new EventHistoryCollectorArray(rhs);
      }

      public new EventHistoryCollector this [int index] {
         get { return (EventHistoryCollector) GetElement(index); }
      }

      public void Append(EventHistoryCollector item)                { base.Append(item); }
      public void Insert(int index, EventHistoryCollector val)      { base.Insert(index, val); }
      public void Remove(EventHistoryCollector item)                { base.Remove(item); }
   }

}
