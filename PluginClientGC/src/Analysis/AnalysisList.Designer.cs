namespace PluginClientGC.Analysis
{
   partial class AnalysisList
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code

      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalysisList));
         this.mContextMenuStrip = new EvteTo.CustomControls.ContextMenuStripEx(this.components);
         this.mTsiSetAuthentication = new System.Windows.Forms.ToolStripMenuItem();
         this.mTsiResumeAnalysis = new System.Windows.Forms.ToolStripMenuItem();
         this.mTsiConvertToVM = new System.Windows.Forms.ToolStripMenuItem();
         this.mTsiConvertWithConverter = new System.Windows.Forms.ToolStripMenuItem();
         this.mTsiConvertWithRecommendations = new System.Windows.Forms.ToolStripMenuItem();
         this.mTsiRemove = new System.Windows.Forms.ToolStripMenuItem();
         this.mList = new PluginClientGC.Analysis.AnalysisListViewEx();
         this.mColComputerName = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColIPAddress = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColCPUInfo = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColMemoryInfo = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColStatus = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColConfidence = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColCPUUsage = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColMemoryUsage = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mContextMenuStrip.SuspendLayout();
         this.SuspendLayout();
         // 
         // mContextMenuStrip
         // 
         this.mContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mTsiSetAuthentication,
            this.mTsiResumeAnalysis,
            this.mTsiConvertToVM,
            this.mTsiRemove});
         this.mContextMenuStrip.Name = "mContextMenuStrip";
         resources.ApplyResources(this.mContextMenuStrip, "mContextMenuStrip");
         // 
         // mTsiSetAuthentication
         // 
         this.mTsiSetAuthentication.Name = "mTsiSetAuthentication";
         resources.ApplyResources(this.mTsiSetAuthentication, "mTsiSetAuthentication");
         this.mTsiSetAuthentication.Click += new System.EventHandler(this.mTsiSetAuthentication_Click);
         // 
         // mTsiResumeAnalysis
         // 
         this.mTsiResumeAnalysis.Name = "mTsiResumeAnalysis";
         resources.ApplyResources(this.mTsiResumeAnalysis, "mTsiResumeAnalysis");
         this.mTsiResumeAnalysis.Click += new System.EventHandler(this.mTsiResumeAnalysis_Click);
         // 
         // mTsiConvertToVM
         // 
         this.mTsiConvertToVM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mTsiConvertWithConverter,
            this.mTsiConvertWithRecommendations});
         this.mTsiConvertToVM.Name = "mTsiConvertToVM";
         resources.ApplyResources(this.mTsiConvertToVM, "mTsiConvertToVM");
         // 
         // mTsiConvertWithConverter
         // 
         this.mTsiConvertWithConverter.Name = "mTsiConvertWithConverter";
         resources.ApplyResources(this.mTsiConvertWithConverter, "mTsiConvertWithConverter");
         this.mTsiConvertWithConverter.Click += new System.EventHandler(this.mTsiConvertWithConverter_Click);
         // 
         // mTsiConvertWithRecommendations
         // 
         this.mTsiConvertWithRecommendations.Name = "mTsiConvertWithRecommendations";
         resources.ApplyResources(this.mTsiConvertWithRecommendations, "mTsiConvertWithRecommendations");
         this.mTsiConvertWithRecommendations.Click += new System.EventHandler(this.mTsiConvertWithRecommendations_Click);
         // 
         // mTsiRemove
         // 
         this.mTsiRemove.Name = "mTsiRemove";
         resources.ApplyResources(this.mTsiRemove, "mTsiRemove");
         this.mTsiRemove.Click += new System.EventHandler(this.mTsiRemove_Click);
         // 
         // mList
         // 
         this.mList.AllowColumnReorder = true;
         this.mList.AntiAliasedText = false;
         this.mList.ApplyMultiSelectionChanges = false;
         this.mList.AutoResizeVertical = false;
         this.mList.AutoSizeColumn = false;
         this.mList.AutoSizeLastCol = false;
         this.mList.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.mList.CacheFilteredItems = true;
         this.mList.CanShowHeaderContextMenu = true;
         this.mList.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.mList.CenterDraw = true;
         this.mList.ChangeSelectionOnRightClick = true;
         this.mList.CollapseExpandColumn = null;
         this.mList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mColComputerName,
            this.mColIPAddress,
            this.mColCPUInfo,
            this.mColMemoryInfo,
            this.mColStatus,
            this.mColConfidence,
            this.mColCPUUsage,
            this.mColMemoryUsage});
         this.mList.ColumnsEx.Add(this.mColComputerName);
         this.mList.ColumnsEx.Add(this.mColIPAddress);
         this.mList.ColumnsEx.Add(this.mColCPUInfo);
         this.mList.ColumnsEx.Add(this.mColMemoryInfo);
         this.mList.ColumnsEx.Add(this.mColStatus);
         this.mList.ColumnsEx.Add(this.mColConfidence);
         this.mList.ColumnsEx.Add(this.mColCPUUsage);
         this.mList.ColumnsEx.Add(this.mColMemoryUsage);
         this.mList.ComboBoxAutoSuggest = false;
         this.mList.DefaultFilterColumns = null;
         this.mList.DefaultImageColumn = 0;
         this.mList.DefaultImageColumnIndex = -1;
         this.mList.DefaultInlineEditColumnIndex = -1;
         this.mList.DefaultShowFiltering = true;
         this.mList.DesignProp = true;
         this.mList.DisplayMessage = "";
         resources.ApplyResources(this.mList, "mList");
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
         this.mList.EndTrack = false;
         this.mList.EscapeEdit = false;
         this.mList.FullRowSelect = true;
         this.mList.HasEmbeddedControls = false;
         this.mList.HasFilterControl = false;
         this.mList.HeaderColumnsWidthProp = "";
         this.mList.HeaderControlHeight = 17;
         this.mList.HeaderControlIntegral = 1;
         this.mList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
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
         // mColComputerName
         // 
         this.mColComputerName.AllowDuplicateText = true;
         this.mColComputerName.AntiAliasedText = false;
         this.mColComputerName.CanCollapseExpand = false;
         this.mColComputerName.CanDrag = true;
         this.mColComputerName.CanEdit = false;
         this.mColComputerName.CanEditMultiSelect = false;
         this.mColComputerName.CanResize = true;
         this.mColComputerName.CanShowHide = true;
         this.mColComputerName.CanSort = true;
         this.mColComputerName.CheckBoxImage = null;
         this.mColComputerName.CheckBoxImageCount = 5;
         this.mColComputerName.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColComputerName.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColComputerName.CollapseExpandImage = null;
         this.mColComputerName.CollapseExpandImageCount = 2;
         this.mColComputerName.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColComputerName.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColComputerName.ColumnImage = null;
         this.mColComputerName.ColumnImageCount = 1;
         this.mColComputerName.ColumnImageCountEx = 1;
         this.mColComputerName.ColumnImageEx = null;
         this.mColComputerName.ColumnStyle = EvteTo.CustomControls.ColumnStyle.ImageText;
         this.mColComputerName.Custom = false;
         this.mColComputerName.Disabled = false;
         this.mColComputerName.HasCheckBox = false;
         this.mColComputerName.HasMultiLineText = false;
         this.mColComputerName.HasRadioButton = false;
         this.mColComputerName.HdrColumnImageCount = 1;
         this.mColComputerName.HdrImageIndex = 0;
         this.mColComputerName.HeaderImage = null;
         this.mColComputerName.Hidden = false;
         this.mColComputerName.ImageOffset = 4;
         this.mColComputerName.IntegralHeight = false;
         this.mColComputerName.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColComputerName.LinkColor = System.Drawing.Color.Blue;
         this.mColComputerName.LinkLabel = false;
         this.mColComputerName.RadioButtonImage = null;
         this.mColComputerName.RadioButtonImageCount = 4;
         this.mColComputerName.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColComputerName.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColComputerName.TagEx = null;
         resources.ApplyResources(this.mColComputerName, "mColComputerName");
         this.mColComputerName.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColComputerName.TextEx = "";
         this.mColComputerName.TextWrap = false;
         this.mColComputerName.ToolTip = null;
         this.mColComputerName.TransparentColor = System.Drawing.Color.Empty;
         this.mColComputerName.ValidateValue = false;
         this.mColComputerName.WidthEx = 175;
         // 
         // mColIPAddress
         // 
         this.mColIPAddress.AllowDuplicateText = true;
         this.mColIPAddress.AntiAliasedText = false;
         this.mColIPAddress.CanCollapseExpand = false;
         this.mColIPAddress.CanDrag = true;
         this.mColIPAddress.CanEdit = false;
         this.mColIPAddress.CanEditMultiSelect = false;
         this.mColIPAddress.CanResize = true;
         this.mColIPAddress.CanShowHide = true;
         this.mColIPAddress.CanSort = true;
         this.mColIPAddress.CheckBoxImage = null;
         this.mColIPAddress.CheckBoxImageCount = 5;
         this.mColIPAddress.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColIPAddress.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColIPAddress.CollapseExpandImage = null;
         this.mColIPAddress.CollapseExpandImageCount = 2;
         this.mColIPAddress.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColIPAddress.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColIPAddress.ColumnImage = null;
         this.mColIPAddress.ColumnImageCount = 1;
         this.mColIPAddress.ColumnImageCountEx = 1;
         this.mColIPAddress.ColumnImageEx = null;
         this.mColIPAddress.ColumnStyle = EvteTo.CustomControls.ColumnStyle.SimpleText;
         this.mColIPAddress.Custom = false;
         this.mColIPAddress.Disabled = false;
         this.mColIPAddress.HasCheckBox = false;
         this.mColIPAddress.HasMultiLineText = false;
         this.mColIPAddress.HasRadioButton = false;
         this.mColIPAddress.HdrColumnImageCount = 1;
         this.mColIPAddress.HdrImageIndex = 0;
         this.mColIPAddress.HeaderImage = null;
         this.mColIPAddress.Hidden = false;
         this.mColIPAddress.ImageOffset = 4;
         this.mColIPAddress.IntegralHeight = false;
         this.mColIPAddress.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColIPAddress.LinkColor = System.Drawing.Color.Blue;
         this.mColIPAddress.LinkLabel = false;
         this.mColIPAddress.RadioButtonImage = null;
         this.mColIPAddress.RadioButtonImageCount = 4;
         this.mColIPAddress.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColIPAddress.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColIPAddress.TagEx = null;
         resources.ApplyResources(this.mColIPAddress, "mColIPAddress");
         this.mColIPAddress.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColIPAddress.TextEx = "";
         this.mColIPAddress.TextWrap = false;
         this.mColIPAddress.ToolTip = null;
         this.mColIPAddress.TransparentColor = System.Drawing.Color.Empty;
         this.mColIPAddress.ValidateValue = false;
         this.mColIPAddress.WidthEx = 80;
         // 
         // mColCPUInfo
         // 
         this.mColCPUInfo.AllowDuplicateText = true;
         this.mColCPUInfo.AntiAliasedText = false;
         this.mColCPUInfo.CanCollapseExpand = false;
         this.mColCPUInfo.CanDrag = true;
         this.mColCPUInfo.CanEdit = false;
         this.mColCPUInfo.CanEditMultiSelect = false;
         this.mColCPUInfo.CanResize = true;
         this.mColCPUInfo.CanShowHide = true;
         this.mColCPUInfo.CanSort = true;
         this.mColCPUInfo.CheckBoxImage = null;
         this.mColCPUInfo.CheckBoxImageCount = 5;
         this.mColCPUInfo.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColCPUInfo.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUInfo.CollapseExpandImage = null;
         this.mColCPUInfo.CollapseExpandImageCount = 2;
         this.mColCPUInfo.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUInfo.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColCPUInfo.ColumnImage = null;
         this.mColCPUInfo.ColumnImageCount = 1;
         this.mColCPUInfo.ColumnImageCountEx = 1;
         this.mColCPUInfo.ColumnImageEx = null;
         this.mColCPUInfo.ColumnStyle = EvteTo.CustomControls.ColumnStyle.SimpleText;
         this.mColCPUInfo.Custom = false;
         this.mColCPUInfo.Disabled = false;
         this.mColCPUInfo.HasCheckBox = false;
         this.mColCPUInfo.HasMultiLineText = false;
         this.mColCPUInfo.HasRadioButton = false;
         this.mColCPUInfo.HdrColumnImageCount = 1;
         this.mColCPUInfo.HdrImageIndex = 0;
         this.mColCPUInfo.HeaderImage = null;
         this.mColCPUInfo.Hidden = false;
         this.mColCPUInfo.ImageOffset = 4;
         this.mColCPUInfo.IntegralHeight = false;
         this.mColCPUInfo.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColCPUInfo.LinkColor = System.Drawing.Color.Blue;
         this.mColCPUInfo.LinkLabel = false;
         this.mColCPUInfo.RadioButtonImage = null;
         this.mColCPUInfo.RadioButtonImageCount = 4;
         this.mColCPUInfo.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUInfo.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColCPUInfo.TagEx = null;
         resources.ApplyResources(this.mColCPUInfo, "mColCPUInfo");
         this.mColCPUInfo.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColCPUInfo.TextEx = "";
         this.mColCPUInfo.TextWrap = false;
         this.mColCPUInfo.ToolTip = null;
         this.mColCPUInfo.TransparentColor = System.Drawing.Color.Empty;
         this.mColCPUInfo.ValidateValue = false;
         this.mColCPUInfo.WidthEx = 80;
         // 
         // mColMemoryInfo
         // 
         this.mColMemoryInfo.AllowDuplicateText = true;
         this.mColMemoryInfo.AntiAliasedText = false;
         this.mColMemoryInfo.CanCollapseExpand = false;
         this.mColMemoryInfo.CanDrag = true;
         this.mColMemoryInfo.CanEdit = false;
         this.mColMemoryInfo.CanEditMultiSelect = false;
         this.mColMemoryInfo.CanResize = true;
         this.mColMemoryInfo.CanShowHide = true;
         this.mColMemoryInfo.CanSort = true;
         this.mColMemoryInfo.CheckBoxImage = null;
         this.mColMemoryInfo.CheckBoxImageCount = 5;
         this.mColMemoryInfo.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColMemoryInfo.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryInfo.CollapseExpandImage = null;
         this.mColMemoryInfo.CollapseExpandImageCount = 2;
         this.mColMemoryInfo.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryInfo.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColMemoryInfo.ColumnImage = null;
         this.mColMemoryInfo.ColumnImageCount = 1;
         this.mColMemoryInfo.ColumnImageCountEx = 1;
         this.mColMemoryInfo.ColumnImageEx = null;
         this.mColMemoryInfo.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Text;
         this.mColMemoryInfo.Custom = false;
         this.mColMemoryInfo.Disabled = false;
         this.mColMemoryInfo.HasCheckBox = false;
         this.mColMemoryInfo.HasMultiLineText = false;
         this.mColMemoryInfo.HasRadioButton = false;
         this.mColMemoryInfo.HdrColumnImageCount = 1;
         this.mColMemoryInfo.HdrImageIndex = 0;
         this.mColMemoryInfo.HeaderImage = null;
         this.mColMemoryInfo.Hidden = false;
         this.mColMemoryInfo.ImageOffset = 4;
         this.mColMemoryInfo.IntegralHeight = false;
         this.mColMemoryInfo.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColMemoryInfo.LinkColor = System.Drawing.Color.Blue;
         this.mColMemoryInfo.LinkLabel = false;
         this.mColMemoryInfo.RadioButtonImage = null;
         this.mColMemoryInfo.RadioButtonImageCount = 4;
         this.mColMemoryInfo.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryInfo.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColMemoryInfo.TagEx = null;
         resources.ApplyResources(this.mColMemoryInfo, "mColMemoryInfo");
         this.mColMemoryInfo.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColMemoryInfo.TextEx = "";
         this.mColMemoryInfo.TextWrap = false;
         this.mColMemoryInfo.ToolTip = null;
         this.mColMemoryInfo.TransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryInfo.ValidateValue = false;
         this.mColMemoryInfo.WidthEx = 80;
         // 
         // mColStatus
         // 
         this.mColStatus.AllowDuplicateText = true;
         this.mColStatus.AntiAliasedText = false;
         this.mColStatus.CanCollapseExpand = false;
         this.mColStatus.CanDrag = true;
         this.mColStatus.CanEdit = false;
         this.mColStatus.CanEditMultiSelect = false;
         this.mColStatus.CanResize = true;
         this.mColStatus.CanShowHide = true;
         this.mColStatus.CanSort = true;
         this.mColStatus.CheckBoxImage = null;
         this.mColStatus.CheckBoxImageCount = 5;
         this.mColStatus.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColStatus.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColStatus.CollapseExpandImage = null;
         this.mColStatus.CollapseExpandImageCount = 2;
         this.mColStatus.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColStatus.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColStatus.ColumnImage = null;
         this.mColStatus.ColumnImageCount = 1;
         this.mColStatus.ColumnImageCountEx = 1;
         this.mColStatus.ColumnImageEx = null;
         this.mColStatus.ColumnStyle = EvteTo.CustomControls.ColumnStyle.ImageText;
         this.mColStatus.Custom = false;
         this.mColStatus.Disabled = false;
         this.mColStatus.HasCheckBox = false;
         this.mColStatus.HasMultiLineText = false;
         this.mColStatus.HasRadioButton = false;
         this.mColStatus.HdrColumnImageCount = 1;
         this.mColStatus.HdrImageIndex = 0;
         this.mColStatus.HeaderImage = null;
         this.mColStatus.Hidden = false;
         this.mColStatus.ImageOffset = 4;
         this.mColStatus.IntegralHeight = false;
         this.mColStatus.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColStatus.LinkColor = System.Drawing.Color.Blue;
         this.mColStatus.LinkLabel = false;
         this.mColStatus.RadioButtonImage = null;
         this.mColStatus.RadioButtonImageCount = 4;
         this.mColStatus.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColStatus.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColStatus.TagEx = null;
         resources.ApplyResources(this.mColStatus, "mColStatus");
         this.mColStatus.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColStatus.TextEx = "";
         this.mColStatus.TextWrap = false;
         this.mColStatus.ToolTip = null;
         this.mColStatus.TransparentColor = System.Drawing.Color.Empty;
         this.mColStatus.ValidateValue = false;
         this.mColStatus.WidthEx = 200;
         // 
         // mColConfidence
         // 
         this.mColConfidence.AllowDuplicateText = true;
         this.mColConfidence.AntiAliasedText = false;
         this.mColConfidence.CanCollapseExpand = false;
         this.mColConfidence.CanDrag = true;
         this.mColConfidence.CanEdit = false;
         this.mColConfidence.CanEditMultiSelect = false;
         this.mColConfidence.CanResize = true;
         this.mColConfidence.CanShowHide = true;
         this.mColConfidence.CanSort = true;
         this.mColConfidence.CheckBoxImage = null;
         this.mColConfidence.CheckBoxImageCount = 5;
         this.mColConfidence.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColConfidence.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColConfidence.CollapseExpandImage = null;
         this.mColConfidence.CollapseExpandImageCount = 2;
         this.mColConfidence.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColConfidence.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColConfidence.ColumnImage = null;
         this.mColConfidence.ColumnImageCount = 1;
         this.mColConfidence.ColumnImageCountEx = 1;
         this.mColConfidence.ColumnImageEx = null;
         this.mColConfidence.ColumnStyle = EvteTo.CustomControls.ColumnStyle.ImageText;
         this.mColConfidence.Custom = false;
         this.mColConfidence.Disabled = false;
         this.mColConfidence.HasCheckBox = false;
         this.mColConfidence.HasMultiLineText = false;
         this.mColConfidence.HasRadioButton = false;
         this.mColConfidence.HdrColumnImageCount = 1;
         this.mColConfidence.HdrImageIndex = 0;
         this.mColConfidence.HeaderImage = null;
         this.mColConfidence.Hidden = false;
         this.mColConfidence.ImageOffset = 4;
         this.mColConfidence.IntegralHeight = false;
         this.mColConfidence.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColConfidence.LinkColor = System.Drawing.Color.Blue;
         this.mColConfidence.LinkLabel = false;
         this.mColConfidence.RadioButtonImage = null;
         this.mColConfidence.RadioButtonImageCount = 4;
         this.mColConfidence.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColConfidence.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColConfidence.TagEx = null;
         resources.ApplyResources(this.mColConfidence, "mColConfidence");
         this.mColConfidence.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColConfidence.TextEx = "";
         this.mColConfidence.TextWrap = false;
         this.mColConfidence.ToolTip = null;
         this.mColConfidence.TransparentColor = System.Drawing.Color.Empty;
         this.mColConfidence.ValidateValue = false;
         this.mColConfidence.WidthEx = 80;
         // 
         // mColCPUUsage
         // 
         this.mColCPUUsage.AllowDuplicateText = true;
         this.mColCPUUsage.AntiAliasedText = false;
         this.mColCPUUsage.CanCollapseExpand = false;
         this.mColCPUUsage.CanDrag = true;
         this.mColCPUUsage.CanEdit = false;
         this.mColCPUUsage.CanEditMultiSelect = false;
         this.mColCPUUsage.CanResize = true;
         this.mColCPUUsage.CanShowHide = true;
         this.mColCPUUsage.CanSort = true;
         this.mColCPUUsage.CheckBoxImage = null;
         this.mColCPUUsage.CheckBoxImageCount = 5;
         this.mColCPUUsage.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColCPUUsage.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUUsage.CollapseExpandImage = null;
         this.mColCPUUsage.CollapseExpandImageCount = 2;
         this.mColCPUUsage.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUUsage.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColCPUUsage.ColumnImage = null;
         this.mColCPUUsage.ColumnImageCount = 1;
         this.mColCPUUsage.ColumnImageCountEx = 1;
         this.mColCPUUsage.ColumnImageEx = null;
         this.mColCPUUsage.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Custom;
         this.mColCPUUsage.Custom = false;
         this.mColCPUUsage.Disabled = false;
         this.mColCPUUsage.HasCheckBox = false;
         this.mColCPUUsage.HasMultiLineText = false;
         this.mColCPUUsage.HasRadioButton = false;
         this.mColCPUUsage.HdrColumnImageCount = 1;
         this.mColCPUUsage.HdrImageIndex = 0;
         this.mColCPUUsage.HeaderImage = null;
         this.mColCPUUsage.Hidden = false;
         this.mColCPUUsage.ImageOffset = 4;
         this.mColCPUUsage.IntegralHeight = false;
         this.mColCPUUsage.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColCPUUsage.LinkColor = System.Drawing.Color.Blue;
         this.mColCPUUsage.LinkLabel = false;
         this.mColCPUUsage.RadioButtonImage = null;
         this.mColCPUUsage.RadioButtonImageCount = 4;
         this.mColCPUUsage.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColCPUUsage.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColCPUUsage.TagEx = null;
         this.mColCPUUsage.Tag = AnalysisListConstants.CPU_USAGE_COL_TAG;
         resources.ApplyResources(this.mColCPUUsage, "mColCPUUsage");
         this.mColCPUUsage.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColCPUUsage.TextEx = "";
         this.mColCPUUsage.TextWrap = false;
         this.mColCPUUsage.ToolTip = null;
         this.mColCPUUsage.TransparentColor = System.Drawing.Color.Empty;
         this.mColCPUUsage.ValidateValue = false;
         this.mColCPUUsage.WidthEx = 120;
         // 
         // mColMemoryUsage
         // 
         this.mColMemoryUsage.AllowDuplicateText = true;
         this.mColMemoryUsage.AntiAliasedText = false;
         this.mColMemoryUsage.CanCollapseExpand = false;
         this.mColMemoryUsage.CanDrag = true;
         this.mColMemoryUsage.CanEdit = false;
         this.mColMemoryUsage.CanEditMultiSelect = false;
         this.mColMemoryUsage.CanResize = true;
         this.mColMemoryUsage.CanShowHide = true;
         this.mColMemoryUsage.CanSort = true;
         this.mColMemoryUsage.CheckBoxImage = null;
         this.mColMemoryUsage.CheckBoxImageCount = 5;
         this.mColMemoryUsage.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColMemoryUsage.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryUsage.CollapseExpandImage = null;
         this.mColMemoryUsage.CollapseExpandImageCount = 2;
         this.mColMemoryUsage.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryUsage.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Default;
         this.mColMemoryUsage.ColumnImage = null;
         this.mColMemoryUsage.ColumnImageCount = 1;
         this.mColMemoryUsage.ColumnImageCountEx = 1;
         this.mColMemoryUsage.ColumnImageEx = null;
         this.mColMemoryUsage.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Custom;
         this.mColMemoryUsage.Custom = false;
         this.mColMemoryUsage.Disabled = false;
         this.mColMemoryUsage.HasCheckBox = false;
         this.mColMemoryUsage.HasMultiLineText = false;
         this.mColMemoryUsage.HasRadioButton = false;
         this.mColMemoryUsage.HdrColumnImageCount = 1;
         this.mColMemoryUsage.HdrImageIndex = 0;
         this.mColMemoryUsage.HeaderImage = null;
         this.mColMemoryUsage.Hidden = false;
         this.mColMemoryUsage.ImageOffset = 4;
         this.mColMemoryUsage.IntegralHeight = false;
         this.mColMemoryUsage.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.mColMemoryUsage.LinkColor = System.Drawing.Color.Blue;
         this.mColMemoryUsage.LinkLabel = false;
         this.mColMemoryUsage.RadioButtonImage = null;
         this.mColMemoryUsage.RadioButtonImageCount = 4;
         this.mColMemoryUsage.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryUsage.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColMemoryUsage.TagEx = null;
         this.mColMemoryUsage.Tag = AnalysisListConstants.MEMORY_USAGE_COL_TAG;
         resources.ApplyResources(this.mColMemoryUsage, "mColMemoryUsage");
         this.mColMemoryUsage.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColMemoryUsage.TextEx = "";
         this.mColMemoryUsage.TextWrap = false;
         this.mColMemoryUsage.ToolTip = null;
         this.mColMemoryUsage.TransparentColor = System.Drawing.Color.Empty;
         this.mColMemoryUsage.ValidateValue = false;
         this.mColMemoryUsage.WidthEx = 120;
         // 
         // AnalysisList
         // 
         this.Controls.Add(this.mList);
         resources.ApplyResources(this, "$this");
         this.Name = "AnalysisList";
         this.mContextMenuStrip.ResumeLayout(false);
         this.ResumeLayout(false);
      }

      #endregion

      private PluginClientGC.Analysis.AnalysisListViewEx mList;
      private EvteTo.CustomControls.ColumnHeaderEx mColComputerName;
      private EvteTo.CustomControls.ColumnHeaderEx mColCPUInfo;
      private EvteTo.CustomControls.ColumnHeaderEx mColMemoryInfo;
      private EvteTo.CustomControls.ColumnHeaderEx mColStatus;
      private EvteTo.CustomControls.ColumnHeaderEx mColConfidence;
      private EvteTo.CustomControls.ColumnHeaderEx mColCPUUsage;
      private EvteTo.CustomControls.ColumnHeaderEx mColMemoryUsage;
      private EvteTo.CustomControls.ContextMenuStripEx mContextMenuStrip;
      private System.Windows.Forms.ToolStripMenuItem mTsiSetAuthentication;
      private System.Windows.Forms.ToolStripMenuItem mTsiResumeAnalysis;
      private System.Windows.Forms.ToolStripMenuItem mTsiConvertToVM;
      private System.Windows.Forms.ToolStripMenuItem mTsiRemove;
      private System.Windows.Forms.ToolStripMenuItem mTsiConvertWithConverter;
      private System.Windows.Forms.ToolStripMenuItem mTsiConvertWithRecommendations;
      private EvteTo.CustomControls.ColumnHeaderEx mColIPAddress;
   }
}
