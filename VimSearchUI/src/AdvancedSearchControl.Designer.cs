using System;
using System.Drawing;
using System.Windows.Forms;

using EvteTo.CustomControls;
using LinkBehavior = System.Windows.Forms.LinkBehavior;
using EvteTo.SearchControls;
using EvteTo.SearchControls.Common;

namespace VimSearchUI
{
   partial class AdvancedSearchControl
   {
      private System.ComponentModel.IContainer components= null;

      private SearchFormControl mSearchForm;
      private SearchResultsControl mSearchResultsControl;
      private Panel mPanelAdvancedView;
      private Panel mPanelHeader;
      private Label mLabelNoResults;
      private Panel mPanelFooter;
      private LinkLabelEx mButtonExShowAll;
      private Panel mPanelCriteria;
      private Panel mWarningPanel;
      private Panel mPanelWarningBorder;
      private Panel mPanelWarningMessage;
      private Label mLabelWarning;

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources= new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSearchControl));
         this.mPanelAdvancedView= new Panel();
         this.mSearchResultsControl= new SearchResultsControl();
         this.mPanelFooter= new Panel();
         this.mButtonExShowAll= new LinkLabelEx();
         this.mLabelNoResults= new Label();
         this.mPanelCriteria= new Panel();
         this.mSearchForm= new SearchFormControl();
         this.mPanelHeader= new Panel();
         this.mWarningPanel= new Panel();
         this.mPanelWarningBorder= new Panel();
         this.mPanelWarningMessage= new Panel();
         this.mLabelWarning= new Label();
         this.mPanelAdvancedView.SuspendLayout();
         this.mPanelFooter.SuspendLayout();
         this.mPanelCriteria.SuspendLayout();
         this.mWarningPanel.SuspendLayout();
         this.mPanelWarningBorder.SuspendLayout();
         this.mPanelWarningMessage.SuspendLayout();
         this.SuspendLayout();
         // 
         // mPanelAdvancedView
         // 
         this.mPanelAdvancedView.BackColor= Color.White;
         this.mPanelAdvancedView.Controls.Add(this.mSearchResultsControl);
         this.mPanelAdvancedView.Controls.Add(this.mPanelFooter);
         this.mPanelAdvancedView.Controls.Add(this.mLabelNoResults);
         this.mPanelAdvancedView.Controls.Add(this.mPanelCriteria);
         this.mPanelAdvancedView.Controls.Add(this.mPanelHeader);
         this.mPanelAdvancedView.Controls.Add(this.mWarningPanel);
         resources.ApplyResources(this.mPanelAdvancedView, "mPanelAdvancedView");
         this.mPanelAdvancedView.Name= "mPanelAdvancedView";
         // 
         // mSearchResultsControl
         // 
         resources.ApplyResources(this.mSearchResultsControl, "mSearchResultsControl");
         this.mSearchResultsControl.Flat= true;
         this.mSearchResultsControl.HeaderVisible= false;
         this.mSearchResultsControl.Name= "mSearchResultsControl";
         this.mSearchResultsControl.RefreshClicked+= new EventHandler<EventArgs>(this.SearchResultsControl_RefreshClicked);
         // 
         // mPanelFooter
         // 
         this.mPanelFooter.Controls.Add(this.mButtonExShowAll);
         resources.ApplyResources(this.mPanelFooter, "mPanelFooter");
         this.mPanelFooter.MinimumSize= new Size(629, 33);
         this.mPanelFooter.Name= "mPanelFooter";
         // 
         // mButtonExShowAll
         // 
         this.mButtonExShowAll.ActiveLinkColor= Color.FromArgb(0, 102, 255);
         this.mButtonExShowAll.AntiAliasedText= false;
         resources.ApplyResources(this.mButtonExShowAll, "mButtonExShowAll");
         this.mButtonExShowAll.Cursor= Cursors.Hand;
         this.mButtonExShowAll.ForeColor= Color.FromArgb(0, 102, 255);
         this.mButtonExShowAll.LinkBehavior= LinkBehavior.NeverUnderline;
         this.mButtonExShowAll.LinkColor= Color.FromArgb(0, 102, 255);
         this.mButtonExShowAll.Name= "mButtonExShowAll";
         this.mButtonExShowAll.TabStop= true;
         this.mButtonExShowAll.VisitedLinkColor= Color.FromArgb(0, 102, 255);
         this.mButtonExShowAll.LinkClicked+= new LinkLabelLinkClickedEventHandler(this.ButtonExShowAll_Click);
         // 
         // mLabelNoResults
         // 
         resources.ApplyResources(this.mLabelNoResults, "mLabelNoResults");
         this.mLabelNoResults.Name= "mLabelNoResults";
         // 
         // mPanelCriteria
         // 
         resources.ApplyResources(this.mPanelCriteria, "mPanelCriteria");
         this.mPanelCriteria.Controls.Add(this.mSearchForm);
         this.mPanelCriteria.MinimumSize= new Size(629, 70);
         this.mPanelCriteria.Name= "mPanelCriteria";
         // 
         // mSearchForm
         // 
         this.mSearchForm.AdvancedText= "Show options";
         this.mSearchForm.AllowSearch= true;
         resources.ApplyResources(this.mSearchForm, "mSearchForm");
         this.mSearchForm.CommandText= "Search";
         this.mSearchForm.Flat= true;
         this.mSearchForm.MaximumSize= new Size(1024, 800);
         this.mSearchForm.MinimumSize= new Size(634, 58);
         this.mSearchForm.Name= "mSearchForm";
         this.mSearchForm.SearchMode= SearchMode.Normal;
         this.mSearchForm.ShowSearchStatus= false;
         this.mSearchForm.SearchStarted+= new EventHandler<AdvancedSearchEventArgs>(this.SearchForm_SearchStarted);
         this.mSearchForm.SearchCanceled+= new EventHandler<EventArgs>(this.SearchForm_SearchCanceled);
         // 
         // mPanelHeader
         // 
         resources.ApplyResources(this.mPanelHeader, "mPanelHeader");
         this.mPanelHeader.Name= "mPanelHeader";
         // 
         // mWarningPanel
         // 
         this.mWarningPanel.Controls.Add(this.mPanelWarningBorder);
         resources.ApplyResources(this.mWarningPanel, "mWarningPanel");
         this.mWarningPanel.Name= "mWarningPanel";
         // 
         // mPanelWarningBorder
         // 
         this.mPanelWarningBorder.BackColor= Color.Goldenrod;
         this.mPanelWarningBorder.Controls.Add(this.mPanelWarningMessage);
         resources.ApplyResources(this.mPanelWarningBorder, "mPanelWarningBorder");
         this.mPanelWarningBorder.Name= "mPanelWarningBorder";
         // 
         // mPanelWarningMessage
         // 
         this.mPanelWarningMessage.BackColor= Color.LightYellow;
         this.mPanelWarningMessage.Controls.Add(this.mLabelWarning);
         resources.ApplyResources(this.mPanelWarningMessage, "mPanelWarningMessage");
         this.mPanelWarningMessage.Name= "mPanelWarningMessage";
         // 
         // mLabelWarning
         // 
         resources.ApplyResources(this.mLabelWarning, "mLabelWarning");
         this.mLabelWarning.Name= "mLabelWarning";
         // 
         // AdvancedSearchControl
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode= AutoScaleMode.Font;
         this.BackColor= Color.White;
         this.Controls.Add(this.mPanelAdvancedView);
         this.MinimumSize= new Size(750, 250);
         this.Name= "AdvancedSearchControl";
         this.mPanelAdvancedView.ResumeLayout(false);
         this.mPanelAdvancedView.PerformLayout();
         this.mPanelFooter.ResumeLayout(false);
         this.mPanelFooter.PerformLayout();
         this.mPanelCriteria.ResumeLayout(false);
         this.mPanelCriteria.PerformLayout();
         this.mWarningPanel.ResumeLayout(false);
         this.mPanelWarningBorder.ResumeLayout(false);
         this.mPanelWarningMessage.ResumeLayout(false);
         this.ResumeLayout(false);
      }
      #endregion
   }
}
