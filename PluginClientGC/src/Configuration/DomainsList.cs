/*
 * Shows the domains a server reports as discovered and lets the user pick one or more of them.
 * Assigning ConnectedServer sends a request whose reply arrives in OnDomainsDiscovered, which
 * fills the list and keeps each Domain in its row's Tag. OK is enabled only while at least one row
 * is selected. Clicking OK copies the tagged Domains into SelectedDomains, and the caller reads
 * them after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Gcs.Data;
using VpxClientCommon.Util;
using VpxClientCommon;
using VirtualInfrastructure;
using PluginClientGC.ServerFacade;

namespace PluginClientGC.Configuration
{
   public class DomainsList : Form
   {
      #region Private Variables

      ///////////////////////////////////
      // Private Variables
      ///////////////////////////////////
      private ServerDetails mServer;
      /// <summary>
      /// Only mBtnOK_Click fills this, so it stays empty when the dialog is cancelled.
      /// </summary>
      private DomainArray mSelectedDomains = new DomainArray();
      private System.ComponentModel.IContainer components;
      private EvteTo.CustomControls.ListViewEx mDomainsList;
      private EvteTo.CustomControls.ColumnHeaderEx mColDomain;
      private System.Windows.Forms.Label mLblText;
      private System.Windows.Forms.Button mBtnOK;
      private System.Windows.Forms.Button mBtnCancel;
      private System.Windows.Forms.Button mBtnHelp;

      #endregion
      
      #region Constructor

      ///////////////////////////////////
      // Constructor
      ///////////////////////////////////
      public DomainsList()
      {
         InitializeComponent();
         Icon = GCPluginResources.application;
         // OK starts disabled because the list is empty until the server replies. The selection
         // handler wired below turns it on and off from then on.
         mBtnOK.Enabled = false;
         mDomainsList.SelectedIndexChanged += new EventHandler(mDomainsList_SelectedIndexChanged);
      }

      private void mDomainsList_SelectedIndexChanged(object sender, EventArgs e)
      {
         mBtnOK.Enabled = (mDomainsList.SelectedItems.Count > 0);
      }

      #endregion
      
      #region Public Methods and Properties

      ///////////////////////////////////
      // Public Methods and Properties
      ///////////////////////////////////

      /// <summary>
      /// Gets the list of domains selected by the user
      /// </summary>
      public DomainArray SelectedDomains
      {
         get
         {
            return mSelectedDomains;
         }
      }
      
      /// <summary>
      /// Sets the connected server field
      /// </summary>
      public ServerDetails ConnectedServer
      {
         set
         {
            // Assigning the same server instance again does nothing, so no second request is sent.
            // A different instance reloads the domains.
            if (value != mServer)
            {
               mServer = value;
               InitDomains();
            }
         }
      }
      #endregion

      #region Private Methods

      ///////////////////////////////////
      // Private Methods
      ///////////////////////////////////
      private void InitDomains()
      {
         try
         {
            mDomainsList.RemoveItems(true);

            HeaderCache.SetHeaders(mServer);
            // The result is not returned here but delivered later to OnDomainsDiscovered. An
            // exception thrown while sending the request is shown to the user, and no rows are
            // added.
            mServer.GCServer.GetDiscoveredDomains(0, false,
                   new MethodInvocationReturnHandler(OnDomainsDiscovered));
         }
         catch (Exception e)
         {
            Dialogs.ShowException(e);
         }
      }

      private void OnDomainsDiscovered(MethodInvocation mi)
      {
         // The reply can arrive after the user has closed the dialog. Its controls are then
         // disposed, so the reply is dropped.
         if (this.IsDisposed)
         {
            return;
         }

         // An Unauthorized fault gets a dedicated no-permissions message, and any other fault gets
         // the generic exception dialog. In both cases no rows are added.
         if (mi.Error != null)
         {
            if (mi.Error is Gcs.Fault.Unauthorized)
            {
               VpxClientCommon.Util.Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
            }
            else
            {
               Dialogs.ShowException(mi.Error);
            }
            return;
         }

         // A null result, a result that is not a DomainArray, or an empty one leaves the list
         // empty with no message, and OK stays disabled.
         DomainArray profilesDiscovered = mi.ReturnValue as DomainArray;
         if (profilesDiscovered != null && profilesDiscovered.Count > 0)
         {
            foreach (Domain profile in profilesDiscovered)
            {
               VpxDebug.Assert(profile.DomainName != null && profile.DomainName.Length > 0, "Domain is invalid with no domain name provided");
               ListViewItem item = new ListViewItem();
               mDomainsList.AddSimpleTextSubItem(item, "Domain", 0, profile.DomainName);
               // The Domain object goes in the Tag so that mBtnOK_Click can return it directly
               // instead of looking it up by its displayed name.
               item.Tag = profile;
               mDomainsList.Items.Add(item);
            }
         }
      }

      private void mBtnOK_Click(object sender, EventArgs e)
      {
         if (mDomainsList.SelectedItems.Count > 0)
         {
            foreach (ListViewItem item in mDomainsList.SelectedItems)
            {
               // Rows are appended in the order SelectedItems returns them. Every Tag was set to a
               // Domain in OnDomainsDiscovered.
               mSelectedDomains.Append(item.Tag as Domain);
            }
         }
         DialogResult = DialogResult.OK;
      }

      private void mBtnCancel_Click(object sender, EventArgs e)
      {
         DialogResult = DialogResult.Cancel;
      }

      private void mBtnHelp_Click(object sender, EventArgs e)
      {
         VmHelp.ShowHTMLHelp("IDH_TRIDENT_CREDENTIALS");
      }
      #endregion

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Initializes the form
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginClientGC.Configuration.DomainsList));
         this.mDomainsList = new EvteTo.CustomControls.ListViewEx();
         this.mColDomain = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mLblText = new System.Windows.Forms.Label();
         this.mBtnOK = new System.Windows.Forms.Button();
         this.mBtnCancel = new System.Windows.Forms.Button();
         this.mBtnHelp = new System.Windows.Forms.Button();
         this.SuspendLayout();

         #region mDomainsList
         this.mDomainsList.AllowColumnReorder = true;
         this.mDomainsList.AntiAliasedText = false;
         this.mDomainsList.ApplyMultiSelectionChanges = false;
         this.mDomainsList.AutoResizeVertical = false;
         this.mDomainsList.AutoSizeColumn = false;
         this.mDomainsList.AutoSizeLastCol = false;
         this.mDomainsList.CacheFilteredItems = false;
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
         this.mDomainsList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.AllColumns;
         this.mDomainsList.InitialExpandState = true;
         this.mDomainsList.InsertItems = false;
         this.mDomainsList.IntegralHeight = false;
         this.mDomainsList.ItemHeight = 17;
         this.mDomainsList.Loading = false;
         this.mDomainsList.MatrixView = false;
         this.mDomainsList.MaxLengthInlineEditing = 80;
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
         resources.ApplyResources(this.mDomainsList, "mDomainsList");
         this.mDomainsList.Name = "mDomainsList";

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
         this.mColDomain.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Boolean;
         this.mColDomain.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.CollapseExpandImage = null;
         this.mColDomain.CollapseExpandImageCount = 2;
         this.mColDomain.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.AllColumns;
         this.mColDomain.ColumnImage = null;
         this.mColDomain.ColumnImageCount = 1;
         this.mColDomain.ColumnImageCountEx = 1;
         this.mColDomain.ColumnImageEx = null;
         this.mColDomain.ColumnStyle = EvteTo.CustomControls.ColumnStyle.LeftAlign;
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
         this.mColDomain.SortOrder = System.Windows.Forms.SortOrder.Ascending;
         this.mColDomain.TagEx = null;
         resources.ApplyResources(this.mColDomain, "mColDomain");
         this.mColDomain.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColDomain.TextEx = "";
         this.mColDomain.TextWrap = false;
         this.mColDomain.ToolTip = null;
         this.mColDomain.TransparentColor = System.Drawing.Color.Empty;
         this.mColDomain.ValidateValue = false;
         this.mColDomain.WidthEx = 300;
         #endregion

         #region mLblText
         resources.ApplyResources(this.mLblText, "mLblText");
         this.mLblText.Name = "mLblText";
         #endregion

         #region mBtnOK
         resources.ApplyResources(this.mBtnOK, "mBtnOK");
         this.mBtnOK.Name = "mBtnOK";
         this.mBtnOK.UseVisualStyleBackColor = true;
         this.mBtnOK.Click += new System.EventHandler(this.mBtnOK_Click);
         #endregion

         #region mBtnCancel
         resources.ApplyResources(this.mBtnCancel, "mBtnCancel");
         this.mBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.mBtnCancel.Name = "mBtnCancel";
         this.mBtnCancel.UseVisualStyleBackColor = true;
         this.mBtnCancel.Click += new System.EventHandler(this.mBtnCancel_Click);
         #endregion

         #region mBtnHelp
         resources.ApplyResources(this.mBtnHelp, "mBtnHelp");
         this.mBtnHelp.Name = "mBtnHelp";
         this.mBtnHelp.UseVisualStyleBackColor = true;
         this.mBtnHelp.Click += new System.EventHandler(this.mBtnHelp_Click);
         #endregion

         #region DomainsList
         this.AcceptButton = this.mBtnOK;
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.mBtnCancel;
         this.Controls.Add(this.mBtnHelp);
         this.Controls.Add(this.mBtnOK);
         this.Controls.Add(this.mBtnCancel);
         this.Controls.Add(this.mLblText);
         this.Controls.Add(this.mDomainsList);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "DomainsList";
         this.ResumeLayout(false);
         #endregion
      }
    }
}
