/*
 * The last page of a TocWizard: an introduction (mIntro1) above a two-column list that the wizard
 * fills through AccumulateSummary each time the page is shown.
 */
using System.Windows.Forms;

namespace VpxClientCommon.WizardFramework
{
   public class TocSummaryPage : TocWzPage
   {
      protected Label mIntro1;
      protected ListView mSummaryList;

      public TocSummaryPage(TocWizard wizard)
         : base(wizard)
      {
         mIntro1 = new Label();
         mIntro1.Name = "mIntro1";
         mIntro1.Dock = DockStyle.Top;
         mIntro1.Height = 40;
         mSummaryList = new ListView();
         mSummaryList.Name = "mSummaryList";
         mSummaryList.Dock = DockStyle.Fill;
         mSummaryList.View = View.Details;
         mSummaryList.HeaderStyle = ColumnHeaderStyle.None;
         mSummaryList.FullRowSelect = true;
         mSummaryList.Columns.Add(string.Empty, 150);
         mSummaryList.Columns.Add(string.Empty, 250);
         Controls.Add(mSummaryList);
         Controls.Add(mIntro1);
      }

      public override void OnActivate()
      {
         base.OnActivate();
         mWizard.AccumulateSummary(mSummaryList);
      }
   }
}
