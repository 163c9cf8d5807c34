using System;

using System.Drawing;

using System.Windows.Forms;

namespace PluginClientGC.Analysis
{
   partial class DomainSystems
   {
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DomainSystems));
         this.mComboDomains = new System.Windows.Forms.ComboBox();
         this.mLblDomain = new System.Windows.Forms.Label();
         this.mList = new PluginClientGC.Analysis.SystemsList();
         this.mColName = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColAnalyzing = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mBtnRefresh = new System.Windows.Forms.Button();
         this.mTooltipRefreshButton = new System.Windows.Forms.ToolTip(this.components);
         this.mLblDomainStatus = new System.Windows.Forms.Label();
         this.mPictureWarning = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this.mPictureWarning)).BeginInit();
         this.SuspendLayout();
         // 
         // mComboDomains
         // 
         this.mComboDomains.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.mComboDomains.FormattingEnabled = true;
         resources.ApplyResources(this.mComboDomains, "mComboDomains");
         this.mComboDomains.Name = "mComboDomains";
         this.mComboDomains.SelectedIndexChanged += new System.EventHandler(this.mComboDomains_SelectedIndexChanged);
         // 
         // mLblDomain
         // 
         resources.ApplyResources(this.mLblDomain, "mLblDomain");
         this.mLblDomain.Name = "mLblDomain";
         // 
         // mList
         // 
         this.mList.AllowColumnReorder = true;
         resources.ApplyResources(this.mList, "mList");
         this.mList.AntiAliasedText = false;
         this.mList.ApplyMultiSelectionChanges = false;
         this.mList.AutoResizeVertical = false;
         this.mList.AutoSizeColumn = false;
         this.mList.AutoSizeLastCol = false;
         this.mList.CacheFilteredItems = true;
         this.mList.CanShowHeaderContextMenu = true;
         this.mList.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.mList.CenterDraw = true;
         this.mList.ChangeSelectionOnRightClick = true;
         this.mList.CollapseExpandColumn = null;
         this.mList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mColName,
            this.mColAnalyzing});
         this.mList.ColumnsEx.Add(this.mColName);
         this.mList.ColumnsEx.Add(this.mColAnalyzing);
         this.mList.ComboBoxAutoSuggest = false;
         this.mList.DefaultFilterColumns = null;
         this.mList.DefaultImageColumn = 0;
         this.mList.DefaultImageColumnIndex = -1;
         this.mList.DefaultInlineEditColumnIndex = -1;
         this.mList.DefaultShowFiltering = true;
         this.mList.DesignProp = true;
         this.mList.DisplayMessage = "";
         this.mList.DoubleBuffer = true;
         this.mList.DrawGrid = false;
         this.mList.EnableContextMenu = true;
         this.mList.EnableDelete = false;
         this.mList.EnableDrag = true;
         this.mList.EnableRename = true;
         this.mList.EnableSetRedraw = true;
         this.mList.EnableShowInView = false;
         this.mList.EnableShowInViewColor = false;
         this.mList.EnableSubitemSelection = false;
         this.mList.EndDrag = false;
         this.mList.EndTrack = true;
         this.mList.EscapeEdit = false;
         this.mList.FullRowSelect = true;
         this.mList.HasEmbeddedControls = false;
         this.mList.HasFilterControl = true;
         this.mList.HeaderColumnsWidthProp = "";
         this.mList.HeaderControlHeight = 47;
         this.mList.HeaderControlIntegral = 1;
         this.mList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mList.InitialExpandState = true;
         this.mList.InsertItems = false;
         this.mList.IntegralHeight = false;
         this.mList.ItemHeight = 17;
         this.mList.Loading = false;
         this.mList.MatrixView = false;
         this.mList.MaxLengthInlineEditing = 80;
         this.mList.Name = "mList";
         this.mList.PropagateCheckboxStates = true;
         this.mList.RemoveSelectionOnClick = true;
         this.mList.RemovingItems = false;
         this.mList.SavePropWhenDestroyed = false;
         this.mList.SavePropWhenModified = true;
         this.mList.ShowLines = false;
         this.mList.SortedColumnProp = "";
         this.mList.SubitemSelectionIndex = -1;
         this.mList.TopLevelContextMenu = true;
         this.mList.UseCompatibleStateImageBehavior = false;
         this.mList.UseHeaderFont = true;
         this.mList.UseInitialExpandState = true;
         this.mList.View = System.Windows.Forms.View.Details;
         // 
         // mColName
         // 
         this.mColName.AllowDuplicateText = true;
         this.mColName.AntiAliasedText = false;
         this.mColName.CanCollapseExpand = false;
         this.mColName.CanDrag = true;
         this.mColName.CanEdit = false;
         this.mColName.CanEditMultiSelect = false;
         this.mColName.CanResize = true;
         this.mColName.CanShowHide = true;
         this.mColName.CanSort = true;
         this.mColName.CheckBoxImage = null;
         this.mColName.CheckBoxImageCount = 5;
         this.mColName.CheckBoxState = EvteTo.CustomControls.CheckBoxState.None;
         this.mColName.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColName.CollapseExpandImage = null;
         this.mColName.CollapseExpandImageCount = 2;
         this.mColName.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColName.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColName.ColumnImage = null;
         this.mColName.ColumnImageCount = 1;
         this.mColName.ColumnImageCountEx = 1;
         this.mColName.ColumnImageEx = null;
         this.mColName.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.mColName.Custom = false;
         this.mColName.Disabled = false;
         this.mColName.HasCheckBox = false;
         this.mColName.HasMultiLineText = false;
         this.mColName.HasRadioButton = false;
         this.mColName.HdrColumnImageCount = 1;
         this.mColName.HdrImageIndex = 0;
         this.mColName.HeaderImage = null;
         this.mColName.Hidden = false;
         this.mColName.ImageOffset = 4;
         this.mColName.IntegralHeight = false;
         this.mColName.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColName.LinkColor = System.Drawing.Color.Blue;
         this.mColName.LinkLabel = false;
         this.mColName.RadioButtonImage = null;
         this.mColName.RadioButtonImageCount = 4;
         this.mColName.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColName.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColName.TagEx = null;
         resources.ApplyResources(this.mColName, "mColName");
         this.mColName.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColName.TextEx = "";
         this.mColName.TextWrap = false;
         this.mColName.ToolTip = null;
         this.mColName.TransparentColor = System.Drawing.Color.Empty;
         this.mColName.ValidateValue = false;
         this.mColName.WidthEx = 390;
         // 
         // mColAnalyzing
         // 
         this.mColAnalyzing.AllowDuplicateText = true;
         this.mColAnalyzing.AntiAliasedText = false;
         this.mColAnalyzing.CanCollapseExpand = false;
         this.mColAnalyzing.CanDrag = true;
         this.mColAnalyzing.CanEdit = false;
         this.mColAnalyzing.CanEditMultiSelect = false;
         this.mColAnalyzing.CanResize = true;
         this.mColAnalyzing.CanShowHide = true;
         this.mColAnalyzing.CanSort = true;
         this.mColAnalyzing.CheckBoxImage = null;
         this.mColAnalyzing.CheckBoxImageCount = 5;
         this.mColAnalyzing.CheckBoxState = EvteTo.CustomControls.CheckBoxState.None;
         this.mColAnalyzing.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColAnalyzing.CollapseExpandImage = null;
         this.mColAnalyzing.CollapseExpandImageCount = 2;
         this.mColAnalyzing.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColAnalyzing.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColAnalyzing.ColumnImage = null;
         this.mColAnalyzing.ColumnImageCount = 1;
         this.mColAnalyzing.ColumnImageCountEx = 1;
         this.mColAnalyzing.ColumnImageEx = null;
         this.mColAnalyzing.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Simple;
         this.mColAnalyzing.Custom = false;
         this.mColAnalyzing.Disabled = false;
         this.mColAnalyzing.HasCheckBox = false;
         this.mColAnalyzing.HasMultiLineText = false;
         this.mColAnalyzing.HasRadioButton = false;
         this.mColAnalyzing.HdrColumnImageCount = 1;
         this.mColAnalyzing.HdrImageIndex = 0;
         this.mColAnalyzing.HeaderImage = null;
         this.mColAnalyzing.Hidden = false;
         this.mColAnalyzing.ImageOffset = 4;
         this.mColAnalyzing.IntegralHeight = false;
         this.mColAnalyzing.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColAnalyzing.LinkColor = System.Drawing.Color.Blue;
         this.mColAnalyzing.LinkLabel = false;
         this.mColAnalyzing.RadioButtonImage = null;
         this.mColAnalyzing.RadioButtonImageCount = 4;
         this.mColAnalyzing.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColAnalyzing.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColAnalyzing.TagEx = null;
         resources.ApplyResources(this.mColAnalyzing, "mColAnalyzing");
         this.mColAnalyzing.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColAnalyzing.TextEx = "";
         this.mColAnalyzing.TextWrap = false;
         this.mColAnalyzing.ToolTip = null;
         this.mColAnalyzing.TransparentColor = System.Drawing.Color.Empty;
         this.mColAnalyzing.ValidateValue = false;
         this.mColAnalyzing.WidthEx = 70;
         // 
         // mBtnRefresh
         // 
         resources.ApplyResources(this.mBtnRefresh, "mBtnRefresh");
         this.mBtnRefresh.Name = "mBtnRefresh";
         this.mBtnRefresh.UseVisualStyleBackColor = true;
         this.mBtnRefresh.Click += new System.EventHandler(this.mBtnRefresh_Click);
         // 
         // mLblDomainStatus
         // 
         resources.ApplyResources(this.mLblDomainStatus, "mLblDomainStatus");
         this.mLblDomainStatus.Name = "mLblDomainStatus";
         // 
         // mPictureWarning
         // 
         this.mPictureWarning.Image = PluginClientGC.GCPluginResources.warning16x16icon;
         resources.ApplyResources(this.mPictureWarning, "mPictureWarning");
         this.mPictureWarning.Name = "mPictureWarning";
         this.mPictureWarning.TabStop = false;
         // 
         // DomainSystems
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mPictureWarning);
         this.Controls.Add(this.mLblDomainStatus);
         this.Controls.Add(this.mList);
         this.Controls.Add(this.mBtnRefresh);
         this.Controls.Add(this.mLblDomain);
         this.Controls.Add(this.mComboDomains);
         this.Name = "DomainSystems";
         ((System.ComponentModel.ISupportInitialize)(this.mPictureWarning)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #region Windows Form Designer generated code
      private System.Windows.Forms.ComboBox mComboDomains;
      private System.Windows.Forms.Label mLblDomain;
      private System.ComponentModel.IContainer components = null;
      private SystemsList mList;
      private EvteTo.CustomControls.ColumnHeaderEx mColName;
      private EvteTo.CustomControls.ColumnHeaderEx mColAnalyzing;
      private System.Windows.Forms.Button mBtnRefresh;
      private System.Windows.Forms.ToolTip mTooltipRefreshButton;
      private System.Windows.Forms.Label mLblDomainStatus;
      private System.Windows.Forms.PictureBox mPictureWarning;
      #endregion
   }
}
