/*
 * Shows search results in a pop-up panel with a busy animation and a close icon. The
 * width-and-criteria constructor sets up the list and starts the animation. Populate then adds a
 * headed group of rows and fits the panel height to the list; ShowNoResults shows the empty
 * message instead. Done stops the animation and copies SearchCompleteString into the label, so
 * that string must be set first. A click on a result or on the close icon stops the animation and
 * raises CloseResultsWindow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using VirtualInfrastructure;
using Vmomi;
using EvteTo.CustomControls;
using VpxClientCommon;
using VpxClientCommon.Localization;
using VimSearchUI.Result;
using VimSearchUI.Services;
using VimSearchUI.Result.Impl;
using VimSearchUI.HostedTypes;
using VimSearchUI.Formatting;
using VimSearchUI.CustomColumnHandlers;
using VimSearchUI.Inventory;

using VimSearchUI.Resources;
using VimSearchUI.Views;
using VimSearchUI.Registry;

namespace VimSearchUI.SimpleSearch
{
    public class SearchResults : UserControl
    {
        private const int TOP_RESULT = 24;
        private const int HEADER_RED = 67;
        private const int HEADER_GREEN = 76;
        private const int HEADER_BLUE = 89;



        public event EventHandler CloseResultsWindow;
        private bool mDoneSearching;
        private string mSearchCompleteString;
        private IContainer components;
        private Label mSearchingLabel;
        private PictureBox mClosePictureBox;
        private ResultListControl mResultsList;
        private VpxClientCommon.ImageAnimator mImageAnimator;

        public bool DoneSearching
        {
            get { return mDoneSearching; }
            set { mDoneSearching = value; }
        }

        public string SearchCompleteString
        {
            get { return mSearchCompleteString; }
            set { mSearchCompleteString = value; }
        }

        /// <summary>
        /// Used by the designer: it sets no criteria and starts no animation, and list clicks are
        /// not forwarded because only the other constructor subscribes to them.
        /// </summary>
        public SearchResults()
        {
            InitializeComponent();

        }

        public SearchResults(int width, SimpleSearchCriteria criteria)
        {
            InitializeComponent();
            SuspendLayout();

            Size = new Size(width, Height);
            mDoneSearching = false;
            mResultsList.SearchCriteria = criteria;
            mResultsList.Clicked += mResultsList_Clicked;

            mClosePictureBox.BackgroundImage = Resource.GetImage("search/CloseIcon");
            // The three header constants form the label color, replacing the Navy set in
            // InitializeComponent.
            mSearchingLabel.ForeColor = Color.FromArgb(HEADER_RED, HEADER_GREEN, HEADER_BLUE);

            // InitializeComponent sets 7 frames of width 16 and a 200 ms timer, so this image is
            // played as a strip of frames.
            mImageAnimator.Image = Resource.GetImage("misc/wait2");
            mImageAnimator.Visible = true;
            mImageAnimator.Start();

            ResumeLayout();
        }

        public void Populate(string header, List<SearchResultRow> results, SearchResultColumn nameColumn)
        {
            // Both layouts stay suspended so that adding rows and resizing cause a single layout
            // pass; the inner one resumes first.
            SuspendLayout();
            mResultsList.SuspendLayout();

            mResultsList.AddResults(header, results, nameColumn);
            ResizeToList();

            mResultsList.ResumeLayout();
            ResumeLayout();
        }

        public void ResizeToList()
        {
            mResultsList.SuspendLayout();

            // Height must be set first, because the list's maximum height below is derived from
            // it. Example: the list is at Y 30 with RealHeight 200, every margin is 3 and the
            // panel is 300 wide; the panel height becomes 236, the list's maximum size 294 by 203,
            // and its width 294.
            Size = new Size(Width, mResultsList.Location.Y + mResultsList.RealHeight + mResultsList.Margin.Top + mResultsList.Margin.Bottom);
            mResultsList.MaximumSize = new Size(this.Width - mResultsList.Margin.Left - mResultsList.Margin.Right, this.Height - mResultsList.Location.Y - mResultsList.Margin.Top);
            mResultsList.Width = Width - mResultsList.Margin.Left - mResultsList.Margin.Right;
            mResultsList.ResizeToContents();

            mResultsList.ResumeLayout();
        }

        public void ShowNoResults()
        {
            mResultsList.ShowNoResults();
            ResizeToList();
        }

        public void Done(bool moreItems)
        {
            this.SuspendLayout();
            mSearchingLabel.Text = this.mSearchCompleteString;
            mImageAnimator.Stop();
            mImageAnimator.Visible = false;
            mDoneSearching = true;

            // moreItems decides whether the list offers to show all results.
            mResultsList.EnableShowAll(moreItems);

            this.ResumeLayout();
        }

        private void mResultsList_Clicked(object sender, EventArgs e)
        {
            // The animation is stopped here as well, so it ends even when the panel closes before
            // Done; the sender passed on is the list, not this control.
            mImageAnimator.Stop();
            if (CloseResultsWindow != null)
                CloseResultsWindow(sender, e);
        }

        private void mClosePictureBox_Click(object sender, EventArgs e)
        {
            mImageAnimator.Stop();
            if (CloseResultsWindow != null)
                CloseResultsWindow(sender, e);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed by base.Dispose through the Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SearchResults));
            this.mSearchingLabel = new Label();
            this.mClosePictureBox = new PictureBox();
            this.mImageAnimator = new VpxClientCommon.ImageAnimator();
            this.mResultsList = new ResultListControl();
            ((ISupportInitialize)(this.mClosePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mSearchingLabel
            // 
            resources.ApplyResources(this.mSearchingLabel, "mSearchingLabel");
            this.mSearchingLabel.ForeColor = Color.Navy;
            this.mSearchingLabel.Name = "mSearchingLabel";
            // 
            // mClosePictureBox
            // 
            resources.ApplyResources(this.mClosePictureBox, "mClosePictureBox");
            this.mClosePictureBox.BackColor = Color.White;
            this.mClosePictureBox.Cursor = Cursors.Hand;
            this.mClosePictureBox.Name = "mClosePictureBox";
            this.mClosePictureBox.TabStop = false;
            this.mClosePictureBox.Click += new EventHandler(this.mClosePictureBox_Click);
            // 
            // mImageAnimator
            // 
            ((Control)this.mImageAnimator).BackColor = Color.Transparent;
            this.mImageAnimator.DitherOffset = 0;
            this.mImageAnimator.FrameWidth = 16;
            this.mImageAnimator.Image = null;
            resources.ApplyResources(this.mImageAnimator, "mImageAnimator");
            ((Control)this.mImageAnimator).Name = "mImageAnimator";
            this.mImageAnimator.NumFrames = 7;
            this.mImageAnimator.TimerInterval = 200;
            // 
            // mResultsList
            // 
            resources.ApplyResources(this.mResultsList, "mResultsList");
            this.mResultsList.BackColor = Color.White;
            this.mResultsList.Name = "mResultsList";
            this.mResultsList.SearchCriteria = null;
            // 
            // SearchResults
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.mImageAnimator);
            this.Controls.Add(this.mResultsList);
            this.Controls.Add(this.mClosePictureBox);
            this.Controls.Add(this.mSearchingLabel);
            this.Name = "SearchResults";
            ((ISupportInitialize)(this.mClosePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
