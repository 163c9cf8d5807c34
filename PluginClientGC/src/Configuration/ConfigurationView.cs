/*
 * Drives a settings page that shows back-end component health, the domains being scanned and
 * whether default system credentials are set, all fetched asynchronously from the GCServer of the
 * connected server. UpdateView is the single entry point: it shows or hides the not-available
 * banner, then starts three independent requests (health, domains, credentials state). Each
 * request has its own in-progress flag, so repeat calls are dropped until its callback returns.
 * Methods that touch controls check InvokeRequired and re-post themselves through BeginInvoke.
 * Every server call is preceded by HeaderCache.SetHeaders, and RefreshButtons recomputes button
 * state after each change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VirtualInfrastructure;
using EvteTo.CustomControls;
using VpxClientCommon;
using VpxClientCommon.Util;
using PluginClientGC.Analysis;
using Helper = PluginClientGC.Analysis.Helper;
using PluginClientGC.ServerFacade;

namespace PluginClientGC.Configuration
{
   public class ConfigurationView : ViewData
   {
      /// <summary>
      /// Keys that match the Component_ values reported by the server; each health row stores one
      /// in its Tag so UpdateHealthStatus can match incoming items to rows.
      /// </summary>
      private const string COMPO_COLLECTOR = "Collector";
      private const string COMPO_CONVERTER = "Converter";
      private const string COMPO_VC = "VirtualCenter";

      /// <summary>
      /// Assigning the same server does nothing. A new server clears all three in-progress flags so
      /// requests pending against the previous server cannot block new ones; replies from the old
      /// server are then discarded by the mi.Target checks in the callbacks.
      /// </summary>
      public ServerDetails ConnectedServer
      {
         set
         {
            if (mConnectedServer == value)
               return;

            mConnectedServer = value;

            mIsHealthStatusCallInProgress = false;
            mIsDefaultCredentialsCallInProgress = false;
            mGetDomainsCallInProgress = false;

            UpdateView();
            RefreshButtons();
         }
      }

      /// <summary>
      /// Reloads all data each time the view is activated; the in-progress flags keep this from
      /// stacking requests that are still pending.
      /// </summary>
      public override void AfterViewActivated()
      {
         base.AfterViewActivated();
         UpdateView();
         RefreshButtons();
         Focus();
      }

      /// <summary>
      /// Re-posts itself to the UI thread when needed. With no server, or with GCServer
      /// unavailable, it posts the not-available issue and marks every health row Not Available;
      /// the three requests at the end then return at once through their own guards.
      /// </summary>
      public void UpdateView()
      {
         if(InvokeRequired)
         {
            BeginInvoke(new Analysis.AnalysisTabViewData.UpdateIssuesViewDelegate(
                           UpdateView));
            return;
         }
         
         if(mConnectedServer == null || (mConnectedServer != null && !mConnectedServer.GCServerAvailable))
         {
            mIssuesView.Show(false);
            mIssuesView.PostIssue(GCPluginResources.Issue_GCNotAvailable);
            mIssuesView.Show(true);

            RefreshButtons();
            SetHealthStatusToNotAvailableForAllComponents();
         }
         else
         {
            mIssuesView.Show(false);
         }

         basePanel.BringToFront();
         GetHealthStatus();
         GetActiveDomains();
         IsDefaultSystemCredentialsSet();
      }

      /// <summary>
      /// Returns early without a usable server or while a previous fetch is pending. The list is
      /// cleared and put in its loading state until OnDomainsDiscovered runs. If the call throws
      /// synchronously, the flag is reset so a later refresh can retry.
      /// </summary>
      private void GetActiveDomains()
      {
         if(mConnectedServer == null || !mConnectedServer.GCServerAvailable || mGetDomainsCallInProgress)
            return;

         try
         {
            mGetDomainsCallInProgress = true;
            SetListLoadingStatus(mDomainsList, true);
            HeaderCache.SetHeaders(mConnectedServer);
            mConnectedServer.GCServer.GetDiscoveredDomains(0, true, OnDomainsDiscovered);
         }
         catch(Exception ex)
         {
            mGetDomainsCallInProgress = false;
            Dialogs.ShowException(ex);
         }
      }

      /// <summary>
      /// Completion callback for GetDiscoveredDomains; replies for a disposed view or for a server
      /// other than the current one are discarded. An Unauthorized fault shows the no-permission
      /// error only when Helper.IsGCPermissionGranted returns false; otherwise it is dropped
      /// silently.
      /// </summary>
      private void OnDomainsDiscovered(MethodInvocation mi)
      {
         mGetDomainsCallInProgress = false;
         if(IsDisposed || mConnectedServer == null || mi.Target != mConnectedServer.GCServer)
            return;

         SetListLoadingStatus(mDomainsList, false);

         if(mi.Error != null)
         {
            if(mi.Error is Gcs.Fault.Unauthorized)
            {
               if(Helper.IsGCPermissionGranted(mConnectedServer.VCServer))
                  return;

               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
               return;
            }
            Dialogs.ShowException(mi.Error);
            return;
         }

         Gcs.Data.DomainArray domains = mi.ReturnValue as Gcs.Data.DomainArray;
         AddDomains(domains);
      }
      
      /// <summary>
      /// Rebuilds the domain list from scratch on the UI thread. Only domains with IsRefreshed set
      /// get a row, and a null or empty array leaves the list empty. RefreshButtons runs afterward
      /// because clearing the list drops any selection that had enabled Remove.
      /// </summary>
      private void AddDomains(Gcs.Data.DomainArray domains)
      {
         if(InvokeRequired)
         {
            BeginInvoke(new AddDomainsDelegate(AddDomains), new object[] { domains });
            return;
         }
         
         mDomainsList.RemoveItems(true);
         if(domains != null && domains.Count > 0)
         {
            foreach (Gcs.Data.Domain domain in domains)
            {
               VpxDebug.Assert((domain.DomainName != null) && (domain.DomainName.Length > 0),
                               "Domain is invalid with no domain name provided");

               if (domain.IsRefreshed)
               {
                  ListViewItem lvi = new ListViewItem();
                  mDomainsList.AddSimpleTextSubItem(lvi, "Domain", 0, domain.DomainName);
                  // The Domain object itself is kept so mBtnRemove_Click can send the same objects
                  // back to the server.
                  lvi.Tag = domain;
                  mDomainsList.Items.Add(lvi);
               }
            }
         }
         RefreshButtons();
      }

      /// <summary>
      /// The answer arrives in OnIsDefaultCredentialsSet and only decides whether the Remove
      /// Credentials button is enabled. It uses the same guard and flag-reset pattern as
      /// GetActiveDomains.
      /// </summary>
      private void IsDefaultSystemCredentialsSet()
      {
         if(mConnectedServer == null || !mConnectedServer.GCServerAvailable || mIsDefaultCredentialsCallInProgress)
            return;

         try
         {
            mIsDefaultCredentialsCallInProgress = true;
            HeaderCache.SetHeaders(mConnectedServer);
            mConnectedServer.GCServer.IsGlobalCredentialsSet(OnIsDefaultCredentialsSet);
         }
         catch(Exception ex)
         {
            mIsDefaultCredentialsCallInProgress = false;
            Dialogs.ShowException(ex);
         }
      }

      /// <summary>
      /// On any error the previous mIsDefaultCredentialsSet value is kept, so the button state does
      /// not change.
      /// </summary>
      private void OnIsDefaultCredentialsSet(MethodInvocation mi)
      {
         mIsDefaultCredentialsCallInProgress = false;
         if(IsDisposed || mConnectedServer == null || mi.Target != mConnectedServer.GCServer)
            return;

         if(mi.Error != null)
         {
            if(mi.Error is Gcs.Fault.Unauthorized)
            {
               if(Helper.IsGCPermissionGranted(mConnectedServer.VCServer))
                  return;

               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
               return;
            }
            Dialogs.ShowException(mi.Error);
            return;
         }

         // ReturnValue is unboxed directly, so this call's reply must be a bool.
         mIsDefaultCredentialsSet = (bool)mi.ReturnValue;
         RefreshButtons();
      }

      #region Designer Code
      /// <summary>
      /// Builds the control tree and wires the click and selection handlers. Text, positions and
      /// sizes come from the class's resource file through ApplyResources. The health, domain and
      /// credentials panels and the refresh link sit inside basePanel, and mIssuesView is its
      /// sibling.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationView));
         this.mPanelCredentials = new System.Windows.Forms.Panel();
         this.mBtnRemoveCredentials = new System.Windows.Forms.Button();
         this.mSeparatorCred = new System.Windows.Forms.Label();
         this.mLblGlobalCredExplanation = new System.Windows.Forms.Label();
         this.mBtnChangeDefaultCredentials = new System.Windows.Forms.Button();
         this.mLblGlobalCredentials = new System.Windows.Forms.Label();
         this.panel1 = new System.Windows.Forms.Panel();
         this.mSeparatorDomain = new System.Windows.Forms.Label();
         this.mLblDomainExplanation = new System.Windows.Forms.Label();
         this.mBtnAdd = new System.Windows.Forms.Button();
         this.mBtnRemove = new System.Windows.Forms.Button();
         this.mDomainsList = new EvteTo.CustomControls.ListViewEx();
         this.mColDomain = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mLblDomains = new System.Windows.Forms.Label();
         this.basePanel = new System.Windows.Forms.Panel();
         this.mLnkLblRefresh = new System.Windows.Forms.LinkLabel();
         this.mPanelHealth = new System.Windows.Forms.Panel();
         this.mLblHealthExplanation = new System.Windows.Forms.Label();
         this.mListHealthStatus = new EvteTo.CustomControls.ListViewEx();
         this.colComponentName = new EvteTo.CustomControls.ColumnHeaderEx();
         this.colLocation = new EvteTo.CustomControls.ColumnHeaderEx();
         this.colComponentStatus = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mSeparatorHealth = new System.Windows.Forms.Label();
         this.mLblHealth = new System.Windows.Forms.Label();
         this.mIssuesView = new PluginClientGC.Controls.IssuesView();
         this.mPanelCredentials.SuspendLayout();
         this.panel1.SuspendLayout();
         this.basePanel.SuspendLayout();
         this.mPanelHealth.SuspendLayout();
         this.SuspendLayout();
         // 
         // mPanelCredentials
         // 
         resources.ApplyResources(this.mPanelCredentials, "mPanelCredentials");
         this.mPanelCredentials.Controls.Add(this.mBtnRemoveCredentials);
         this.mPanelCredentials.Controls.Add(this.mSeparatorCred);
         this.mPanelCredentials.Controls.Add(this.mLblGlobalCredExplanation);
         this.mPanelCredentials.Controls.Add(this.mBtnChangeDefaultCredentials);
         this.mPanelCredentials.Controls.Add(this.mLblGlobalCredentials);
         this.mPanelCredentials.Name = "mPanelCredentials";
         // 
         // mBtnRemoveCredentials
         // 
         resources.ApplyResources(this.mBtnRemoveCredentials, "mBtnRemoveCredentials");
         this.mBtnRemoveCredentials.BackColor = System.Drawing.SystemColors.Control;
         this.mBtnRemoveCredentials.Name = "mBtnRemoveCredentials";
         this.mBtnRemoveCredentials.UseVisualStyleBackColor = false;
         this.mBtnRemoveCredentials.Click += new System.EventHandler(this.mBtnRemoveCredentials_Click);
         // 
         // mSeparatorCred
         // 
         this.mSeparatorCred.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         resources.ApplyResources(this.mSeparatorCred, "mSeparatorCred");
         this.mSeparatorCred.Name = "mSeparatorCred";
         // 
         // mLblGlobalCredExplanation
         // 
         resources.ApplyResources(this.mLblGlobalCredExplanation, "mLblGlobalCredExplanation");
         this.mLblGlobalCredExplanation.Name = "mLblGlobalCredExplanation";
         // 
         // mBtnChangeDefaultCredentials
         // 
         resources.ApplyResources(this.mBtnChangeDefaultCredentials, "mBtnChangeDefaultCredentials");
         this.mBtnChangeDefaultCredentials.BackColor = System.Drawing.SystemColors.Control;
         this.mBtnChangeDefaultCredentials.Name = "mBtnChangeDefaultCredentials";
         this.mBtnChangeDefaultCredentials.UseVisualStyleBackColor = false;
         this.mBtnChangeDefaultCredentials.Click += new System.EventHandler(this.mBtnChangeDefaultCredentials_Click);
         // 
         // mLblGlobalCredentials
         // 
         resources.ApplyResources(this.mLblGlobalCredentials, "mLblGlobalCredentials");
         this.mLblGlobalCredentials.Name = "mLblGlobalCredentials";
         // 
         // panel1
         // 
         this.panel1.Controls.Add(this.mSeparatorDomain);
         this.panel1.Controls.Add(this.mLblDomainExplanation);
         this.panel1.Controls.Add(this.mBtnAdd);
         this.panel1.Controls.Add(this.mBtnRemove);
         this.panel1.Controls.Add(this.mDomainsList);
         this.panel1.Controls.Add(this.mLblDomains);
         resources.ApplyResources(this.panel1, "panel1");
         this.panel1.Name = "panel1";
         // 
         // mSeparatorDomain
         // 
         this.mSeparatorDomain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         resources.ApplyResources(this.mSeparatorDomain, "mSeparatorDomain");
         this.mSeparatorDomain.Name = "mSeparatorDomain";
         // 
         // mLblDomainExplanation
         // 
         resources.ApplyResources(this.mLblDomainExplanation, "mLblDomainExplanation");
         this.mLblDomainExplanation.Name = "mLblDomainExplanation";
         // 
         // mBtnAdd
         // 
         resources.ApplyResources(this.mBtnAdd, "mBtnAdd");
         this.mBtnAdd.BackColor = System.Drawing.SystemColors.Control;
         this.mBtnAdd.Name = "mBtnAdd";
         this.mBtnAdd.UseVisualStyleBackColor = false;
         this.mBtnAdd.Click += new System.EventHandler(this.mBtnAdd_Click);
         // 
         // mBtnRemove
         // 
         resources.ApplyResources(this.mBtnRemove, "mBtnRemove");
         this.mBtnRemove.BackColor = System.Drawing.SystemColors.Control;
         this.mBtnRemove.Name = "mBtnRemove";
         this.mBtnRemove.UseVisualStyleBackColor = false;
         this.mBtnRemove.Click += new System.EventHandler(this.mBtnRemove_Click);
         // 
         // mDomainsList
         // 
         this.mDomainsList.AllowColumnReorder = true;
         this.mDomainsList.AlwaysFireBeforeAfterSelectEvent = false;
         this.mDomainsList.AntiAliasedText = false;
         this.mDomainsList.ApplyMultiSelectionChanges = false;
         this.mDomainsList.AutoResizeVertical = false;
         this.mDomainsList.AutoSizeColumn = false;
         this.mDomainsList.AutoSizeLastCol = false;
         this.mDomainsList.CacheFilteredItems = false;
         this.mDomainsList.CanSelectColumn = true;
         this.mDomainsList.CanSelectSubItem = true;
         this.mDomainsList.CanShowHeaderContextMenu = true;
         this.mDomainsList.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.mDomainsList.CenterDraw = true;
         this.mDomainsList.ChangeSelectionOnRightClick = true;
         this.mDomainsList.CollapseExpandColumn = null;
         this.mDomainsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mColDomain});
         this.mDomainsList.ColumnsEx.Add(this.mColDomain);
         this.mDomainsList.ComboBoxAutoSuggest = false;
         this.mDomainsList.DefaultFilterColumns = null;
         this.mDomainsList.DefaultImageColumn = 0;
         this.mDomainsList.DefaultImageColumnIndex = -1;
         this.mDomainsList.DefaultInlineEditColumnIndex = -1;
         this.mDomainsList.DefaultShowFiltering = false;
         this.mDomainsList.DesignProp = true;
         this.mDomainsList.DisplayMessage = "";
         this.mDomainsList.DoubleBuffer = true;
         this.mDomainsList.DrawGrid = false;
         this.mDomainsList.EnableClipboardCopying = true;
         this.mDomainsList.EnableContextMenu = true;
         this.mDomainsList.EnableDelete = false;
         this.mDomainsList.EnableDrag = true;
         this.mDomainsList.EnableRename = true;
         this.mDomainsList.EnableSetRedraw = true;
         this.mDomainsList.EnableShowInView = false;
         this.mDomainsList.EnableShowInViewColor = false;
         this.mDomainsList.EnableSubitemSelection = false;
         this.mDomainsList.EndDrag = false;
         this.mDomainsList.EndTrack = true;
         this.mDomainsList.EscapeEdit = false;
         this.mDomainsList.FullRowSelect = true;
         this.mDomainsList.HasEmbeddedControls = false;
         this.mDomainsList.HasFilterControl = false;
         this.mDomainsList.HeaderColumnsWidthProp = "";
         this.mDomainsList.HeaderControlHeight = 17;
         this.mDomainsList.HeaderControlIntegral = 1;
         this.mDomainsList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.mDomainsList.InitialExpandState = true;
         this.mDomainsList.InsertItems = false;
         this.mDomainsList.IntegralHeight = false;
         this.mDomainsList.ItemHeight = 17;
         this.mDomainsList.Loading = false;
         resources.ApplyResources(this.mDomainsList, "mDomainsList");
         this.mDomainsList.MatrixView = false;
         this.mDomainsList.MaxLengthInlineEditing = 80;
         this.mDomainsList.Name = "mDomainsList";
         this.mDomainsList.PropagateCheckboxStates = true;
         this.mDomainsList.RemoveSelectionOnClick = true;
         this.mDomainsList.RemovingItems = false;
         this.mDomainsList.SavePropWhenDestroyed = false;
         this.mDomainsList.SavePropWhenModified = true;
         this.mDomainsList.ShowLines = false;
         this.mDomainsList.SortedColumnProp = "";
         this.mDomainsList.SubitemSelectionIndex = -1;
         this.mDomainsList.TopLevelContextMenu = true;
         this.mDomainsList.UseCompatibleStateImageBehavior = false;
         this.mDomainsList.UseHeaderFont = true;
         this.mDomainsList.UseInitialExpandState = true;
         this.mDomainsList.View = System.Windows.Forms.View.Details;
         this.mDomainsList.SelectedIndexChanged += new System.EventHandler(this.mDomainsList_SelectedIndexChanged);
         // 
         // mColDomain
         // 
         this.mColDomain.AllowDuplicateText = true;
         this.mColDomain.AntiAliasedText = false;
         this.mColDomain.CanCollapseExpand = false;
         this.mColDomain.CanDrag = true;
         this.mColDomain.CanEdit = false;
         this.mColDomain.CanEditMultiSelect = false;
         this.mColDomain.CanResize = true;
         this.mColDomain.CanShowHide = true;
         this.mColDomain.CanSort = true;
         this.mColDomain.CheckBoxImage = null;
         this.mColDomain.CheckBoxImageCount = 5;
         this.mColDomain.CheckBoxState = EvteTo.CustomControls.CheckBoxState.NoCheckBox;
         this.mColDomain.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.CollapseExpandImage = null;
         this.mColDomain.CollapseExpandImageCount = 2;
         this.mColDomain.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.mColDomain.ColumnImage = null;
         this.mColDomain.ColumnImageCount = 1;
         this.mColDomain.ColumnImageCountEx = 1;
         this.mColDomain.ColumnImageEx = null;
         this.mColDomain.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.mColDomain.Custom = false;
         this.mColDomain.Disabled = false;
         this.mColDomain.HasCheckBox = false;
         this.mColDomain.HasMultiLineText = false;
         this.mColDomain.HasRadioButton = false;
         this.mColDomain.HdrColumnImageCount = 1;
         this.mColDomain.HdrImageIndex = 0;
         this.mColDomain.HeaderImage = null;
         this.mColDomain.Hidden = false;
         this.mColDomain.ImageOffset = 4;
         this.mColDomain.IntegralHeight = false;
         this.mColDomain.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.mColDomain.LinkColor = System.Drawing.Color.Blue;
         this.mColDomain.LinkLabel = false;
         this.mColDomain.RadioButtonImage = null;
         this.mColDomain.RadioButtonImageCount = 4;
         this.mColDomain.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.Selected = false;
         this.mColDomain.SortOrder = System.Windows.Forms.SortOrder.Ascending;
         this.mColDomain.TagEx = null;
         resources.ApplyResources(this.mColDomain, "mColDomain");
         this.mColDomain.TextBoxType = EvteTo.CustomControls.TextBoxType.SingleLine;
         this.mColDomain.TextEx = "";
         this.mColDomain.TextWrap = false;
         this.mColDomain.ToolTip = null;
         this.mColDomain.TransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.ValidateValue = false;
         this.mColDomain.WidthEx = 188;
         // 
         // mLblDomains
         // 
         resources.ApplyResources(this.mLblDomains, "mLblDomains");
         this.mLblDomains.Name = "mLblDomains";
         // 
         // basePanel
         // 
         resources.ApplyResources(this.basePanel, "basePanel");
         this.basePanel.Controls.Add(this.mLnkLblRefresh);
         this.basePanel.Controls.Add(this.mPanelHealth);
         this.basePanel.Controls.Add(this.panel1);
         this.basePanel.Controls.Add(this.mPanelCredentials);
         this.basePanel.Name = "basePanel";
         // 
         // mLnkLblRefresh
         // 
         resources.ApplyResources(this.mLnkLblRefresh, "mLnkLblRefresh");
         this.mLnkLblRefresh.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
         this.mLnkLblRefresh.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(255)))));
         this.mLnkLblRefresh.Name = "mLnkLblRefresh";
         this.mLnkLblRefresh.TabStop = true;
         this.mLnkLblRefresh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mLnkLblRefresh_LinkClicked);
         // 
         // mPanelHealth
         // 
         resources.ApplyResources(this.mPanelHealth, "mPanelHealth");
         this.mPanelHealth.Controls.Add(this.mLblHealthExplanation);
         this.mPanelHealth.Controls.Add(this.mListHealthStatus);
         this.mPanelHealth.Controls.Add(this.mSeparatorHealth);
         this.mPanelHealth.Controls.Add(this.mLblHealth);
         this.mPanelHealth.Name = "mPanelHealth";
         // 
         // mLblHealthExplanation
         // 
         resources.ApplyResources(this.mLblHealthExplanation, "mLblHealthExplanation");
         this.mLblHealthExplanation.MaximumSize = new System.Drawing.Size(530, 0);
         this.mLblHealthExplanation.Name = "mLblHealthExplanation";
         // 
         // mListHealthStatus
         // 
         this.mListHealthStatus.AllowColumnReorder = true;
         this.mListHealthStatus.AlwaysFireBeforeAfterSelectEvent = false;
         this.mListHealthStatus.AntiAliasedText = false;
         this.mListHealthStatus.ApplyMultiSelectionChanges = false;
         this.mListHealthStatus.AutoResizeVertical = false;
         this.mListHealthStatus.AutoSizeColumn = false;
         this.mListHealthStatus.AutoSizeLastCol = false;
         this.mListHealthStatus.CacheFilteredItems = false;
         this.mListHealthStatus.CanSelectColumn = true;
         this.mListHealthStatus.CanSelectSubItem = true;
         this.mListHealthStatus.CanShowHeaderContextMenu = true;
         this.mListHealthStatus.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.mListHealthStatus.CenterDraw = true;
         this.mListHealthStatus.ChangeSelectionOnRightClick = true;
         this.mListHealthStatus.CollapseExpandColumn = null;
         this.mListHealthStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colComponentName,
            this.colLocation,
            this.colComponentStatus});
         this.mListHealthStatus.ColumnsEx.Add(this.colComponentName);
         this.mListHealthStatus.ColumnsEx.Add(this.colLocation);
         this.mListHealthStatus.ColumnsEx.Add(this.colComponentStatus);
         this.mListHealthStatus.ComboBoxAutoSuggest = false;
         this.mListHealthStatus.DefaultFilterColumns = null;
         this.mListHealthStatus.DefaultImageColumn = 0;
         this.mListHealthStatus.DefaultImageColumnIndex = -1;
         this.mListHealthStatus.DefaultInlineEditColumnIndex = -1;
         this.mListHealthStatus.DefaultShowFiltering = false;
         this.mListHealthStatus.DesignProp = true;
         this.mListHealthStatus.DisplayMessage = "";
         this.mListHealthStatus.DoubleBuffer = true;
         this.mListHealthStatus.DrawGrid = false;
         this.mListHealthStatus.EnableClipboardCopying = true;
         this.mListHealthStatus.EnableContextMenu = true;
         this.mListHealthStatus.EnableDelete = false;
         this.mListHealthStatus.EnableDrag = true;
         this.mListHealthStatus.EnableRename = true;
         this.mListHealthStatus.EnableSetRedraw = true;
         this.mListHealthStatus.EnableShowInView = false;
         this.mListHealthStatus.EnableShowInViewColor = false;
         this.mListHealthStatus.EnableSubitemSelection = false;
         this.mListHealthStatus.EndDrag = false;
         this.mListHealthStatus.EndTrack = true;
         this.mListHealthStatus.EscapeEdit = false;
         this.mListHealthStatus.FullRowSelect = true;
         this.mListHealthStatus.HasEmbeddedControls = false;
         this.mListHealthStatus.HasFilterControl = false;
         this.mListHealthStatus.HeaderColumnsWidthProp = "";
         this.mListHealthStatus.HeaderControlHeight = 17;
         this.mListHealthStatus.HeaderControlIntegral = 1;
         this.mListHealthStatus.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.mListHealthStatus.InitialExpandState = true;
         this.mListHealthStatus.InsertItems = false;
         this.mListHealthStatus.IntegralHeight = false;
         this.mListHealthStatus.ItemHeight = 17;
         this.mListHealthStatus.Loading = false;
         resources.ApplyResources(this.mListHealthStatus, "mListHealthStatus");
         this.mListHealthStatus.MatrixView = false;
         this.mListHealthStatus.MaxLengthInlineEditing = 80;
         this.mListHealthStatus.Name = "mListHealthStatus";
         this.mListHealthStatus.PropagateCheckboxStates = true;
         this.mListHealthStatus.RemoveSelectionOnClick = true;
         this.mListHealthStatus.RemovingItems = false;
         this.mListHealthStatus.SavePropWhenDestroyed = false;
         this.mListHealthStatus.SavePropWhenModified = true;
         this.mListHealthStatus.ShowLines = false;
         this.mListHealthStatus.SortedColumnProp = "";
         this.mListHealthStatus.SubitemSelectionIndex = -1;
         this.mListHealthStatus.TopLevelContextMenu = true;
         this.mListHealthStatus.UseCompatibleStateImageBehavior = false;
         this.mListHealthStatus.UseHeaderFont = true;
         this.mListHealthStatus.UseInitialExpandState = true;
         this.mListHealthStatus.View = System.Windows.Forms.View.Details;
         // 
         // colComponentName
         // 
         this.colComponentName.AllowDuplicateText = true;
         this.colComponentName.AntiAliasedText = false;
         this.colComponentName.CanCollapseExpand = false;
         this.colComponentName.CanDrag = true;
         this.colComponentName.CanEdit = false;
         this.colComponentName.CanEditMultiSelect = false;
         this.colComponentName.CanResize = true;
         this.colComponentName.CanShowHide = true;
         this.colComponentName.CanSort = true;
         this.colComponentName.CheckBoxImage = null;
         this.colComponentName.CheckBoxImageCount = 5;
         this.colComponentName.CheckBoxState = EvteTo.CustomControls.CheckBoxState.NoCheckBox;
         this.colComponentName.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.colComponentName.CollapseExpandImage = null;
         this.colComponentName.CollapseExpandImageCount = 2;
         this.colComponentName.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.colComponentName.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.colComponentName.ColumnImage = null;
         this.colComponentName.ColumnImageCount = 1;
         this.colComponentName.ColumnImageCountEx = 1;
         this.colComponentName.ColumnImageEx = null;
         this.colComponentName.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.colComponentName.Custom = false;
         this.colComponentName.Disabled = false;
         this.colComponentName.HasCheckBox = false;
         this.colComponentName.HasMultiLineText = false;
         this.colComponentName.HasRadioButton = false;
         this.colComponentName.HdrColumnImageCount = 1;
         this.colComponentName.HdrImageIndex = 0;
         this.colComponentName.HeaderImage = null;
         this.colComponentName.Hidden = false;
         this.colComponentName.ImageOffset = 4;
         this.colComponentName.IntegralHeight = false;
         this.colComponentName.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.colComponentName.LinkColor = System.Drawing.Color.Blue;
         this.colComponentName.LinkLabel = false;
         this.colComponentName.RadioButtonImage = null;
         this.colComponentName.RadioButtonImageCount = 6;
         this.colComponentName.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.colComponentName.Selected = false;
         this.colComponentName.SortOrder = System.Windows.Forms.SortOrder.None;
         this.colComponentName.TagEx = null;
         resources.ApplyResources(this.colComponentName, "colComponentName");
         this.colComponentName.TextBoxType = EvteTo.CustomControls.TextBoxType.SingleLine;
         this.colComponentName.TextEx = "";
         this.colComponentName.TextWrap = false;
         this.colComponentName.ToolTip = null;
         this.colComponentName.TransparentColor = System.Drawing.Color.Empty;
         this.colComponentName.ValidateValue = false;
         this.colComponentName.WidthEx = 60;
         // 
         // colLocation
         // 
         this.colLocation.AllowDuplicateText = true;
         this.colLocation.AntiAliasedText = false;
         this.colLocation.CanCollapseExpand = false;
         this.colLocation.CanDrag = true;
         this.colLocation.CanEdit = false;
         this.colLocation.CanEditMultiSelect = false;
         this.colLocation.CanResize = true;
         this.colLocation.CanShowHide = true;
         this.colLocation.CanSort = true;
         this.colLocation.CheckBoxImage = null;
         this.colLocation.CheckBoxImageCount = 5;
         this.colLocation.CheckBoxState = EvteTo.CustomControls.CheckBoxState.NoCheckBox;
         this.colLocation.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.colLocation.CollapseExpandImage = null;
         this.colLocation.CollapseExpandImageCount = 2;
         this.colLocation.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.colLocation.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.colLocation.ColumnImage = null;
         this.colLocation.ColumnImageCount = 1;
         this.colLocation.ColumnImageCountEx = 1;
         this.colLocation.ColumnImageEx = null;
         this.colLocation.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.colLocation.Custom = false;
         this.colLocation.Disabled = false;
         this.colLocation.HasCheckBox = false;
         this.colLocation.HasMultiLineText = false;
         this.colLocation.HasRadioButton = false;
         this.colLocation.HdrColumnImageCount = 1;
         this.colLocation.HdrImageIndex = 0;
         this.colLocation.HeaderImage = null;
         this.colLocation.Hidden = false;
         this.colLocation.ImageOffset = 4;
         this.colLocation.IntegralHeight = false;
         this.colLocation.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.colLocation.LinkColor = System.Drawing.Color.Blue;
         this.colLocation.LinkLabel = false;
         this.colLocation.RadioButtonImage = null;
         this.colLocation.RadioButtonImageCount = 6;
         this.colLocation.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.colLocation.Selected = false;
         this.colLocation.SortOrder = System.Windows.Forms.SortOrder.None;
         this.colLocation.TagEx = null;
         resources.ApplyResources(this.colLocation, "colLocation");
         this.colLocation.TextBoxType = EvteTo.CustomControls.TextBoxType.SingleLine;
         this.colLocation.TextEx = "";
         this.colLocation.TextWrap = false;
         this.colLocation.ToolTip = null;
         this.colLocation.TransparentColor = System.Drawing.Color.Empty;
         this.colLocation.ValidateValue = false;
         this.colLocation.WidthEx = 60;
         // 
         // colComponentStatus
         // 
         this.colComponentStatus.AllowDuplicateText = true;
         this.colComponentStatus.AntiAliasedText = false;
         this.colComponentStatus.CanCollapseExpand = false;
         this.colComponentStatus.CanDrag = true;
         this.colComponentStatus.CanEdit = false;
         this.colComponentStatus.CanEditMultiSelect = false;
         this.colComponentStatus.CanResize = true;
         this.colComponentStatus.CanShowHide = true;
         this.colComponentStatus.CanSort = true;
         this.colComponentStatus.CheckBoxImage = null;
         this.colComponentStatus.CheckBoxImageCount = 5;
         this.colComponentStatus.CheckBoxState = EvteTo.CustomControls.CheckBoxState.NoCheckBox;
         this.colComponentStatus.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.colComponentStatus.CollapseExpandImage = null;
         this.colComponentStatus.CollapseExpandImageCount = 2;
         this.colComponentStatus.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.colComponentStatus.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Simple;
         this.colComponentStatus.ColumnImage = null;
         this.colComponentStatus.ColumnImageCount = 1;
         this.colComponentStatus.ColumnImageCountEx = 1;
         this.colComponentStatus.ColumnImageEx = null;
         this.colComponentStatus.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.colComponentStatus.Custom = false;
         this.colComponentStatus.Disabled = false;
         this.colComponentStatus.HasCheckBox = false;
         this.colComponentStatus.HasMultiLineText = false;
         this.colComponentStatus.HasRadioButton = false;
         this.colComponentStatus.HdrColumnImageCount = 1;
         this.colComponentStatus.HdrImageIndex = 0;
         this.colComponentStatus.HeaderImage = null;
         this.colComponentStatus.Hidden = false;
         this.colComponentStatus.ImageOffset = 4;
         this.colComponentStatus.IntegralHeight = false;
         this.colComponentStatus.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.colComponentStatus.LinkColor = System.Drawing.Color.Blue;
         this.colComponentStatus.LinkLabel = false;
         this.colComponentStatus.RadioButtonImage = null;
         this.colComponentStatus.RadioButtonImageCount = 6;
         this.colComponentStatus.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.colComponentStatus.Selected = false;
         this.colComponentStatus.SortOrder = System.Windows.Forms.SortOrder.None;
         this.colComponentStatus.TagEx = null;
         resources.ApplyResources(this.colComponentStatus, "colComponentStatus");
         this.colComponentStatus.TextBoxType = EvteTo.CustomControls.TextBoxType.SingleLine;
         this.colComponentStatus.TextEx = "";
         this.colComponentStatus.TextWrap = false;
         this.colComponentStatus.ToolTip = null;
         this.colComponentStatus.TransparentColor = System.Drawing.Color.Empty;
         this.colComponentStatus.ValidateValue = false;
         this.colComponentStatus.WidthEx = 60;
         // 
         // mSeparatorHealth
         // 
         this.mSeparatorHealth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         resources.ApplyResources(this.mSeparatorHealth, "mSeparatorHealth");
         this.mSeparatorHealth.Name = "mSeparatorHealth";
         // 
         // mLblHealth
         // 
         resources.ApplyResources(this.mLblHealth, "mLblHealth");
         this.mLblHealth.Name = "mLblHealth";
         // 
         // mIssuesView
         // 
         resources.ApplyResources(this.mIssuesView, "mIssuesView");
         this.mIssuesView.BackColor = System.Drawing.Color.Goldenrod;
         this.mIssuesView.Name = "mIssuesView";
         // 
         // ConfigurationView
         // 
         resources.ApplyResources(this, "$this");
         this.BackColor = System.Drawing.SystemColors.Control;
         this.Controls.Add(this.mIssuesView);
         this.Controls.Add(this.basePanel);
         this.Name = "ConfigurationView";
         this.mPanelCredentials.ResumeLayout(false);
         this.mPanelCredentials.PerformLayout();
         this.panel1.ResumeLayout(false);
         this.panel1.PerformLayout();
         this.basePanel.ResumeLayout(false);
         this.basePanel.PerformLayout();
         this.mPanelHealth.ResumeLayout(false);
         this.mPanelHealth.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      private Label mLblGlobalCredentials;
      private Button mBtnChangeDefaultCredentials;
      private Panel panel1;
      private Label mLblDomains;
      private ListViewEx mDomainsList;
      private System.ComponentModel.IContainer components;
      private ColumnHeaderEx mColDomain;
      private Button mBtnRemove;
      private Button mBtnAdd;
      private Panel mPanelCredentials;
      private Label mLblGlobalCredExplanation;
      private Label mLblDomainExplanation;
      private Label mSeparatorCred;
      private Label mSeparatorDomain;
      private Controls.IssuesView mIssuesView;
      private Panel basePanel;
      /// <summary>
      /// Null until a server is assigned; every request path checks it together with
      /// GCServerAvailable.
      /// </summary>
      private ServerDetails mConnectedServer;
      private Button mBtnRemoveCredentials;
      #endregion
      
      #region RefreshButtons

      /// <summary>
      /// Each flag is set when its request is sent. It is cleared in the callback, on a synchronous
      /// failure, on a server change or on Refresh; while it is set, a repeat request is skipped.
      /// </summary>
      private bool mGetDomainsCallInProgress;
      private bool mIsDefaultCredentialsCallInProgress;
      private delegate void RefreshDelegate();
      private delegate void AddDomainsDelegate(Gcs.Data.DomainArray domains);
      #endregion

      private Panel mPanelHealth;
      private Label mLblHealth;
      private Label mSeparatorHealth;
      private ListViewEx mListHealthStatus;
      private ColumnHeaderEx colComponentName;
      private ColumnHeaderEx colComponentStatus;
      /// <summary>
      /// Last reply from IsGlobalCredentialsSet; false until the first reply arrives.
      /// </summary>
      private bool mIsDefaultCredentialsSet;
      private Label mLblHealthExplanation;
      private bool mIsHealthStatusCallInProgress;
      private LinkLabel mLnkLblRefresh;
      private ColumnHeaderEx colLocation;

      /// <summary>
      /// The issues banner starts hidden and docked to the top. Status images are registered here,
      /// before any row can set an ImageIndex.
      /// </summary>
      public ConfigurationView()
      {
         InitializeComponent();
         mIssuesView.Dock = DockStyle.Top;
         mIssuesView.Visible = false;
         AddHealthStatusColumnImages();
      }

      /// <summary>
      /// Registration order fixes the image indexes used elsewhere: 0 green, 1 red, 2 unknown, 3
      /// yellow. GetHealthStatusImage and the Not Available rows (index 3) depend on this order.
      /// </summary>
      private void AddHealthStatusColumnImages()
      {
         colComponentStatus.AddColumnImage(GCPluginResources.status_green);
         colComponentStatus.AddColumnImage(GCPluginResources.status_red);
         colComponentStatus.AddColumnImage(GCPluginResources.status_unknown);
         colComponentStatus.AddColumnImage(GCPluginResources.status_yellow);
      }

      public Controls.IssuesView IssuesView
      {
         get { return mIssuesView; }
      }

      /// <summary>
      /// Only a dialog closed with OK produces a CredentialSpec. Username and password are copied
      /// out before the dialog is disposed, and the server's reply arrives in
      /// OnSetDefaultSytemCredentials.
      /// </summary>
      private void mBtnChangeDefaultCredentials_Click(object sender, EventArgs e)
      {
         Gcs.Data.CredentialSpec cred = null;
         using (DefaultCredentials dlg = new DefaultCredentials())
         {
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
               cred = new Gcs.Data.CredentialSpec();
               cred.User = dlg.Username;
               cred.Password = dlg.Password;
            }
         }

         if(cred == null)
            return;

         try
         {
            HeaderCache.SetHeaders(mConnectedServer);
            mConnectedServer.GCServer.SetDefaultSystemCredentials(cred,
                                                          OnSetDefaultSytemCredentials);
         }
         catch(Exception exc)
         {
            Dialogs.ShowException(exc);
         }
      }

      /// <summary>
      /// A false return shows the change-credentials error. In either case the credentials state is
      /// queried again so Remove Credentials follows the server. Unlike the fetch callbacks,
      /// Unauthorized here always shows the no-permission error.
      /// </summary>
      private void OnSetDefaultSytemCredentials(MethodInvocation mi)
      {
         if(IsDisposed || mConnectedServer == null || mi.Target != mConnectedServer.GCServer)
            return;

         if(mi.Error != null)
         {
            if(mi.Error is Gcs.Fault.Unauthorized)
               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
            else
               Dialogs.ShowException(mi.Error);
            return;
         }

         bool res = (bool)mi.ReturnValue;
         if(!res)
            Dialogs.ShowError(GCPluginResources.ConfigurationView_ErrorChangeCredentials);

         IsDefaultSystemCredentialsSet();
      }

      /// <summary>
      /// Lets the user pick domains in DomainsList and marks them for discovery with status true.
      /// The SetDomainDiscoveryStatus call takes no callback, so the list is reloaded right after
      /// it returns or throws. An empty selection sends nothing.
      /// </summary>
      private void mBtnAdd_Click(object sender, EventArgs e)
      {
         using (DomainsList dlg = new DomainsList())
         {
            dlg.ConnectedServer = mConnectedServer;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
               Gcs.Data.DomainArray domains = dlg.SelectedDomains;
               if (domains.Count > 0)
               {
                  try
                  {
                     HeaderCache.SetHeaders(mConnectedServer);
                     mConnectedServer.GCServer.SetDomainDiscoveryStatus(domains, true);
                  }
                  catch (Gcs.Fault.Unauthorized ex) 
                  {
                     Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                     GCLogger.Logger.Trace(ex);
                  }
                  catch (Exception exc)
                  {
                     Dialogs.ShowException(exc);
                  }
                  // Runs after both success and failure so the list shows what the server now
                  // holds.
                  GetActiveDomains();
               }
            }
         }
      }

      /// <summary>
      /// Asks for confirmation, with No as the default button. The Domain objects in the selected
      /// rows' Tags are sent with discovery status false, and the list is then reloaded.
      /// </summary>
      private void mBtnRemove_Click(object sender, EventArgs e)
      {
         DialogResult result = Dialogs.ShowWarning(GCPluginResources.ConfigurationView_RemoveDomain,
                                                   GCPluginResources.ConfigurationView_RemoveDomainCaption,
                                                   MessageBoxButtons.YesNo,
                                                   MessageBoxDefaultButton.Button2);

         if(result == DialogResult.No)
            return;

         if(mDomainsList.SelectedItems.Count > 0)
         {
            Gcs.Data.DomainArray domains = new Gcs.Data.DomainArray();

            foreach(ListViewItem lvi in mDomainsList.SelectedItems)
            {
               domains.Append(lvi.Tag as Gcs.Data.Domain);
            }

            try
            {
               HeaderCache.SetHeaders(mConnectedServer);
               mConnectedServer.GCServer.SetDomainDiscoveryStatus(domains, false);
            }
            catch(Gcs.Fault.Unauthorized ex)
            {
               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
               GCLogger.Logger.Trace(ex);
            }
            catch(Exception exc)
            {
               Dialogs.ShowException(exc);
            }
            GetActiveDomains();
         }
      }

      private void mDomainsList_SelectedIndexChanged(object sender, EventArgs e)
      {
         RefreshButtons();
      }

      /// <summary>
      /// Derives every button's enabled state from the current server, the domain selection and
      /// mIsDefaultCredentialsSet. Example: server available, no domain selected and credentials
      /// not set gives Refresh, Add and Change enabled, with Remove and Remove Credentials
      /// disabled.
      /// </summary>
      private void RefreshButtons()
      {
         if(InvokeRequired)
         {
            BeginInvoke(new RefreshDelegate(
               RefreshButtons));
            return;
         }

         mLnkLblRefresh.Enabled = mConnectedServer != null && mConnectedServer.GCServerAvailable;

         mBtnRemove.Enabled = mDomainsList.SelectedItems.Count > 0 && mConnectedServer != null && 
                              mConnectedServer.GCServerAvailable;

         mBtnAdd.Enabled = mConnectedServer != null && mConnectedServer.GCServerAvailable;
         mBtnChangeDefaultCredentials.Enabled = mConnectedServer != null && mConnectedServer.GCServerAvailable;

         mBtnRemoveCredentials.Enabled = mConnectedServer != null && mConnectedServer.GCServerAvailable 
                                    && mIsDefaultCredentialsSet;
      }
      
      /// <summary>
      /// Confirms with No as the default button, then asks the server to clear the credentials. The
      /// outcome arrives in OnUnsetDefaultCredentials, and a synchronous throw is reported at once.
      /// </summary>
      private void mBtnRemoveCredentials_Click(object sender, EventArgs e)
      {
         try
         {
            DialogResult result = Dialogs.ShowWarning(
                                           GCPluginResources.ConfigurationView_RemoveCredentialsWarn,
                                           GCPluginResources.ConfigurationView_RemoveCredentialsCaption,
                                           MessageBoxButtons.YesNo,
                                           MessageBoxDefaultButton.Button2);
            if(result == DialogResult.No)
               return;

            HeaderCache.SetHeaders(mConnectedServer);
            mConnectedServer.GCServer.UnsetDefaultSystemCredentials(OnUnsetDefaultCredentials);
         }
         catch(Exception exc)
         {
            Dialogs.ShowException(exc);
         }
      }

      /// <summary>
      /// On success it queries the credentials state again, so the Remove Credentials button
      /// follows the server's new answer.
      /// </summary>
      private void OnUnsetDefaultCredentials(MethodInvocation mi)
      {
         if(IsDisposed || mConnectedServer == null || mi.Target != mConnectedServer.GCServer)
            return;

         if(mi.Error != null)
         {
            if(mi.Error is Gcs.Fault.Unauthorized)
               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
            else
               Dialogs.ShowException(mi.Error);
            return;
         }

         IsDefaultSystemCredentialsSet();
      }
      #region Dealing with multi-threading

      private delegate void SetLoadingStatusDelegate(ListViewEx list, bool loading);
 
      /// <summary>
      /// Entering the loading state empties the list before setting Loading. Leaving it only clears
      /// the flag, so the caller adds rows afterward. Invalidate repaints the list in its new
      /// state.
      /// </summary>
      private void SetListLoadingStatus(ListViewEx list, bool loading)
      {
         if(InvokeRequired)
         {
            BeginInvoke(new SetLoadingStatusDelegate(SetListLoadingStatus),
              new object[] {list, loading});
             return;
         }

         if(loading)
            list.RemoveItems(true);
         list.Loading = loading;
         list.Invalidate();
      }
      #endregion

      /// <summary>
      /// Rows are always created in this fixed order: Collector, Converter, VirtualCenter.
      /// </summary>
      private void AddHealthComponents()
      {
         if (InvokeRequired)
         {
            BeginInvoke(new RefreshDelegate(AddHealthComponents));
            return;
         }

         AddHealth(COMPO_COLLECTOR);
         AddHealth(COMPO_CONVERTER);
         AddHealth(COMPO_VC);
      }

      /// <summary>
      /// Maps a component key to its localized display name and falls back to the key itself; the
      /// raw key goes into Tag for matching. Each row starts with location " - " and status Not
      /// Available with image 3. An empty key adds no row.
      /// </summary>
      private void AddHealth(string componentName)
      {
         string name = string.Empty;
         switch (componentName)
         {
            case COMPO_COLLECTOR:
               name = GCPluginResources.Component_Collector;
               break;
            case COMPO_CONVERTER:
               name = GCPluginResources.Component_Converter;
               break;
            case COMPO_VC:
               name = GCPluginResources.Component_VC;
               break;
            default:
               name = componentName;
               break;
         }

         if (name.Length > 0)
         {
            ListViewItem lvi = new ListViewItem();
            lvi.Tag = componentName;

            mListHealthStatus.AddSimpleTextSubItem(lvi, "ComponentName", 0, name);

            mListHealthStatus.AddSimpleTextSubItem(lvi, "Location", 1, " - ");

            mListHealthStatus.AddTextSubItem(lvi, "ComponentStatus",
                                 2, GCPluginResources.ComponentStatus_NotAvailable);

            // The status subitem's TextObject holds the image index; the cast relies on
            // AddTextSubItem having created one.
            TextObject tempTextObject = mListHealthStatus.GetObject(lvi.SubItems[2]) as TextObject;
            tempTextObject.ImageIndex = 3;

            mListHealthStatus.Items.Add(lvi);
         }
      }

      /// <summary>
      /// Same guard pattern as GetActiveDomains. The list is emptied here and gets its rows back
      /// only in OnHealthStatusReceived.
      /// </summary>
      private void GetHealthStatus()
      {
         if (mConnectedServer == null || !mConnectedServer.GCServerAvailable || mIsHealthStatusCallInProgress)
            return;

         try
         {
            SetListLoadingStatus(mListHealthStatus, true);
            mIsHealthStatusCallInProgress = true;

            HeaderCache.SetHeaders(mConnectedServer);
            mConnectedServer.GCServer.GetHealth(OnHealthStatusReceived);
         }
         catch (Exception ex)
         {
            mIsHealthStatusCallInProgress = false;
            Dialogs.ShowException(ex);
         }
      }

      /// <summary>
      /// Unlike the domain and credentials callbacks, Unauthorized here always shows the
      /// no-permission error.
      /// </summary>
      private void OnHealthStatusReceived(MethodInvocation mi)
      {
         mIsHealthStatusCallInProgress = false;
         if (IsDisposed || mConnectedServer == null || mi.Target != mConnectedServer.GCServer)
            return;

         SetListLoadingStatus(mListHealthStatus, false);
         // The rows were removed when loading began, so they are recreated before the error check.
         // If the call failed, they keep their initial Not Available status.
         AddHealthComponents();

         if (mi.Error != null)
         {
            if (mi.Error is Gcs.Fault.Unauthorized)
            {
               Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
               return;
            }
            Dialogs.ShowException(mi.Error);
            return;
         }

         Gcs.Data.HealthArray healthStatus  = mi.ReturnValue as Gcs.Data.HealthArray;
         UpdateHealthStatus(healthStatus);
      }

      private delegate void UpdateHealthStatusDelegate(Gcs.Data.HealthArray status);
      /// <summary>
      /// For each reported item, finds the row whose Tag equals Component_ and updates its location
      /// and status. Items with no matching row are ignored, and rows with no item keep Not
      /// Available. Example: Component_ "Converter", empty ComponentLocation and Value_
      /// "unreachable" give a location of " - ", the Unreachable text and image 1 (red).
      /// </summary>
      private void UpdateHealthStatus(Gcs.Data.HealthArray healthStatus)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new UpdateHealthStatusDelegate(UpdateHealthStatus),
              healthStatus);
            return;
         }

         if (healthStatus == null || healthStatus.Count == 0)
            return;

         foreach (Gcs.Data.Health item in healthStatus)
         {
            string componentName = item.Component_;

            foreach (ListViewItem subItem in mListHealthStatus.Items)
            {
               string tag = (string)subItem.Tag;
               if (tag == componentName)
               {
                  if(item.ComponentLocation != null && item.ComponentLocation.Length > 0)
                     mListHealthStatus.UpdateSimpleTextSubitem(subItem, 1, item.ComponentLocation);
                  else
                     mListHealthStatus.UpdateSimpleTextSubitem(subItem, 1, " - ");

                  string healthStatusString = GetHealthStatusString(item.Value_);

                  mListHealthStatus.UpdateTextSubitem(subItem, 2, healthStatusString);
                  TextObject tempTextObject = mListHealthStatus.GetObject(subItem.SubItems[2]) as TextObject;

                  int lastImageIndex = tempTextObject.ImageIndex;
                  tempTextObject.ImageIndex = GetHealthStatusImage(item.Value_);

                  // The repaint is skipped only when the image index is unchanged; the text has
                  // already been updated through UpdateTextSubitem.
                  if (lastImageIndex == tempTextObject.ImageIndex)
                     break;

                  tempTextObject.Invalidate();

                  break;
               }
            }
         }
      }

      /// <summary>
      /// Used when the server is unavailable. It keeps the existing rows and their locations and
      /// changes only the status text and image, to Not Available (index 3).
      /// </summary>
      private void SetHealthStatusToNotAvailableForAllComponents()
      {
         foreach (ListViewItem subItem in mListHealthStatus.Items)
         {
            mListHealthStatus.UpdateTextSubitem(subItem, 2, GCPluginResources.ComponentStatus_NotAvailable);
            TextObject tempTextObject = mListHealthStatus.GetObject(subItem.SubItems[2]) as TextObject;

            int lastImageIndex = tempTextObject.ImageIndex;
            tempTextObject.ImageIndex = 3;

            if (lastImageIndex != tempTextObject.ImageIndex)
               tempTextObject.Invalidate();
         }
      }

      /// <summary>
      /// "running" maps to green, "unknown" and any unrecognized value map to the unknown image,
      /// and every other listed value maps to red. Yellow (3) is never returned here.
      /// </summary>
      private int GetHealthStatusImage(string healthValue)
      {
         switch (healthValue)
         {
            case "running": return 0;
            case "unknown": return 2;
            case "unreachable": return 1;
            case "notRegistered": return 1;
            case "incompatible": return 1;
            case "invalidUrl": return 1;
            case "failedToRetrieveUrl": return 1;
            case "certUnrecognized": return 1;
            case "providerNotRunning": return 1;

            default: return 2;
         }
      }

      /// <summary>
      /// An unrecognized value is traced and shown as the raw value wrapped in markers, so it still
      /// appears in the list.
      /// </summary>
      private string GetHealthStatusString(string healthValue)
      {
         switch (healthValue)
         {
            case "running": return GCPluginResources.ComponentStatus_Running;
            case "unknown": return GCPluginResources.ComponentStatus_Unknown;
            case "unreachable": return GCPluginResources.ComponentStatus_Unreachable;
            case "notRegistered": return GCPluginResources.ComponentStatus_NotRegistered;
            case "incompatible": return GCPluginResources.ComponentStatus_Incompatible;
            case "invalidUrl": return GCPluginResources.ComponentStatus_InvalidUrl;
            case "failedToRetrieveUrl": return GCPluginResources.ComponentStatus_FailedToRetrieveUrl;
            case "certUnrecognized": return GCPluginResources.ComponentStatus_CertUnrecognized;
            case "providerNotRunning": return GCPluginResources.ComponentStatus_ProviderNotRunning;

            default:
               GCLogger.Logger.Trace("Failed to get the localised string for healthValue: " + healthValue);
               return "XXX " + healthValue + " not found XXX";
         }
      }

      /// <summary>
      /// Clears all in-progress flags before reloading, so a request whose reply never came cannot
      /// block a manual refresh.
      /// </summary>
      private void mLnkLblRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         mIsHealthStatusCallInProgress = false;
         mIsDefaultCredentialsCallInProgress = false;
         mGetDomainsCallInProgress = false;
         UpdateView();
      }
   }
}
