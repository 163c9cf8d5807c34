/*
 * Hosts the analysis tab and switches between two views that both fill a base panel under an issue
 * banner: the list of analyzed machines, and an empty-state view with a start button. The
 * constructor builds the controls, passes the shared AnalysisDataController to the list view, and
 * subscribes to the controller's events. A change in the set of physical systems swaps the two
 * views, and a server state change refreshes the banner and button states. Revoked permissions are
 * relayed through this tab's own PermissionsRevoked event. Setting ConnectedServer pushes the
 * server to the controller and the list view, then refreshes.
 */
namespace PluginClientGC.Analysis {
   using System;
   using System.Drawing;
   using System.Windows.Forms;

   using VpxClientCommon;
   using PluginClientGC.Configuration;
   using PluginClientGC.Controls;
   using PluginClientGC.ServerFacade;

   /// <summary>
   /// This view represents the "Analysis" tab where the actual data about which 
   /// machines are analyzed etc. will be shown
   /// </summary>
   public class AnalysisTabViewData : ViewData {

      /// <summary>
      /// This is the view that is shown when there are no analyzed machines in the table
      /// </summary>
      AnalysisViewWithNoMachines mViewWithNoMachines;
      /// <summary>
      /// This is the view that is shown when there are analyzed machines in the table
      /// </summary>
      AnalysisView mAnalysisView;

      /// <summary>
      /// One controller instance is shared by this tab and the list view, which receives it in the
      /// constructor.
      /// </summary>
      AnalysisDataController mAnalysisDataController = new AnalysisDataController();
      private ServerDetails mConnectedServer;
      IssuesView mIssuesView;
      private Panel basePanel;
      ConfigurationView mConfigView;
      HtmlViewContainer mGSView;

      /// <summary>
      /// This event is fired when the permissions for GC are revoked and the tab's native view is closed.
      /// </summary>
      public event EventHandler PermissionsRevoked;

      /// <summary>
      /// The currently connected server. The tab refreshes itself when this field is changed
      /// </summary>
      public ServerDetails ConnectedServer {
         get {
            return mConnectedServer;
         }
         set {
            // Assigning the same server again does nothing; any other value, including null, runs
            // the refresh below.
            if(mConnectedServer != null && (mConnectedServer.Equals(value)))
               return;

            mConnectedServer = value;
            // The controller and the list view get the new server before UpdateIssuesView reads
            // its availability and recomputes button states.
            mAnalysisDataController.ConnectedServer = value;
            mAnalysisView.ConnectedServer = value;
            UpdateIssuesView();

         }
      }

      #region EV


      public ConfigurationView ConfigView {
         set {
            mConfigView = value;
         }
      }

      public HtmlViewContainer GettingStartedView {
         set {
            mGSView = value;
         }
      }


      #endregion  
      public AnalysisTabViewData() {

         // Required for Windows Form Designer support
         InitializeComponent();

         // The banner starts hidden; UpdateIssuesView decides when to show it.
         mIssuesView.Dock = DockStyle.Top;
         mIssuesView.Visible = false;
         
         mViewWithNoMachines.Dock = DockStyle.Fill;
         mAnalysisView.Dock = DockStyle.Fill;

         // hook up the events
         mViewWithNoMachines.StartAnalysisClicked += new EventHandler(mViewWithNoMachines_StartAnalysisClicked);


         // Passing the controller lets the list view subscribe to its events and call back into
         // it, such as the refresh after a removal.
         mAnalysisView.Init(mAnalysisDataController);
         mAnalysisDataController.PhysicalSystemsChanged += new PhysicalSystemsChangedEventHandler(mAnalysisDataController_PhysicalSystemsChanged);
         mAnalysisDataController.GCServerStateChanged += new EventHandler(mAnalysisDataController_GCServerStateChanged);
         mAnalysisDataController.PermissionsRevoked += 
            new EventHandler(mAnalysisDataController_PermissionsRevoked);

         // set up the analysis list data

         ShowAnalysisList(true);

     }

      /// <summary>
      /// This event is fired when the GC permissions are revoked through the "Global permissions" dialog or
      /// when the VpxXAttribute is deleted or the physical system is removed from the vCenter inventory
      /// </summary>
      void mAnalysisDataController_PermissionsRevoked(object sender, EventArgs e) {

         // Need to notify the tab to close.
         if(PermissionsRevoked != null)
            PermissionsRevoked(this, EventArgs.Empty);
      }

      #region private methods
      public delegate void UpdateIssuesViewDelegate();

      private void UpdateIssuesView() {
         // When called from a thread other than the control's owner, the call is queued with
         // BeginInvoke and returns at once, so the refresh runs later on the UI thread.
         if(InvokeRequired == true) {
            BeginInvoke(new UpdateIssuesViewDelegate(UpdateIssuesView), null);
            return;
         }

         // With no server, or a server whose service is unavailable, the not-available issue is
         // shown and the empty view's start button is disabled; otherwise the banner is hidden and
         // start is allowed.
         if(mConnectedServer == null || (mConnectedServer != null && !mConnectedServer.GCServerAvailable)) {
            mIssuesView.Show(false);
            mIssuesView.PostIssue(GCPluginResources.Issue_GCNotAvailable);
            mIssuesView.Show(true);

            mViewWithNoMachines.SetStartAnalysisEnable(false);
         }
         else {
            mIssuesView.Show(false);
            mViewWithNoMachines.SetStartAnalysisEnable(true);
         }

         // Update button and menu item enabled or disables states for the current selections
         mAnalysisView.RefreshButtonStates();  

         // Refresh the configuration page visibility
         if(mConfigView != null)
            mConfigView.UpdateView();
         // Refresh the getting-started page visibility
         if(mGSView != null)
            mGSView.UpdateView();

         // Puts the base panel back at the front of the z-order after the banner's visibility
         // changes.
         this.basePanel.BringToFront();
         this.Refresh();
      }

      private void mAnalysisDataController_GCServerStateChanged(object sender, EventArgs e) {
         UpdateIssuesView();
      }

      public void StartAnalysis() {
          // The empty view's start button and the list view's add button both reach this same
          // Helper.StartAnalysis call with the shared controller.
          Helper.StartAnalysis(mConnectedServer, mAnalysisDataController, this);
      }

      #region event handlers
      private void mViewWithNoMachines_StartAnalysisClicked(object sender, EventArgs e) {
         StartAnalysis();
      }

      private void mAnalysisDataController_PhysicalSystemsChanged(object sender, PhysicalSystemEventArgs args) {
         // The list is shown only while the controller reports analysis in progress; otherwise the
         // empty view takes its place.
         ShowAnalysisList(mAnalysisDataController.IsAnalysisBeingDone);
      }
      #endregion // event handler

      #region ui handling methods
      /// <summary>
      /// Shows or hides the AnalysisList and AnalysisNoHosts views based on
      /// the value of the visible parameter
      /// </summary>
      /// <param name="visible"></param>
      private void ShowAnalysisList(bool visible) {
         // The two views are mutually exclusive, so every call leaves exactly one of them visible.
         mAnalysisView.SetVisible(visible);
         mViewWithNoMachines.SetVisible(!visible);
         this.basePanel.BringToFront();

      }

      #endregion // ui handling methods

      #endregion // private methods

      #region Designer generated code
      /// <summary>
      /// Creates the child controls and applies localized layout from resources; the constructor's
      /// docking and event hookups rely on these fields being set here.
      /// </summary>
      private void InitializeComponent() {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalysisTabViewData));
          this.mIssuesView = new PluginClientGC.Controls.IssuesView();
          this.mViewWithNoMachines = new PluginClientGC.Analysis.AnalysisViewWithNoMachines();
          this.mAnalysisView = new PluginClientGC.Analysis.AnalysisView();
          this.basePanel = new System.Windows.Forms.Panel();
          this.basePanel.SuspendLayout();
          this.SuspendLayout();
          // 
          // mIssuesView
          // 
          resources.ApplyResources(this.mIssuesView, "mIssuesView");
          this.mIssuesView.BackColor = System.Drawing.Color.Goldenrod;
          this.mIssuesView.Name = "mIssuesView";
          // 
          // mViewWithNoMachines
          // 
          resources.ApplyResources(this.mViewWithNoMachines, "mViewWithNoMachines");
          this.mViewWithNoMachines.BackColor = System.Drawing.Color.White;
          this.mViewWithNoMachines.Name = "mViewWithNoMachines";
          // 
          // mAnalysisView
          // 
          resources.ApplyResources(this.mAnalysisView, "mAnalysisView");
          this.mAnalysisView.Name = "mAnalysisView";
          // 
          // basePanel
          // 
          this.basePanel.Controls.Add(this.mViewWithNoMachines);
          this.basePanel.Controls.Add(this.mAnalysisView);
          resources.ApplyResources(this.basePanel, "basePanel");
          this.basePanel.Name = "basePanel";
          // 
          // AnalysisTabViewData
          // 
          resources.ApplyResources(this, "$this");
          this.Controls.Add(this.mIssuesView);
          this.Controls.Add(this.basePanel);
          this.Name = "AnalysisTabViewData";
          this.basePanel.ResumeLayout(false);
          this.ResumeLayout(false);
          this.PerformLayout();

      }
      #endregion
   }
}
