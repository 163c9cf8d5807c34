/*
 * A wizard with a table of contents: the pages' entries on the left, the current page's title and
 * subtitle on top, the page itself in the middle, and Help, Back, Next, Finish and Cancel below.
 * Run lets the subclass add its pages (AddPages, through mPages.AddPage and mPages.Initialize),
 * shows the first page and the dialog. Next and Finish ask the current page's ValidateData first
 * and stay on it unless it answers Proceed or Success; Back goes back without asking. Finish then
 * calls DoFinish and closes with OK. mPageLeaving is the page last left, so that the page shown
 * next knows where the user came from. The table of contents reaches every page up to the furthest
 * one reached; going forward through it asks the current page too. ForceRedoFrom brings that limit
 * back to a page whose data must be entered again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using EvteTo.Vim.Ui.Framework;
using VpxClientCommon.Util;

namespace VpxClientCommon.WizardFramework
{
   /// <summary>
   /// The pages of a wizard, in order.
   /// </summary>
   public class TocWizardPages : IEnumerable<TocWzPage>
   {
      private readonly TocWizard mWizard;
      private readonly List<TocWzPage> mPages = new List<TocWzPage>();

      public TocWizardPages(TocWizard wizard)
      {
         mWizard = wizard;
      }

      public void AddPage(TocWzPage page)
      {
         mPages.Add(page);
      }

      /// <summary>
      /// Puts the pages added so far in the table of contents.
      /// </summary>
      public void Initialize()
      {
         mWizard.RepopulateToc();
      }

      public int Count
      {
         get { return mPages.Count; }
      }

      public TocWzPage this[int index]
      {
         get { return mPages[index]; }
      }

      public int IndexOf(TocWzPage page)
      {
         return mPages.IndexOf(page);
      }

      public IEnumerator<TocWzPage> GetEnumerator()
      {
         return mPages.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return mPages.GetEnumerator();
      }
   }

   public class TocWizard : Form
   {
      private const string InvalidPageText = "Some of the information on this page is missing or not valid.";

      protected TocWizardPages mPages;
      protected TocWzPage mPageLeaving;
      protected int mTocWidth = 160;
      /// <summary>
      /// The help file of the wizard's topics; the client's help service finds mWzContextHelpID.
      /// </summary>
      protected string mHelpFileName;
      protected string mWzContextHelpID;

      protected TreeView tocTOC;
      protected PictureBox picWatermark;
      protected Panel pnlHeading;
      protected Panel pnlButtons;

      private readonly Panel mPnlToc;
      private readonly Panel mPnlPage;
      private readonly Label mLblTitle;
      private readonly Label mLblSubtitle;
      private readonly Button mBtnHelp;
      private readonly Button mBtnBack;
      private readonly Button mBtnNext;
      private readonly Button mBtnFinish;
      private readonly Button mBtnCancel;
      private int mCurrent = -1;
      private int mFurthest;
      private bool mPagesAdded;
      private bool mRepopulating;
      private Font mTocCurrentFont;

      public TocWizard()
      {
         mPages = new TocWizardPages(this);

         tocTOC = new TreeView();
         tocTOC.Name = "tocTOC";
         tocTOC.Dock = DockStyle.Fill;
         tocTOC.ShowLines = false;
         tocTOC.ShowRootLines = false;
         tocTOC.ShowPlusMinus = false;
         tocTOC.HideSelection = false;
         tocTOC.FullRowSelect = true;
         tocTOC.BorderStyle = BorderStyle.None;
         tocTOC.BeforeSelect += OnTocBeforeSelect;

         picWatermark = new PictureBox();
         picWatermark.Name = "picWatermark";
         picWatermark.Dock = DockStyle.Bottom;
         picWatermark.SizeMode = PictureBoxSizeMode.Zoom;
         picWatermark.Height = 60;

         mPnlToc = new Panel();
         mPnlToc.Dock = DockStyle.Left;
         mPnlToc.Width = mTocWidth;
         mPnlToc.Controls.Add(tocTOC);
         mPnlToc.Controls.Add(picWatermark);

         mLblTitle = new Label();
         mLblTitle.Dock = DockStyle.Top;
         mLblTitle.Height = 24;
         mLblTitle.Font = new Font(Font, FontStyle.Bold);
         mLblSubtitle = new Label();
         mLblSubtitle.Dock = DockStyle.Fill;
         pnlHeading = new Panel();
         pnlHeading.Name = "pnlHeading";
         pnlHeading.Dock = DockStyle.Top;
         pnlHeading.Height = 56;
         pnlHeading.BackColor = SystemColors.Window;
         pnlHeading.Padding = new Padding(8, 6, 8, 4);
         pnlHeading.Controls.Add(mLblSubtitle);
         pnlHeading.Controls.Add(mLblTitle);

         mBtnHelp = NewButton("Help", OnHelp);
         mBtnBack = NewButton("< Back", delegate { GoBack(); });
         mBtnNext = NewButton("Next >", delegate { GoNext(); });
         mBtnFinish = NewButton("Finish", delegate { Finish(); });
         mBtnCancel = NewButton("Cancel", null);
         mBtnCancel.DialogResult = DialogResult.Cancel;
         pnlButtons = new Panel();
         pnlButtons.Name = "pnlButtons";
         pnlButtons.Dock = DockStyle.Bottom;
         pnlButtons.Height = 40;
         pnlButtons.Controls.AddRange(new Control[] { mBtnHelp, mBtnBack, mBtnNext, mBtnFinish, mBtnCancel });
         pnlButtons.Resize += delegate { ArrangeButtons(); };

         mPnlPage = new Panel();
         mPnlPage.Dock = DockStyle.Fill;
         mPnlPage.Padding = new Padding(8);

         // The last control added is docked first.
         Controls.Add(mPnlPage);
         Controls.Add(mPnlToc);
         Controls.Add(pnlHeading);
         Controls.Add(pnlButtons);
         CancelButton = mBtnCancel;
         AcceptButton = mBtnNext;
         FormBorderStyle = FormBorderStyle.FixedDialog;
         MaximizeBox = false;
         MinimizeBox = false;
         ShowInTaskbar = false;
         ClientSize = new Size(640, 440);
         ArrangeButtons();
      }

      private static Button NewButton(string text, EventHandler onClick)
      {
         Button button = new Button();
         button.Text = text;
         button.Size = new Size(75, 23);
         if (onClick != null)
         {
            button.Click += onClick;
         }
         return button;
      }

      /// <summary>
      /// Help on the left, the others on the right.
      /// </summary>
      private void ArrangeButtons()
      {
         int y = (pnlButtons.Height - mBtnNext.Height) / 2;
         mBtnHelp.Location = new Point(8, y);
         int x = pnlButtons.Width - 8;
         foreach (Button button in new Button[] { mBtnCancel, mBtnFinish, mBtnNext, mBtnBack })
         {
            x -= button.Width;
            button.Location = new Point(x, y);
            x -= button == mBtnNext ? 2 : 8;
         }
      }

      #region For subclasses

      /// <summary>
      /// Adds the pages through mPages.AddPage, then calls mPages.Initialize.
      /// </summary>
      public virtual void AddPages()
      {
      }

      /// <summary>
      /// Fills the summary page's list with what the wizard will do.
      /// </summary>
      public virtual void AccumulateSummary(ListView list)
      {
      }

      /// <summary>
      /// Does the wizard's work once Finish is accepted.
      /// </summary>
      public virtual void DoFinish()
      {
      }

      #endregion

      public VimContext VimContext { get; set; }

      /// <summary>
      /// Whether the Cancel button can be used; the window's close box stays usable.
      /// </summary>
      public bool CancelEnabled
      {
         get { return mBtnCancel.Enabled; }
         set { mBtnCancel.Enabled = value; }
      }

      protected TocWzPage CurrentPage
      {
         get { return mCurrent >= 0 && mCurrent < mPages.Count ? mPages[mCurrent] : null; }
      }

      /// <summary>
      /// Shows the wizard on its first page and returns how it was closed.
      /// </summary>
      public DialogResult Run(IWin32Window owner)
      {
         StartPages();
         return owner != null ? ShowDialog(owner) : ShowDialog();
      }

      /// <summary>
      /// Adds the pages, once, and shows the first.
      /// </summary>
      protected void StartPages()
      {
         if (!mPagesAdded)
         {
            mPagesAdded = true;
            mPnlToc.Width = mTocWidth;
            AddPages();
         }
         mFurthest = 0;
         mCurrent = -1;
         if (mPages.Count > 0)
         {
            ShowPage(0);
         }
      }

      #region Moving through the pages

      /// <summary>
      /// Goes to the next page when the current one agrees.
      /// </summary>
      protected void GoNext()
      {
         if (mCurrent >= 0 && mCurrent < mPages.Count - 1 && LeaveCurrentPage(true))
         {
            ShowPage(mCurrent + 1);
         }
      }

      /// <summary>
      /// Goes to the previous page without asking the current one.
      /// </summary>
      protected void GoBack()
      {
         if (mCurrent > 0)
         {
            LeaveCurrentPage(false);
            ShowPage(mCurrent - 1);
         }
      }

      /// <summary>
      /// When the current page agrees, does the wizard's work and closes with OK.
      /// </summary>
      protected void Finish()
      {
         if (!LeaveCurrentPage(true))
         {
            return;
         }
         DoFinish();
         DialogResult = DialogResult.OK;
         if (Visible && !Modal)
         {
            Close();
         }
      }

      /// <summary>
      /// Marks the current page as left and, with validate, asks it whether the wizard may go on.
      /// </summary>
      private bool LeaveCurrentPage(bool validate)
      {
         TocWzPage page = CurrentPage;
         if (page == null)
         {
            return false;
         }
         if (validate)
         {
            PageValidationResult result = page.ValidateData();
            if (result == PageValidationResult.DisplayError)
            {
               MessageBox.Show(this, InvalidPageText, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
               return false;
            }
            if (result == PageValidationResult.Stay)
            {
               return false;
            }
         }
         mPageLeaving = page;
         return true;
      }

      private void ShowPage(int index)
      {
         TocWzPage page = mPages[index];
         TocWzPage old = CurrentPage;
         mCurrent = index;
         mFurthest = Math.Max(mFurthest, index);
         page.EnsureInitializedWithService();
         mPnlPage.SuspendLayout();
         if (old != null && old != page)
         {
            mPnlPage.Controls.Remove(old);
         }
         page.Dock = DockStyle.Fill;
         if (page.Parent != mPnlPage)
         {
            mPnlPage.Controls.Add(page);
         }
         mPnlPage.ResumeLayout(true);
         mLblTitle.Text = page.Title;
         mLblSubtitle.Text = page.Subtitle;
         mBtnBack.Enabled = index > 0;
         mBtnNext.Enabled = index < mPages.Count - 1;
         mBtnFinish.Enabled = index == mPages.Count - 1;
         AcceptButton = mBtnNext.Enabled ? mBtnNext : mBtnFinish;
         mBtnHelp.Visible = !string.IsNullOrEmpty(mWzContextHelpID);
         page.OnActivate();
         RepopulateToc();
      }

      /// <summary>
      /// The pages from page on have to be gone through again: the table of contents reaches no
      /// further than page (or the current page, when that is later).
      /// </summary>
      protected void ForceRedoFrom(TocWzPage page)
      {
         int index = mPages.IndexOf(page);
         if (index >= 0)
         {
            mFurthest = Math.Min(mFurthest, Math.Max(index, mCurrent));
         }
      }

      #endregion

      #region Table of contents

      /// <summary>
      /// Lists the pages' entries: the current one in bold, those out of reach greyed.
      /// </summary>
      protected internal void RepopulateToc()
      {
         mRepopulating = true;
         tocTOC.BeginUpdate();
         try
         {
            tocTOC.Nodes.Clear();
            for (int i = 0; i < mPages.Count; ++i)
            {
               TreeNode node = new TreeNode(mPages[i].TocEntry);
               node.Tag = i;
               node.ForeColor = i <= mFurthest ? SystemColors.WindowText : SystemColors.GrayText;
               if (i == mCurrent)
               {
                  if (mTocCurrentFont == null)
                  {
                     mTocCurrentFont = new Font(tocTOC.Font, FontStyle.Bold);
                  }
                  node.NodeFont = mTocCurrentFont;
               }
               tocTOC.Nodes.Add(node);
               if (i == mCurrent)
               {
                  tocTOC.SelectedNode = node;
               }
            }
         }
         finally
         {
            tocTOC.EndUpdate();
            mRepopulating = false;
         }
      }

      /// <summary>
      /// A click on an entry in reach goes to its page; forward only when the current page agrees.
      /// The selection stays on the current page's entry otherwise.
      /// </summary>
      private void OnTocBeforeSelect(object sender, TreeViewCancelEventArgs e)
      {
         if (mRepopulating || e.Node == null)
         {
            return;
         }
         e.Cancel = true;
         int index = (int)e.Node.Tag;
         if (index == mCurrent || index > mFurthest)
         {
            return;
         }
         if (LeaveCurrentPage(index > mCurrent))
         {
            BeginInvoke(new MethodInvoker(delegate { ShowPage(index); }));
         }
      }

      #endregion

      private void OnHelp(object sender, EventArgs e)
      {
         VmHelp.ShowHTMLHelp(mWzContextHelpID);
      }
   }
}
