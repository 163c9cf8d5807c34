using System;
using System.Windows.Forms;
using Vmomi.Cluster;
using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using VpxClientCommon;
using VpxClientCommon.Util;
using VirtualInfrastructure.Utils;
using System.Globalization;
using System.Threading;
using EvteTo.CustomControls.Win32;
using PluginClientGC.Analysis;
using EvteTo.Vim.Client.Common.Localization;

namespace PluginClientGC.Controls
{
   public partial class HtmlViewContainer : ViewData
   {

         /// <summary>
         /// Captured once when the type is first used, so later changes to the thread's UI culture
         /// do not affect which DLL is chosen.
         /// </summary>
         private static CultureInfo ci = Thread.CurrentThread.CurrentUICulture;
         /// <summary>
         /// Static, so every instance and every later navigation uses the DLL name chosen by the
         /// first load.
         /// </summary>
         private static string m_htmldll;

         public HtmlViewContainer()
         {
            InitializeComponent();
            mHtmlView.Navigating += new HtmlView.OnNavigating(mHtmlView_Navigating);
            // Shows the linked page before any context is set. UpdateView may later switch to the
            // unlinked page.
            NavigateTo("Getting_Started\\gs_consolidation.html");
         }

         public override VimContext VimContext
         {
            get { return base.VimContext; }
            // Setting the context refreshes the page, so the shown page tracks the current
            // connection.
            set { base.VimContext = value; UpdateView(); }
         }

         private void NavigateTo(string file)
         {
            if (ci.TwoLetterISOLanguageName.Equals("en", StringComparison.InvariantCultureIgnoreCase))
            {
               m_htmldll = "GCClient.dll";
            }
            else if (!HTMLModuleLoaded)
            {
               // Before the first load m_htmldll is still null, so the module scan finds nothing
               // and the load runs. After that, the flag short-circuits it.
               try
               {
                  m_htmldll = "GCClientHtmlResources.dll";
                  // GCClient.exe doesn't start from the install path so look where we are running from and build a path back to the base folder
                  string s = typeof(HtmlViewContainer).Assembly.Location;

                  // get the directory that we are running in
                  s = s.Substring(0, s.LastIndexOf("\\"));
                  // The resource DLL is looked up in the localized folder below the running
                  // assembly's own directory.
                  s = I18N.FindLocalizedDir(m_htmldll, s);

                  // this API will hold dll loaded into memory
                  WinUserCall.SetDllDirectory(s);
                  IntPtr dll = WinUserCall.LoadLibrary(m_htmldll);

                  // restore the default dll search order
                  WinUserCall.SetDllDirectory(null);

                  HTMLModuleLoaded = dll != IntPtr.Zero;
                  VpxDebug.Assert(HTMLModuleLoaded,
                                  "Warning, could not load the HTML resources dll (" + m_htmldll + ")");
               }
               catch (Exception ex)
               {
                  Log.Trace(ex);
                  // Load failures are logged and then rethrown to the caller. Navigation failures
                  // below are only logged.
                  throw;
               }
            }

            // The first resource type <Getting_Started>. (the resource type, not the file extension - which will always be .html)
            // The file name <agent_deployment_progress.html>
            // Page, along with resources, must be stored in a location shown below:
            // HTML Resource Dll
            //  -- Getting_Started <Resource Type 1 folder>
            //     - agent_deployment_progress.html <html page bound to resource type 1>
            //  -- Image <Resource Type 2 folder>

            try
            {
               string ext = file.Substring(file.LastIndexOf('.') + 1);
               if (ext.Equals("html", StringComparison.OrdinalIgnoreCase))
               {
                  mHtmlView.NavigateToURL("res://" + m_htmldll + "/" + file);
               }
               else
               {
                  mHtmlView.NavigateToURL("res://" + m_htmldll + "/" + ext + "/" + file);
               }
            }
            catch (Exception ex)
            {
               Log.Trace("An exception occurred while trying to navigate to html file " + file, ex);
            }
         }

         private static bool HTMLModuleLoaded
         {
            get
            {
               // When the flag is false, scans the process modules for the chosen DLL. A module
               // already loaded by other code therefore also counts, and the flag stays set from
               // then on.
               if (!staticHTMLModuleLoaded)
               {
                  System.Diagnostics.ProcessModuleCollection pmc = System.Diagnostics.Process.GetCurrentProcess().Modules;
                  foreach (System.Diagnostics.ProcessModule pm in pmc)
                  {
                     if (String.Equals(m_htmldll, pm.ModuleName, StringComparison.InvariantCultureIgnoreCase))
                     {
                        staticHTMLModuleLoaded = true;
                        break;
                     }
                  }
               }
               return staticHTMLModuleLoaded;
            }

            set
            {
               staticHTMLModuleLoaded = value;
            }
         }

         static bool staticHTMLModuleLoaded = false;

         private void mHtmlView_Navigating(WebBrowserNavigatingEventArgs e)
         {
            if (e.Url.Host.Equals("close"))
            {
               // Each recognised host cancels the browser navigation before acting, so the page
               // stays shown. Any other URL navigates normally.
               e.Cancel = true;

               CloseTab();
            }
            else if (e.Url.Host.Equals("configure"))
            {
               e.Cancel = true;
               // Goes to 'Configuration tab'
               RootView rv = Parent as RootView;
               if (rv != null)
               {
                  rv.SetConfigurationViewActive();
               }
            }
            else if (e.Url.Host.Equals("analyze"))
            {
               e.Cancel = true;
               // Goes to 'Analysis tab'
               RootView rv = Parent as RootView;
               if (rv != null)
               {
                  rv.SetAnalysisViewActive();
                  // Switches to the analysis tab before starting analysis there. Nothing happens
                  // if the parent is not a RootView.
                  rv.AnalysisView.StartAnalysis();
               }
            }
         }

         /// <summary>
         /// Handles 'x' of tab page
         /// </summary>
         private void CloseTab()
         {
            DialogResult dr = Dialogs.ShowWarning(
                                               GCPluginResources.RootView_GettingStartedClose,
                                               GCPluginResources.RootView_GettingStartedCloseCaption,
                                               MessageBoxButtons.OKCancel,
                                               MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.OK)
            {
               ((PropViewBase)Parent).DisableTab(this);
            }
         }

         public void UpdateView()
         {
            if (InvokeRequired)
            {
               // Calls from other threads are re-posted to the UI thread without waiting. The
               // borrowed delegate type only has to match this method's signature.
               BeginInvoke(new AnalysisTabViewData.UpdateIssuesViewDelegate(UpdateView));
               return;
            }
            RootView rv = Parent as RootView;
            // The linked page is shown only when a server connection exists, the server is
            // available and permission is granted. Any missing piece selects the page without
            // links.
            if (rv != null && rv.AnalysisView != null && rv.AnalysisView.ConnectedServer != null &&
                rv.AnalysisView.ConnectedServer.GCServerAvailable && rv.AnalysisView.ConnectedServer.PermissionGranted)
            {
               NavigateTo("Getting_Started\\gs_consolidation.html");
            }
            else
            {
               NavigateTo("Getting_Started\\gs_consolidation_no_link.html");
            }
         }
   }
}
