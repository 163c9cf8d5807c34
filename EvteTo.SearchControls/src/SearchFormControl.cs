/*
 * The search form: the search box (object type and text), one command button that reads Search
 * or Cancel, and a link that shows or hides the options, the rows of property criteria joined by
 * AND or OR. The button runs the current search state: stopped, it starts a search and raises
 * SearchStarted with the criteria; started, it cancels and raises SearchCanceled. Whoever runs
 * the search sets SearchMode back to Stopped (Normal) when it ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.States;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class SearchFormControl:UserControl,ISearchFormView{
      private const int GAP = 4;

      private readonly SearchWidgetControl mWidget;
      private readonly Button mButtonCommand;
      private readonly LinkLabel mLinkOptions;
      private readonly AdvancedViewControl mAdvanced;
      private readonly Label mLabelStatus;
      private readonly ResultFactory mResultFactory = new ResultFactoryImpl();
      private SearchState mState;
      private SearchMode mSearchMode = SearchMode.Stopped;
      private SearchSpec mSearchSpec;
      private string mAdvancedText;
      private bool mShowAdvanced;
      private bool mAllowSearch = true;
      private bool mShowSearchStatus;
      private bool mShowStatus;
      private bool mFlat;

      public event EventHandler<AdvancedSearchEventArgs> SearchStarted;

      public event EventHandler<EventArgs> SearchCanceled;

      public SearchFormControl(){
         mWidget = new SearchWidgetControl();
         mButtonCommand = new Button{Width = 75};
         mLinkOptions = new LinkLabel{AutoSize = true};
         mAdvanced = new AdvancedViewControl{Visible = false};
         mLabelStatus = new Label{AutoSize = true};

         mWidget.SearchRequested += delegate{
            if(mSearchMode == SearchMode.Stopped){
               mState.Search();
            }
         };
         mWidget.ObjectTypeChanged += delegate{ mAdvanced.ObjectType = mWidget.ObjectType; };
         mWidget.SearchTextChanged += delegate{ mAdvanced.HasEnteredCustomText = mWidget.DisplayText.Length > 0; };
         mWidget.MoreOptionsRequested += delegate{ ShowAdvanced(true); };
         mButtonCommand.Click += delegate{ mState.Search(); };
         mLinkOptions.LinkClicked += delegate{ ShowAdvanced(!mShowAdvanced); };
         mAdvanced.SizeChanged += delegate{ ArrangeLayout(); };
         Controls.AddRange(new Control[]{mWidget, mButtonCommand, mLinkOptions, mAdvanced, mLabelStatus});

         AdvancedText = InternalResource.ShowOptions;
         mState = StoppedSearchState.CreateInstance(this);
         mState.UpdateView();
         ArrangeLayout();
      }

      private void ShowAdvanced(bool show){
         mShowAdvanced = show;
         if(show && mAdvanced.SearchPropertyContainerView.SearchPropertyViews.Count == 0){
            mAdvanced.AddCriterion();
         }
         mAdvanced.Visible = show;
         mLinkOptions.Text = show ? InternalResource.HideOptions : mAdvancedText;
         ArrangeLayout();
      }

      /// <summary>
      /// Puts the search box, the button and the link on the first line, the options and the
      /// status under them, and makes the form as tall as what it shows.
      /// </summary>
      private void ArrangeLayout(){
         int lLineHeight = Math.Max(mWidget.Height, mButtonCommand.Height);
         mLinkOptions.Location = new Point(Math.Max(0, ClientSize.Width - mLinkOptions.Width), (lLineHeight - mLinkOptions.Height) / 2);
         mButtonCommand.Location = new Point(Math.Max(0, mLinkOptions.Left - GAP - mButtonCommand.Width), 0);
         mWidget.Location = new Point(0, (lLineHeight - mWidget.Height) / 2);
         mWidget.Width = Math.Max(0, mButtonCommand.Left - GAP);

         int lTop = lLineHeight + GAP;
         if(mShowAdvanced){
            mAdvanced.Location = new Point(0, lTop);
            mAdvanced.Width = ClientSize.Width;
            lTop = mAdvanced.Bottom + GAP;
         }
         mLabelStatus.Visible = mShowStatus;
         if(mShowStatus){
            mLabelStatus.Location = new Point(0, lTop);
            lTop = mLabelStatus.Bottom + GAP;
         }
         Height = lTop;
      }

      protected override void OnResize(EventArgs e){
         base.OnResize(e);
         if(mLabelStatus != null){
            ArrangeLayout();
         }
      }

      /// <summary>
      /// A search needs a search type, and every row with a chosen property needs its values.
      /// Without search text or property criteria, the type must allow an empty search.
      /// </summary>
      private bool CanSearch(AdvancedSearchCriteria criteria){
         if(!mAllowSearch || criteria.ObjectType == null){
            return false;
         }
         if(mShowAdvanced){
            foreach(ISearchPropertyView lRow in mAdvanced.SearchPropertyContainerView.SearchPropertyViews){
               if(lRow.Criterion.Property != null && !lRow.AllowSearch){
                  return false;
               }
            }
         }
         return !string.IsNullOrEmpty(criteria.SearchText) ||
                criteria.AdvancedSearch.PropertyCriteria.Count > 0 ||
                criteria.ObjectType.AllowEmptySearch;
      }

      public bool SearchPropertyContainerAutoScroll{
         get { return mAdvanced.SearchPropertyContainerView.AutoScroll; }
         set { mAdvanced.SearchPropertyContainerView.AutoScroll = value; }
      }

      public Size SearchPropertyContainerMaximumSize{
         get { return mAdvanced.SearchPropertyContainerView.MaximumSize; }
         set { mAdvanced.SearchPropertyContainerView.MaximumSize = value; }
      }

      #region ISearchFormView members
      public ISearchWidgetView SearchWidgetView{
         get { return mWidget; }
      }

      public IAdvancedView AdvancedView{
         get { return mAdvanced; }
      }

      public void StartWaitingAnimation(){
         UseWaitCursor = true;
      }

      /// <summary>
      /// Gets or sets the text of the link that shows the options.
      /// </summary>
      public string AdvancedText{
         get { return mAdvancedText; }
         set{
            mAdvancedText = value;
            if(!mShowAdvanced){
               mLinkOptions.Text = value;
               ArrangeLayout();
            }
         }
      }

      /// <summary>
      /// Gets or sets whether a canceled search leaves a note under the form until the next one.
      /// </summary>
      public bool ShowSearchStatus{
         get { return mShowSearchStatus; }
         set { mShowSearchStatus = value; }
      }

      /// <summary>
      /// Gets or sets the spec; setting it lists its object types and empties the options.
      /// </summary>
      public SearchSpec SearchSpec{
         get { return mSearchSpec; }
         set{
            mSearchSpec = value;
            mAdvanced.SearchPropertyContainerView.ClearChildren();
            mWidget.BindDropDown(value);
            mAdvanced.ObjectType = mWidget.ObjectType;
            ShowAdvanced(mShowAdvanced);
         }
      }

      /// <summary>
      /// Gets the object type and text of the search box and, while the options show, the rows
      /// with a chosen property and the AND/OR choice.
      /// </summary>
      public AdvancedSearchCriteria Criteria{
         get{
            List<PropertyCriterion> lPropertyCriteria = new List<PropertyCriterion>();
            if(mShowAdvanced){
               foreach(ISearchPropertyView lRow in mAdvanced.SearchPropertyContainerView.SearchPropertyViews){
                  PropertyCriterion lCriterion = lRow.Criterion;
                  if(lCriterion.Property != null){
                     lPropertyCriteria.Add(lCriterion);
                  }
               }
            }
            SimpleSearchCriteria lSimple = mResultFactory.NewSimpleCriteria(mWidget.ObjectType, mWidget.DisplayText);
            return mResultFactory.NewAdvancedCriteria(lSimple, mResultFactory.NewAdvancedSearch(mAdvanced.Expression, lPropertyCriteria));
         }
      }

      /// <summary>
      /// Starts a search with the current criteria, if they allow one.
      /// </summary>
      public void StartSearch(){
         AdvancedSearchCriteria lCriteria = Criteria;
         if(!CanSearch(lCriteria)){
            return;
         }
         mShowStatus = false;
         ArrangeLayout();
         SearchMode = SearchMode.Searching;
         StartWaitingAnimation();
         if(SearchStarted != null){
            SearchStarted(this, new AdvancedSearchEventArgs(lCriteria));
         }
      }

      public void CancelSearch(){
         SearchMode = SearchMode.Stopped;
         if(mShowSearchStatus){
            mLabelStatus.Text = InternalResource.SearchCanceled;
            mShowStatus = true;
            ArrangeLayout();
         }
         if(SearchCanceled != null){
            SearchCanceled(this, EventArgs.Empty);
         }
      }

      public VisualMode VisualMode{
         get { return mShowAdvanced ? VisualMode.Advanced : VisualMode.Simple; }
      }

      /// <summary>
      /// Gets or sets whether a search runs; setting it switches to the matching state.
      /// </summary>
      public SearchMode SearchMode{
         get { return mSearchMode; }
         set{
            mSearchMode = value;
            if(value == SearchMode.Searching){
               mState = StartedSearchState.CreateInstance(this);
            }
            else{
               mState = StoppedSearchState.CreateInstance(this);
               UseWaitCursor = false;
            }
            mState.UpdateView();
            mButtonCommand.Enabled = mAllowSearch || value == SearchMode.Searching;
         }
      }

      /// <summary>
      /// Shows the criteria: object type, text and, when it has property criteria, the options
      /// with one row per criterion.
      /// </summary>
      public void Populate(AdvancedSearchCriteria searchCriteria){
         mWidget.ChangeObjectType(searchCriteria.ObjectType);
         mWidget.DisplayText = searchCriteria.SearchText;
         mAdvanced.SearchPropertyContainerView.ClearChildren();
         AdvancedSearch lAdvanced = searchCriteria.AdvancedSearch;
         bool lHasCriteria = lAdvanced != null && lAdvanced.PropertyCriteria.Count > 0;
         if(lHasCriteria){
            mAdvanced.Expression = lAdvanced.Expression;
            foreach(PropertyCriterion lCriterion in lAdvanced.PropertyCriteria){
               SearchPropertyControl lRow = new SearchPropertyControl();
               mAdvanced.SearchPropertyContainerView.AddChild(lRow);
               lRow.Criterion = lCriterion;
            }
         }
         ShowAdvanced(lHasCriteria);
      }

      public string CommandText{
         get { return mButtonCommand.Text; }
         set { mButtonCommand.Text = value; }
      }
      #endregion

      #region IEnableView, ISearchableView and IFlatView members
      public void EnableUserInput(bool enable){
         mWidget.EnableUserInput(enable);
         mAdvanced.Enabled = enable;
         mLinkOptions.Enabled = enable;
      }

      public bool AllowSearch{
         get { return mAllowSearch; }
         set{
            mAllowSearch = value;
            mWidget.AllowSearch = value;
            mButtonCommand.Enabled = value || mSearchMode == SearchMode.Searching;
         }
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            mWidget.Flat = value;
            mAdvanced.Flat = value;
            mButtonCommand.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
         }
      }
      #endregion
   }
}
