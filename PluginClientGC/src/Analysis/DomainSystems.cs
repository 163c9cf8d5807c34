/*
 * Shows the physical systems of one chosen domain and lets the caller read which ones the user
 * selected. Setting ConnectedServer clears the list and asks the server for domains.
 * OnDomainsDiscovered fills the combo in sorted order, puts a prompt entry first and selects it.
 * Picking a real domain disables the combo, clears the list and requests systems in pages.
 * OnSystemsRetrieved adds each page and asks for the next one until none remain, then restores the
 * sort. mSystemToLVItem maps each backend key to its row, so UpdateAnalyzingColumn and
 * GetSystemName can find rows later.
 */
using System;

using System.Drawing;

using System.Windows.Forms;
using System.Collections.Generic;

using PluginClientGC.ServerFacade;

using VpxClientCommon;
using VpxClientCommon.Util;
using EvteTo.CustomControls;

namespace PluginClientGC.Analysis
{
    public partial class DomainSystems : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// 
        public DomainSystems()
        {
            InitializeComponent();

            // AddSystem sets ImageIndex 0 on every name cell, and that index selects this image.
            mColName.AddColumnImage(PluginClientGC.GCPluginResources.physicalHost);

            // The combo shows each Domain's DomainName, and this includes the prompt entry added
            // in OnDomainsDiscovered.
            mComboDomains.DisplayMember = "DomainName";
            mList.SelectedIndexChanged += this.mList_SelectedIndexChanged;
            mBtnRefresh.BackgroundImage = PluginClientGC.GCPluginResources.refresh;
            // The list creates its filter control later, so the filter columns are added in this
            // handler once the control exists.
            mList.FilterControlCreated += this.mList_FilterControlCreated;
            mTooltipRefreshButton.SetToolTip(this.mBtnRefresh, PluginClientGC.GCPluginResources.DomainsList_RefreshToolTipText);
            // Don't show domain status by default because it is visible in designer
            // just for ease of layout.
            ShowDomainStatus(false /* hide */);
            // The refresh button is not used right now
            this.mBtnRefresh.Visible = false;
        }

        /// <summary>
        /// With both columns added, filter text can match either the machine name or the Analyzing
        /// text.
        /// </summary>
        void mList_FilterControlCreated(object sender)
        {
            this.mList.FilterControl.FilterColumns.Add(this.mColName);
            this.mList.FilterControl.FilterColumns.Add(this.mColAnalyzing);
        }

        void mList_SelectedIndexChanged(object sender, EventArgs e)
        {
           if (SelectedSystemsChanged != null)
           {
              SelectedSystemsChanged(sender, e);
           }
        }

        public event EventHandler SelectedSystemsChanged = null;
   
        // This is associative holder between system id, which is used in backend, and display
        Dictionary<string, ListViewItem> mSystemToLVItem = new Dictionary<string, ListViewItem>();

        /// <summary>
        /// Server for which domains are being displayed
        /// </summary>
        public ServerDetails ConnectedServer
        {
            set
            {
                // Assigning the same server again does nothing, so the domains are not reloaded.
                if (value != this.mServer)
                {
                    mServer = value;
                    InitDomains();
                }
            }
        }

        private void InitDomains()
        {
            try
            {
                // The old server's systems and filter text are cleared before the domain request
                // goes out, so they don't stay visible while it loads.
                ClearSystemsList();
                mComboDomains.Items.Clear();
                HeaderCache.SetHeaders(mServer);
                // The call returns at once, and the domain list arrives later in
                // OnDomainsDiscovered.
                mServer.GCServer.GetDiscoveredDomains(0, false,
                   new VirtualInfrastructure.MethodInvocationReturnHandler(OnDomainsDiscovered));
            }
            catch (Gcs.Fault.Unauthorized ex)
            {
                // Missing permissions get a plain message and a trace entry, while any other
                // failure shows the exception dialog.
                Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                GCLogger.Logger.Trace(ex);
            }
            catch (Exception ex)
            {
                Dialogs.ShowException(ex);
            }
        }

        private void ClearSystemsList()
        {
            mList.RemoveItems(true);
            if (mList.FilterControl != null)
            {
                // FilterControl stays null until the list creates it, so there may be no filter to
                // clear yet.
                mList.FilterControl.DoClearFilter();
            }
        }

        private void OnDomainsDiscovered(VirtualInfrastructure.MethodInvocation mi)
        {
            // The reply can arrive after the control is disposed, so the handler returns early
            // rather than touch disposed controls.
            if (IsDisposed) return;
            if (mi.Error != null)
            {
                Dialogs.ShowException(mi.Error);
                return;
            }

            Gcs.Data.DomainArray domains = mi.ReturnValue as Gcs.Data.DomainArray;
            // If no domains come back, the combo stays empty because InitDomains already cleared
            // it, and nothing gets selected.
            if (domains != null && domains.Count > 0)
            {
                mComboDomains.Items.Clear();

                mComboDomains.BeginUpdate();
                // Sorting is on while domains are added and off afterwards. A sorted combo ignores
                // the index given to Insert, so without this the prompt would not land at index 0.
                mComboDomains.Sorted = true;

                foreach (Gcs.Data.Domain dom in domains)
                {
                    // Domains with a null or empty name are left out of the combo.
                    if (dom.DomainName != null && (dom.DomainName.Length > 0))
                    {
                        mComboDomains.Items.Add(dom);
                    }
                }
                mComboDomains.EndUpdate();
                mComboDomains.Sorted = false;

                {
                    // This placeholder is a Domain whose name is the prompt text.
                    // GetSystemsInSelectedDomain recognises it by that name and sends no request
                    // for it.
                    Gcs.Data.Domain tmpDomain = new Gcs.Data.Domain();
                    tmpDomain.DomainName = GCPluginResources.DomainSystems_SelectDomain;
                    mComboDomains.Items.Insert(0, tmpDomain);
                }
            }

            if (mComboDomains.Items.Count > 0)
            {
                // Selecting index 0 fires SelectedIndexChanged. Because index 0 is the prompt, the
                // handler returns without loading systems.
                mComboDomains.SelectedIndex = 0;
            }
        }

        private void mComboDomains_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetSystemsInSelectedDomain();
        }

        private void ShowDomainStatus(bool show)
        {
           // The list moves down by the label's height when the warning appears and back up when
           // it hides. For a 13-pixel label, a list at Y=40 with height 200 becomes Y=53 with
           // height 187. The state check stops a repeated call from shifting the list twice.
           bool previousState = mLblDomainStatus.Visible;
           mLblDomainStatus.Visible = show;
           mPictureWarning.Visible = show;
           if (previousState == show)
           {
              return;
           }
           if (show)
           {
              mList.Location = new Point(mList.Location.X, mList.Location.Y + mLblDomainStatus.Height);
              mList.Size = new Size(mList.Size.Width, mList.Size.Height - mLblDomainStatus.Height);
           }
           else
           {
              mList.Location = new Point(mList.Location.X, mList.Location.Y - mLblDomainStatus.Height);
              mList.Size = new Size(mList.Size.Width, mList.Size.Height + mLblDomainStatus.Height);
           }
        }

        private void GetSystemsInSelectedDomain()
        {
            // No request is made when nothing is selected or when the prompt entry is selected.
            if (mComboDomains.SelectedItem == null || (mComboDomains.SelectedItem as Gcs.Data.Domain).DomainName == GCPluginResources.DomainSystems_SelectDomain)
            {
                return;
            }

            Gcs.Data.Domain dom = mComboDomains.SelectedItem as Gcs.Data.Domain;
            if (dom != null)
            {
                if (dom.IsRefreshed)
                {
                   ShowDomainStatus(false);
                }
                else
                {
                   // show warning that the domain has stale data
                   ShowDomainStatus(true);
                }
            }

            // The combo stays disabled until OnSystemsRetrieved's finally block runs, or until the
            // catch below re-enables it.
            UpdateControls(false);

            // The map is cleared along with the rows. AddSystem uses Dictionary.Add, so reloading
            // the same domain would otherwise throw on the first key already present.
            mSystemToLVItem.Clear();
            SetLoadingOfList(true);

            // The sort is saved and the sorter removed, so incoming rows are appended in arrival
            // order. The last page restores the saved sort.
            mListSortOrder = mList.SortedColumnProp;
            mList.ListViewItemSorter = null;
            try
            {
                Gcs.Data.DomainArray domains = new Gcs.Data.DomainArray();
                domains.Append(mComboDomains.SelectedItem as Gcs.Data.Domain);
                HeaderCache.SetHeaders(mServer);
                // OnSystemsRetrieved reads Args[1] and Args[2] back. Page one sends ("allSystems",
                // null), page two ("allSystems", L1) and page three ("allSystems", L2), where each
                // L is the LargestId of the page before.
                mServer.GCServer.GetDiscoveredSystems(domains,
                   "allSystems",
                   null, 100000,
                   new VirtualInfrastructure.MethodInvocationReturnHandler(OnSystemsRetrieved));
            }
            catch (Exception ex)
            {
                Dialogs.ShowException(ex);
                UpdateControls(true);
            }
        }

        /// <summary>
        /// Turning loading on clears the list first. Refresh repaints at once, so the new Loading
        /// state shows without waiting for the next paint.
        /// </summary>
        private void SetLoadingOfList(bool loading)
        {
            if (loading)
            {
                ClearSystemsList();
            }

            mList.Loading = loading;
            mList.Refresh();
        }

        private void UpdateControls(bool enable)
        {
            mComboDomains.Enabled = enable;
            mBtnRefresh.Enabled = enable;

            if (enable)
            {
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
            }
        }

        private void OnSystemsRetrieved(VirtualInfrastructure.MethodInvocation mi)
        {
            if (IsDisposed) return;

            // If the newly arrived domain (args) doesn't match what is in the combo, ignore the response.
            Gcs.Data.DomainArray domains = (Gcs.Data.DomainArray)((object[])mi.Args)[0];

            // If the requested domain's name no longer matches the combo selection, the reply is
            // ignored.
            if (mComboDomains.SelectedItem == null || domains[0].DomainName != (mComboDomains.SelectedItem as Gcs.Data.Domain).DomainName)
            {
                // Old Domain-- Ignore!
                UpdateControls(true);
                return;
            }

            // Loading is cleared before the error check, so a failed request does not leave the
            // list stuck in the loading state.
            SetLoadingOfList(false);
            if (mi.Error != null)
            {
                Dialogs.ShowException(mi.Error);
                UpdateControls(true);
                return;
            }

            try
            {
                Gcs.Data.DiscoveredSystemsReturn newResults = mi.ReturnValue as Gcs.Data.DiscoveredSystemsReturn;
                Gcs.Data.PhysicalEntityArray systems = newResults.Systems;
                // Args[2] is null only for the first page; later pages carry the previous
                // LargestId.
                string lastPageFilter = (string)((object[])mi.Args)[2];


                if (systems != null && systems.Count > 0)
                {
                    // On the first page the list is invalidated and redraw is turned off. Later
                    // pages skip this, and redraw is turned back on after every batch.
                    if (lastPageFilter == null || lastPageFilter.Length == 0)
                    {
                        mList.Invalidate();
                        mList.SetRedraw(0);
                    }

                    foreach (Gcs.Data.PhysicalEntity system in systems)
                    {
                        AddSystem(system);
                    }
                    mList.SetRedraw(1);
                }
                {
                    // As long as HasMoreSystems is true, each reply sends the next request to this
                    // same handler.
                    if (newResults.HasMoreSystems)
                    {
                        HeaderCache.SetHeaders(mServer);
                        string previouslyLargest = (string)((object[])mi.Args)[1];
                        string currentLargest = newResults.LargestId;
                        mServer.GCServer.GetDiscoveredSystems(domains,
                            previouslyLargest, currentLargest, 100000,
                            new VirtualInfrastructure.MethodInvocationReturnHandler(OnSystemsRetrieved)
                        );
                    }
                    else
                    {
                        if (mListSortOrder != null)
                        {
                            mList.SortedColumnProp = mListSortOrder;
                        }
                        // An unsorted list gets a default sort. With no saved value, "" becomes
                        // "0-Ascending", and a saved "None-None" is replaced the same way.
                        if (mList.SortedColumnProp == "" || mList.SortedColumnProp == "None-None")
                        {
                            mList.SortedColumnProp = "0-Ascending";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Dialogs.ShowException(ex);
            }
            finally
            {
                UpdateControls(true);
            }
        }

        private void AddSystem(Gcs.Data.PhysicalEntity system)
        {
            // A system with no DNS name would have no text for its row, so it is skipped. Debug
            // builds also assert.
            if (system.FullDNSName.Count == 0)
            {
                VpxDebug.Assert(false, "System passed does not have atleast one FullDNSName");
                return;
            }
            string analyzing = system.IsAnalyzed ? GCPluginResources.Analyzing_Yes : GCPluginResources.Analyzing_No;

            ListViewItem lvi = new ListViewItem();
            // SelectedSystems reads this Tag back to report the backend key.
            lvi.Tag = new SystemItemInfo(system.Key);
            TextObject objTextColName = mList.AddTextSubItem(lvi, "ComputerName", 0, system.FullDNSName[0]);
            objTextColName.ImageIndex = 0;
            mList.AddSimpleTextSubItem(lvi, "Analyzing", mColAnalyzing.Index, analyzing);

            mList.Items.Add(lvi);
            // A second system with the same key makes Add throw after its row is already in the
            // list. The exception stops the page in OnSystemsRetrieved's catch.
            mSystemToLVItem.Add(system.Key, lvi);
            mList.DoAddCachedItem(lvi);
        }

        /// <summary>
        /// An unknown systemId changes nothing. If a filter is active and the new text no longer
        /// matches it, the row leaves the view but stays in mSystemToLVItem.
        /// </summary>
        public void UpdateAnalyzingColumn(string systemId, bool isAnalyzing)
        {
            string newText = isAnalyzing ? GCPluginResources.Analyzing_Yes : GCPluginResources.Analyzing_No;
            List<ListViewItem> itemsToRemove = new List<ListViewItem>();
            ListViewItem item = null;

            mSystemToLVItem.TryGetValue(systemId, out item);
            if (item != null)
            {
                mList.UpdateSimpleTextSubitem(item, mColAnalyzing.Index, newText);
                mList.UpdateSystemCachedItem(item);
                if (mList.FilterControl != null
                    && mList.FilterControl.FilterTextBox.Text.Length > 0
                    && !mList.DoFilter(item, mList.FilterControl.FilterColumns, mList.FilterControl.FilterTextBox.Text))
                {
                    itemsToRemove.Add(item);
                }
            }

            if (itemsToRemove.Count > 0)
            {
                foreach (ListViewItem i in itemsToRemove)
                {
                    mList.RemoveItem(i, false);
                }
            }
        }

        public string GetSystemName(string systemId)
        {
            ListViewItem item = null;

            mSystemToLVItem.TryGetValue(systemId, out item);
            if (item != null)
            {
                // SubItems[0] holds the first DNS name that AddSystem wrote. An unknown id gives
                // an empty string.
                return item.SubItems[0].Text;
            }
            return string.Empty;
        }
        /// <summary>
        /// Validate entered data.
        /// </summary>
        /// <returns>true - if at least one system is selected</returns>

        public bool ValidateInput()
        {
            // Shows an error dialog when no system is selected; IsInputProvided does the same
            // check with no dialog.
            if (mList.SelectedItems.Count > 0)
            {
                return true;
            }

            Dialogs.ShowError(GCPluginResources.DomainSystems_SpecifyInput);
            return false;
        }

        /// <summary>
        /// Checks whether some input was provided to this control
        /// </summary>
        public bool IsInputProvided
        {
            get
            {
                if (mList.SelectedItems.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// List of selected systems.
        /// </summary>
        public List<string> SelectedSystems
        {
            get
            {
                // Returns an empty list, not null, when nothing is selected. Keys follow the order
                // of SelectedItems.
                List<string> systems = new List<string>();
                if (mList.SelectedItems.Count > 0)
                {
                    foreach (ListViewItem selectedItem in mList.SelectedItems)
                    {
                        systems.Add(((SystemItemInfo)selectedItem.Tag).Key);
                    }
                }
                return systems;
            }
        }

        /// <summary>
        /// Refresh systems list
        /// </summary>
        private void mBtnRefresh_Click(object sender, EventArgs e)
        {
            // Reloads the current domain; it does nothing while the prompt entry is selected.
            GetSystemsInSelectedDomain();
        }
        /// <summary>
        /// Holds the list's sort while pages load; it is restored after the last page.
        /// </summary>
        private string mListSortOrder;
        /// <summary>
        /// Stays null until ConnectedServer is set, yet InitDomains and every request use it.
        /// </summary>
        private ServerDetails mServer;
    }
}
