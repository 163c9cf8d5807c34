/*
 * Hosts the advanced search form, the results grid, a show-all footer, a no-results label and a
 * warning panel, and acts as the view for the controller created in Initialize. User actions are
 * passed through PresentationCommander.Execute to that controller: search, cancel, show all, the
 * refresh button and F5. The controller then calls back into ShowResult, ShowNoResult, ShowWarning
 * and the other view members. Initialize must run before any such action, because each one calls
 * mController, which is null until then.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using VimSearchUI.Common;
using VimSearchUI.Views;
using VimSearchUI.Controllers;

using EvteTo.SearchControls;
using EvteTo.SearchControls.Helpers;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Common;

namespace VimSearchUI
{
   public partial class AdvancedSearchControl : UserControl, IAdvancedSearchView
   {
      AdvancedSearchController mController= null;

      /// <summary>
      /// False by default, so no scroll size is recalculated until a caller sets
      /// RecalcAutoScrollMinSize.
      /// </summary>
      bool mRecalcAutoScrollMinSize;

      public bool SearchPropertyContainerAutoScroll
      {
         get { return mSearchForm.SearchPropertyContainerAutoScroll; }
         set { mSearchForm.SearchPropertyContainerAutoScroll= value; }
      }

      public Size SearchPropertyContainerMaximumSize
      {
         get { return mSearchForm.SearchPropertyContainerMaximumSize; }
         set { mSearchForm.SearchPropertyContainerMaximumSize= value; }
      }

      public Size SearchFormMaximumSize
      {
         get { return mSearchForm.MaximumSize; }
         set
         {
            mSearchForm.MaximumSize= value;
         }
      }

      /// <summary>
      /// Setting this recalculates nothing by itself; it takes effect on the next size, visibility
      /// or active-tab change of the watched child controls.
      /// </summary>
      public bool RecalcAutoScrollMinSize
      {
         get
         {
            return mRecalcAutoScrollMinSize;
         }
         set
         {
            mRecalcAutoScrollMinSize= value;
         }
      }

      public AdvancedSearchControl()
      {
         // The InitializeComponent() call is required for Windows Forms designer support.
         InitializeComponent();

         // Recalculations upon child control resize
         mPanelCriteria.SizeChanged+= PanelAdvancedViewChildren_SizeChanged;
         // The results control is also watched for visibility and active-tab changes, which rerun
         // the same recalculation.
         mSearchResultsControl.SizeChanged+= PanelAdvancedViewChildren_SizeChanged;
         mSearchResultsControl.VisibleChanged+= PanelAdvancedViewChildren_SizeChanged;
         mSearchResultsControl.OnActiveTabChanged+= PanelAdvancedViewChildren_SizeChanged;
      }

      /// <summary>
      /// The controller's constructor assigns a search spec to the form and subscribes to the
      /// service's completion event, so the form is ready for searching once this returns.
      /// </summary>
      public void Initialize(VmomiSupport.Service service)
      {
         mController= Factory.CreateAdvancedSearchController(this, service);
         mSearchResultsControl.Initialize();
      }

      /// <summary>
      /// Sums the vertical padding, the criteria and header panel heights, and the results
      /// control's AutoScrollHeight, each with its vertical margin. For example, padding 10,
      /// criteria 70+6, header 20+6 and results 300+6 give a minimum height of 418. Width stays 0,
      /// so only vertical scrolling is bounded.
      /// </summary>
      private void PanelAdvancedViewChildren_SizeChanged(object sender, EventArgs e)
      {
         if (!mRecalcAutoScrollMinSize)
         {
            // Not to recalculate
            return;
         }

         // Recalculate the AutoScrollMinSize property
         mPanelAdvancedView.AutoScrollMinSize= new Size(0,
            this.Padding.Vertical +
            mPanelCriteria.Height + mPanelCriteria.Margin.Vertical +
            mPanelHeader.Height + mPanelHeader.Margin.Vertical +
            this.mSearchResultsControl.AutoScrollHeight + mSearchResultsControl.Margin.Vertical);
      }

      #region Search form event handlers
      private void SearchForm_SearchStarted(object sender, AdvancedSearchEventArgs e)
      {
         PresentationCommander.Execute(this, delegate
         {
            mController.StartSearch();   
         });
      }

      private void SearchForm_SearchCanceled(object sender, EventArgs e)
      {
         PresentationCommander.Execute(this, delegate
         {
            mController.CancelSearch();   
         });
      }

      /// <summary>
      /// Widens the last search to all matches; the footer holding this link is visible only while
      /// AllowFullSearch is true.
      /// </summary>
      private void ButtonExShowAll_Click(object sender, LinkLabelLinkClickedEventArgs e)
      {
         PresentationCommander.Execute(this, delegate
         {
            mController.StartFullSearch();
         });
      }

      private void SearchResultsControl_RefreshClicked(object sender, EventArgs e)
      {
         PresentationCommander.Execute(this, delegate
         {
            mController.RefreshResult();
         });
      }
      #endregion

      #region IAdvancedSearchView Members
      /// <summary>
      /// A null result leaves the label and grid unchanged; the controller sends only results with
      /// at least one table here.
      /// </summary>
      public void ShowResult(SearchResult searchResult)
      {
         if (searchResult != null)
         {
            mSearchResultsControl.Populate(searchResult);
            mLabelNoResults.Visible= false;
            mSearchResultsControl.Visible= true;
         }
      }

      public void ShowNoResult()
      {
         mLabelNoResults.Visible= true;
         mSearchResultsControl.Visible= false;
      }

      public EvteTo.SearchControls.Views.ISearchFormView SearchFormView
      {
         get { return mSearchForm; }
      }

      public IResultsView ResultsView
      {
         get { return this.mSearchResultsControl; }
      }

      public AdvancedSearchCriteria Criteria
      {
         get { return mSearchForm.Criteria; }
      }

      public void Populate(AdvancedSearchCriteria searchCriteria)
      {
         mController.Populate(searchCriteria);
      }

      /// <summary>
      /// Populating through the controller also clears the previous results before the search
      /// starts. This runs a full search rather than a default one.
      /// </summary>
      public void StartSearch(AdvancedSearchCriteria searchCriteria)
      {
         Populate(searchCriteria);
         PresentationCommander.Execute(this, () => mController.StartFullSearch());
      }

      public bool AllowFullSearch
      {
         get
         {
            return mPanelFooter.Visible;
         }
         set
         {
            mPanelFooter.Visible= value;
         }
      }

      public bool ShowNoResultMessage
      {
         get
         {
            return mLabelNoResults.Visible;
         }
         set
         {
            mLabelNoResults.Visible= value;
         }
      }

      public void ShowWarning()
      {
         mWarningPanel.Show();
      }

      public void HideWarning()
      {
         mWarningPanel.Hide();
      }
      #endregion

      #region IInitializedState Members
      public bool Initialized
      {
         get
         {
            return null != mController;
         }
      }
      #endregion

      /// <summary>
      /// F5 is caught at command-key level, so it works while focus is on any child control.
      /// Returning true stops further processing of the key. The controller refreshes only when the
      /// active results tab has rows.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (keyData == Keys.F5)
         {
            PresentationCommander.Execute(this, () => mController.RefreshResult());
            return true;
         }

         return base.ProcessCmdKey(ref msg, keyData);
      }
   }
}
