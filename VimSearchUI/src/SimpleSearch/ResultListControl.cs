/*
 * Quick-result list that stacks result items and optional gray sub-headers from top to bottom,
 * keeping a divider, a show-all item and an advanced-search item below the last entry. AddResults
 * and ShowNoResults place new controls through AddControl, which advances mNewItemLocation. They
 * then call RelocateBottom, which moves the three bottom controls under the entries and resizes
 * the control to the total in mRealHeight. Highlighting one item clears every other item in
 * mSearchResults. Choosing a result, show-all or advanced search raises Clicked with a
 * NavigationWrapper as the sender, telling the host where to go.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using EvteTo.SearchControls.Results;
using VimSearchUI.HostedTypes;
using VimSearchUI.Common;

namespace VimSearchUI.SimpleSearch
{
    using System.Collections.Generic;
    using VimSearchUI.Formatting;
    using VimSearchUI.Resources;

    /// <summary>
    /// class used to house individual search results (USER CONTROL)
    /// </summary>
    public class ResultListControl : UserControl
    {
        #region Members
        /// <summary>
        /// Indicate where the new item should add to self
        /// </summary>
        private int mNewItemLocation;
        /// <summary>
        /// Collection all the search results
        /// </summary>
        private List<SearchResultItem> mSearchResults;
        /// <summary>
        /// Copied into every NavigationWrapper; the list reads it nowhere else.
        /// </summary>
        private SimpleSearchCriteria mCriteria;
        /// <summary>
        /// ResultListControl's contents total heights.
        /// </summary>
        private int mRealHeight;
        /// <summary>
        /// a simple wrapper where we stash the navigation info for the click event handler
        /// </summary>
        public class NavigationWrapper
        {
            /// <summary>
            /// Entity of the chosen result row; null for the show-all and advanced-search items.
            /// </summary>
            public object TargetItem;
            /// <summary>
            /// True for show-all and advanced search, false for a result row.
            /// </summary>
            public bool PopulateAdvancedSearch;
            /// <summary>
            /// True only for show-all, which asks for the search to run as well as open.
            /// </summary>
            public bool FireSearch;
            public SimpleSearchCriteria Criteria;

            public NavigationWrapper(object tItem, bool populate, bool fSearch, SimpleSearchCriteria crit)
            {
                TargetItem = tItem;
                PopulateAdvancedSearch = populate;
                FireSearch = fSearch;
                Criteria = crit;
            }
        }

        /// <summary>
        /// set when advanced search is opened from simple search control
        /// </summary>
        public SimpleSearchCriteria SearchCriteria {
            get {
                return mCriteria; 
            }
            set {
                mCriteria = value;
            }
        }
        #endregion


        #region Events

        public delegate void NavigateToAdvancedSearch(bool populate, bool fireSearch);
        public NavigateToAdvancedSearch AdvancedNavigate;

        /// <summary>
        /// Raised with the NavigationWrapper as sender instead of this control, so handlers cast
        /// the sender to read it.
        /// </summary>
        public event EventHandler Clicked;

        /// <summary>
        /// Height of everything placed so far plus the bottom controls, as last computed by
        /// RelocateBottom.
        /// </summary>
        public int RealHeight {
            get {
                return mRealHeight;
            }
        }
        #endregion

        #region Construction

        /// <summary>
        /// InitializeComponent must run first because it creates the bottom controls that
        /// RelocateBottom and FormatCommands use. mSearchResults must exist before FormatCommands
        /// adds to it. Show-all starts disabled until EnableShowAll turns it on.
        /// </summary>
        public ResultListControl()
        {
            InitializeComponent();
            mSearchResults = new List<SearchResultItem>();
            mNewItemLocation = this.Padding.Top;
            RelocateBottom();

            mShowAllResultItem.ResultText = InternalResource.SimpleSearchShowAll;
            mMoreOptions.ResultText = InternalResource.SimpleSearchAdvanced;
            FormatCommands();

        }

        /// <summary>
        /// Adds a disabled white item with the no-results text. It is not put in mSearchResults and
        /// gets no handlers, so the list never highlights or chooses it.
        /// </summary>
        public void ShowNoResults()
        {
            SearchResultItem noResults = new SearchResultItem();

            noResults.BackColor = Color.White;
            noResults.EnableItem = false;
            noResults.Name = "mNoResultsLabel";
            noResults.Margin = new Padding(3);
            noResults.ResultText = InternalResource.SimpleSearchNoResults;

            AddControl(noResults);

            RelocateBottom();
        }

        /// <summary>
        /// Add a control width updates mNewItemLocation
        /// </summary>
        /// <param name="ctl">Control which will be added to this control</param>
        private void AddControl(Control ctl)
        {
            // Places ctl at x 4 below everything added so far. Its top margin is added before
            // placing, and its height and bottom margin after. An 18-pixel item with margin
            // 3,0,3,0 added at 0 lands at y 0 and moves the next position to 18. A second one
            // lands at 18 and leaves 36.
            ctl.Anchor = AnchorStyles.Top | AnchorStyles.Left |
                         AnchorStyles.Right;

            // AutoSize is off so the width set below sticks. That width is the control's width
            // minus its left margin, and the right anchor keeps it tracking later resizes.
            ctl.AutoSize = false;
            Controls.Add(ctl);
            ctl.Size = new Size(this.Width - Margin.Left, ctl.Height);
            mNewItemLocation += ctl.Margin.Top;
            ctl.Location = new Point(4, mNewItemLocation);
            mNewItemLocation += ctl.Size.Height + ctl.Margin.Bottom;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// add search results to the list
        /// </summary>
        /// <param name="subHeaderText">Empty if no subheader. Used as subheader label</param>
        /// <param name="results">Used for item word</param>
        public void AddResults(string subHeaderText, List<SearchResultRow> results, SearchResultColumn nameColumn)
        {
            // An empty string means no sub-header for this group.
            if( subHeaderText != "" ) {
                Label subHeader = CreateHeaderLabel(subHeaderText);
                AddControl(subHeader);
            }

            SearchResultItem item;

            //  add each item to the table
            foreach (SearchResultRow searchRow in results)
            {
                // Result rows are enabled and take the icon from their formatted name cell, since
                // no icon is passed.
                item = new SearchResultItem(null, searchRow, nameColumn, true);
                item.Highlighted += new EventHandler(item_Highlighted);
                item.Chosen += new EventHandler(item_Chosen);
                item.Margin = new Padding(3, 0, 3, 0);
                // Kept in mSearchResults so item_Highlighted can de-highlight it later.
                mSearchResults.Add(item);
                AddControl(item);
            }
            RelocateBottom();
        }

        /// <summary>
        /// Only the height changes; the width stays as the host laid it out.
        /// </summary>
        public void ResizeToContents()
        {
            this.Size = new Size(this.Size.Width, mRealHeight);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// move the result options to the bottom of the added items
        /// </summary>
        private void RelocateBottom()
        {
            // Stacks the divider, show-all and advanced-search below mNewItemLocation, each offset
            // by its own margins, and totals them in mRealHeight. If items end at 36 and the
            // divider's top margin is 3, the divider lands at 39. Its height, its bottom margin
            // and show-all's top margin then give show-all's y, and so on down. The last step adds
            // advanced-search's height and bottom margin, and ResizeToContents applies the total.
            mRealHeight = mNewItemLocation + mDivider.Margin.Top;
            mDivider.Location = new Point(mDivider.Location.X, mRealHeight);
            mDivider.Width = this.Width;

            mRealHeight += mDivider.Size.Height + mDivider.Margin.Bottom + mShowAllResultItem.Margin.Top;
            mShowAllResultItem.Location = new Point(mShowAllResultItem.Location.X, mRealHeight);

            mRealHeight += mShowAllResultItem.Size.Height + mShowAllResultItem.Margin.Bottom + mMoreOptions.Margin.Top;
            mShowAllResultItem.Width = this.Width;

            mMoreOptions.Location = new Point(mMoreOptions.Location.X, mRealHeight);
            mMoreOptions.Width = this.Width;

            mRealHeight += mMoreOptions.Height + mMoreOptions.Margin.Bottom;
            ResizeToContents();
        }

        /// <summary>
        /// The 8-pixel top margin separates a group from the item above it. Text that does not fit
        /// is cut with an ellipsis.
        /// </summary>
        private Label CreateHeaderLabel(string subHeaderText) {
            Label subHeader = new Label();

            subHeader.Text = subHeaderText;
            subHeader.ForeColor = Color.Gray;
            subHeader.BackColor = Color.White;
            subHeader.AutoEllipsis = true;
            subHeader.Margin = new Padding(3, 8, 3, 0);

            return subHeader;
        }

        // sets the delegates for the ResultObjects
        private void FormatCommands()
        {
            // The command items share the highlight handler, so hovering them also clears result
            // highlighting.
            mShowAllResultItem.Highlighted += new EventHandler(item_Highlighted);
            mMoreOptions.Highlighted += new EventHandler(item_Highlighted);

            mShowAllResultItem.Chosen += new EventHandler(mShowAllResultItem_Chosen);
            mMoreOptions.Chosen += new EventHandler(mMoreOptions_Chosen);

            // Added in the constructor, so mSearchResults holds the command items ahead of all
            // result rows.
            mSearchResults.Add(mShowAllResultItem);
            mSearchResults.Add(mMoreOptions);

            mShowAllResultItem.EnableItem = false;
            // Advanced search is enabled here although the designer created it disabled.
            mMoreOptions.EnableItem = true;
        }

        public void EnableShowAll(bool enable)
        {
            mShowAllResultItem.EnableItem = enable;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// raised by individual search results. routes it to the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_Highlighted(object sender, EventArgs e)
        { 
            // Every other item, command items included, returns to its plain look, so only the
            // sender stays highlighted.
            foreach( SearchResultItem item in mSearchResults)
            {
                if (item != sender)
                {
                    item.DeHighlight();
                }
            }
        }

        /// <summary>
        /// deselect this label and all controls on this panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mSubCategoryLabel_Leave(object sender, EventArgs e)
        {
            //  cycle through the controls in the stack and dehighlight
            foreach (SearchResultItem item in mSearchResults)
            {
                item.DeHighlight();
            }
        }     

        /// <summary>
        /// advanced search links handled in the panel that will be parent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mMoreOptions_Chosen(object sender, EventArgs e)
        {
            // Disabled command items still raise Chosen, so the enabled state is checked here.
            if (((SearchResultItem)sender).EnableItem)
            {
                NavigationWrapper nav = new NavigationWrapper(null, true, false, mCriteria);

                if (Clicked != null)
                    Clicked(nav, e);
            }
        }

        //  click the show all button
        private void mShowAllResultItem_Chosen(object sender, EventArgs e)
        {
            if (((SearchResultItem)sender).EnableItem)
            {
                // Show-all both opens advanced search and asks for it to run.
                NavigationWrapper nav = new NavigationWrapper(null, true, true, mCriteria);

                if (Clicked != null)
                    Clicked(nav, e);
            }
        }

        // handle the click raised by result item.
        // set some flags and send the model content along. the panel
        // will do the rest
        private void item_Chosen(object sender, EventArgs e)
        {
            // Result rows are not checked for EnableItem; every row added by AddResults is
            // enabled.
            NavigationWrapper nav = new NavigationWrapper(((SearchResultItem)sender).TargetObject, false, false, mCriteria);

            if( Clicked != null )
                Clicked(nav, e);
        }

        #endregion // Event Handlers

        #region Implementation
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialization Method

        private SearchResultItem mShowAllResultItem;
        private SearchResultItem mMoreOptions;
        private PictureBox mDivider;

        /// <summary>
        /// Designer layout: the three bottom controls get their sizes and positions from the
        /// resource file, and RelocateBottom later moves them vertically.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ResultListControl));
            this.mDivider = new PictureBox();
            this.mMoreOptions = new SearchResultItem();
            this.mShowAllResultItem = new SearchResultItem();
            ((System.ComponentModel.ISupportInitialize)(this.mDivider)).BeginInit();
            this.SuspendLayout();
            // 
            // mDivider
            // 
            resources.ApplyResources(this.mDivider, "mDivider");
            this.mDivider.BackColor = SystemColors.ControlDark;
            this.mDivider.Name = "mDivider";
            this.mDivider.TabStop = false;
            // 
            // mMoreOptions
            // 
            resources.ApplyResources(this.mMoreOptions, "mMoreOptions");
            this.mMoreOptions.BackColor = Color.White;
            this.mMoreOptions.EnableItem = false;
            this.mMoreOptions.Name = "mMoreOptions";
            // 
            // mShowAllResultItem
            // 
            resources.ApplyResources(this.mShowAllResultItem, "mShowAllResultItem");
            this.mShowAllResultItem.BackColor = Color.White;
            this.mShowAllResultItem.EnableItem = false;
            this.mShowAllResultItem.Name = "mShowAllResultItem";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.mDivider);
            this.Controls.Add(this.mMoreOptions);
            this.Controls.Add(this.mShowAllResultItem);
            this.Name = "ResultListControl";
            ((System.ComponentModel.ISupportInitialize)(this.mDivider)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        #endregion
    }
}
