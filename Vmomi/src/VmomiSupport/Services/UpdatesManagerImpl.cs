/*
 * A service's property updates: filters made on the property collector, one wait-for-updates loop
 * per manager on a background thread while it has filters, and the updates of each filter handed
 * to its handlers on the SynchronizationContext that was current when the filter was asked for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using VirtualInfrastructure;
using PC = Vmomi.Core.PropertyCollector;

namespace VmomiSupport.Services
{
   /// <summary>
   /// Keeps three things under one lock: the filters made through it with the handler registrations
   /// of each, the handlers that are served first, and the updates that arrived for filters whose
   /// creation has not returned yet. CreateFilter registers a filter from a pool thread and then
   /// starts the loop. The loop thread waits on the collector, passing the last version, and
   /// Deliver splits each result among the registrations. A ticket's Dispose comes back through
   /// Release, and a filter is destroyed on the server, again from a pool thread, once its last
   /// registration is gone.
   /// </summary>
   public class UpdatesManagerImpl : UpdatesManager2
   {
      private readonly Service mService;
      private readonly object mLock = new object();
      /// <summary>
      /// One filter may carry several registrations when the collector hands back a filter equal to
      /// one already known; the entry goes when its list empties.
      /// </summary>
      private readonly Dictionary<PC.Filter, List<Registration>> mFilters = new Dictionary<PC.Filter, List<Registration>>();
      /// <summary>
      /// Handlers whose updates Deliver posts before all others; each is kept once.
      /// </summary>
      private readonly List<UpdatesHandler> mPriority = new List<UpdatesHandler>();
      /// <summary>
      /// Updates that Deliver found for filters not yet in mFilters, kept per filter until the
      /// creation callback posts them, or drops them for a disposed ticket.
      /// </summary>
      private readonly Dictionary<PC.Filter, List<PC.FilterUpdate>> mEarly = new Dictionary<PC.Filter, List<PC.FilterUpdate>>();
      private PC mCollector;
      /// <summary>
      /// Set while a loop thread runs; only the loop itself clears it, under the lock, when it
      /// ends, so StartLoop does not start a second one.
      /// </summary>
      private Thread mLoop;
      private bool mEnabled = true;

      /// <summary>
      /// A handler of a filter and where it is called.
      /// </summary>
      private class Registration
      {
         public UpdatesHandler Handler;
         public SynchronizationContext Context;
         /// <summary>
         /// The ticket's state is checked again when each posted call runs, so a ticket disposed
         /// after the post gets no more updates; Release finds registrations by their ticket.
         /// </summary>
         public FilterTicketImpl Ticket;
      }

      public UpdatesManagerImpl(Service service)
      {
         mService = service;
         // Sent as MaxWaitSeconds on each wait; a wait that ends with no change within it yields a
         // null set, which is reported as a timeout.
         MaxWaitForUpdatesSecs = 60;
      }

      /// <summary>
      /// The service's own collector unless another is set.
      /// </summary>
      public PC PropertyCollector
      {
         // Read on each use: the loop reads it at every wait, while a filter creation reads it
         // once, before its pool work is queued.
         get { return mCollector ?? (mService.ServiceInstanceContent == null ? null : mService.ServiceInstanceContent.PropertyCollector); }
         set { mCollector = value; }
      }

      public int MaxWaitForUpdatesSecs { get; set; }

      public bool Enabled
      {
         get { return mEnabled; }
         set
         {
            // Clearing it does not interrupt a wait in progress; the loop sees it at the top of
            // its next round and ends. Setting it starts the loop when filters exist.
            mEnabled = value;
            if (value) StartLoop();
         }
      }

      public FilterCreationHandler DefaultActionBeforeCreateFilter { get; set; }

      public FilterCreationHandler DefaultActionAfterCreateFilter { get; set; }

      public ErrorHandler OnUpdateRetrievalError { get; set; }

      public void ReserveUpdateNotificationPriority(UpdatesHandler handler)
      {
         lock (mLock)
         {
            if (!mPriority.Contains(handler)) mPriority.Add(handler);
         }
      }

      public FilterTicket CreateFilter(PC.FilterSpec spec, bool partialUpdates, UpdatesHandler uHandler)
      {
         return CreateFilter(null, spec, partialUpdates, uHandler);
      }

      /// <summary>
      /// Makes the filter on a pool thread; the ticket is pending until then. The creation handlers
      /// and, later, the update handler are called on the caller's context.
      /// </summary>
      public FilterTicket CreateFilter(FilterCreationHandler fcHandler, PC.FilterSpec spec, bool partialUpdates, UpdatesHandler uHandler)
      {
         // Null on threads without a context, such as pool threads; then every handler for this
         // filter runs directly on the thread that creates it or on the loop thread.
         SynchronizationContext context = SynchronizationContext.Current;
         FilterTicketImpl ticket = new FilterTicketImpl(this);
         Registration registration = new Registration { Handler = uHandler, Context = context, Ticket = ticket };
         FilterCreationHandler before = DefaultActionBeforeCreateFilter;
         if (before != null)
         {
            // Runs at once on the caller's thread while the ticket is still pending, so the args
            // carry no filter and no error.
            before(new CreateFilterArgsImpl(spec, partialUpdates, uHandler, ticket));
         }
         PC collector = PropertyCollector;
         ThreadPool.QueueUserWorkItem(delegate {
            PC.Filter filter = null;
            Exception error = null;
            try
            {
               // A null collector throws here too, and so fails the ticket rather than the caller.
               filter = collector.CreateFilter(spec, partialUpdates);
            }
            catch (Exception e)
            {
               error = e;
            }
            bool destroy = false;
            // Under the lock, so that updates kept for the filter reach its handler before any
            // that the loop hands out next.
            lock (mLock)
            {
               // Three outcomes. Creation failed. Or the ticket was disposed while pending:
               // Release then found no filter to leave, so the new filter is destroyed here
               // together with any updates kept for it. Otherwise the registration is added and
               // the ticket made active.
               if (error != null)
               {
                  ticket.Fail(error);
               }
               else if (ticket.State == FilterTicketState.Disposed)
               {
                  destroy = true;
                  mEarly.Remove(filter);
               }
               else
               {
                  List<Registration> list;
                  if (!mFilters.TryGetValue(filter, out list))
                  {
                     // A filter equal to a known one shares that filter's list of registrations.
                     mFilters[filter] = list = new List<Registration>();
                  }
                  list.Add(registration);
                  ticket.Activate(filter);
               }
               if (!destroy)
               {
                  // Made after Activate or Fail, so these args carry the filter or the error; the
                  // creation handlers are posted for failures too.
                  CreateFilterArgs args = new CreateFilterArgsImpl(spec, partialUpdates, uHandler, ticket);
                  FilterCreationHandler after = DefaultActionAfterCreateFilter;
                  Post(context, () => {
                     if (fcHandler != null) fcHandler(args);
                     if (after != null) after(args);
                  });
               }
               List<PC.FilterUpdate> early;
               // Updates kept for this filter go in one array, posted after the creation handlers
               // to the same context; a failed creation has no filter and keeps nothing.
               if (error == null && !destroy && mEarly.TryGetValue(filter, out early))
               {
                  mEarly.Remove(filter);
                  PC.FilterUpdateArray updates = new PC.FilterUpdateArray(early.ToArray());
                  Post(context, () => {
                     if (ticket.State == FilterTicketState.Active) uHandler(updates);
                  });
               }
            }
            // Destroy and StartLoop run outside the lock; the loop starts only after the
            // registration is in, so it does not start with nothing to wait for.
            if (destroy)
            {
               Destroy(filter);
            }
            else if (error == null)
            {
               StartLoop();
            }
         });
         return ticket;
      }

      public void RemoveAssociatedFilters(UpdatesHandler h)
      {
         List<PC.Filter> gone = new List<PC.Filter>();
         lock (mLock)
         {
            foreach (KeyValuePair<PC.Filter, List<Registration>> f in mFilters.ToList())
            {
               // Delegates compare equal by target and method, so every registration of an equal
               // handler goes; a filter that still has other handlers stays.
               if (f.Value.RemoveAll(r => r.Handler == h) > 0 && f.Value.Count == 0)
               {
                  mFilters.Remove(f.Key);
                  gone.Add(f.Key);
               }
            }
         }
         foreach (PC.Filter f in gone)
         {
            Destroy(f);
         }
      }

      /// <summary>
      /// Drops every registration of the filter at once; their tickets stay active but get nothing
      /// more. An unknown filter is left alone and not destroyed.
      /// </summary>
      public void Remove(PC.Filter f)
      {
         bool known;
         lock (mLock)
         {
            known = mFilters.Remove(f);
         }
         if (known)
         {
            Destroy(f);
         }
      }

      /// <summary>
      /// A ticket let go: its handler leaves the filter, and the filter goes with its last handler.
      /// </summary>
      internal void Release(FilterTicketImpl ticket)
      {
         bool last = false;
         PC.Filter filter;
         lock (mLock)
         {
            // Read before Dispose clears it. A pending ticket has no filter, so only its state
            // changes and the creation callback destroys the filter later; a second Dispose finds
            // no filter and does nothing.
            filter = ticket.Filter;
            ticket.Dispose(true);
            List<Registration> list;
            if (filter != null && mFilters.TryGetValue(filter, out list))
            {
               list.RemoveAll(r => r.Ticket == ticket);
               if (list.Count == 0)
               {
                  mFilters.Remove(filter);
                  last = true;
               }
            }
         }
         if (last)
         {
            Destroy(filter);
         }
      }

      private void Destroy(PC.Filter filter)
      {
         // The server call runs on a pool thread so that neither the lock holder nor the caller
         // waits for it; its errors are dropped.
         ThreadPool.QueueUserWorkItem(delegate {
            try
            {
               filter.Destroy();
            }
            catch (Exception)
            {
               // Gone with its session already.
            }
         });
      }

      /// <summary>
      /// Starts the wait loop if it is enabled, has filters and is not running. A long wait holds
      /// a connection of its own, so the server's connection limit grows by one for it.
      /// </summary>
      private void StartLoop()
      {
         lock (mLock)
         {
            if (mLoop != null || !mEnabled || mFilters.Count == 0)
            {
               return;
            }
            if (mService.ConnectionInfo != null && mService.ConnectionInfo.Url != null)
            {
               ServicePointManager.FindServicePoint(mService.ConnectionInfo.Url).ConnectionLimit += 1;
            }
            // A background thread does not keep the process alive.
            mLoop = new Thread(Loop) { IsBackground = true, Name = "WaitForUpdates" };
            mLoop.Start();
         }
      }

      private void Loop()
      {
         // Each wait passes the version of the last set, so it returns only changes since then; it
         // starts null and is kept across errors, so a retry resumes from the last set received.
         string version = null;
         bool lost = false;
         while (true)
         {
            lock (mLock)
            {
               // Checked only between waits, under the lock, and mLoop is cleared in the same
               // step, so a later StartLoop can start a fresh loop, which begins again from a null
               // version; the limit is lowered by the one added when the loop started.
               if (lost || !mEnabled || mFilters.Count == 0 || mService.IsDisposed)
               {
                  mLoop = null;
                  if (mService.ConnectionInfo != null && mService.ConnectionInfo.Url != null)
                  {
                     ServicePointManager.FindServicePoint(mService.ConnectionInfo.Url).ConnectionLimit -= 1;
                  }
                  return;
               }
            }
            PC.UpdateSet set;
            try
            {
               PC.WaitOptions options = new PC.WaitOptions();
               options.MaxWaitSeconds = MaxWaitForUpdatesSecs;
               set = PropertyCollector.WaitForUpdatesEx(version, options);
            }
            catch (Vmomi.Fault.RequestCanceled)
            {
               // A canceled wait is retried with the same version and reported to no one.
               continue;
            }
            catch (Exception e)
            {
               if (mService.IsDisposed)
               {
                  // Continues to the top, where the disposed service ends the loop without the
                  // error being reported.
                  continue;
               }
               ErrorHandler onError = OnUpdateRetrievalError;
               if (onError != null) onError(e);
               // Without a session or a connection the loop ends; the next filter starts it again.
               if (e is Vmomi.Fault.NotAuthenticated || e is ConnectionError)
               {
                  lost = true;
               }
               else
               {
                  // Other errors are reported each time and retried after one second, with the
                  // same version.
                  Thread.Sleep(1000);
               }
               continue;
            }
            if (set == null)
            {
               // A null set means the wait timed out without change: the error handler gets null
               // and every registration gets a call with null.
               ErrorHandler onTimeout = OnUpdateRetrievalError;
               if (onTimeout != null) onTimeout(null);
               Deliver(null);
               continue;
            }
            // Taken before delivery, so the next wait does not depend on how the handlers fare.
            version = set.Version;
            Deliver(set.FilterSet);
         }
      }

      /// <summary>
      /// Each handler gets the updates of its own filters (null, a timeout, goes to all), the
      /// priority handlers first. The updates of a filter whose creation has not come back yet are
      /// kept for it.
      /// </summary>
      private void Deliver(PC.FilterUpdateArray updates)
      {
         // Keyed by registration object, not by handler, so a handler with two tickets gets one
         // call per ticket; order keeps the order in which registrations were met.
         Dictionary<Registration, List<PC.FilterUpdate>> byHandler = new Dictionary<Registration, List<PC.FilterUpdate>>();
         List<Registration> order = new List<Registration>();
         lock (mLock)
         {
            // Null updates are walked as an empty array.
            foreach (PC.FilterUpdate u in (System.Collections.IEnumerable)updates ?? new PC.FilterUpdate[0])
            {
               // The handlers iterate the sets that the wire leaves out when empty.
               u.ObjectSet = u.ObjectSet ?? new PC.ObjectUpdateArray();
               u.MissingSet = u.MissingSet ?? new PC.MissingObjectArray();
               foreach (PC.ObjectUpdate o in u.ObjectSet) o.ChangeSet = o.ChangeSet ?? new PC.ChangeArray();
               // Updates for a filter not registered yet go only to mEarly; updates with no filter
               // go nowhere.
               if (u.Filter != null && !mFilters.ContainsKey(u.Filter))
               {
                  List<PC.FilterUpdate> early;
                  if (!mEarly.TryGetValue(u.Filter, out early)) mEarly[u.Filter] = early = new List<PC.FilterUpdate>();
                  early.Add(u);
               }
            }
            foreach (KeyValuePair<PC.Filter, List<Registration>> f in mFilters)
            {
               foreach (Registration r in f.Value)
               {
                  List<PC.FilterUpdate> mine = null;
                  if (updates != null)
                  {
                     mine = updates.Cast<PC.FilterUpdate>().Where(u => Equals(u.Filter, f.Key)).ToList();
                     // A registration whose filter got nothing in this set is skipped; on a
                     // timeout, when updates is null, none is skipped and each gets null.
                     if (mine.Count == 0) continue;
                  }
                  if (!byHandler.ContainsKey(r)) order.Add(r);
                  byHandler[r] = mine;
               }
            }
            // OrderBy is stable: priority registrations come first, and each group keeps the
            // dictionary's order.
            order = order.OrderBy(r => mPriority.Contains(r.Handler) ? 0 : 1).ToList();
         }
         // Posting happens outside the lock, so handlers without a context do not run under it.
         foreach (Registration r in order)
         {
            List<PC.FilterUpdate> mine = byHandler[r];
            PC.FilterUpdateArray array = mine == null ? null : new PC.FilterUpdateArray(mine.ToArray());
            // Gives each posted action its own copy of the registration.
            Registration reg = r;
            Post(reg.Context, () => {
               if (reg.Ticket.State == FilterTicketState.Active) reg.Handler(array);
            });
         }
      }

      private static void Post(SynchronizationContext context, Action a)
      {
         // Without a context the action runs at once on the current thread, the loop thread or a
         // pool thread.
         if (context != null)
         {
            context.Post(delegate { a(); }, null);
         }
         else
         {
            a();
         }
      }

      private class CreateFilterArgsImpl : CreateFilterArgs
      {
         public CreateFilterArgsImpl(PC.FilterSpec spec, bool partial, UpdatesHandler handler, FilterTicket ticket)
         {
            Spec = spec;
            PartialUpdates = partial;
            UpdatesHandler = handler;
            Ticket = ticket;
            // Copied from the ticket now, not read later, so args made before creation show
            // neither filter nor error.
            Filter = ticket.Filter;
            Error = ticket.Error;
         }

         public PC.FilterSpec Spec { get; private set; }
         public bool PartialUpdates { get; private set; }
         public UpdatesHandler UpdatesHandler { get; private set; }
         public FilterTicket Ticket { get; private set; }
         public PC.Filter Filter { get; private set; }
         public Exception Error { get; private set; }
      }
   }

   /// <summary>
   /// One filter's creation: pending, then active with its filter or failed with its error;
   /// disposing it takes its handler off the filter.
   /// </summary>
   public class FilterTicketImpl : FilterTicket
   {
      private readonly UpdatesManagerImpl mManager;

      public FilterTicketImpl(UpdatesManagerImpl manager)
      {
         mManager = manager;
      }

      /// <summary>
      /// Activate, Fail and Dispose(true) are called by the manager under its lock; posted actions
      /// read the state later, without it.
      /// </summary>
      public FilterTicketState State { get; private set; }

      public PC.Filter Filter { get; private set; }

      public Exception Error { get; private set; }

      internal void Activate(PC.Filter filter)
      {
         Filter = filter;
         State = FilterTicketState.Active;
      }

      internal void Fail(Exception error)
      {
         Error = error;
         State = FilterTicketState.Error;
      }

      public void Dispose()
      {
         // Goes through the manager so that the handler leaves the filter's list and the filter is
         // destroyed with its last handler.
         mManager.Release(this);
      }

      internal void Dispose(bool released)
      {
         // Clearing the filter makes a second Dispose do nothing in Release.
         State = FilterTicketState.Disposed;
         Filter = null;
      }
   }
}
