namespace EvteTo.Vim.Ui.Framework
{
   using System.Drawing;
   using System.Windows.Forms;

   /// <summary>
   /// A small window that shows which operation is running, with a moving progress bar.
   /// </summary>
   public class ProgressDialog : Form
   {
      private Label mOperation = new Label();
      private ProgressBar mProgress = new ProgressBar();

      public ProgressDialog()
      {
         FormBorderStyle = FormBorderStyle.FixedDialog;
         StartPosition = FormStartPosition.CenterParent;
         ControlBox = false;
         ShowInTaskbar = false;
         ClientSize = new Size(320, 80);

         mOperation.SetBounds(12, 12, 296, 24);
         mProgress.SetBounds(12, 44, 296, 20);
         mProgress.Style = ProgressBarStyle.Marquee;
         Controls.Add(mOperation);
         Controls.Add(mProgress);
      }

      /// <summary>
      /// Shows the operation's name, as title and text.
      /// </summary>
      public void SetOperation(string operation)
      {
         Text = operation;
         mOperation.Text = operation;
      }
   }
}
