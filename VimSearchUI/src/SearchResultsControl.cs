/*
 * Hosts search results as a tab strip over a results panel, with a result-count label and a
 * refresh link in the header. The control is the view half of a pair. Initialize creates a
 * ResultController bound to this view. Every user action on a result list (double click, context
 * menu, column click, link click, rename) and every public command (Clear, Populate, UpdateRows,
 * DeleteRows, EditSelectedRow) is forwarded to that controller through
 * PresentationCommander.Execute. The controller calls back through the IResultsView members to
 * create list views, add or remove children in the results panel, and set the count.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using EvteTo.CustomControls;
using LinkBehavior = System.Windows.Forms.LinkBehavior;
using EvteTo.SearchControls.Helpers;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Views;
using VimSearchUI.Common;
using VimSearchUI.Controllers;
using VimSearchUI.Resources;
using VimSearchUI.Views;

namespace VimSearchUI
{
   /// <summary>
   /// Summary description for SearchResultsControl
   /// </summary>
   public class SearchResultsControl : UserControl, IResultsView
   {
      #region Members
      #region Designer

      private IContainer components = null;

      Panel           mPanelTabs;
      TabContainerViewImpl mTabs;
      Panel           mPanelResults;
      LabelEx         mLabelResultsCount;
      LinkLabelEx     mBtnRefresh;

      #endregion Designer

      #region Constants
      
      /// <summary>
      /// Row metrics used only by AutoScrollHeight: each row takes ROW_HEIGHT plus ROW_SPACING,
      /// which is 18 pixels, and the total is capped at RESULTS_LIST_MAX_HEIGHT.
      /// </summary>
      private readonly int ROW_HEIGHT = 17;
      private readonly int ROW_SPACING = 1;
      private readonly int RESULTS_LIST_MAX_HEIGHT = 450;

      #endregion Constants

      /// <summary>
      /// Null until Initialize runs; every handler and forwarding method below dereferences it, so
      /// Initialize must be called before the control receives events or commands.
      /// </summary>
      private ResultController mController;

      #region Events
      public event EventHandler<EventArgs> RefreshClicked;
      
      #endregion Events

      #endregion Members

      #region Constructor, Destructor, etc.

      /// <summary>
      /// Default constructor
      /// </summary>
      public SearchResultsControl()
      {
         InitializeComponent();
      }
      
      /// <summary>
      /// Send notification about "OnRefresh" event
      /// </summary>
      private void OnRefreshClicked()
      {
         if (RefreshClicked != null)
         {
            RefreshClicked(this, EventArgs.Empty);
         }
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      #endregion Constructor, Destructor, etc.

      #region Component Designer generated code

      private void InitializeComponent()
      {
         ComponentResourceManager resources = new ComponentResourceManager(typeof(SearchResultsControl));
         this.mPanelTabs = new Panel();
         this.mLabelResultsCount = new LabelEx();
         this.mBtnRefresh = new LinkLabelEx();
         this.mPanelResults = new Panel();
         this.mTabs = new TabContainerViewImpl();
         this.mPanelTabs.SuspendLayout();
         this.SuspendLayout();
         // 
         // mPanelTabs
         // 
         this.mPanelTabs.Controls.Add(this.mLabelResultsCount);
         this.mPanelTabs.Controls.Add(this.mTabs);
         this.mPanelTabs.Controls.Add(this.mBtnRefresh);
         resources.ApplyResources(this.mPanelTabs, "mPanelTabs");
         this.mPanelTabs.Name = "mPanelTabs";
         // 
         // mLabelResultsCount
         // 
         this.mLabelResultsCount.AntiAliasedText = false;
         resources.ApplyResources(this.mLabelResultsCount, "mLabelResultsCount");
         this.mLabelResultsCount.Name = "mLabelResultsCount";
         // 
         // mBtnRefresh
         // 
         this.mBtnRefresh.ActiveLinkColor = Color.FromArgb(0, 102, 255);
         this.mBtnRefresh.AntiAliasedText = false;
         resources.ApplyResources(this.mBtnRefresh, "mBtnRefresh");
         this.mBtnRefresh.Cursor = Cursors.Hand;
         this.mBtnRefresh.ForeColor = Color.FromArgb(0, 102, 255);
         this.mBtnRefresh.LinkBehavior = LinkBehavior.NeverUnderline;
         this.mBtnRefresh.LinkColor = Color.FromArgb(0, 102, 255);
         this.mBtnRefresh.Name = "mBtnRefresh";
         this.mBtnRefresh.TabStop = true;
         this.mBtnRefresh.VisitedLinkColor = Color.FromArgb(0, 102, 255);
         this.mBtnRefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.BtnRefresh_LinkClicked);
         // 
         // mPanelResults
         // 
         resources.ApplyResources(this.mPanelResults, "mPanelResults");
         this.mPanelResults.Name = "mPanelResults";
         // 
         // mTabs
         // 
         resources.ApplyResources(this.mTabs, "mTabs");
         this.mTabs.Flat = true;
         this.mTabs.Name = "mTabs";
         this.mTabs.ActiveTabChanged += new EventHandler<EventArgs>(this.ActiveTabChanged);
         // 
         // SearchResultsControl
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = AutoScaleMode.Font;
         this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
         this.Controls.Add(this.mPanelResults);
         this.Controls.Add(this.mPanelTabs);
         this.MinimumSize = new Size(750, 275);
         this.Name = "SearchResultsControl";
         this.mPanelTabs.ResumeLayout(false);
         this.mPanelTabs.PerformLayout();
         this.ResumeLayout(false);
      }

      #endregion

      private void ResultList_DoubleClick( object sender, EventArgs e )
      {
         // List events are wired only by CreateResultListView, so these handlers fire only for
         // lists made there; each one defers to the controller inside
         // PresentationCommander.Execute with this control as the first argument.
         PresentationCommander.Execute(this , delegate
         {
            mController.ResultRowDoubleClicked();
         } );
      }

      private void ResultList_ShowingContextMenu(object sender, ContextMenuEventArgs e)
      {
         PresentationCommander.Execute(this, delegate
         {
            // The menu position comes from the current screen cursor position, not from the event
            // arguments.
            mController.ResultRowsContextMenu(Cursor.Position);
         });
      }

      private void ResultList_ColumnClick(object sender, ColumnClickEventArgs e)
      {
         PresentationCommander.Execute( this , delegate
         {
            // e.Column is the zero-based index of the clicked column, passed on unchanged.
            mController.SortResult(e.Column);
         } );
      }

      private void ResultList_LinkLabelClicked(object sender, LinkObject linkObject)
      {
         PresentationCommander.Execute( this , delegate
         {
            mController.ResultCellClicked(linkObject.LinkData);
         } );
      }

      #region Properties

      /// <summary>
      /// Preferred height for the control: one extra row is added to the active tab's result count,
      /// each row is 18 pixels, the header height is added when the header is shown, and the sum is
      /// capped at 450. For example, 3 results with the header hidden give (3 + 1) * 18 = 72, while
      /// 30 results give 558, which is clamped to 450.
      /// </summary>
      public int AutoScrollHeight
      {
         get
         {
            // A hidden control asks for no space at all.
            if (!Visible)
            {
               return 0;
            }

            int autoScrollHeight = 0;
            int resultsCount = 0;
            // With no tabs, no active tab or no result, the count stays 0, so the height is a
            // single row.
            if (mTabs != null && mTabs.ActiveTab != null && mTabs.ActiveTab.Result != null)
            {
               resultsCount = mTabs.ActiveTab.Result.Count;
            }

            // A negative Count is treated as zero, so the height never drops below one row.
            if (resultsCount < 0)
            {
               resultsCount = 0;
            }

            autoScrollHeight += (resultsCount + 1) * (ROW_HEIGHT + ROW_SPACING);

            if (HeaderVisible)
            {
               autoScrollHeight += mPanelTabs.Height;
            }

            return Math.Min(autoScrollHeight, RESULTS_LIST_MAX_HEIGHT);
         }
      }
      #endregion Properties

      #region Value Type Events

      public event EventHandler<EventArgs> OnActiveTabChanged;

      /// <summary>
      /// The public OnActiveTabChanged event is raised first, with the original sender, and only
      /// then is the controller told to change tabs.
      /// </summary>
      private void ActiveTabChanged( object sender, EventArgs e )
      {
         if( OnActiveTabChanged != null )
         {
            OnActiveTabChanged( sender , e );
         }
         PresentationCommander.Execute(this, delegate
         {
            mController.ChangeTab();
         });
      }
      #endregion Value Type Events

      #region UI events

      /// <summary>
      /// Static because it needs only the sender; once each list's window handle exists, it calls
      /// SortBy(null) on that list.
      /// </summary>
      private static void SearchResultListView_HandleCreated( object sender, EventArgs e )
      {
         ((ResultList)sender).SortBy(null);
      }

      private void BtnRefresh_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
      {
         OnRefreshClicked();
      }

      private void SearchResultListView_EndEdit(object sender, LabelEditEventArgsEx e)
      {
         PresentationCommander.Execute( this , delegate
         {
            mController.ResultRowRenamed(e.Label);
         } );
      }
      #endregion UI events

      #region Value type IResultsView interface

      public void Initialize()
      {
         // A new controller replaces any earlier one, and Initialized reports true from here on.
         mController = new ResultController(this);
         
      }

      ResultList IResultsView.CreateResultListView(SearchResultTable resultTable)
      {
         // The result table goes into Tag as well as into the list, so code holding only the list
         // can reach its table.
         var resultList 
            = new SearchResultListView(resultTable)
            {
               View = View.Details,
               Tag = resultTable
            };

         // Handlers are attached here and nowhere else, so a ResultList created any other way
         // never reaches the controller.
         resultList.DoubleClick += ResultList_DoubleClick;
         resultList.LinkLabelClicked += ResultList_LinkLabelClicked;
         resultList.ColumnClick += ResultList_ColumnClick;
         resultList.ShowingContextMenu += ResultList_ShowingContextMenu;
         resultList.HandleCreated += SearchResultListView_HandleCreated;
         resultList.EndEdit += SearchResultListView_EndEdit;

         return resultList;
      }

      public bool HeaderVisible
      {
         get
         {
            return mPanelTabs.Visible;
         }
         set
         {
            mPanelTabs.Visible = value;
         }
      }

      ITabContainerView IResultsView.TabContainerView
      {
         get
         {
            return mTabs;
         }
      }
      #endregion

      #region Value Type IResultsView interface

      /// <summary>
      /// Clears result
      /// </summary>
      public void Clear()
      {
         PresentationCommander.Execute (this, delegate
         {
             mController.ClearResult();
         });
      }
      #endregion
      #region Value Type IResultsView interface

      public void Populate(SearchResult result)
      {
         PresentationCommander.Execute (this , delegate
         {
            mController.Populate(result);
         });
      }
      #endregion

      // Tag is for storing the number of records.
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
      public int ResultsCount
      {
         get
         {
             return (int)this.mLabelResultsCount.Tag;
         }
         set
         {
            // The raw number is kept in Tag so the getter can return it; the label shows it only
            // in formatted form.
            this.mLabelResultsCount.Tag = value;
            string resultsCountStr = InternalResource.ResultsCount;
            // Values of 0 or 1 take the singular format and larger values take the plural: 1 uses
            // ResultCount and 5 uses ResultsCount. A count of 0 also hides the label.
            if (value <= 1)
            {
                resultsCountStr = InternalResource.ResultCount;
            }
            this.mLabelResultsCount.Text = string.Format(resultsCountStr, value);
            this.mLabelResultsCount.Visible = value > 0;
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
      public string SearchQueryText
      {
         // Shares the result-count label, so setting this text replaces the formatted count, and
         // the next ResultsCount assignment overwrites it.
         get { return mLabelResultsCount.Text; }
         set { mLabelResultsCount.Text = value; }
      }

      public bool Initialized
      {
         get { return mController != null; }
      }

      public void AddChild(IControlView control)
      {
         // Children that are not Windows Forms controls are ignored. Each accepted child fills the
         // results panel and gets the next tab index, so tab order follows the order in which
         // children are added.
         var view = control as Control;
         if (view != null)
         {
            view.Dock = DockStyle.Fill;
            view.TabStop = true;
            view.TabIndex = mPanelResults.Controls.Count;
            mPanelResults.Controls.Add(view);
         }
      }

      public void ClearChildren()
      {
         // Disposing a control removes it from its parent's collection, so the loop walks
         // backwards to keep the remaining indices valid. The Clear call then empties anything
         // left, and the tab strip is cleared as well.
         for (var i = mPanelResults.Controls.Count - 1; i >= 0; --i)
         {
            mPanelResults.Controls[i].Dispose();
         }
         mPanelResults.Controls.Clear();
         mTabs.ClearChildren();
      }

      public void RemoveChild(IControlView controlView)
      {
         var control = controlView as Control;
         if (control != null)
         {
            // The control leaves the panel before it is disposed; views that are not controls are
            // left untouched.
            mPanelResults.Controls.Remove(control);
            control.Dispose();
         }
      }

      public bool Flat
      {
         // Only BorderStyle.None counts as flat. Setting false picks Fixed3D, and a FixedSingle
         // border set elsewhere reads as not flat.
         get { return BorderStyle == BorderStyle.None; }
         set
         {
            if (value)
            {
               BorderStyle = BorderStyle.None;
            }
            else
            {
               BorderStyle = BorderStyle.Fixed3D;
            }
         }
      }

      public void UpdateRows(SearchResultRow[] affectedRows)
      {
         // The affected rows are passed to the controller unchanged; DeleteRows below follows the
         // same path.
         PresentationCommander.Execute (this , delegate
         {                 
            mController.UpdateAffectedRows(affectedRows);
         });
      }

      public void DeleteRows(SearchResultRow[] affectedRows)
      {
         PresentationCommander.Execute (this , delegate
         {                 
            mController.DeleteAffectedRows(affectedRows);
         });
      }

      public void EditSelectedRow()
      {
         PresentationCommander.Execute(this, delegate
         {
            mController.EditSelectedRow();
         });
      }
   }
}
