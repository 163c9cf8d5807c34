/*
 * Proxy for a server-side collector that acts as a cursor over a buffered stream of history
 * entries. Every call packs its arguments into an object array and hands it, with a MetaTypes
 * descriptor, to the inherited InvokeMethod or InvokePropertyGet. Each call has a blocking form
 * and a form that takes a return handler and returns an invocation object. The cursor lives on the
 * server, so Rewind, Reset and SetLatestPageSize change what later reads return, and Remove
 * belongs at the end.
 */
using System;

namespace Vmomi
{
   /// <summary>
   /// A history collector enables applications to retrieve large sets of transient information
   /// that cannot be held by a single query function. History collector objects are created by the
   /// query functions.
   /// 
   /// The view of information within a collector is a continuous sequence. This means that the
   /// collector is not a snapshot of state, but a view or cursor into a stream of state.
   /// 
   /// A collector has a maximum buffer size and it is a static value for the lifetime of the collector
   /// as it gets set during creation of the collector. Querying the latest page may return only a
   /// subset of information matching the query because of the buffer clean up as new information is
   /// added.
   /// 
   /// To continue previous sequence of query after losing connection reset the collector to set it
   /// to the last information read. Resetting the collector will return missing information as long as
   /// it is within the collector's buffer. This functionality is useful when consuming existing events.
   /// However, history collectors for tasks are limited in duration. Resetting task history collector
   /// after losing connection may not be able to return the expected task history because the maintenance
   /// process may have already started to clean up. For tasks it is not possible to set the maximum
   /// storage duration.
   /// 
   /// To retrieve information that has passed by use a referential query and set the collector to this
   /// location and iterate from it. This functionality is used in cases where you don't want to replay the
   /// desired information from the source.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version1")]
    public class HistoryCollector : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Get the filter property Return type: <c>Any</c>
      /// </summary>
      [VirtualInfrastructure.PropertyAccessorAttribute ("filter")]
      public object  GetFilter()
      {
         // Reads the filter through InvokePropertyGet rather than InvokeMethod, and returns it as
         // a plain object with no cast, so callers must cast it to the concrete filter type
         // themselves.
         object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
         return _result;
      }

      /// <summary>
      /// Asynchronously get the filter property
      /// </summary>
      [VirtualInfrastructure.PropertyAccessorAttribute ("filter")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.PropertyInvocation GetFilter(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // Handler form of the property read. It returns a PropertyInvocation, not the
         // MethodInvocation that the other handler forms return.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
      }
      /// <summary>
      /// Set the size of the buffer to the desired size.
      /// 
      /// Setting parameter maxCount to value -1 will set the page size to an undefined
      /// and server dependent .
      /// 
      /// Parameter maxCount: the maximum number of entries. Return type:
      /// <c>void</c> Throw <c>vim.fault.InvalidProperty</c> Throw
      /// <c>vim.fault.RuntimeFault</c>
      /// </summary>
      public void SetLatestPageSize(int maxCount)
      {
         // maxCount is boxed into the slot unchanged, with no range check on the client.
         // SetLatestPageSize(-1), for example, sends -1 and leaves the page size to the server.
         object[] _args = new object[1];
         _args[0] = maxCount;
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, _args);
      }

      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation SetLatestPageSize(int maxCount, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[1];
         _args[0] = maxCount;
         // Same one-slot layout as the blocking SetLatestPageSize.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, _args);
      }

      /// <summary>
      /// Reset the state of the collector to the beginning of the buffer. It positions the
      /// collector to the beginning of the buffer. Subsequent calls to
      /// <c>HistoryCollector.ReadPreviousXXX</c> will return an empty result.
      /// 
      /// Return type: <c>void</c> Throw <c>vim.fault.RuntimeFault</c>
      /// </summary>
      public void Rewind()
      {
         // An empty array, not null, is sent because the operation takes no parameters; Reset and
         // Remove do the same.
         object[] _args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Rewind, _args);
      }

      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation Rewind(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[0];
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Rewind, _args);
      }

      /// <summary>
      /// Reset the state of the collector to the latest point inside the buffer.
      /// 
      /// Return type: <c>void</c> Throw <c>vim.fault.RuntimeFault</c>
      /// </summary>
      public void Reset()
      {
         // Where Rewind moves the cursor to the start of the buffer, Reset moves it to the latest
         // point.
         object[] _args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Reset, _args);
      }

      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation Reset(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[0];
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Reset, _args);
      }

      /// <summary>
      /// This function is used to call the history collector in the destructor to clean up server side objects.
      /// If omitted, all applications have to destroy their collectors at shutdown time, which may stress
      /// the server.
      /// 
      /// Return type: <c>void</c>
      /// </summary>
      public void Remove()
      {
         // Call this once paging is finished, because the other methods here act on the
         // server-side collector and depend on it still existing.
         object[] _args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Remove, _args);
      }

      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation Remove(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[0];
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Remove, _args);
      }

      /// <summary>
      /// protected internal, so outside code gets collectors from the query calls that create them
      /// rather than constructing them.
      /// </summary>
      protected internal HistoryCollector()
         : base()
      {
      }
   }
   /// <summary>
   /// Typed client-side list of collector proxies.
   /// </summary>
   [System.Serializable]
   public class HistoryCollectorArray : VirtualInfrastructure.ArrayObject
   {
      public HistoryCollectorArray()
         : base()
      { 
      }
      public HistoryCollectorArray(int capacity)
         : base(capacity)
      { 
      }
      public HistoryCollectorArray(HistoryCollector[] c)
         : base(c)
      { 
      }

      /// <summary>
      /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
      /// </summary>
      public static implicit operator HistoryCollectorArray (HistoryCollector[] rhs)
      {
         return new HistoryCollectorArray(rhs);
      }

      public HistoryCollector this[int index] {
         // Casts each element back to HistoryCollector and throws InvalidCastException on any
         // other type.
         get { return (HistoryCollector)GetElement(index); }
      }
      public void Append (HistoryCollector item)
      {
         base.Append ((object) item);
      }
      public void Insert (int index, HistoryCollector val)
      {
         base.Insert (index, (object) val);
      }
      /// <summary>
      /// Removes an entry from this list only. It does not call the collector's own Remove, so the
      /// server-side collector stays alive.
      /// </summary>
      public void Remove (HistoryCollector item)
      {
         base.Remove ((object) item);
      }
   }
}
