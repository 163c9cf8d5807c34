/*
 * A banner listing the issues that keep a view from working, one line each. Show(false) hides the
 * banner and forgets the issues; PostIssue adds one; Show(true) shows the banner when it has any,
 * tall enough for every line.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PluginClientGC.Controls
{
   public class IssuesView : UserControl
   {
      private const int LinePadding = 4;
      private readonly List<string> mIssues = new List<string>();
      private readonly Label mText;

      public IssuesView()
      {
         mText = new Label();
         mText.Dock = DockStyle.Fill;
         mText.TextAlign = ContentAlignment.MiddleLeft;
         mText.Padding = new Padding(LinePadding);
         Controls.Add(mText);
      }

      public void PostIssue(string issue)
      {
         mIssues.Add(issue);
         mText.Text = string.Join("\n", mIssues.ToArray());
      }

      public void Show(bool show)
      {
         if (!show)
         {
            mIssues.Clear();
            mText.Text = string.Empty;
            Visible = false;
            return;
         }
         if (mIssues.Count > 0)
         {
            Height = mIssues.Count * mText.Font.Height + 4 * LinePadding;
            Visible = true;
         }
      }
   }
}
