/*
 * Hosts the task list built in InitializeComponent and, on Init, switches on filtering over the
 * name, target and progress columns, sorts the list and docks a details pane with a splitter
 * beneath it. Selection changes, finished filtering, a new VimContext and closing the pane's
 * header all go through OnSelectedIndexChanged. That handler clears the pane and refills it only
 * when exactly one row is selected and the header is open. The details view and splitter are
 * created in Init, so that handler needs Init to have run first.
 */
namespace PluginClientGC.Tasks {
   using System;
   using System.IO;
   using System.Windows.Forms;

   using VirtualInfrastructure;
   using EvteTo.CustomControls;
   using EvteTo.Vim.Ui.Framework;
   using VpxClientCommon;
   using VpxClientCommon.Util;


   // NOTE: The constructor signature MUST BE THIS and MUST BE PUBLIC.

   public partial class StatusTaskView : VpxClientCommon.ViewData {
      #region Member variables

      public override void OnFirstVimContext()
      {
         base.OnFirstVimContext();
      }

      public override DynamicPropertySpec VimContextSpec
      {
         get
         {
            // A new spec is built on every get and requests only the ManagedObject property type.
            DynamicPropertySpecImpl spec = new DynamicPropertySpecImpl();
            spec.AddPropertyId(typeof(ManagedObject));
            return spec;
         }
      }
      
      public override VimContext VimContext
      {
         get { return base.VimContext; }
         set { 
            base.VimContext = value;
            // Re-runs the selection handler so the details pane is rebuilt against the new
            // context.
            OnSelectedIndexChanged(null, null);
         }
      }

      public StatusTaskView() {
         InitializeComponent();
      }

      public override void Init(Form main, Control parent, long styleEx) {
         // Repeat calls return here, so filter columns, the details view and event handlers are
         // set up once only.
         if (Initialized) {
            return;
         }

         base.Init(main, parent, styleEx);

         ColumnHeaderCollection defaultFilteringColumns = new ColumnHeaderCollection();          
         defaultFilteringColumns.Add(this.m_columnName);
         defaultFilteringColumns.Add(this.m_columnTarget);
         defaultFilteringColumns.Add(this.m_columnProgress);

         m_statusTaskList.DefaultFilterColumns = defaultFilteringColumns;
         m_statusTaskList.DefaultShowFiltering = true;
         m_statusTaskList.CacheFilteredItems = true;
         
         CreateFilterControl(m_statusTaskList);         

         // Column 4, in the order the columns were added in InitializeComponent, is m_columnTime,
         // so rows start sorted on that column, descending.
         m_statusTaskList.SortedColumnProp = "4-Descending";

         CreateDetailsTaskView();

         AddColumnImage();
      }

      /// <summary>
      /// Appends one icon per target kind to the target column; the order of these calls fixes each
      /// icon's position in the column's image list.
      /// </summary>
      public void AddColumnImage()
      {
         this.m_columnTarget.AddColumnImage(GCPluginResources.compute_resource);
         this.m_columnTarget.AddColumnImage(GCPluginResources.host);
         this.m_columnTarget.AddColumnImage(GCPluginResources.virtualMachine);
         this.m_columnTarget.AddColumnImage(GCPluginResources.resourcePool);
         this.m_columnTarget.AddColumnImage(GCPluginResources.datacenter);
         this.m_columnTarget.AddColumnImage(GCPluginResources.folder);
         this.m_columnTarget.AddColumnImage(GCPluginResources.VAppIcon);
         this.m_columnTarget.ColumnImageCount = 7;
      }

      public StatusTaskList StatusTaskList { get { return m_statusTaskList; } }
      #endregion
      
      public override void ViewActivated() {
         base.ViewActivated();

         m_statusTaskList.Select();
      }

      public override void AfterViewActivated() {
         base.AfterViewActivated();
      }
      
      public override void OnFirstActive() {
         // The show-entries button is made only for lists that are not of the Recent type and can
         // filter by hierarchy.
         if (this.m_statusTaskList.CollectionType != TaskType.Recent &&
             this.m_statusTaskList.CanFilterHierarchy)
         {
            this.FilterControl.SetRedraw(0);
            this.FilterControl.DoCreateShowEntriesBtn();
            this.FilterControl.SetRedraw(1);

            // Redraw was off while the button was created, so the filter control and its children
            // are invalidated and repainted at once.
            this.FilterControl.Invalidate(true);
            this.FilterControl.Update();
         }

         base.OnFirstActive();
      }

      /// <summary>
      /// Called when OnVisibleChanged. 
      /// </summary>
      /// <param name="e"> EventArgs</param>
      protected override void OnVisibleChanged(EventArgs e) {
         base.OnVisibleChanged(e);
      }

      private void CreateDetailsTaskView() {
         m_detailsView = new DetailsTaskView();
         m_detailsView.HeaderLabel.Caption = GCPluginResources.DetailsTaskView_TaskDetails;
         // The details view is added after the splitter, so Windows Forms docks it to the bottom
         // edge first and the splitter sits directly above it.
         m_detailsView.Dock = DockStyle.Bottom;

         mSplitter = new Splitter();
         mSplitter.Dock = DockStyle.Bottom;
         // The pane cannot be dragged smaller than its header label.
         mSplitter.MinSize = m_detailsView.HeaderLabel.Height;
         mSplitter.SplitterMoved += new SplitterEventHandler(OnSplitterMoved);
         m_detailsView.HeaderLabel.HeaderLabelClosed += new HeaderLabelClosedEventHandler(OnHeaderLabelClosed);

         Controls.Add(mSplitter);
         Controls.Add(m_detailsView);

         m_statusTaskList.SelectedIndexChanged += new EventHandler(OnSelectedIndexChanged);
         m_statusTaskList.FilteringCompleted += new EventHandler(m_statusTaskList_FilteringCompleted);
      }

      private void m_statusTaskList_FilteringCompleted(object sender, EventArgs e) {
         OnSelectedIndexChanged(this, EventArgs.Empty);
      }

      private void OnSelectedIndexChanged(object sender, EventArgs e) {
         try {
            m_detailsView.RemoveDetails();
            // With no selection, several selected rows or a closed header, the pane is left empty
            // after the clear above.
            if (m_statusTaskList.SelectedItems.Count == 1 &&
                false == m_detailsView.HeaderLabel.Closed) {
               ListViewItem item = m_statusTaskList.SelectedItems[0];

               string targetName = string.Empty;
               // Column 1 is the target column; its link text is used as the key into
               // ManagedObjects, and a target not found there is passed on with an empty name and
               // path.
               string targetPath = m_statusTaskList.GetColumnLinkLabelText(item, 1);
               if (mVimContext.Service.ManagedObjects[targetPath] != null) {
                  targetName = m_statusTaskList.GetColumnText(item, 1);
               } else {
                  targetPath = string.Empty;
               }

               // The row's Tag holds an ItemInfo whose own Tag is the TaskInfo; any other content
               // makes the cast throw, which the catch below reports.
               Vmomi.TaskInfo taskInfo = (Vmomi.TaskInfo) ((ItemInfo) m_statusTaskList.SelectedItems[0].Tag).Tag;
               m_detailsView.Path = m_statusTaskList.ManagedObject;
               m_detailsView.VimContext = mVimContext;
               m_detailsView.ShowTask(taskInfo, m_statusTaskList.GetColumnText(item, 0), targetName, targetPath, m_statusTaskList.GetColumnProgressTextEx(item, 2), m_statusTaskList.GetColumnText(item, 3), null);
            }
         } catch (Exception ex) {
            // Errors are shown in a dialog instead of escaping from the event handler.
            Dialogs.ShowException(ex);
         }
      }

      /// <summary>
      ///Scrolls the control's content so that the item is visible.
      /// </summary>
      public override void SelectObject(object selectionObject) {
         m_statusTaskList.SelectItem(selectionObject);
      }

      /// <summary>
      ///   Returns the control which can accept focus (used in the SwtichView)
      /// </summary>
      public override Control Selectable(bool ignoreCount) {
         // With ignoreCount false, an empty list is not offered for focus.
         if (ignoreCount || m_statusTaskList.Items.Count > 0) {
            return m_statusTaskList;
         }
         return null;
      }

      private void OnSplitterMoved(object sender, SplitterEventArgs e) {
         // Moving the splitter resizes the details pane, so its header is told to lay itself out
         // again.
         m_detailsView.HeaderLabel.ParentSizeChanged();
      }

      private void OnHeaderLabelClosed() {
         // The header now reports Closed, so this pass only clears the pane.
         OnSelectedIndexChanged(this, EventArgs.Empty);
      }
   }
}
