/*
 * Finds and caches one VimComponentLoader per start-up DLL path. The path comes from
 * Globals.TheApp.FindStartUpDll, the assembly is loaded from that path, and a fixed type name is
 * instantiated from it. GetComponentManager builds on that lookup by asking the loader for the
 * component under ComponentId.ComponentManager. Failed loads are logged and kept out of the cache,
 * so each later call tries again.
 */
namespace EvteTo.Vim.Ui.Framework
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;

    using VirtualInfrastructure.Utils;
    using VmomiSupport;

    using VimForm = EvteTo.Vim.Ui.Framework.VimForm;

    /// <summary>
    /// This class provides the ability to get the ComponentLoaderManager for the client.
    /// </summary>
    public class ComponentLoaderManager
    {
        private const string COMPONENTLOADER_TYPE = "VpxClient.Common.ComponentLoader";

        /// <summary>
        /// Only loaders that were created and cast successfully are stored, so the empty path never
        /// becomes a key.
        /// </summary>
        private Dictionary<string, VimComponentLoader> _componentLoaderMap =
            new Dictionary<string, VimComponentLoader>();

        /// <summary>
        /// Returns the VimComponentLoader associated for the VimClient. 
        /// </summary>
        public VimComponentLoader GetComponentLoader(Service service)
        {
            if (service == null) return null;    // NULL in the case of Host UI.

            // With no TheApp the path stays empty, misses the cache, and CreateComponentLoader
            // returns null without loading anything.
            string startUpDll = string.Empty;
            if (VpxClient.Common.Globals.TheApp != null)
                startUpDll = VpxClient.Common.Globals.TheApp.FindStartUpDll(service);

            if (_componentLoaderMap.ContainsKey(startUpDll) == true)
                return _componentLoaderMap[startUpDll];

            return this.CreateComponentLoader(startUpDll);
        }

        /// <summary>
        ///  Returns the VimComponentManager associated for the VimClient. 
        /// </summary>
        /// <returns>ComponentManager or null if none exists</returns>
        public VimComponentManager GetComponentManager(Service service)
        {
            VimComponentLoader loader = this.GetComponentLoader(service);
            if (loader == null) return null;
            return loader.GetComponent<VimComponentManager>(
                               EvteTo.Vim.Ui.Framework.ComponentId.ComponentManager, null);
        }

        private VimComponentLoader CreateComponentLoader(string clientDllPath)
        {
            VimComponentLoader clientLoader = null;
            try
            {
                if (!string.IsNullOrEmpty(clientDllPath))
                {
                    Assembly assembly = System.Reflection.Assembly.LoadFrom(clientDllPath);
                    // CreateInstance with ignoreCase true matches the type name
                    // case-insensitively; the as cast yields null when the type is absent or is
                    // not a VimComponentLoader.
                    clientLoader = assembly.CreateInstance(COMPONENTLOADER_TYPE, true) as VimComponentLoader;
                    if (clientLoader != null)
                    {
                        _componentLoaderMap[clientDllPath] = clientLoader;
                    }
                }
            }
            catch (Exception ex)
            {
                // Load or construction errors are swallowed after logging, and the null loader is
                // returned.
                Log.Trace(ex);
            }
            return clientLoader;
        }
    }



}
