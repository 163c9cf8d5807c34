/*
 * Keeps one process-wide registry of ServerDetails keyed by VC service URL, plus the currently
 * connected server. BuildServerFarm matches the open VC services against a list of URLs. For each
 * match with the GC extension and permission, it opens a GC connection, records converter presence
 * and registers the details. If none is connected yet, the first server added becomes the
 * connected server. Setting ConnectedServer raises ConnectedServerChanged for listening views.
 * mInitialized gates building: activation builds once, add/remove calls build only after that, and
 * ClearServerFarm empties everything and clears the flag. Writes to the dictionary take mLock,
 * while reads do not.
 */
using System;
using System.Collections.Generic;
using EvteTo.VIClient.Plugins2;
using VirtualInfrastructure;
using static PluginClientGC.GCLogger;
using VmomiSupport;
using VIGC;

namespace PluginClientGC.ServerFacade
{
   /// <summary>
   /// This class is a singleton. 
   /// Acts as a central repository for GC servers (and their registered services).
   /// Capable of connecting to other VC servers and obtaining the necessary services,  
   /// and building a ServerDetails object for each VC along with their GC services.
   /// Any client can query the existence of a GC service using the VC server url.
   /// </summary>
   public class MultiServerFarmBuilder
   {
      /// <summary>
      /// Keys use ordinal, case-sensitive matching, while BuildServerFarm matches URLs
      /// case-insensitively.
      /// </summary>
      Dictionary<string, ServerDetails> mServers; 

      /// <summary>
      /// Created on first access through Instance.
      /// </summary>
      static MultiServerFarmBuilder mInstance = null;

      #region Objects

      object mLock;

      #endregion

      #region Events

      public event EventHandler ConnectedServerChanged;

      #endregion

      #region Initialization

      /// <summary>
      /// Ctor
      /// </summary>
      MultiServerFarmBuilder()
      {
         mServers = new Dictionary<string, ServerDetails>();
         mLock = new object();
      }

      /// <summary>
      /// Singleton property for the static instance of this class.
      /// </summary>
      public static MultiServerFarmBuilder Instance
      {
         get
         {
            if (mInstance == null)
            {
               mInstance = new MultiServerFarmBuilder();
            }
            return mInstance;
         }
      }

      #endregion


      #region Public Methods

      /// <summary>
      /// Adds/updates a GC server details instance within this class' store. This method will always
      /// overwrite an entry in our dictionary of servers with the supplied ServerDetails instance for that VC server.
      /// </summary>
      /// <param name="serverDetails"></param>
      public void AddServer(ServerDetails serverDetails)
      {
         // An existing entry for the same URL is overwritten, so the latest details win.
         lock (mLock)
         {
            if (!mServers.ContainsKey(serverDetails.VCServerUrl))
            {
               mServers.Add(serverDetails.VCServerUrl, serverDetails);
            }
            else
            {
               mServers[serverDetails.VCServerUrl] = serverDetails;
            }
         }
      }

      /// <summary>
      /// Returns the ServerDetails instance for the specified VC. If none exists, null is returned.
      /// </summary>
      /// <param name="VCServerUrl">URL of the VC that connects to the GC service</param>
      /// <returns></returns>
      public ServerDetails GetServerDetails(string VCServerUrl)
      {
         // Returns null for an unknown URL.
         if (mServers.ContainsKey(VCServerUrl))
         {
            return mServers[VCServerUrl];
         }
         else
         {
            return null;
         }
      }


      /// <summary>
      /// Checks whether the ServerDetails class object was added for the input VCServerUrl i.e. checks whether a GC server for this VC exists
      /// </summary>
      /// <param name="VCServerUrl"></param>
      public bool ContainsServer(string VCServerUrl)
      {
         if (mServers.ContainsKey(VCServerUrl))
         {
            return true;
         }
         else
         {
            return false;
         }
      }

      /// <summary>
      /// This function returns a list of all the servers that are enlisted in this multi server farm builder
      /// </summary>
      /// <returns></returns>
      public List<ServerDetails> GetListedServers()
      {
         // Returns null rather than an empty list when nothing is registered, so callers must
         // check for null; otherwise the result is a new list of the same instances.
         if (mServers == null || mServers.Count == 0)
         {
            return null;
         }
         List<ServerDetails> serversList = new List<ServerDetails>();
         foreach (ServerDetails sd in mServers.Values)
         {
            serversList.Add(sd);
         }
         return serversList;
      }

      /// <summary>
      /// This function sets the connected server to the one whose VC instance uuid matches vcServerUuid
      /// </summary>
      /// <param name="vcServerUuid">Instance uuid of the VC that connects to the GC service</param>
      public void SetServerContext(string vcServerUuid)
      {
         // Matches by VC instance uuid and reads VCServer on every entry, which entries built by
         // BuildServerFarm always have. With no match, nothing changes and no event fires. A match
         // fires the event while mLock is held.
         lock (mLock)
         {
            foreach (ServerDetails sd in mServers.Values)
            {
               if (sd.VCServer.ServiceInstanceContent.About.InstanceUuid == vcServerUuid)
               {
                  ConnectedServer = sd;
                  return;
               }
            }
         }
      }

      public ServerDetails ConnectedServer
      {
         get {
            return mConnectedServer;
         }
         set
         {
            // Fires on every assignment, including null or the same server.
            mConnectedServer = value;
            FireConnectedServerChanged();
         }
      }

      void FireConnectedServerChanged()
      {
         if (ConnectedServerChanged != null)
         {
            // Handlers run synchronously on the thread that set ConnectedServer.
            ConnectedServerChanged(this, new EventArgs());
         }
      }

      /// <summary>
      /// Source: Plugin global
      /// </summary>
      public void ClearServerFarm()
      {
         lock (mLock)
         {
            mServers.Clear();
         }

         // Fires ConnectedServerChanged with null, and the reset flag lets the next activation
         // build again.
         ConnectedServer = null;
         mInitialized = false;
         Logger.Trace("GC plugin got unloaded");
      }

      bool mInitialized = false;

      ServerDetails mConnectedServer = null;

      /// <summary>
      /// Considerations: To populate this collection,
      /// 		1. Obtain list of VC servers from the existing cache
      ///       2. For each VC server, check if the GC properties exists
      ///		3. If yes, then create a new ServerDetails object for that server, and populate the 
      ///		    the private objects of the object. 
      /// Source - PluginSupport
      /// </summary>
      public void BuildServerFarm(VIApp viApp, string extensionID, string converterExtID, bool duringActivation, List<string> vcServiceUrlsWithGC)
      {
         // Activation after initialization and add/remove before initialization both return early;
         // the first activation builds, and later add/remove calls build only the new servers.
         if (duringActivation && mInitialized)
         {
            Logger.Trace("Already initialized - returning");
            return;
         }
         if (!duringActivation && !mInitialized)
         {
            Logger.Trace("Called while adding/removing server - but not initialized yet.");
            return;
         }

         string connectedServerKey = string.Empty;
         string privId = viApp.Permissions.GetPrivilegeId("Global.CapacityPlanning");
         foreach (string connectUrl in vcServiceUrlsWithGC)
         {
            foreach (VmomiSupport.VcService vcService in VimServiceManager.AllServices)
            {
               // Every open service is compared with every listed URL, as full URL strings
               // ignoring case.
               string serverUrl = vcService.ConnectionInfo.Url.ToString();

               // Only check for match for plugin connection urls
               if (string.Compare(connectUrl, serverUrl, true) != 0)
               {
                  continue;
               }

               // Do a check here to see if we are adding an existing connected server - while this call has been
               // added to prevent duplicates, the following calls would in themselves not add duplicates to the service list
               if (ContainsServer(serverUrl))
               {
                  Logger.Trace("Service already added - " + serverUrl);
                  continue;
               }

               // Extension lookup needs the service content, so services without it are skipped.
               if (vcService.ServiceInstanceContent == null)
               {
                  Logger.Trace("One of the services had ServiceInstanceContent null");
                  continue;
               }

               Vmomi.Extension gcExt = vcService.ServiceInstanceContent.ExtensionManager.FindExtension(extensionID);
               Logger.Trace("Found extension " + extensionID);
               // A server is registered only when the GC extension exists and the permission check
               // passes.
               if (gcExt != null && PluginClientGC.Analysis.Helper.IsGCPermissionGranted(vcService))
               {
                  // Get the GC server URL 
                  Vmomi.Extension.ServerInfoArray si = gcExt.Server;
                  // Only the first server entry of the extension gives the GC URL.
                  string gcServerUrl = si[0].Url;

                  // Build a VimServiceClient that is used to connect to the GC server
                  GCServiceConnection gcServiceConnection = GCServiceConnection.GetInstance();
                  Logger.Trace("Initializing connection with " + gcServerUrl);
                  // The GC connection is opened with the VC session cookie, and its service
                  // objects are then copied into the new details.
                  gcServiceConnection.Init(gcServerUrl, vcService.SessionCookie);

                  // Build the Server Details instance for the GC server

                  ServerDetails sd = new ServerDetails();
                  sd.VCServerUrl = serverUrl;
                  sd.VCServer = vcService;
                  sd.GCServerUrl = gcServerUrl;
                  sd.GCServer = gcServiceConnection.GCService;
                  sd.GCExtensionService = gcServiceConnection.VIService;

                  // Check if the converter is registered
                  Vmomi.Extension converterExt = vcService.ServiceInstanceContent.ExtensionManager.FindExtension(converterExtID);
                  // Converter presence is simply whether its extension is found on the same VC.
                  sd.IsConverterRegistered = (converterExt == null ? false : true);
                  if (sd.IsConverterRegistered)
                  {
                     Logger.Trace("***GC*** Converter is available for VC server " + vcService.ConnectionInfo.Url.Host);
                  }
                  else
                  {
                     Logger.Trace("***GC*** Converter is NOT available for VC server " + vcService.ConnectionInfo.Url.Host);
                  }

                  // Add this to the list
                  AddServer(sd);
                  // The first server added in this pass is remembered as the candidate connected
                  // server.
                  if (connectedServerKey.Length == 0)
                  {
                     connectedServerKey = sd.VCServerUrl;
                  }
               }
            }
         }
         // A server is chosen only when none is connected, and assigning it raises
         // ConnectedServerChanged. The flag is set even when no server was found.
         if (ConnectedServer == null && mServers.Count > 0) ConnectedServer = mServers[connectedServerKey];
         mInitialized = true;
      }
      #endregion

   }
}
