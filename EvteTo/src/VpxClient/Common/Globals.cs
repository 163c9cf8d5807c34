/*
 * Holds process-wide static state for the client: the main form, navigation view, SSL validator,
 * DLL path, a shutdown flag, a lazily created ComponentLoaderManager and a single help-service
 * slot. The nested Vmomi class caches the connected service, its service instance, content and
 * user session, plus a lookup of performance counters keyed by group, name and rollup.
 * Vmomi.Initialize must run before ServiceContent, CurrentSession or CreateAlarmCounterIDs are
 * used. Vmomi.Reset clears that connection state so a new Initialize can start fresh.
 */
namespace VpxClient.Common
{
   using System;
   using System.Text;

   using VmomiSupport;
   using VirtualInfrastructure;
   using VpxClientCommon;
   using VirtualInfrastructure.Utils;
   using VirtualInfrastructure.Utils.Net;
   using EvteTo.Vim.Ui.Framework;

   public class Globals
   {
      /// <summary>
      /// When this is null, ComponentLoaderManager resolves an empty DLL path and hands out no
      /// loader.
      /// </summary>
      public static VimForm TheApp = null;
      public static VimNavView TheNavView = null;
      public static ISSLValidator TheSSLValidator = null;
      public static string DllPath = "";
      public static bool IsHostShuttingDown = false;

      private static ComponentLoaderManager _componentLoaderManager;
      /// <summary>
      /// Created on first read and kept for the life of the process; Vmomi.Reset does not touch it,
      /// so cached loaders outlive a reset.
      /// </summary>
      public static ComponentLoaderManager ComponentLoaderManager
      {
         get
         {
            if (_componentLoaderManager == null)
               _componentLoaderManager = new ComponentLoaderManager();
            return _componentLoaderManager;
         }
      }

      /// <summary>
      /// Holds one help service regardless of version: clientVersion takes no part in Get or Add,
      /// Add replaces any earlier service, and Get returns null before the first Add.
      /// </summary>
      public class HelpServiceManager
      {
         /// <summary>
         /// wrapper function to maintain backwards compatibility
         /// </summary>
         public static EvteTo.Vim.Ui.Framework.HelpService Get(string clientVersion)
         {
            return _helpService;
         }

         public static void Add(string clientVersion, EvteTo.Vim.Ui.Framework.HelpService helpService) 
         {
            _helpService = helpService;
         }

         private static EvteTo.Vim.Ui.Framework.HelpService _helpService;
      }

      public class Vmomi
      {
         public delegate void InitializeCompletedHandler(Exception ex);


         /// <summary>
         /// Service, instance and content are overwritten on each call, but the session is kept
         /// once set: a second Initialize with another service still reports the first session
         /// until Reset clears it.
         /// </summary>
         public static void Initialize(VcService service)
         {
            mService = service;
            mServiceInstance = service.ServiceInstance;
            mServiceContent = service.ServiceInstanceContent;
            if (sCurrentSession == null)
            {
               sCurrentSession = service.CurrentSession;
            }

         }

         public static void Reset()
         {
            mServiceInstance = null;
            mServiceContent = null;
            sCurrentSession = null;
            mAlarmCounterInfoDictionary = null;
            mService = null;

            // Reset also clears the shutdown flag, so the next connection starts with it false.
            Globals.IsHostShuttingDown = false;
         }

         public static VcService Service
         {
            get
            {
               return mService;
            }
         }
         public static global::Vmomi.ServiceInstance ServiceInstance
         {
            get
            {
               return mServiceInstance;
            }
         }

         public static global::Vmomi.ServiceInstanceContent ServiceContent
         {
            get
            {
               return mServiceContent;
            }
         }

         public static global::Vmomi.UserSession CurrentSession
         {
            get
            {
               if (sCurrentSession == null)
               {
                  try
                  {
                     // The session is fetched on first read. If the fetch throws, including when
                     // Initialize has not run and the content is null, the error is logged, null
                     // is returned, and the next read tries again.
                     sCurrentSession = mServiceContent.SessionManager.GetCurrentSession();
                  }
                  catch (Exception e)
                  {
                     VirtualInfrastructure.Utils.Log.Trace(e);
                  }
               }
               return sCurrentSession;
            }
         }

         public static System.Collections.Specialized.HybridDictionary AlarmCounterInfoDictionary
         {
            get { return mAlarmCounterInfoDictionary; }
         }

         /// <summary>
         /// Create a dictionary of all counters IDs, so we can resolve a counterId from the stateCounter property of the alarm.
         /// </summary>
         public static void CreateAlarmCounterIDs()
         {
            if (mAlarmCounterInfoDictionary == null)
            {
               // The dictionary has case-sensitive keys and an initial capacity of 100. It is
               // assigned before the counters are fetched, so a failed fetch leaves it empty but
               // non-null, and later calls skip the rebuild until Reset.
               mAlarmCounterInfoDictionary = new System.Collections.Specialized.HybridDictionary(100, false);
               global::Vmomi.PerformanceManager.CounterInfoArray counterArray = ServiceContent.PerfManager.GetPerfCounter();
               foreach (global::Vmomi.PerformanceManager.CounterInfo counter in counterArray)
               {
                  // The key is "group.name.rollup", for example "cpu.usage.Average"; a later
                  // counter with the same key overwrites an earlier one.
                  string combinedIndex = counter.GroupInfo.Key.ToString() + "." + counter.NameInfo.Key.ToString() + "." + counter.RollupType_.ToString();
                  mAlarmCounterInfoDictionary[combinedIndex] = counter;
               }
            }
         }

         /// <summary>
         /// Get the CounterId for a given groupName, counterName
         /// </summary>
         /// <param name="groupName">CounterInfo.GroupInfo.Key</param>
         /// <param name="counterName">CounterInfo.NameInfo.Key</param>
         public static int GetAlarmCounterId(string groupName, string counterName)
         {
            return GetAlarmCounterId(groupName, counterName, global::Vmomi.PerformanceManager.CounterInfo.RollupType.Average);
         }

         public static int GetAlarmCounterId(string groupName, string counterName, global::Vmomi.PerformanceManager.CounterInfo.RollupType rollupType)
         {
            StringBuilder sb = new StringBuilder();
            sb.Append(groupName); sb.Append("."); sb.Append(counterName); sb.Append("."); sb.Append(rollupType.ToString());
            // Builds the same group.name.rollup key as CreateAlarmCounterIDs; for example,
            // ("disk", "read") through the two-argument overload gives "disk.read.Average". A
            // missing key yields null and so returns 0. CreateAlarmCounterIDs must have run first,
            // or the dictionary is still null.
            global::Vmomi.PerformanceManager.CounterInfo counter = mAlarmCounterInfoDictionary[sb.ToString()] as global::Vmomi.PerformanceManager.CounterInfo;
            if (counter != null)
            {
               return counter.Key;
            }
            return 0;

         }

         private static global::Vmomi.ServiceInstance mServiceInstance = null;
         private static global::Vmomi.ServiceInstanceContent mServiceContent = null;
         private static global::Vmomi.UserSession sCurrentSession = null;
         private static System.Collections.Specialized.HybridDictionary mAlarmCounterInfoDictionary = null;
         private static VcService mService = null;
      }
   } 
}
