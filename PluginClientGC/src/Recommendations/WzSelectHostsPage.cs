/*
 * Lets the user tick clusters and hosts in a checkbox tree and stores the resulting hosts on the
 * wizard as a map from host id to host name. It then asks the connected consolidation server for
 * placement recommendations for every system being consolidated. ValidateData drives the flow:
 * EnumerateHosts, SetSelectedHosts, then GenerateRecommendations. GenerateRecommendations starts
 * an asynchronous call and spins the message loop in WaitForCompletion until OnGeneratePlacements
 * clears mCallInProgress. A stopwatch started with the call decides when the wait panel appears,
 * and OnActivate resets it. Changing a check and re-activating the page both make the wizard
 * invalidate dependent pages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using VpxClientCommon.WizardFramework;
using VirtualInfrastructure;
using Gcs.Data;
using static PluginClientGC.GCLogger;
using VpxClientCommon;

namespace PluginClientGC.Recommendations
{
   public class WzSelectHostsPage : TocWzPage
   {
      #region Private Members

      PluginClientGC.Controls.CheckBoxNavView mCheckboxNavView;
      /// <summary>
      /// Hosts resolved at the last validation, which SetSelectedHosts reads.
      /// </summary>
      Vmomi.HostSystemArray mSelectedHosts;
      /// <summary>
      /// Set just before the placement request and cleared only by its callback, and it is the sole
      /// exit condition of the WaitForCompletion loop.
      /// </summary>
      bool mCallInProgress = false;
      /// <summary>
      /// Measures how long the current request has been waiting; started with the call and reset on
      /// activation.
      /// </summary>
      Stopwatch mStopWatch;

      /// <summary>
      /// Pause in milliseconds between message pumps while waiting.
      /// </summary>
      const int WAIT_SLEEP = 50;
      /// <summary>
      /// After 5000 ms of waiting the wait panel is shown.
      /// </summary>
      const int INTERVAL_SHOW_WAIT = 5000;

      System.ComponentModel.IContainer components;
      Panel mBasePanel;
      Panel mWaitPanel;
      Label mLblWait;

      #endregion

      #region Constructor

      public WzSelectHostsPage(WzConsolidate wizard)
         : base(wizard)
      {
         InitializeComponent();
         mTocEntry = GCPluginResources.WzSelectHostsPage_TocEntry;
         mTitle = GCPluginResources.WzSelectHostsPage_Title;
         mSubtitle = GCPluginResources.WzSelectHostsPage_Subtitle;
         // Must follow InitializeComponent, because the tree is added to mBasePanel, which is
         // created there.
         InitCheckboxnavView();

         // set text of label
         mLblWait.Text = GCPluginResources.WzSelectHostsPage_WaitLabel;
         mStopWatch = new Stopwatch();

      }

      #endregion

      #region Overriden Methods

      public override void OnActivate()
      {
         // if list of hosts has changed, then all the available recommendations
         // should be recomputed.

         mStopWatch.Reset();
         // Hides a wait panel that a previous request may have left visible.
         DisplayWait(false);

         WzConsolidate wz = (WzConsolidate)mWizard;
         wz.InvalidatePagesWhenRecommendationsChange();
      }

      override protected void InitWithVIService()
      {
         // The tree needs a context carrying this page's service before Initialize can fill it.
         EvteTo.Vim.Ui.Framework.VimContextImpl vimContextImpl = new EvteTo.Vim.Ui.Framework.VimContextImpl();
         vimContextImpl.Service = this.Service;
         mCheckboxNavView.VimContext = vimContextImpl;
         mCheckboxNavView.Initialize();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #endregion

      #region Methods

      void InitCheckboxnavView()
      {
         mCheckboxNavView = new PluginClientGC.Controls.CheckBoxNavView();
         mBasePanel.Controls.Add(mCheckboxNavView);
         mCheckboxNavView.Dock = DockStyle.Fill;
         mCheckboxNavView.Behavior = VpxClientCommon.Options.None;
         mCheckboxNavView.TreeStyle = VpxClientCommon.TreeStyles.LeftHierarchy;
         mCheckboxNavView.ViewID = EvteTo.CustomControls.ViewID.Hosts;
         mCheckboxNavView.ViewType = EvteTo.CustomControls.ViewType.SecondaryView;
         mCheckboxNavView.ShowDomainSelector = false;
         mCheckboxNavView.TreeFilter = VpxClientCommon.TreeFilters.ClustersAndHosts;
         mCheckboxNavView.PropagateUp = true;
         // Every check change invalidates the wizard pages that depend on the host choice.
         mCheckboxNavView.NodeCheckStateChanged += new PluginClientGC.Controls.CheckBoxNavView.CheckStateChanged(mCheckboxNavView_NodeCheckStateChanged);
      }

      void mCheckboxNavView_NodeCheckStateChanged(object sender, System.Windows.Forms.TreeNode node, EvteTo.CustomControls.TreeViewEx.CheckBoxStateEx checkState)
      {
         WzConsolidate wz = (WzConsolidate)mWizard;
         wz.InvalidatePagesWhenHostsChange();
      }

      protected Vmomi.HostSystemArray EnumerateHosts()
      {
         List<Vmomi.ManagedEntity> entities = new List<Vmomi.ManagedEntity>();
         // Checked entities may be clusters as well as hosts, since the tree shows both, and
         // RetrieveHosts resolves them against the inventory.
         FindCheckedEntities(mCheckboxNavView.NavTree.Nodes, entities);
         return VmomiSupport.Inventory.Utils.RetrieveHosts(Service.Inventory, entities.ToArray());
      }

      /// <summary>
      /// Depth-first walk where a checked node adds its own entity and its children are not
      /// visited, and only unchecked nodes are descended into; a checked cluster with three hosts
      /// adds one entity, the cluster.
      /// </summary>
      void FindCheckedEntities(TreeNodeCollection treeNodes, List<Vmomi.ManagedEntity> entities)
      {
         if (treeNodes == null) return;
         foreach (TreeNode node in treeNodes)
         {
            bool nodeChecked = mCheckboxNavView.IsNodeChecked(node);
            if (nodeChecked)
            {
               object tag = node.Tag;
               NodeInfo nodeInfo = tag as NodeInfo;
               VirtualInfrastructure.ManagedObject mo = nodeInfo.Node.Entity;
               // Managed objects that are not ManagedEntity are skipped.
               if (mo is Vmomi.ManagedEntity)
               {
                  entities.Add((Vmomi.ManagedEntity)mo);
               }
            }
            else
            {
               FindCheckedEntities(node.Nodes, entities);
            }
         }
      }

      public void SetSelectedHosts()
      {
         WzConsolidate wz = (WzConsolidate)mWizard;

         // Null, not an empty map, marks "no hosts", and GenerateRecommendations relies on that to
         // skip the request.
         if (mSelectedHosts == null || mSelectedHosts.Count == 0)
         {
            wz.SelectedHosts = null;
         }
         else
         {
            Dictionary<string, string> hostInfo = new Dictionary<string, string>();
            foreach (Vmomi.HostSystem hs in mSelectedHosts)
            {
               string hostName = Service.Inventory.GetName(hs);
               // Dictionary.Add throws on a repeated id, so the enumerated hosts must be distinct.
               hostInfo.Add(hs.Id, hostName);
            }

            wz.SelectedHosts = hostInfo;
         }
      }

      public override PageValidationResult ValidateData()
      {
         // Hosts are re-read from the tree on every validation, so later check changes are picked
         // up.
         mSelectedHosts = EnumerateHosts();
         if (mSelectedHosts.Count == 0)
         {
           // No host resolved: Yes checks the first top-level node and enumerates again, and No
           // keeps the user on this page.
           DialogResult r = VpxClientCommon.Util.Dialogs.ShowYesNoQs(GCPluginResources.SelectHosts_NoHostsSelected, GCPluginResources.SelectHosts_NoHostsSelected_Title);
           if (r == DialogResult.Yes)
           {
             if (mCheckboxNavView.NavTree.Nodes != null && mCheckboxNavView.NavTree.Nodes.Count > 0)
             {
               mCheckboxNavView.NavTree.SetNodeCheckedState(mCheckboxNavView.NavTree.Nodes[0], true);
             }
             // This can still be empty, in which case no request is sent but the page still
             // proceeds.
             mSelectedHosts = EnumerateHosts();
           }
           else
           {
             return PageValidationResult.Stay;
           }
         }

         SetSelectedHosts();

         // Blocks until the callback has run, so Proceed is returned only after the placements are
         // stored or an error is shown.
         GenerateRecommendations();

         return PageValidationResult.Proceed;
      }

      public void GenerateRecommendations()
      {
         WzConsolidate wz = (WzConsolidate)mWizard;
         PlacementSpecArray ps = new PlacementSpecArray();

         PlacementSpec spec;
         // One placement spec is made for each system key being consolidated.
         foreach (string systemId in wz.SystemsToConsolidate.Keys)
         {
            spec = new PlacementSpec();
            spec.SystemId = systemId;
            ps.Append(spec);
         }

         // The specs built above are discarded when no hosts were selected.
         if (wz.SelectedHosts == null)
         {
            Logger.Trace("No hosts have been selected or no hosts exist in the selection made.");
            return;
         }

         StringArray hostIds = new StringArray();
         foreach (string hostId in wz.SelectedHosts.Keys)
         {
            hostIds.Append(hostId);
         }

         foreach (PlacementSpec spec1 in ps)
         {
            // Every spec shares the same host id array instance.
            spec1.Host = hostIds;
         }

         mCallInProgress = true;
         // Start resumes without clearing, which is why OnActivate resets the stopwatch first.
         mStopWatch.Start();

         HeaderCache.SetHeaders(wz.ConnectedServer);
         wz.ConnectedServer.GCServer.GeneratePlacement(ps, new MethodInvocationReturnHandler(OnGeneratePlacements));

         // We can't use CancelButton.Enabled because that disables the X button on the dialog.
         // We have to keep that enabled so that the user can close the wizard from that button
         wz.CancelEnabled = false;

         // We want to wait till the service call is completed
         WaitForCompletion();
      }

      /// <summary>
      /// Keeps the UI responsive with DoEvents and a 50 ms sleep per pass, so user events can run
      /// during the wait. At 5000 ms the panel is shown and the stopwatch is stopped and reset,
      /// leaving the elapsed time at 0 so the panel is shown only once. For example, a reply after
      /// 7 s shows the panel near the 5 s mark until the callback hides it.
      /// </summary>
      void WaitForCompletion()
      {
         while (mCallInProgress)
         {
            if (mStopWatch.ElapsedMilliseconds >= INTERVAL_SHOW_WAIT)
            {
               DisplayWait(true);
               mStopWatch.Stop();
               mStopWatch.Reset();
            }

            Application.DoEvents();
            System.Threading.Thread.Sleep(WAIT_SLEEP);
         }
      }

      void OnGeneratePlacements(MethodInvocation mi)
      {
         // Clearing the flag lets WaitForCompletion leave its loop on the next pass.
         mCallInProgress = false;
         DisplayWait(false);

         WzConsolidate wz = (WzConsolidate)mWizard;
         wz.CancelEnabled = true;

         if (mi.Error != null)
         {
           // On error the wizard's previous placements and timestamp stay as they were.
           VpxClientCommon.Util.Dialogs.ShowException(mi.Error);
           return;
         }

         wz.GeneratedPlacementDateTime = DateTime.Now;
         // The cast with as yields null if the return value is not a PlacementDataArray.
         wz.Placements = mi.ReturnValue as PlacementDataArray;
      }

      private void DisplayWait(bool show)
      {
         // The label sits inside the wait panel, and both are toggled together.
         mLblWait.Visible = show;
         mWaitPanel.Visible = show;
      }
      #endregion

      #region Designer

      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WzSelectHostsPage));
         this.mBasePanel = new System.Windows.Forms.Panel();
         this.mWaitPanel = new System.Windows.Forms.Panel();
         this.mLblWait = new System.Windows.Forms.Label();
         this.mBasePanel.SuspendLayout();
         this.mWaitPanel.SuspendLayout();
         this.SuspendLayout();
         // 
         // mBasePanel
         // 
         this.mBasePanel.Controls.Add(this.mWaitPanel);
         resources.ApplyResources(this.mBasePanel, "mBasePanel");
         this.mBasePanel.Name = "mBasePanel";
         // 
         // mWaitPanel
         // 
         resources.ApplyResources(this.mWaitPanel, "mWaitPanel");
         this.mWaitPanel.BackColor = System.Drawing.SystemColors.Window;
         this.mWaitPanel.Controls.Add(this.mLblWait);
         this.mWaitPanel.Name = "mWaitPanel";
         // 
         // mLblWait
         // 
         resources.ApplyResources(this.mLblWait, "mLblWait");
         this.mLblWait.Name = "mLblWait";
         // 
         // WzSelectHostsPage
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mBasePanel);
         this.Name = "WzSelectHostsPage";
         this.mBasePanel.ResumeLayout(false);
         this.mWaitPanel.ResumeLayout(false);
         this.ResumeLayout(false);
      }

      #endregion
   }
}
