/*
 * Pings the query service once a set delay has passed after the pinger is enabled or after the
 * service reports a connection. The Enabled setter creates or re-arms a one-shot timer, a
 * Connected event re-arms it while enabled, and OnTick calls PingServer and logs any exception.
 * Dispose detaches the event handler and disposes the timer.
 */
using System;
using VirtualInfrastructure;
using EvteTo.VimServices;
using EvteTo.VimServices.Query;
using System.Threading;

namespace EvteTo.VimServices.Search
{
   // No one else needs to access this abstraction - so 
   // internal QueryServicePinger class
   internal class QueryServicePinger : IDisposable
   {
      /// <summary>
      /// 60 * 9000 ms is 540,000 ms, or nine minutes, and it is used as the timer's due time.
      /// </summary>
      private const uint TICK_INTERVAL = 60 * 9000; // 9 minutes for now!!
      private Timer _timer;
      private QueryService _queryService;
      private bool _enabled = false;

      internal QueryServicePinger(QueryService querySvc)
      {
         _queryService = querySvc;
         _queryService.EventListeners += OnQueryServiceEvent;
      }

      public bool Enabled
      {
         set
         {
            if (_enabled==value) return;
            _enabled = value;
            if (_enabled)
            {
               if (_timer == null)
               { 
                  // A period of Timeout.Infinite makes the timer one-shot: it fires OnTick once
                  // per arming, and nothing here re-arms it after a tick.
                  _timer = new Timer(OnTick, null, TICK_INTERVAL, Timeout.Infinite);
               }
               else
                  RestartTimer();
            }
            else
            {
               StopTimer();
            }
         }
         get
         {
            return _enabled;
         }
      }

      private void OnQueryServiceEvent(ServiceEventArgs args)
      {
         // A Connected event while disabled is ignored, so the timer stays stopped.
         if (args.EventType == ServiceEventType.Connected && _enabled)
         {
            RestartTimer();
         }
      }
      private void OnTick(object state)
      {
         try
         {
            _queryService.PingServer();
         }
         catch (Exception e){
            // Do nothing but log the event as under no
            // circumstances should the ping fail.
            _queryService.Diagnostics.Log.Trace(e);
         }
      }

      private void StopTimer()
      {
         // The null check covers a pinger that was never enabled, so no timer exists yet.
         if (_timer != null) _timer.Change(Timeout.Infinite, Timeout.Infinite);
      }
      private void RestartTimer()
      {
         if (_timer != null) _timer.Change(TICK_INTERVAL, Timeout.Infinite);
      }

      #region IDisposable Members

      public void Dispose()
      {
         _queryService.EventListeners -= OnQueryServiceEvent;
         if (_timer != null)
         {
            _timer.Dispose();
         }
      }
      #endregion
   }
}
