namespace PluginClientGC.Tasks
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;

   using EvteTo.CustomControls;

   using VpxClientCommon;

   public partial class StatusTaskView
   {
      private StatusTaskList m_statusTaskList;

      private EvteTo.CustomControls.ColumnHeaderEx m_columnTime;
      private EvteTo.CustomControls.ColumnHeaderEx m_columnTarget;
      private EvteTo.CustomControls.ColumnHeaderEx m_columnName;
      private EvteTo.CustomControls.ColumnHeaderEx m_columnProgress;
      private EvteTo.CustomControls.ColumnHeaderEx m_reasonColumn;

      private DetailsTaskView m_detailsView;
      private EvteTo.CustomControls.ColumnHeaderEx m_columnStartTime;
      private EvteTo.CustomControls.ColumnHeaderEx m_columnCompleteTime;
      private System.Windows.Forms.Splitter mSplitter;

      private void InitializeComponent() 
      {
         System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StatusTaskView));
         this.m_statusTaskList = new PluginClientGC.Tasks.StatusTaskList();
         this.m_columnName = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_columnTarget = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_columnProgress = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_reasonColumn = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_columnTime = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_columnStartTime = new EvteTo.CustomControls.ColumnHeaderEx();
         this.m_columnCompleteTime = new EvteTo.CustomControls.ColumnHeaderEx();
         this.SuspendLayout();
         // 
         // m_statusTaskList
         // 
         this.m_statusTaskList.AccessibleDescription = resources.GetString("m_statusTaskList.AccessibleDescription");
         this.m_statusTaskList.AccessibleName = resources.GetString("m_statusTaskList.AccessibleName");
         this.m_statusTaskList.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("m_statusTaskList.Alignment")));
         this.m_statusTaskList.AllowColumnReorder = true;
         this.m_statusTaskList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_statusTaskList.Anchor")));
         this.m_statusTaskList.AntiAliasedText = false;
         this.m_statusTaskList.AutoResizeVertical = false;
         this.m_statusTaskList.AutoSize = false;
         this.m_statusTaskList.BackColor = System.Drawing.Color.White;
         this.m_statusTaskList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_statusTaskList.BackgroundImage")));
         this.m_statusTaskList.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.m_statusTaskList.CacheFilteredItems = false;
         this.m_statusTaskList.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.m_statusTaskList.CenterDraw = true;
         this.m_statusTaskList.CollectionType = PluginClientGC.Tasks.TaskType.Any;
         this.m_statusTaskList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                            this.m_columnName,
                                                                                            this.m_columnTarget,
                                                                                            this.m_columnProgress,
                                                                                            this.m_reasonColumn,
                                                                                            this.m_columnTime,
                                                                                            this.m_columnStartTime,
                                                                                            this.m_columnCompleteTime});
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnName);
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnTarget);
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnProgress);
         this.m_statusTaskList.ColumnsEx.Add(this.m_reasonColumn);
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnTime);
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnStartTime);
         this.m_statusTaskList.ColumnsEx.Add(this.m_columnCompleteTime);
         this.m_statusTaskList.DefaultFilterColumns = null;
         this.m_statusTaskList.DefaultShowFiltering = false;
         this.m_statusTaskList.DesignProp = false;
         this.m_statusTaskList.DisplayMessage = "";
         this.m_statusTaskList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_statusTaskList.Dock")));
         this.m_statusTaskList.DoubleBuffer = true;
         this.m_statusTaskList.DrawGrid = false;
         this.m_statusTaskList.EnableContextMenu = true;
         this.m_statusTaskList.Enabled = ((bool)(resources.GetObject("m_statusTaskList.Enabled")));
         this.m_statusTaskList.EnableDelete = false;
         this.m_statusTaskList.EnableDrag = true;
         this.m_statusTaskList.EnableRename = true;
         this.m_statusTaskList.EnableSetRedraw = true;
         this.m_statusTaskList.EnableSubitemSelection = false;
         this.m_statusTaskList.EndDrag = false;
         this.m_statusTaskList.EndTrack = false;
         this.m_statusTaskList.EscapeEdit = false;
         this.m_statusTaskList.Filtered = false;
         this.m_statusTaskList.Font = ((System.Drawing.Font)(resources.GetObject("m_statusTaskList.Font")));
         this.m_statusTaskList.FullRowSelect = true;
         this.m_statusTaskList.HeaderColumnsWidthProp = "";
         this.m_statusTaskList.HeaderControlHeight = 17;
         this.m_statusTaskList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Border;
         this.m_statusTaskList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_statusTaskList.ImeMode")));
         this.m_statusTaskList.InsertItems = false;
         this.m_statusTaskList.IntegralHeight = false;
         this.m_statusTaskList.ItemHeight = 17;
         this.m_statusTaskList.LabelWrap = ((bool)(resources.GetObject("m_statusTaskList.LabelWrap")));
         this.m_statusTaskList.Loading = false;
         this.m_statusTaskList.Location = ((System.Drawing.Point)(resources.GetObject("m_statusTaskList.Location")));
         this.m_statusTaskList.MaxLengthInlineEditing = 80;
         this.m_statusTaskList.Name = "m_statusTaskList";
         this.m_statusTaskList.OwnerDraw = false;
         this.m_statusTaskList.Path = "";
         this.m_statusTaskList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_statusTaskList.RightToLeft")));
         this.m_statusTaskList.SavePropWhenDestroyed = false;
         this.m_statusTaskList.SavePropWhenModified = true;
         this.m_statusTaskList.Size = ((System.Drawing.Size)(resources.GetObject("m_statusTaskList.Size")));
         this.m_statusTaskList.SortedColumnProp = "";
         this.m_statusTaskList.SubitemSelectionIndex = -1;
         this.m_statusTaskList.TabIndex = ((int)(resources.GetObject("m_statusTaskList.TabIndex")));
         this.m_statusTaskList.Text = resources.GetString("m_statusTaskList.Text");
         this.m_statusTaskList.UseHeaderFont = true;
         this.m_statusTaskList.View = System.Windows.Forms.View.Details;
         this.m_statusTaskList.Visible = ((bool)(resources.GetObject("m_statusTaskList.Visible")));
         // 
         // m_columnName
         // 
         this.m_columnName.AllowDuplicateText = true;
         this.m_columnName.AntiAliasedText = false;
         this.m_columnName.CanDrag = true;
         this.m_columnName.CanEdit = false;
         this.m_columnName.CanResize = true;
         this.m_columnName.CanSort = true;
         this.m_columnName.ColumnImage = ((System.Drawing.Bitmap)(resources.GetObject("m_columnName.ColumnImage")));
         this.m_columnName.ColumnImageCount = 1;
         this.m_columnName.ColumnImageCountEx = 1;
         this.m_columnName.ColumnImageEx = null;
         this.m_columnName.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Normal;
         this.m_columnName.Custom = false;
         this.m_columnName.Disabled = false;
         this.m_columnName.HeaderImage = null;
         this.m_columnName.Hidden = false;
         this.m_columnName.ImageOffset = 4;
         this.m_columnName.IntegralHeight = false;
         this.m_columnName.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnName.LinkColor = System.Drawing.Color.Blue;
         this.m_columnName.LinkLabel = false;
         this.m_columnName.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnName.Tag = null;
         this.m_columnName.Text = resources.GetString("m_columnName.Text");
         this.m_columnName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnName.TextAlign")));
         this.m_columnName.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnName.TransparentColor = System.Drawing.Color.Empty;
         this.m_columnName.ValidateValue = false;
         this.m_columnName.Width = ((int)(resources.GetObject("m_columnName.Width")));
         this.m_columnName.WidthEx = 160;
         // 
         // m_columnTarget
         // 
         this.m_columnTarget.AllowDuplicateText = true;
         this.m_columnTarget.AntiAliasedText = false;
         this.m_columnTarget.CanDrag = true;
         this.m_columnTarget.CanEdit = false;
         this.m_columnTarget.CanResize = true;
         this.m_columnTarget.CanSort = true;
         this.m_columnTarget.ColumnImage = ((System.Drawing.Bitmap)(resources.GetObject("m_columnTarget.ColumnImage")));
         this.m_columnTarget.ColumnImageCount = 6;
         this.m_columnTarget.ColumnImageCountEx = 1;
         this.m_columnTarget.ColumnImageEx = null;
         this.m_columnTarget.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Normal;
         this.m_columnTarget.Custom = false;
         this.m_columnTarget.Disabled = false;
         this.m_columnTarget.HeaderImage = null;
         this.m_columnTarget.Hidden = false;
         this.m_columnTarget.ImageOffset = 4;
         this.m_columnTarget.IntegralHeight = false;
         this.m_columnTarget.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnTarget.LinkColor = System.Drawing.Color.Blue;
         this.m_columnTarget.LinkLabel = false;
         this.m_columnTarget.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnTarget.Tag = null;
         this.m_columnTarget.Text = resources.GetString("m_columnTarget.Text");
         this.m_columnTarget.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnTarget.TextAlign")));
         this.m_columnTarget.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnTarget.TransparentColor = System.Drawing.Color.White;
         this.m_columnTarget.ValidateValue = false;
         this.m_columnTarget.Width = ((int)(resources.GetObject("m_columnTarget.Width")));
         this.m_columnTarget.WidthEx = 120;
         // 
         // m_columnProgress
         // 
         this.m_columnProgress.AllowDuplicateText = true;
         this.m_columnProgress.AntiAliasedText = false;
         this.m_columnProgress.CanDrag = true;
         this.m_columnProgress.CanEdit = false;
         this.m_columnProgress.CanResize = true;
         this.m_columnProgress.CanSort = true;
         this.m_columnProgress.ColumnImage = ((System.Drawing.Bitmap)(resources.GetObject("m_columnProgress.ColumnImage")));
         this.m_columnProgress.ColumnImageCount = 2;
         this.m_columnProgress.ColumnImageCountEx = 4;
         this.m_columnProgress.ColumnImageEx = ((System.Drawing.Bitmap)(resources.GetObject("m_columnProgress.ColumnImageEx")));
         this.m_columnProgress.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Complex;
         this.m_columnProgress.Custom = false;
         this.m_columnProgress.Disabled = false;
         this.m_columnProgress.HeaderImage = null;
         this.m_columnProgress.Hidden = false;
         this.m_columnProgress.ImageOffset = 4;
         this.m_columnProgress.IntegralHeight = false;
         this.m_columnProgress.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnProgress.LinkColor = System.Drawing.Color.Blue;
         this.m_columnProgress.LinkLabel = false;
         this.m_columnProgress.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnProgress.Tag = null;
         this.m_columnProgress.Text = resources.GetString("m_columnProgress.Text");
         this.m_columnProgress.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnProgress.TextAlign")));
         this.m_columnProgress.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnProgress.TransparentColor = System.Drawing.Color.Red;
         this.m_columnProgress.ValidateValue = false;
         this.m_columnProgress.Width = ((int)(resources.GetObject("m_columnProgress.Width")));
         this.m_columnProgress.WidthEx = 110;
         // 
         // m_reasonColumn
         // 
         this.m_reasonColumn.AllowDuplicateText = true;
         this.m_reasonColumn.AntiAliasedText = false;
         this.m_reasonColumn.CanDrag = true;
         this.m_reasonColumn.CanEdit = false;
         this.m_reasonColumn.CanResize = true;
         this.m_reasonColumn.CanSort = true;
         this.m_reasonColumn.ColumnImage = null;
         this.m_reasonColumn.ColumnImageCount = 1;
         this.m_reasonColumn.ColumnImageCountEx = 1;
         this.m_reasonColumn.ColumnImageEx = null;
         this.m_reasonColumn.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Normal;
         this.m_reasonColumn.Custom = false;
         this.m_reasonColumn.Disabled = false;
         this.m_reasonColumn.HeaderImage = null;
         this.m_reasonColumn.Hidden = false;
         this.m_reasonColumn.ImageOffset = 4;
         this.m_reasonColumn.IntegralHeight = false;
         this.m_reasonColumn.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_reasonColumn.LinkColor = System.Drawing.Color.Blue;
         this.m_reasonColumn.LinkLabel = false;
         this.m_reasonColumn.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_reasonColumn.Tag = null;
         this.m_reasonColumn.Text = resources.GetString("m_reasonColumn.Text");
         this.m_reasonColumn.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_reasonColumn.TextAlign")));
         this.m_reasonColumn.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_reasonColumn.TransparentColor = System.Drawing.Color.Empty;
         this.m_reasonColumn.ValidateValue = false;
         this.m_reasonColumn.Width = ((int)(resources.GetObject("m_reasonColumn.Width")));
         this.m_reasonColumn.WidthEx = 100;
         // 
         // m_columnTime
         // 
         this.m_columnTime.AllowDuplicateText = true;
         this.m_columnTime.AntiAliasedText = false;
         this.m_columnTime.CanDrag = true;
         this.m_columnTime.CanEdit = false;
         this.m_columnTime.CanResize = true;
         this.m_columnTime.CanSort = true;
         this.m_columnTime.ColumnImage = null;
         this.m_columnTime.ColumnImageCount = 1;
         this.m_columnTime.ColumnImageCountEx = 1;
         this.m_columnTime.ColumnImageEx = null;
         this.m_columnTime.ColumnStyle = EvteTo.CustomControls.ColumnStyle.DateTime;
         this.m_columnTime.Custom = false;
         this.m_columnTime.Disabled = false;
         this.m_columnTime.HeaderImage = null;
         this.m_columnTime.Hidden = false;
         this.m_columnTime.ImageOffset = 4;
         this.m_columnTime.IntegralHeight = false;
         this.m_columnTime.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnTime.LinkColor = System.Drawing.Color.Blue;
         this.m_columnTime.LinkLabel = false;
         this.m_columnTime.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnTime.Tag = null;
         this.m_columnTime.Text = resources.GetString("m_columnTime.Text");
         this.m_columnTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnTime.TextAlign")));
         this.m_columnTime.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnTime.TransparentColor = System.Drawing.Color.Empty;
         this.m_columnTime.ValidateValue = false;
         this.m_columnTime.Width = ((int)(resources.GetObject("m_columnTime.Width")));
         this.m_columnTime.WidthEx = 130;
         // 
         // m_columnStartTime
         // 
         this.m_columnStartTime.AllowDuplicateText = true;
         this.m_columnStartTime.AntiAliasedText = false;
         this.m_columnStartTime.CanDrag = true;
         this.m_columnStartTime.CanEdit = false;
         this.m_columnStartTime.CanResize = true;
         this.m_columnStartTime.CanSort = true;
         this.m_columnStartTime.ColumnImage = null;
         this.m_columnStartTime.ColumnImageCount = 1;
         this.m_columnStartTime.ColumnImageCountEx = 1;
         this.m_columnStartTime.ColumnImageEx = null;
         this.m_columnStartTime.ColumnStyle = EvteTo.CustomControls.ColumnStyle.DateTime;
         this.m_columnStartTime.Custom = false;
         this.m_columnStartTime.Disabled = false;
         this.m_columnStartTime.HeaderImage = null;
         this.m_columnStartTime.Hidden = false;
         this.m_columnStartTime.ImageOffset = 4;
         this.m_columnStartTime.IntegralHeight = false;
         this.m_columnStartTime.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnStartTime.LinkColor = System.Drawing.Color.Blue;
         this.m_columnStartTime.LinkLabel = false;
         this.m_columnStartTime.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnStartTime.Tag = null;
         this.m_columnStartTime.Text = resources.GetString("m_columnStartTime.Text");
         this.m_columnStartTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnStartTime.TextAlign")));
         this.m_columnStartTime.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnStartTime.TransparentColor = System.Drawing.Color.Empty;
         this.m_columnStartTime.ValidateValue = false;
         this.m_columnStartTime.Width = ((int)(resources.GetObject("m_columnStartTime.Width")));
         this.m_columnStartTime.WidthEx = 130;
         // 
         // m_columnCompleteTime
         // 
         this.m_columnCompleteTime.AllowDuplicateText = true;
         this.m_columnCompleteTime.AntiAliasedText = false;
         this.m_columnCompleteTime.CanDrag = true;
         this.m_columnCompleteTime.CanEdit = false;
         this.m_columnCompleteTime.CanResize = true;
         this.m_columnCompleteTime.CanSort = true;
         this.m_columnCompleteTime.ColumnImage = null;
         this.m_columnCompleteTime.ColumnImageCount = 1;
         this.m_columnCompleteTime.ColumnImageCountEx = 1;
         this.m_columnCompleteTime.ColumnImageEx = null;
         this.m_columnCompleteTime.ColumnStyle = EvteTo.CustomControls.ColumnStyle.DateTime;
         this.m_columnCompleteTime.Custom = false;
         this.m_columnCompleteTime.Disabled = false;
         this.m_columnCompleteTime.HeaderImage = null;
         this.m_columnCompleteTime.Hidden = false;
         this.m_columnCompleteTime.ImageOffset = 4;
         this.m_columnCompleteTime.IntegralHeight = false;
         this.m_columnCompleteTime.LinkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
         this.m_columnCompleteTime.LinkColor = System.Drawing.Color.Blue;
         this.m_columnCompleteTime.LinkLabel = false;
         this.m_columnCompleteTime.SortOrder = System.Windows.Forms.SortOrder.None;
         this.m_columnCompleteTime.Tag = null;
         this.m_columnCompleteTime.Text = resources.GetString("m_columnCompleteTime.Text");
         this.m_columnCompleteTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_columnCompleteTime.TextAlign")));
         this.m_columnCompleteTime.TextBoxType = EvteTo.CustomControls.TextBoxType.None;
         this.m_columnCompleteTime.TransparentColor = System.Drawing.Color.Empty;
         this.m_columnCompleteTime.ValidateValue = false;
         this.m_columnCompleteTime.Width = ((int)(resources.GetObject("m_columnCompleteTime.Width")));
         this.m_columnCompleteTime.WidthEx = 130;
         // 
         // StatusTaskView
         // 
         this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
         this.AccessibleName = resources.GetString("$this.AccessibleName");
         this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
         this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
         this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
         this.BackColor = System.Drawing.Color.White;
         this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
         this.Controls.Add(this.m_statusTaskList);
         this.DockPadding.All = 4;
         this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
         this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
         this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
         this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
         this.Name = "StatusTaskView";
         this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
         this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
         this.ViewID = EvteTo.CustomControls.ViewID.TaskView;
         this.ViewType = EvteTo.CustomControls.ViewType.Foreground;
         this.ResumeLayout(false);
      }
   }
}
