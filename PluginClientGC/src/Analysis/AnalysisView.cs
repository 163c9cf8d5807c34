/*
 * Shows the analyzed machines along with the buttons and context menu that act on them, and
 * enables each action only when it can apply. Selection changes, completed filtering and server
 * updates all lead to RefreshButtonStates. That method derives every enabled state from three
 * things: the selected systems, whether the connected server's service is available, and whether
 * the inventory holds any host. Context menu items are routed by number to the same handlers as
 * the buttons, and those handlers pass the selection to Helper methods. Init must supply the
 * controller before a removal can refresh the list. AnalysisViewWithNoMachines is the empty-state
 * view, whose start button raises StartAnalysisClicked.
 */
namespace PluginClientGC.Analysis {
   using System;
   using System.Windows.Forms;
   using System.Collections.Generic;
   using System.Drawing;

   using VpxClientCommon;
   using EvteTo.CustomControls;
   using PluginClientGC.Controls;
   using PluginClientGC.ServerFacade;
   using System.ComponentModel;

   #region AnalysisView class
   /// <summary>
   /// This is the main analysis view that shows the list of analyzed machines and 
   /// also the buttons to run the different available tasks on the selected machines
   /// </summary>
   public class AnalysisView : UserControl {

      #region vars
      private ServerDetails mServer;
      private Panel basePanel;
      private Panel topPanel;
      private Label mLblSelectComputers;
      private AnalysisDataController mController;
      private AnalysisList mAnalysisList;
      private Panel mPanelIssues;
      private System.ComponentModel.IContainer components;
      private Panel buttonPanel;
      private Button mBtnConsolidate;
      private Button mBtnRemove;
      private Button mBtnSetAuthentication;
      private Button mBtnAddToAnalysis;
      #endregion

      #region Init and dispose
      /// <summary>
      /// Initializes new instance of analysis view
      /// </summary>
      public AnalysisView() {
         InitializeComponent();

         // The list keeps a back reference to this view; selection and filtering events from it
         // both recompute button states.
         mAnalysisList.ParentAnalysisView = this;
         mAnalysisList.List.SelectedIndexChanged += new EventHandler(mAnalysisList_SelectedIndexChanged);
         mAnalysisList.ContextMenuItemClicked += new AnalysisList.ContextMenuItemClickHandler(mAnalysisList_ContextMenuItemClicked);
         mAnalysisList.List.FilteringCompleted += new EventHandler(mAnalysisList_OnFilteringCompleted);

         // No server is assigned yet at this point, so every button starts disabled.
         RefreshButtonStates();
      }

      private void mAnalysisList_OnFilteringCompleted(object sender, EventArgs e) {
         RefreshButtonStates();
      }

      #region Context Menu

      private void mAnalysisList_ContextMenuItemClicked(int contextMenuItemID) {

         // Items 1, 4 and 5 call the button handlers with null arguments, so they pass through the
         // same selection checks as the buttons; unknown IDs do nothing.
         switch(contextMenuItemID) {
            case 1:     // Set authentication
               mBtnSetAuthentication_Click(null, null);
               break;
            // Resume acts only on the first selected system. RefreshButtonStates enables this item
            // only when exactly one system is selected, its credentials are set and its analysis
            // is stopped.
            case 2:     // Resume analysis
               // We need host/guest creds, host and GC creds for resumeanalysis
               Helper.ResumeAnalysis(mAnalysisList.SelectedSystems[0], mServer);

               // Add this system to the collection for systems currently being resume analyzed.
               mAnalysisList.AddToSystemsListSentForResumeAnalysis(mAnalysisList.SelectedSystems[0]);

               break;
            case 3:     // Convert with the converter
               ConvertToVMUsingConverter();
               break;
            case 4:     // Convert with recommendations
               mBtnConsolidate_Click(null, null);
               break;
            case 5:     // Remove
               mBtnRemove_Click(null, null);
               break;
            default:
               break;
         }
      }

      #endregion // Context Menu

      #region event handlers

      #region list view event handlers
      private void mAnalysisList_SelectedIndexChanged(object sender, EventArgs e) {
         RefreshButtonStates();
      }
      #endregion
      #endregion

      /// <summary>
      /// This function hooks up the controller to analysis view's different events so that
      /// it can respond to the different methods raised by the controller
      /// </summary>
      public void Init(AnalysisDataController controller) {
         mController = controller;

         // The list subscribes to the controller's events; the controller is also kept here for
         // the refresh after a removal.
         mAnalysisList.HookUpControllerEvents(controller);
      }

      public ServerDetails ConnectedServer {
         set {
            // unchanged value
            if(mServer != null && (mServer.Equals(value)))
               return;

            // A different server, including null, clears the list so that rows from the previous
            // server do not linger; re-assigning the same server keeps them.
            mServer = value;
            mAnalysisList.ClearData();
         }
      }
      #endregion

      #region button state related function
      /// <summary>
      /// This function refreshes the state of all the buttons based on the currently selected systems
      /// Should be called whenever the selection changes or analysis knows at what point during analysis
      /// some button's state is going to change
      /// </summary>
      public void RefreshButtonStates() {
         // The call is marshalled to the UI thread in the same way as the other setters here,
         // because it changes control state.
         if(InvokeRequired == true) {
            this.BeginInvoke(new RefreshDelegate(RefreshButtonStates), null);
            return;
         }

         bool analysisComputersSelected = 
            mAnalysisList.SelectedSystems != null && mAnalysisList.SelectedSystems.Count > 0
            && mServer != null && mServer.GCServerAvailable;

         // Example: two systems selected on an available server with at least one host makes the
         // first flag true and this one false, so Set authentication and Remove are enabled while
         // Consolidate and Resume stay disabled.
         bool singleAnalysisComputerSelected = 
            mAnalysisList.SelectedSystems != null && mAnalysisList.SelectedSystems.Count == 1
            && mServer != null && mServer.GCServerAvailable;

         // This button is also enabled if there is at least one ESXHost in the inventory
         bool oneVCHostExists = false;

         // Helper method to retrieve hosts
         if(mServer!= null && mServer.VCServer != null && 
            mServer.VCServer.Inventory != null && mServer.VCServer.Inventory.RootFolder != null) {

            List<Vmomi.ManagedEntity> rootFolders = new List<Vmomi.ManagedEntity>();
            rootFolders.Add(mServer.VCServer.Inventory.RootFolder);
            // Hosts are looked up across the whole inventory from the root folder on every
            // refresh, so each selection change repeats the lookup.
            Vmomi.HostSystemArray hosts = 
               VmomiSupport.Inventory.Utils.RetrieveHosts(mServer.VCServer.Inventory, new Vmomi.ManagedEntity[] { mServer.VCServer.Inventory.RootFolder });
            if(hosts != null && hosts.Count > 0)
               oneVCHostExists = true;
         }

         // Consolidate button should be enabled only if one 
         // physical host is selected and there is at least one host in the VI database
         bool enableConsolidate = singleAnalysisComputerSelected && oneVCHostExists;

         // Button states
         mBtnConsolidate.Enabled = enableConsolidate;
         mBtnSetAuthentication.Enabled = analysisComputersSelected;
         mBtnRemove.Enabled = analysisComputersSelected;
         // Adding machines to analysis needs only an available server, not a selection.
         mBtnAddToAnalysis.Enabled = mServer != null && mServer.GCServerAvailable;

         // Menu item "enable/disable" logic
         mAnalysisList.IsConvertUsingConverterEnabled = mAnalysisList.SelectedSystems != null && mAnalysisList.SelectedSystems.Count == 1 && Helper.IsConverterWizardAvailable(mServer);
         mAnalysisList.IsConvertWithRecommendationsEnabled = enableConsolidate;  // Very similar to consolidate
         mAnalysisList.IsSetAuthenticationEnabled = analysisComputersSelected;
         mAnalysisList.IsRemoveEnabled = analysisComputersSelected;
         // Short-circuit order keeps SelectedSystems[0] in range, because it is indexed only after
         // a single selection has been confirmed.
         bool resumeAnalysisEnabled = singleAnalysisComputerSelected
            && mAnalysisList.AreCredentialsSetForSystem(mAnalysisList.SelectedSystems[0])
            && mAnalysisList.IsAnalysisStoppedForSystem(mAnalysisList.SelectedSystems[0]);
         mAnalysisList.IsResumeAnalysisEnabled = // Check, if credentials are set for this remote system, only one can be resume analysed at a time.
            resumeAnalysisEnabled;
      }
      #endregion

      #region off-screen-ables

      // Called when there is no parent that is trying to set the visibility of this control.

      public delegate void SetVisibleDelegate(bool visible);
      public void SetVisible(bool visible) {
         if(InvokeRequired == true) {
            // The bool is boxed into an object array so that BeginInvoke can replay the call on
            // the UI thread.
            this.BeginInvoke(new SetVisibleDelegate(SetVisible), new object[] { visible });
            return;
         }
         this.Visible = visible;
      }

      public delegate void RefreshDelegate();
      #endregion

      #region button, menu item, context menu item event handlers
      /// <summary>
      /// This function is used to run the analysis on the machines that are currently selected
      /// or to start the analysis operation if there are no currently analyzed machines
      /// </summary>
      void mBtnAddToAnalysis_Click(object sender, EventArgs e) {
          // This is the same entry point as the empty view's start button, using this view's
          // server and controller.
          Helper.StartAnalysis(mServer, mController, this);
      }

      private void ConvertToVMUsingConverter() {

         // Only the first selected DNS name is converted; an empty selection does nothing.
         if(mAnalysisList.SelectedSystemsFullDnsName == null || mAnalysisList.SelectedSystemsFullDnsName.Count == 0)
            return;

         Helper.ConvertToVMUsingConverter(mAnalysisList.SelectedSystemsFullDnsName[0], mServer.VCServer);
      }

      private void mBtnConsolidate_Click(object sender, EventArgs e) {

         if(mAnalysisList.SelectedSystems == null)         // Check for null to avoid exception when called from the context menu
            return;

         // This action receives the selection's key-and-name pairs rather than the system objects.
         Helper.ConvertToVMWithRecommendations(mAnalysisList.SelectedSystemsKeysWithNames, this, mServer);
      }

      void mBtnSetAuthentication_Click(object sender, EventArgs e) {

         if(mAnalysisList.SelectedSystems == null)         // Check for null to avoid exception when called from the context menu
            return;

         Helper.SetAuthentication(mAnalysisList.SelectedSystems, this, mServer);

      }

      private void mBtnRemove_Click(object sender, EventArgs e) {

         if(mAnalysisList.SelectedSystems == null)         // Check for null to avoid exception when called from the context menu
            return;

         // After removal, the controller reloads the analyzed systems so the removed rows
         // disappear.
         Helper.RemoveSystemFromAnalysis(mAnalysisList.SelectedSystems, mServer);

         // Refresh the list of analyzed systems
         mController.RefreshAnalysisSystems();
      }



      #endregion // event handlers

      #region Dispose code
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing) {
         // The components container is disposed here, and the base call disposes the child
         // controls.
         if(disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      #endregion


      #region Designer generated code
      /// <summary>
      /// Creates the panels, list and buttons, applies localized layout from resources and wires
      /// each button's Click to its handler.
      /// </summary>
      private void InitializeComponent() {
          ComponentResourceManager resources = new ComponentResourceManager(typeof(AnalysisView));
          this.basePanel = new System.Windows.Forms.Panel();
          this.mAnalysisList = new PluginClientGC.Analysis.AnalysisList();
          this.mPanelIssues = new System.Windows.Forms.Panel();
          this.topPanel = new System.Windows.Forms.Panel();
          this.mLblSelectComputers = new System.Windows.Forms.Label();
          this.buttonPanel = new System.Windows.Forms.Panel();
          this.mBtnRemove = new System.Windows.Forms.Button();
          this.mBtnSetAuthentication = new System.Windows.Forms.Button();
          this.mBtnAddToAnalysis = new System.Windows.Forms.Button();
          this.mBtnConsolidate = new System.Windows.Forms.Button();
          this.basePanel.SuspendLayout();
          this.topPanel.SuspendLayout();
          this.buttonPanel.SuspendLayout();
          this.SuspendLayout();
          // 
          // basePanel
          // 
          this.basePanel.Controls.Add(this.mAnalysisList);
          this.basePanel.Controls.Add(this.mPanelIssues);
          resources.ApplyResources(this.basePanel, "basePanel");
          this.basePanel.Name = "basePanel";
          // 
          // mAnalysisList
          // 
          resources.ApplyResources(this.mAnalysisList, "mAnalysisList");
          this.mAnalysisList.Name = "mAnalysisList";
          // 
          // mPanelIssues
          // 
          resources.ApplyResources(this.mPanelIssues, "mPanelIssues");
          this.mPanelIssues.Name = "mPanelIssues";
          // 
          // topPanel
          // 
          this.topPanel.Controls.Add(this.mLblSelectComputers);
          resources.ApplyResources(this.topPanel, "topPanel");
          this.topPanel.Name = "topPanel";
          // 
          // mLblSelectComputers
          // 
          resources.ApplyResources(this.mLblSelectComputers, "mLblSelectComputers");
          this.mLblSelectComputers.Name = "mLblSelectComputers";
          // 
          // buttonPanel
          // 
          this.buttonPanel.BackColor = System.Drawing.SystemColors.Window;
          this.buttonPanel.Controls.Add(this.mBtnRemove);
          this.buttonPanel.Controls.Add(this.mBtnSetAuthentication);
          this.buttonPanel.Controls.Add(this.mBtnAddToAnalysis);
          this.buttonPanel.Controls.Add(this.mBtnConsolidate);
          resources.ApplyResources(this.buttonPanel, "buttonPanel");
          this.buttonPanel.Name = "buttonPanel";
          // 
          // mBtnRemove
          // 
          resources.ApplyResources(this.mBtnRemove, "mBtnRemove");
          this.mBtnRemove.BackColor = System.Drawing.SystemColors.Control;
          this.mBtnRemove.Name = "mBtnRemove";
          this.mBtnRemove.UseVisualStyleBackColor = false;
          this.mBtnRemove.Click += new System.EventHandler(this.mBtnRemove_Click);
          // 
          // mBtnSetAuthentication
          // 
          resources.ApplyResources(this.mBtnSetAuthentication, "mBtnSetAuthentication");
          this.mBtnSetAuthentication.BackColor = System.Drawing.SystemColors.Control;
          this.mBtnSetAuthentication.Name = "mBtnSetAuthentication";
          this.mBtnSetAuthentication.UseVisualStyleBackColor = false;
          this.mBtnSetAuthentication.Click += new System.EventHandler(this.mBtnSetAuthentication_Click);
          // 
          // mBtnAddToAnalysis
          // 
          resources.ApplyResources(this.mBtnAddToAnalysis, "mBtnAddToAnalysis");
          this.mBtnAddToAnalysis.BackColor = System.Drawing.SystemColors.Control;
          this.mBtnAddToAnalysis.Name = "mBtnAddToAnalysis";
          this.mBtnAddToAnalysis.UseVisualStyleBackColor = false;
          this.mBtnAddToAnalysis.Click += new System.EventHandler(this.mBtnAddToAnalysis_Click);
          // 
          // mBtnConsolidate
          // 
          resources.ApplyResources(this.mBtnConsolidate, "mBtnConsolidate");
          this.mBtnConsolidate.BackColor = System.Drawing.SystemColors.Control;
          this.mBtnConsolidate.Name = "mBtnConsolidate";
          this.mBtnConsolidate.UseVisualStyleBackColor = false;
          this.mBtnConsolidate.Click += new System.EventHandler(this.mBtnConsolidate_Click);
          // 
          // AnalysisView
          // 
          resources.ApplyResources(this, "$this");
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Controls.Add(this.basePanel);
          this.Controls.Add(this.topPanel);
          this.Controls.Add(this.buttonPanel);
          this.Name = "AnalysisView";
          this.basePanel.ResumeLayout(false);
          this.basePanel.PerformLayout();
          this.topPanel.ResumeLayout(false);
          this.topPanel.PerformLayout();
          this.buttonPanel.ResumeLayout(false);
          this.ResumeLayout(false);

      }
      #endregion
   }
   #endregion // class AnalysisView


   /// <summary>
   /// This is the view that is shown when there are no analyzed machines in the table.
   /// Right now this is pretty much a static view with just a start analysis 
   /// </summary>
   public class AnalysisViewWithNoMachines : UserControl {

      /// <summary>
      /// Designer fields for the empty-state view; the logo image is assigned in the constructor.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.Button mButtonStart;
      private System.Windows.Forms.Label staticLabelHelpText;
      private System.Windows.Forms.Label staticLabelHeader;
      private System.Windows.Forms.PictureBox mLogoBox;
      /// <summary>
      /// This event is fired when the start analysis button is clicked
      /// </summary>
      public event EventHandler StartAnalysisClicked;

      public AnalysisViewWithNoMachines() {
         InitializeComponent();

         mLogoBox.Image = GCPluginResources.big_logo;
      }

      private void mButtonStart_Click(object sender, EventArgs e) {

         // The button's own sender and arguments are forwarded, so subscribers see the button as
         // the sender.
         if(StartAnalysisClicked != null)
            StartAnalysisClicked(sender, e);
      }

      #region off-screen-ables

      // Called when there is no parent that is trying to set the visibility of this control.

      public delegate void SetVisibleDelegate(bool visible);
      public void SetVisible(bool visible) {
         if(InvokeRequired == true) {
            this.BeginInvoke(new SetVisibleDelegate(SetVisible), new object[] { visible });
            return;
         }
         this.Visible = visible;
      }
      
      public void SetStartAnalysisEnable(bool enable) {
         if(InvokeRequired == true) {
            // SetVisibleDelegate is reused here because it has the same single bool parameter and
            // void return.
            this.BeginInvoke(new SetVisibleDelegate(SetStartAnalysisEnable), new object[] { enable });
            return;
         }
         mButtonStart.Enabled = enable;
      }
      #endregion

      #region Dispose code
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if(disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      #endregion

      #region Designer generated code
      /// <summary>
      /// Builds the start button, help labels and logo box, and wires the button's Click to
      /// mButtonStart_Click.
      /// </summary>
      private void InitializeComponent() {
          ComponentResourceManager resources = new ComponentResourceManager(typeof(AnalysisViewWithNoMachines));
          this.mButtonStart = new System.Windows.Forms.Button();
          this.staticLabelHelpText = new System.Windows.Forms.Label();
          this.staticLabelHeader = new System.Windows.Forms.Label();
          this.mLogoBox = new System.Windows.Forms.PictureBox();
          ((System.ComponentModel.ISupportInitialize)(this.mLogoBox)).BeginInit();
          this.SuspendLayout();
          // 
          // mButtonStart
          // 
          this.mButtonStart.BackColor = System.Drawing.SystemColors.Control;
          resources.ApplyResources(this.mButtonStart, "mButtonStart");
          this.mButtonStart.Name = "mButtonStart";
          this.mButtonStart.UseVisualStyleBackColor = false;
          this.mButtonStart.Click += new System.EventHandler(this.mButtonStart_Click);
          // 
          // staticLabelHelpText
          // 
          resources.ApplyResources(this.staticLabelHelpText, "staticLabelHelpText");
          this.staticLabelHelpText.Name = "staticLabelHelpText";
          // 
          // staticLabelHeader
          // 
          resources.ApplyResources(this.staticLabelHeader, "staticLabelHeader");
          this.staticLabelHeader.Name = "staticLabelHeader";
          // 
          // mLogoBox
          // 
          resources.ApplyResources(this.mLogoBox, "mLogoBox");
          this.mLogoBox.Name = "mLogoBox";
          this.mLogoBox.TabStop = false;
          // 
          // AnalysisViewWithNoMachines
          // 
          resources.ApplyResources(this, "$this");
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.White;
          this.Controls.Add(this.mLogoBox);
          this.Controls.Add(this.mButtonStart);
          this.Controls.Add(this.staticLabelHelpText);
          this.Controls.Add(this.staticLabelHeader);
          this.Name = "AnalysisViewWithNoMachines";
          ((System.ComponentModel.ISupportInitialize)(this.mLogoBox)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

      }

      #endregion
   }
}
