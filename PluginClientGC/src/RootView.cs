/*
 * Builds the plugin's root view as a set of tabs: getting started, analysis, tasks, configuration
 * and no-permissions. The constructor creates each view with its tab button and disables the
 * no-permissions tab. It links the analysis view to the configuration and getting-started views,
 * applies the registry setting for the getting-started tab and arranges the buttons. It listens to
 * the shared server registry, so each change of connected server is pushed into the configuration
 * and analysis views and the header, and resets the task view context. Permission state swaps the
 * no-permissions tab against the three working tabs. The swap is triggered by the analysis view's
 * PermissionsRevoked event, the change-server link, or CheckPermissionsAndShowUI.
 */
using System;
using VpxClientCommon;
using EvteTo.CustomControls;
using System.Windows.Forms;
using VirtualInfrastructure;
using PluginClientGC.Analysis;
using PluginClientGC.Tasks;
using PluginClientGC.Controls;
using PluginClientGC.Configuration;
using PluginClientGC.ServerFacade;
using EvteTo.Vim.Ui.Framework;
using VmomiSupport;
using static PluginClientGC.GCLogger;

namespace PluginClientGC
{
   public class RootView : PropViewBase
   {
      /// <summary>
      /// Hidden right after construction.
      /// </summary>
      LinkLabel mLinkChangeServer;
      AnalysisTabViewData mAnalysisView;
      TaskView mTaskView;
      ConfigurationView mConfigView;
      HtmlViewContainer mGSView;
      NoPermissionsView mNoPermissionsView;
      ButtonEx mGSTabBtn;

      public RootView()
         : base()
      {
         InitializeComponent();
         mLinkChangeServer.Visible = false;
         MultiServerFarmBuilder.Instance.ConnectedServerChanged += new EventHandler(RootTabView_ConnectedServerChanged);
         // A closed window's view no longer follows the farm, whose servers outlive it.
         Disposed += delegate { MultiServerFarmBuilder.Instance.ConnectedServerChanged -= RootTabView_ConnectedServerChanged; };

         this.HasHeaderLabel = true;
         this.AutoUpdateHeaderText = false;
         // We want to show the header text for the URL
         this.HeaderText = ""; // Will be set upon setting of the ConnectedServer

         ViewEx view = null;

         // Getting started tab
         view = AddView(ViewID.GettingStartedView, new ViewConstructorProp(typeof(HtmlViewContainer)));
         mGSView = view as HtmlViewContainer;
         // The button is kept so ShowOrHideGSTab can disable the tab through it.
         mGSTabBtn = AddTabButton(GCPluginResources.RootView_GettingStarted, ViewID.GettingStartedView, typeof(HtmlViewContainer));

         // analysis tab
         view = AddView(ViewID.Analysis, new ViewConstructorProp(typeof(AnalysisTabViewData)));
         mAnalysisView = (view as AnalysisTabViewData);
         AddTabButton(GCPluginResources.RootView_Analysis, ViewID.Analysis, typeof(AnalysisTabViewData));
         mAnalysisView.PermissionsRevoked += new EventHandler(mAnalysisView_PermissionsRevoked);

         // Tasks tab
         view = AddView(ViewID.TasksTabView, new ViewConstructorProp(typeof(TaskView)));
         mTaskView = view as TaskView;
         AddTabButton(GCPluginResources.RootView_Tasks, ViewID.TasksTabView, typeof(TaskView));

         // Configuration
         view = AddView(ViewID.Configuration, new ViewConstructorProp(typeof(ConfigurationView)));
         mConfigView = view as ConfigurationView;
         AddTabButton(GCPluginResources.RootView_Configuration, ViewID.Configuration, typeof(ConfigurationView));

         // No Permissions
         view = AddView(ViewID.NoPermissions, new ViewConstructorProp(typeof(NoPermissionsView)));
         mNoPermissionsView = view as NoPermissionsView;
         AddTabButton(GCPluginResources.RootView_NoPermissions, ViewID.NoPermissions, typeof(NoPermissionsView));
         // Starts disabled, and ShowNoPermissionsUI(true) brings it back.
         DisableTab(mNoPermissionsView);

         // Must follow creation of both views, whose fields are null before that.
         mAnalysisView.ConfigView = mConfigView;
         mAnalysisView.GettingStartedView = mGSView;

         ShowOrHideGSTab();

         RefreshForCorrectTabDisplay();
      }


      void RefreshForCorrectTabDisplay()
      {
         SetButtonsTextOptions();
         SetDockPadding();
         this.DoAutoArrangeButtons();
      }

      void mAnalysisView_PermissionsRevoked(object sender, EventArgs e)
      {
         ShowNoPermissionsUI(true);
      }

      delegate void NoPermissionsViewDelegate(bool show);
      /// <summary>
      /// Off the UI thread it re-posts itself with BeginInvoke and returns, so tab changes always
      /// happen on the control's thread. True restores the no-permissions tab and disables
      /// analysis, configuration and tasks, and false reverses that. The getting-started view is
      /// refreshed in both cases.
      /// </summary>
      void ShowNoPermissionsUI(bool show)
      {
         if (InvokeRequired)
         {
            this.BeginInvoke(new NoPermissionsViewDelegate(ShowNoPermissionsUI), new Object[] { show });
            return;
         }

         if (show)
         {
            PutTabBack(mNoPermissionsView);
            DisableTab(mAnalysisView);
            DisableTab(mConfigView);
            DisableTab(mTaskView);
         }
         else
         {
            DisableTab(mNoPermissionsView);
            PutTabBack(mAnalysisView);
            PutTabBack(mConfigView);
            PutTabBack(mTaskView);
         }
         if (mGSView != null) mGSView.UpdateView();
      }

      private void ShowOrHideGSTab()
      {
         // A registry flag keyed by the tab's display text decides, and ResetButtons runs on both
         // paths.
         if (TabDisabledInRegistry(GCPluginResources.RootView_GettingStarted))
         {
            DisableTab(mGSTabBtn);
            base.ResetButtons();
            return;
         }

         PutTabBack(GCPluginResources.RootView_GettingStarted);
         base.ResetButtons();
      }

      #region Methods

      public AnalysisTabViewData AnalysisView
      {
         get { return mAnalysisView; }
      }

      public void SetConfigurationViewActive()
      {
         SetActiveView(ViewID.Configuration);
      }

      public void SetAnalysisViewActive()
      {
         SetActiveView(ViewID.Analysis);
      }

      void RootTabView_ConnectedServerChanged(object sender, EventArgs e)
      {
         SetServerConnection();
      }

      void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RootView));
         this.mLinkChangeServer = new System.Windows.Forms.LinkLabel();
         this.SuspendLayout();
         // 
         // mLinkChangeServer
         // 
         resources.ApplyResources(this.mLinkChangeServer, "mLinkChangeServer");
         this.mLinkChangeServer.LinkColor = System.Drawing.Color.White;
         this.mLinkChangeServer.Name = "mLinkChangeServer";
         this.mLinkChangeServer.TabStop = true;
         this.mLinkChangeServer.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
         this.mLinkChangeServer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mLinkChangeServer_LinkClicked);
         // 
         // RootView
         // 
         this.Controls.Add(this.mLinkChangeServer);
         resources.ApplyResources(this, "$this");
         this.Name = "RootView";
         this.Controls.SetChildIndex(this.mLinkChangeServer, 0);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      protected override void CleanupManagedObjectRelatedData()
      {
      }

      public void SetServerConnection()
      {
         // Configure child views depending on the connected server
         if (mConfigView != null)
         {
            // Both views receive the value even when it is null, so they drop the previous server.
            mConfigView.ConnectedServer = MultiServerFarmBuilder.Instance.ConnectedServer;
         }
         if (mAnalysisView != null)
         {
            mAnalysisView.ConnectedServer = MultiServerFarmBuilder.Instance.ConnectedServer;
         }

         // Display the server connection path on information pane
         if (MultiServerFarmBuilder.Instance.ConnectedServer == null)
         {
            this.HeaderText = "";
            if (mTaskView != null)
            {
               mTaskView.VimContext = null;
            }
            return;
         }
         // Only the host part of the URL is shown, without scheme, port or path.
         string serverName = MultiServerFarmBuilder.Instance.ConnectedServer.VCServer.ConnectionInfo.Url.Host;
         this.HeaderText = string.Format(GCPluginResources.RootView_HeaderText, serverName);

         // Required to initialize Tasks
         if (mTaskView != null)
         {
            mTaskView.VimContext = null;
         }
      }


      #endregion

      /// <summary>
      /// Acts only on OK with a different server. The != on ServerDetails compares references,
      /// because the class overrides Equals but not the operator. Setting ConnectedServer raises
      /// ConnectedServerChanged, so SetServerConnection runs before the permission UI is applied.
      /// </summary>
      private void mLinkChangeServer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         ConnectToServer connS = new ConnectToServer();
         connS.Init();
         if (connS.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
         {
            if (connS.SelectedServer != MultiServerFarmBuilder.Instance.ConnectedServer)
            {
               MultiServerFarmBuilder.Instance.ConnectedServer = connS.SelectedServer;
               if (MultiServerFarmBuilder.Instance.ConnectedServer.PermissionGranted)
               {
                  ShowNoPermissionsUI(false);
               }
               else
               {
                  ShowNoPermissionsUI(true);
               }
            }
         }
         connS.Dispose();
      }

      public void CheckPermissionsAndShowUI()
      {
         // Requires a connected server, because ConnectedServer is dereferenced without a null
         // check.
         if (MultiServerFarmBuilder.Instance.ConnectedServer.PermissionGranted)
         {
            ShowNoPermissionsUI(false);
         }
         else
         {
            ShowNoPermissionsUI(true);
         }
      }
   }
}
