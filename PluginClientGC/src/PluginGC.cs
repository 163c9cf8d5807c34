/*
 * Connects the consolidation application to the client. On load, and whenever servers are added,
 * it records their service URLs. It adds the application entry to the Applications area only once,
 * and only when the permission check passes for a recorded server. The URL list is guarded by a
 * lock and only grows until Unload clears it; readers work on a copy. Activating the entry builds
 * the multi-server farm from the recorded URLs, and a context change points the farm at the
 * selected server's UUID and then has the root view check permissions again.
 * GCManagedObjectReferenceImpl copies a managed object's id, type name and server UUID into the
 * client's reference type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using VirtualInfrastructure;
using VpxClientCommon;
using VirtualInfrastructure.Utils;
using EvteTo.VIClient.Plugins2;
using VmomiSupport;
using PluginClientGC;
using PluginClientGC.ServerFacade;
using PluginClientGC.Analysis;
using EvteTo.Vim.Client.Common.Localization;

namespace PluginClientGC
{
    public class PluginGC : Plugin
    {
        /// <summary>
        /// Holds the service URLs of every server reported at load or in add events, without
        /// duplicates and without filtering by extension. Entries are never removed when a server
        /// goes away; only Unload clears the list. Guarded by mLock.
        /// </summary>
        private List<string> mVCServerUrlsWithGCConnected = new List<string>();
        private object mLock = new object();
        /// <summary>
        /// Both keys are passed unchanged to the farm builder on each build.
        /// </summary>
        private const String GC_EXTENSION = "com.evteto.consolidation";
        private const String CONVERTER_EXTENSION_KEY = "com.evteto.converter";
        private EvteTo.VIClient.Plugins2.VIApp mVIApp;
        private RootView mRootTabView;
        /// <summary>
        /// Keeps CreatePluginUI from adding a second application entry, whether it is reached from
        /// Load or from an add event.
        /// </summary>
        private bool mPluginUICreated = false;
        #region IPlugin2 interface methods implemented

        /// <summary>        
        /// This method will be called when the VIClient loads this plugin.
        /// The Plugin could be loaded because of 2 reasons:
        /// 1) A new VC server added with an extension (GC) registered on it.
        /// 2) The VPX client host connected to a VC server and the Plugins folder 
        ///    has a dll with a plugin in it).
        /// Note: A known behaviour is that plugin would not load when a 2nd 
        ///       VC (with GC extension) is added while already 1 VC (with GC extension) is connected.
        /// </summary>
        /// <param name="viApp">VIApp object - Represents a VIClient application instance.
        ///  It is a hook into the VIClient's UI, and provides an "adapter"
        ///  to the Extension model concepts.</param>
        /// <returns>void</returns>
        public void Load(EvteTo.VIClient.Plugins2.VIApp viApp)
        {
            VpxDebug.Assert(viApp != null);
            
            GCLogger.Logger.Trace("GC logging started");

          // Get the viApp object and store it.
            mVIApp = viApp;
            Helper.VIApp = viApp;
          // Register the event handler to VIApp to handle add/remove VC server events. 
            mVIApp.ServerAddRemoveEvent += VCServerAddedRemoved;

            // The URLs must be recorded before IsGCPluginToBeLoaded runs, because that check only
            // looks at the recorded list.
            AddtoVCServiceUrls(viApp.ServerList);
            String locale = viApp.ServerList[0].UserSession.Locale;
            I18N.Init("");

            bool shouldLoadGCPlugin = IsGCPluginToBeLoaded();

            // When this check fails, the UI can still be created later by a server-added event.
            if (shouldLoadGCPlugin && !mPluginUICreated)
            {
                // Create UI only if UI is not already created 
                CreatePluginUI();
            }
            else
            {
                GCLogger.Logger.Trace("***GC*** GC plugin will not be loaded at this time");
            }

        }

        /// <summary>
        /// This method will get called when VC Client decides to unload the plugin dll.
        /// Note: This never gets called if the VC client app is closed.
        /// </summary>
        public void Unload()
        {
            // The handler is removed as well, so add or remove events raised after unload no
            // longer reach this instance.
            MultiServerFarmBuilder.Instance.ClearServerFarm();

            mVIApp.ServerAddRemoveEvent -= VCServerAddedRemoved;
            // The view goes with the plug-in and stops following the farm.
            mRootTabView?.Dispose();

            Helper.VIApp = null;
            mVCServerUrlsWithGCConnected.Clear();
        }
        #endregion
        #region Private helper methods

        /* Add VC Url to the list
         * */
        private void AddtoVCServiceUrls(List<ServerInfo> vcServerInfos)
        {
            lock (mLock)
            {
                // Contains is checked for each entry, so a server reported twice is stored once.
                foreach (ServerInfo serverInfo in vcServerInfos)
                {
                    if (!mVCServerUrlsWithGCConnected.Contains(serverInfo.ServiceUrl))
                        mVCServerUrlsWithGCConnected.Add(serverInfo.ServiceUrl);
                }
            }
        }

        /* Get EVC Url List
         * */
        private List<string> GetVCServiceUrlsWithGCConnected()
        {
            List<string> vcServiceUrls = null;
            lock (mLock)
            {
                // Returns a copy, so callers can loop over it without holding the lock while
                // another thread adds URLs.
                vcServiceUrls = new List<string>(mVCServerUrlsWithGCConnected);
            }
            return vcServiceUrls;
        }
        private void VCServerAddedRemoved(object args)
        {
            GCLogger.Logger.Trace("***GC*** VC server added or removed event");
            // Get the arguments passed to this handler
            EvteTo.VIClient.Plugins2.ServerEventArgs serverEventArgs =
                args as EvteTo.VIClient.Plugins2.ServerEventArgs;
            // Any argument that is not a ServerEventArgs is ignored, apart from the debug
            // assertion.
            if (serverEventArgs == null)
            {
                VpxDebug.Assert(false, "ServerEventArgs is NULL!!!");
                return;
            }
            // Get notified if VC server is added or a VC server is removed.
            if (serverEventArgs.Added)
                AddtoVCServiceUrls(serverEventArgs.ServerList);
            if (!mPluginUICreated && serverEventArgs.Added && IsGCExtensionAndPrivilegeGrantedOnAtleastOneVCService())
            {
                // VC server added
                // Create UI only if UI is not already created 
                CreatePluginUI();
            }
            // Remove events change neither the URL list nor the farm.
            if (serverEventArgs.Added)
            {
                List<string> vcServiceUrls = GetVCServiceUrlsWithGCConnected();
                // Rebuilt with the full recorded list, not only the newly added servers. The
                // fourth argument is false here and true on activation.
                MultiServerFarmBuilder.Instance.BuildServerFarm(
                    mVIApp, GC_EXTENSION,CONVERTER_EXTENSION_KEY, false, vcServiceUrls);
            }
        }

        private bool IsGCPluginToBeLoaded()
        {
            if (IsGCExtensionAndPrivilegeGrantedOnAtleastOneVCService())
            {
                return true;
            }
            else
            {
                GCLogger.Logger.Trace("***GC*** No VC server has a GC extension or no privileges on the root folder "
                    + "- GC plugin should not be loaded");
                return false;
            }
        }

        /// <summary>
        /// For each recorded URL, it looks for a service whose connection URL matches, ignoring
        /// case, and skips services that have no ServiceInstanceContent yet. The first match
        /// decides the result through Helper.IsGCPermissionGranted, so later URLs are not checked.
        /// It returns false when nothing matches.
        /// </summary>
        private bool IsGCExtensionAndPrivilegeGrantedOnAtleastOneVCService()
        {
            // get list of VC service url
            List<string> vcServiceUrls = GetVCServiceUrlsWithGCConnected();
            // Parse all service urls and see if GC extension is supported on it
            foreach (String vcServiceUrl in vcServiceUrls)
            {
                foreach (VcService vcService in VimServiceManager.AllServices)
                {
                    if (vcService.ServiceInstanceContent == null)
                        continue;

                    if (String.Compare(vcServiceUrl, vcService.ConnectionInfo.Url.ToString(), true) == 0)
                    {
                        return Helper.IsGCPermissionGranted(vcService);
                    }
                }
            }
            return false;
        }

        /// <summary>
        ///  This function creates the Guided Consolidation Plugin UI and adds it
        ///  to the UI of the VIClient. Plugin UI will be creted if atleast one VC server has GC
        ///  extension and required privileges is available on the root folder.
        /// </summary>
         private void CreatePluginUI()
        {
 
            // Create a new extension
            Extension rootExtension = mVIApp.NewExtension();
            // Set the plugin name
            rootExtension.Name = GCPluginResources.GCPluginName;
            // Set the plugin icon
            rootExtension.Image = GCPluginResources.guided_consolidation_32x;
            // The large image and this small image are set separately for the two icon sizes the
            // extension exposes.
            rootExtension.SmallImage = GCPluginResources.guided_consolidation_16x;

            // Register the event handlers
            rootExtension.Activated += GCExtension_Activated;
            rootExtension.ContextChanged += GCExtension_ContextChanged;

            // Prepare the Customizations and add these to the extension.
            List<KeyValuePair<string, object>> customizations = new List<KeyValuePair<string, object>>();
            customizations.Add(new KeyValuePair<string, object>(
                                EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Home.Customization.MULTI_VC_AWARE,
                                false));
            // The only customization set is MULTI_VC_AWARE with the value false.
            rootExtension.Customizations = customizations;
            
            // Creates the RootView which is decorated with all the VIClient's necessary
            // caching details and then add to the extension.
            mRootTabView = new RootView();
            // The root view is initialised with null arguments and zero before it becomes the
            // extension's content.
            mRootTabView.Init(null, null, 0);

            rootExtension.Content = mRootTabView; // Put the RootTab as the content

            // The flag is set before AddExtension, so it stays true even if that call throws, and
            // no later event tries again.
            mPluginUICreated = true;
            // Add the extension to the Applciations section of the VI client
            mVIApp.AddExtension(EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Home.Applications, rootExtension);
        }

        private void GCExtension_ContextChanged(EvteTo.VIClient.Plugins2.Extension sender)
        {
            // Useful for multi - VC server connections or for the context sofware menu in VC settings tab       
            EvteTo.VIClient.Plugins2.ExtensionContext context = sender.Context;
            // The context object must be a ManagedObjectReference. Otherwise mor is null and
            // reading ServerUuid throws.
            EvteTo.VIClient.Plugins2.ManagedObjectReference mor = context.Object as EvteTo.VIClient.Plugins2.ManagedObjectReference;
            // The farm's server context is switched before the root view re-checks permissions, so
            // that check runs after the farm points at the selected server.
            MultiServerFarmBuilder.Instance.SetServerContext(mor.ServerUuid);
            mRootTabView.CheckPermissionsAndShowUI();
        }

        /* 
         * 
         * This function would be the hadler to the GC Plugin icon clicked in the
         *  VI client UI. It builds the server farm for the connected VC servers.
         * 
         * */
        private void GCExtension_Activated(EvteTo.VIClient.Plugins2.Extension sender)
        {
            MultiServerFarmBuilder multiServerFarmBuilder = MultiServerFarmBuilder.Instance;
            // Create a list of VC services from the above VC Server Urls
            List<string> vcServiceUrls = GetVCServiceUrlsWithGCConnected();
            GCLogger.Logger.Trace("Start building the server farm");
            // Builds from a copy of the recorded URLs, so servers added during the build do not
            // change this run.
            multiServerFarmBuilder.BuildServerFarm(mVIApp, GC_EXTENSION, CONVERTER_EXTENSION_KEY, true, vcServiceUrls);
            GCLogger.Logger.Trace("Finished building the server farm");
            
            GCLogger.Logger.Trace("Set the serverconnection server farm");
        }
        #endregion

    }


    /// <summary>
    /// Wraps a managed object as the client's reference type by copying its three identifying
    /// values once.
    /// </summary>
    public class GCManagedObjectReferenceImpl
      : EvteTo.VIClient.Plugins2.ManagedObjectReference
    {
        #region private fields
        private string mId;
        private string mWsdlTypeName;
        private string mServerUUID;
        #endregion

        #region public properties
        public string Id
        {
            get
            {
                return mId;
            }
        }

        public string WsdlTypeName
        {
            get
            {
                return mWsdlTypeName;
            }
        }

        public string ServerUuid
        {
            get
            {
                return mServerUUID;
            }
        }
        #endregion

        /// <summary>
        /// This constructor will help initialize the ManagedObjectReference for the GC.
        /// </summary>
        /// <param name="mo"> VirtualInfrastructure.ManagedObject object is the input parameter.</param>
        public GCManagedObjectReferenceImpl(VirtualInfrastructure.ManagedObject mo)
        {
            // Values are copied at construction, so later changes to mo are not reflected. A null
            // mo throws here.
            mId = mo.Id;
            mWsdlTypeName = mo.WsdlTypeName;
            mServerUUID = mo.ServerUuid;
        }

    }
}
