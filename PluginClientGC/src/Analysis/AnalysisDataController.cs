/*
 * Polls a consolidation server for the machines under analysis and their performance samples, and
 * passes the results to listeners as events. Setting the connected server resets state and starts
 * a one-minute timer that requests the analyzed systems. The reply handler keeps requesting pages
 * until the server reports no more, then fires a refresh-complete event and starts a
 * fifteen-minute timer for performance samples. The collected system keys live in one shared list
 * that is locked while read or rebuilt, because timer callbacks run on thread-pool threads.
 * Connection or protocol errors mark the server unavailable, and an unauthorized reply stops both
 * timers once the revoked permission is confirmed.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using Gcs.Data;
using Gcs.Fault;
using System.Threading;
using PluginClientGC.ServerFacade;
using static PluginClientGC.GCLogger;

namespace PluginClientGC.Analysis
{
    public delegate void PhysicalSystemsChangedEventHandler(object sender, PhysicalSystemEventArgs e);
    public delegate void PerformanceSamplesChangedEventHandler(object sender, PerformanceSamplesEventArgs e);
    /// <summary>
    /// The analyzed system keys arrive as dictionary keys; every value is null, so only key lookup
    /// carries meaning.
    /// </summary>
    public delegate void PhysicalSystemsRefreshedEventHandler(object sender, Dictionary<string, object> physicalSystemIds);

    public class AnalysisDataController
    {
        public event PhysicalSystemsChangedEventHandler PhysicalSystemsChanged;
        public event PerformanceSamplesChangedEventHandler PerformanceSamplesChanged;
        public event PhysicalSystemsRefreshedEventHandler PhysicalSystemsRefreshCompleted;
        public event EventHandler GCServerStateChanged;
        public event EventHandler PermissionsRevoked;

        /// <summary>
        /// Only a different server triggers a reset: both timers are disposed and the key list
        /// emptied before the new server is stored. Assigning null leaves no timer running, and the
        /// stats timer waits until a full systems refresh completes.
        /// </summary>
        public ServerDetails ConnectedServer
        {
            set
            {
                if (mServer != value)
                {
                    StopTimers();
                    mServer = value;
                    lock (mSystemIds)
                    {
                        mSystemIds.Clear();
                    }
                    if (mServer != null)
                    {
                        StartGetSystemsThread();
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the fields matters because the Start methods create a timer only when its field
        /// is null.
        /// </summary>
        private void StopTimers()
        {
            if (mTimerSystems != null)
            {
                mTimerSystems.Dispose();
            }
            if (mTimerStats != null)
            {
                mTimerStats.Dispose();
            }
            mTimerSystems = null;
            mTimerStats = null;
        }

        private void StartGetSystemsThread()
        {
            if (mTimerSystems == null)
            {
                // A due time of 0 runs the first request at once, then every 60000 ms.
                mTimerSystems = new Timer(new TimerCallback(GetAnalysisSystems), null, 0, TIME_PERIOD_GET_SYSTEMS);
            }
        }

        private void StartGetPerfStatsThread()
        {
            if (mTimerStats == null)
            {
                // If a timer already exists this does nothing, so each completed refresh leaves
                // the fifteen-minute schedule as it is.
                mTimerStats = new Timer(new TimerCallback(GetPerfStats), null, 0, TIME_PERIOD_GET_PERF);
            }
        }

        public bool IsAnalysisBeingDone
        {
            get { return mSystemIds.Count > 0; }
        }

        public void RefreshAnalysisSystems()
        {
            // Runs one refresh on the caller's thread, outside the timer schedule; with no server
            // set, the resulting exception is caught and traced inside GetAnalysisSystems.
            GetAnalysisSystems(null);
        }

        private void GetAnalysisSystems(Object state)
        {
            try
            {
                // HandleNotAuthorizedException sets this flag false, which turns later calls into
                // no-ops.
                if (!mServer.PermissionGranted)
                {
                    return;
                }
                HeaderCache.SetHeaders(mServer);
                // A null third argument requests the first page; OnGetAnalyzedSystems reads it
                // back from mi.Args[2] to decide whether to clear the list.
                mServer.GCServer.GetDiscoveredSystems(null, "analyzedOnlySystems", null, NUMBER_OF_SYSTEMS, new MethodInvocationReturnHandler(OnGetAnalyzedSystems));
            }
            catch (Exception e)
            {
                Logger.Trace(e);
            }
        }
        
        private void HandleNotAuthorizedException()
        {
            // Permission is rechecked against the VC server first; if it is still granted, nothing
            // changes and polling goes on.
            if (Helper.IsGCPermissionGranted(mServer.VCServer))
            {
                return;
            }
            // State is made consistent before listeners are told: timers stop, keys are dropped
            // and the flag is cleared.
            StopTimers();
            lock (mSystemIds)
            {
                mSystemIds.Clear();
            }
            mServer.PermissionGranted = false;
            if (PermissionsRevoked != null)
            {
                PermissionsRevoked(this, EventArgs.Empty);
            }
        }

        private void FireGCServerStateChanged()
        {
            if (GCServerStateChanged != null)
            {
                GCServerStateChanged(this, null);
            }
        }

        private void OnGetAnalyzedSystems(MethodInvocation mi)
        {
            try
            {
                // Replies aimed at a previous server's GCServer are ignored, so a late answer
                // can't alter state for the new server.
                if (mi.Target != mServer.GCServer)
                {
                    return;
                }
                // Comparing with prevState fires the state event only on a transition; three
                // failures in a row fire it once.
                bool prevState = mServer.GCServerAvailable;
                if (mi.Error != null)
                {
                    // Only connection and protocol failures count as the server being down; other
                    // errors are logged and leave availability unchanged.
                    if (mi.Error is ConnectionError || mi.Error is ProtocolError)
                    {
                        Logger.Trace(mi.Error);
                        mServer.GCServerAvailable = false;
                        if (prevState != mServer.GCServerAvailable)
                        {
                            FireGCServerStateChanged();
                        }
                    }
                    else if (mi.Error is Unauthorized)
                    {
                        HandleNotAuthorizedException();
                    }
                    else
                    {
                        Logger.Trace(mi.Error);
                    }
                    // Any error ends this refresh: no further pages are requested and the stats
                    // timer is not started.
                    return;
                }

                mServer.GCServerAvailable = true;
                if (prevState != mServer.GCServerAvailable)
                {
                    FireGCServerStateChanged();
                }

                DiscoveredSystemsReturn dsreturn = mi.ReturnValue as DiscoveredSystemsReturn;
                // A page without systems comes back without the array (an empty array is not on
                // the wire); it still ends the list, so that the tab offers Start.
                PhysicalEntityArray array = dsreturn.Systems ?? new PhysicalEntityArray(new PhysicalEntity[0]);
                // An empty or null last id means this reply is the first page, so the list is
                // replaced rather than extended. For example, a first page of 3 keys clears the
                // list and then adds 3, and the next page appends its keys to those 3.
                string lastId = (string) mi.Args[2];
                if (array != null)
                {
                    lock (mSystemIds)
                    {
                        if (lastId == null || lastId.Length == 0)
                        {
                            mSystemIds.Clear();
                        }
                        foreach (PhysicalEntity en in array)
                        {
                            // Entities without a key still reach listeners but are not collected.
                            if (en.Key != null && en.Key.Length > 0)
                            {
                                mSystemIds.Add(en.Key);
                            }
                        }
                    }
                    // Listeners get only this page's entities, raised outside the lock.
                    FirePhysicalSystemsChanged(array);
                }
                if (dsreturn.HasMoreSystems)
                {
                    string largestid = dsreturn.LargestId;
                    HeaderCache.SetHeaders(mServer);
                    // The next page starts after this reply's largest id and is handled by this
                    // same method.
                    mServer.GCServer.GetDiscoveredSystems(null, "analyzedOnlySystems", largestid, NUMBER_OF_SYSTEMS, new MethodInvocationReturnHandler(OnGetAnalyzedSystems));
                }
                else
                {
                    // This branch runs only after the last page. On later cycles the stats timer
                    // already exists and keeps its own schedule.
                    FirePhysicalSystemsRefreshCompleted();
                    StartGetPerfStatsThread();
                }
            }
            catch (Exception ex)
            {
                Logger.Trace(ex);
            }
        }

        private void FirePhysicalSystemsRefreshCompleted()
        {
            if (PhysicalSystemsRefreshCompleted != null)
            {
                // GetSystems returns null for an empty list, in which case listeners get an empty
                // dictionary.
                StringArray systems = GetSystems();
                Dictionary<string, object> dummyDict = new Dictionary<string, object>();
                if (systems != null)
                {
                    foreach (string str in systems)
                    {
                        // A repeated key makes Add throw; OnGetAnalyzedSystems catches and traces
                        // it, which also skips the event and the stats timer start.
                        dummyDict.Add(str, null);
                    }
                }
                PhysicalSystemsRefreshCompleted(this, dummyDict);
            }
        }

        private void FirePhysicalSystemsChanged(PhysicalEntityArray array)
        {
            if (PhysicalSystemsChanged != null)
            {
                PhysicalSystemsChanged(this, new PhysicalSystemEventArgs(array));
            }
        }

        private StringArray GetSystems()
        {
            // The snapshot is taken under the lock so callers never see the list halfway through a
            // page rebuild.
            lock (mSystemIds)
            {
                if (mSystemIds.Count == 0)
                {
                    return null;
                }
                else
                {
                    return new StringArray(mSystemIds.ToArray());
                }
            }
        }

        private void GetPerfStats(Object state)
        {
            try
            {
                // The timer keeps ticking while this is skipped, so sample requests resume once a
                // systems reply succeeds again.
                if (!mServer.GCServerAvailable || !mServer.PermissionGranted)
                {
                    return;
                }
                StringArray systems = GetSystems();
                if (systems == null || systems.Count == 0)
                {
                    return;
                }
                HeaderCache.SetHeaders(mServer);
                mServer.GCServer.GetPerformanceStats(0, systems, AnalysisListConstants.NUM_PERF_DATA_POINTS, new MethodInvocationReturnHandler(OnGetPerfStats));
            }
            catch (Exception e)
            {
                Logger.Trace(e);
            }
        }

        private void OnGetPerfStats(MethodInvocation mi)
        {
            // This uses the same stale-server check as the systems reply, but every error is only
            // logged, so availability and permission are tracked solely by the systems poll.
            ServerDetails server = mServer;
            if (server == null || mi.Target != server.GCServer)
            {
                return;
            }
            if (mi.Error != null)
            {
                Logger.Trace(mi.Error);
                return;
            }
            // A reply of another type becomes null and is still forwarded to listeners.
            PerformanceSampleArray array = mi.ReturnValue as PerformanceSampleArray;
            FirePerformanceSamplesChanged(array);
        }

        private void FirePerformanceSamplesChanged(PerformanceSampleArray array)
        {
            if (PerformanceSamplesChanged != null)
            {
                PerformanceSamplesChanged(this, new PerformanceSamplesEventArgs(array));
            }
        }

        /// <summary>
        /// Periods are in milliseconds: 60000 is one minute for systems and 900000 is fifteen
        /// minutes for samples.
        /// </summary>
        private const int TIME_PERIOD_GET_SYSTEMS = 60000;
        private const int TIME_PERIOD_GET_PERF = 900000;
        private const int TIME_PERIOD_GET_FAULTS = 180000;
        private const int NUMBER_OF_SYSTEMS = 100000;
        private ServerDetails mServer = null;
        private Timer mTimerSystems = null;
        private Timer mTimerStats = null;
        /// <summary>
        /// Holds the keys gathered across pages and also serves as the lock object guarding them.
        /// </summary>
        private List<String> mSystemIds = new List<string>();
    }

    /// <summary>
    /// Carries one page of systems exactly as it was received, including entities that have no key.
    /// </summary>
    public class PhysicalSystemEventArgs : EventArgs
    {
        private PhysicalEntityArray mPhysicalSystems;
        public PhysicalEntityArray Systems
        {
            get { return mPhysicalSystems; }
        }
        public PhysicalSystemEventArgs(PhysicalEntityArray systems)
        {
            mPhysicalSystems = systems;
        }

    }
    public class PerformanceSamplesEventArgs : EventArgs
    {
        private PerformanceSampleArray mPerfSamples;
        public PerformanceSampleArray PerformanceSamples
        {
            get { return mPerfSamples; }
        }
        public PerformanceSamplesEventArgs(PerformanceSampleArray samples)
        {
            mPerfSamples = samples;
        }

    }

    public class FaultsEventArgs : EventArgs
    {
        private ConsolidationFaultArray mFaults;
        public ConsolidationFaultArray Faults
        {
            get { return mFaults; }
        }
        public FaultsEventArgs(ConsolidationFaultArray faults)
        {
            mFaults = faults;
        }
    }
}
