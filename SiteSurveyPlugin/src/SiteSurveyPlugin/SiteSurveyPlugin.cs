/*
 * Plugs the site-survey report into the client's inventory views. Load takes the server host from
 * the first server URL and the install folder from the registry, and hands both to
 * GenerateReport.Init. It then adds one extension per inventory point, each holding a View that is
 * also registered in GenerateReport.views. Selection changes reach the view as an object id, and
 * Unload drops the client and the registered views and marks the plug-in unloaded so later
 * callbacks show a warning.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using EvteTo.Vim.Ui.Framework;
using EvteTo.VIClient.Plugins2;

namespace SiteSurveyPlugin
{
    public class SiteSurvey : Plugin
    {
        public VimContext _vimContext;
        public VIApp _viApp;

        /// <summary>
        /// Counts the view extensions that were added.
        /// </summary>
        private static int _nextInt = 0;

        /// <summary>
        /// The started state.
        /// </summary>
        private bool _unloaded;

        /// <summary>
        /// Synchronization context of the thread that loaded the plug-in.
        /// </summary>
        private SynchronizationContext _loaderSyncContext;

        private String host;
        private String path;

        /// <summary>
        /// Plugin interface function.
        /// </summary>
        /// <param name="app"></param>
        public void Load(VIApp app)
        {
            if (app == null)
            {
                throw new Exception("Plugin.Load() viApp is null. Failing load!");
            }
            _viApp = app;

            Regex r = new Regex(@"https://(?<url>[^/]*?)/");
            Match m = r.Match(_viApp.ServerList[0].ServiceUrl);
            host = m.Groups["url"].ToString();
            Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.Registry.LocalMachine;
            // OpenSubKey gives null when the key is absent and GetValue gives null when the value
            // is absent, so either case makes Load throw. The folder name is appended directly, so
            // PluginsPath must end with a separator.
            hklm = hklm.OpenSubKey(@"SOFTWARE\EvteTo, Inc.\EvteTo Virtual Infrastructure Client");
            path = hklm.GetValue("PluginsPath").ToString() + "SiteSurvey";
            
            // Runs before AddAllViews so GenerateReport is set up before any view exists.
            GenerateReport.Init(host, path);

            
            // Captured here so CallUnload can post work back to the loading thread from the thread
            // pool.
            _loaderSyncContext = SynchronizationContext.Current;
            AddAllViews();
            _unloaded = false;
        }


        /// <summary>
        /// Interface function.
        /// </summary>
        public void Unload()
        {
            _viApp = null;
            _loaderSyncContext = null;
            // The views go with the window that showed them: a later run refreshes only the next load's.
            GenerateReport.views.Clear();
            _unloaded = true;
        }

        private void CallUnload()
        {
            // Waits ten seconds on a pool thread, then posts the unload to the loading thread's
            // context so _viApp.Unload runs there and not on the pool thread.
            ThreadPool.QueueUserWorkItem(delegate
            {
                Thread.Sleep(10000);
                List<EvteTo.VIClient.Plugins2.ServerInfo> servers
                   = new List<EvteTo.VIClient.Plugins2.ServerInfo>(1);
                servers.Add(_viApp.ServerList[0]);
                _loaderSyncContext.Post(delegate
                {
                    _viApp.Unload(servers);
                }, null);
            });
        }

        private void AddAllViews()
        {
            AddViewExtension(EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Inventory.Cluster);
            AddViewExtension(EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Inventory.Host);
        }

        private void AddViewExtension(string extensionPoint)
        {
            Extension extension = _viApp.NewExtension();
            extension.Name = "SiteSurvey";
            extension.Activated += OnViewExtensionActivated;
            extension.ContextChanged += OnViewExtensionContextChanged;

            _nextInt++;

            List<KeyValuePair<string, object>> customizations
               = new List<KeyValuePair<string, object>>();
            // Only extension point names containing "HomeView" get MULTI_VC_AWARE set to false;
            // others get an empty list.
            if (extensionPoint.Contains("HomeView"))
            {
                customizations.Add(new KeyValuePair<string, object>(
                   EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Home.Customization.MULTI_VC_AWARE,
                   false));
            }

            extension.Customizations = customizations;
            _viApp.AddExtension(extensionPoint, extension);

            // Create a View and give it a 'host' and path to generate the report. 
            View loaderView = new View(this, host, path, extensionPoint);
            // Registration lets GenerateReport.Generate refresh this view before and after each
            // run.
            GenerateReport.views.Add(loaderView);

            extension.Content = loaderView;
            extension.Activated -= OnViewExtensionActivated;
        }

        private void OnViewExtensionActivated(Extension sender)
        {
            OnAnyCallback();

            if (!(sender.Content is View))
            {
                MessageBox.Show("Internal Error: View not initalized");
            }
        }

        private void OnViewExtensionContextChanged(Extension sender)
        {
            OnAnyCallback();

            View loaderView = sender.Content as View;
            if (loaderView != null)
            {
                try
                {
                    // A single selection arrives as one reference and a multiple selection as a
                    // list whose first element is used. An empty list, or an object that is
                    // neither, throws inside the try, so the view is not updated.
                    ManagedObjectReference moref = sender.Context.Object as ManagedObjectReference;

                    if ((null == moref) && (sender.Context.Object is System.Collections.IList))
                    {
                        moref = (sender.Context.Object as System.Collections.IList)[0] as ManagedObjectReference;              
                        if (null == moref)
                        {
                            return;
                        }
                    }

                    loaderView.UpdateView(moref.Id);
                }
                catch (System.Exception ex)
                {

                }

            }
        }

        private void OnAnyCallback()
        {
            // Shows a warning when the client calls into the plug-in after Unload has set
            // _unloaded.
            if (_unloaded)
            {
                MessageBox.Show("Callback(Check client logs) even though the plug-in was unloaded!!");
                StackTrace t = new StackTrace(1, true);
                StringBuilder log = new StringBuilder("Callback after unload identified in Sample plug-in");
                log.AppendLine("");
                log.Append(t.ToString());

            }
        }
    }

    /// <summary>
    /// Generate checks only for View; Cancel and All both leave the object argument out of the
    /// command line.
    /// </summary>
    public enum RunType
    {
        Cancel,
        View,
        All
    }
}
