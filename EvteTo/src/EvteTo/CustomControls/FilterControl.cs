/*
 * The filter box of a ListViewEx: typing in FilterTextBox shows only the rows whose text in one of
 * FilterColumns (every column when none are given) contains the typed text, ignoring case, and
 * clearing it brings every row back. The list creates the control (ListViewEx.CreateFilterControl,
 * or by itself when HasFilterControl is set) and raises FilteringCompleted after each pass.
 */
using System;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class FilterControl : UserControl
   {
      private readonly ListViewEx mList;
      private readonly TextBox mFilterTextBox;
      private readonly ColumnHeaderCollection mFilterColumns = new ColumnHeaderCollection();
      private Button mShowEntriesBtn;
      private bool mRedrawOff;

      public FilterControl(ListViewEx list)
      {
         mList = list;
         mFilterTextBox = new TextBox();
         mFilterTextBox.Dock = DockStyle.Fill;
         mFilterTextBox.TextChanged += delegate { mList.ApplyFilter(mFilterTextBox.Text); };
         Controls.Add(mFilterTextBox);
         Height = mFilterTextBox.PreferredHeight + 4;
         Padding = new Padding(0, 2, 0, 2);
      }

      /// <summary>
      /// Raised when the show-entries button made by DoCreateShowEntriesBtn is clicked.
      /// </summary>
      public event EventHandler ShowEntriesClick;

      public ColumnHeaderCollection FilterColumns
      {
         get { return mFilterColumns; }
      }

      public TextBox FilterTextBox
      {
         get { return mFilterTextBox; }
      }

      /// <summary>
      /// Empties the box, which shows every row again.
      /// </summary>
      public void DoClearFilter()
      {
         if (mFilterTextBox.Text.Length == 0)
         {
            mList.ApplyFilter(string.Empty);
         }
         else
         {
            mFilterTextBox.Text = string.Empty;
         }
      }

      /// <summary>
      /// Adds the show-entries button at the right of the box, once.
      /// </summary>
      public void DoCreateShowEntriesBtn()
      {
         if (mShowEntriesBtn != null)
         {
            return;
         }
         mShowEntriesBtn = new Button();
         mShowEntriesBtn.Text = "Show entries";
         mShowEntriesBtn.AutoSize = true;
         mShowEntriesBtn.Dock = DockStyle.Right;
         mShowEntriesBtn.Click += delegate
         {
            if (ShowEntriesClick != null)
            {
               ShowEntriesClick(this, EventArgs.Empty);
            }
         };
         Controls.Add(mShowEntriesBtn);
      }

      /// <summary>
      /// 0 holds layout back while controls are added; 1 lays them out again.
      /// </summary>
      public void SetRedraw(int redraw)
      {
         if (redraw == 0 && !mRedrawOff)
         {
            mRedrawOff = true;
            SuspendLayout();
         }
         else if (redraw != 0 && mRedrawOff)
         {
            mRedrawOff = false;
            ResumeLayout(true);
         }
      }
   }
}
