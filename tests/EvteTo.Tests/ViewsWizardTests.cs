/*
 * Drives a table-of-contents wizard and a tabbed property view through their protected navigation
 * and checks the order of their hooks. Page logs each activation and validation into a shared list
 * and answers validation with its settable Answer, while Wizard adds three pages and exposes
 * GoNext, GoBack and Finish. HookView writes its activation hooks into the log of the Tabs view
 * that hosts it, so one list shows the whole order of calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EvteTo.CustomControls;
using VpxClientCommon;
using VpxClientCommon.WizardFramework;
using Xunit;

namespace EvteTo.Tests
{
   public class ViewsWizardTests
   {
      private class Page : TocWzPage
      {
         /// <summary>
         /// ValidateData returns this value, and Stay keeps the wizard on the page.
         /// </summary>
         public PageValidationResult Answer = PageValidationResult.Proceed;
         private readonly List<string> mLog;

         public Page(TocWizard wizard, string name, List<string> log)
            : base(wizard)
         {
            // The table-of-contents entry doubles as the name written to the log.
            mTocEntry = name;
            mLog = log;
         }

         public override void OnActivate()
         {
            mLog.Add("show " + mTocEntry);
         }

         public override PageValidationResult ValidateData()
         {
            mLog.Add("check " + mTocEntry);
            return Answer;
         }
      }

      private class Summary : TocSummaryPage
      {
         public Summary(TocWizard wizard)
            : base(wizard)
         {
            mTocEntry = "summary";
         }

         public ListView List
         {
            get { return mSummaryList; }
         }
      }

      private class Wizard : TocWizard
      {
         public readonly List<string> Log = new List<string>();
         public readonly Page Hosts;
         public readonly Page Choices;
         public readonly Summary Last;
         public int Finished;

         public Wizard()
         {
            Hosts = new Page(this, "hosts", Log);
            Choices = new Page(this, "choices", Log);
            Last = new Summary(this);
         }

         public override void AddPages()
         {
            mPages.AddPage(Hosts);
            mPages.AddPage(Choices);
            mPages.AddPage(Last);
            // Initialize is called only after all three pages are added.
            mPages.Initialize();
         }

         public override void AccumulateSummary(ListView list)
         {
            list.Items.Clear();
            // Puts the Choices page's answer into the summary, so the test can read "Proceed" on
            // the last page.
            list.Items.Add(Choices.Answer.ToString());
         }

         public override void DoFinish()
         {
            Finished++;
         }

         public void Start() { StartPages(); }
         public void Next() { GoNext(); }
         public void Back() { GoBack(); }
         public void FinishNow() { Finish(); }
         public TocWzPage Current { get { return CurrentPage; } }
         public TocWzPage Left { get { return mPageLeaving; } }
      }

      [Fact]
      public void WizardStaysOnRefusingPageAndWalksForwardAndBack()
      {
         using (Wizard wizard = new Wizard())
         {
            // Starting activates the first page, logging "show hosts".
            wizard.Start();
            Assert.Same(wizard.Hosts, wizard.Current);

            wizard.Hosts.Answer = PageValidationResult.Stay;
            // The page is checked but answers Stay, so the log gains "check hosts" with no new
            // "show".
            wizard.Next();
            Assert.Same(wizard.Hosts, wizard.Current);

            wizard.Hosts.Answer = PageValidationResult.Proceed;
            wizard.Next();
            // The second Next leaves Choices for the summary; the summary is not a Page, so it
            // logs nothing.
            wizard.Next();
            Assert.Same(wizard.Last, wizard.Current);
            Assert.Equal("Proceed", wizard.Last.List.Items[0].Text);

            // Going back does not validate, so the log gains only "show choices", and the summary
            // becomes the page left.
            wizard.Back();
            Assert.Same(wizard.Choices, wizard.Current);
            Assert.Same(wizard.Last, wizard.Left);
            Assert.Equal(new[] { "show hosts", "check hosts", "check hosts", "show choices", "check choices", "show choices" },
                         wizard.Log.ToArray());

            wizard.Next();
            // Finishing runs DoFinish once and closes the dialog with OK.
            wizard.FinishNow();
            Assert.Equal(1, wizard.Finished);
            Assert.Equal(DialogResult.OK, wizard.DialogResult);
         }
      }

      private class HookView : ViewData
      {
         public override void ViewActivated()
         {
            // Logs before calling the base, so "activated" comes before the first and after
            // entries the test expects.
            Tabs.Log.Add(ViewID + " activated");
            base.ViewActivated();
         }

         public override void OnFirstActive()
         {
            Tabs.Log.Add(ViewID + " first");
         }

         public override void AfterViewActivated()
         {
            Tabs.Log.Add(ViewID + " after");
         }

         private Tabs Tabs
         {
            // Parent is cast to Tabs, so a HookView has to be hosted by a Tabs view.
            get { return (Tabs)Parent; }
         }
      }

      private class Tabs : PropViewBase
      {
         public readonly List<string> Log = new List<string>();
         public readonly ViewEx Analysis;
         public readonly ViewEx Configuration;

         public Tabs()
         {
            Analysis = AddView(ViewID.Analysis, new ViewConstructorProp(typeof(HookView)));
            AddTabButton("Analysis", ViewID.Analysis, typeof(HookView));
            Configuration = AddView(ViewID.Configuration, new ViewConstructorProp(typeof(HookView)));
            AddTabButton("Configuration", ViewID.Configuration, typeof(HookView));
         }

         public void Show(ViewID id)
         {
            SetActiveView(id);
         }

         protected override void CleanupManagedObjectRelatedData()
         {
         }
      }

      [Fact]
      public void TabbedViewSwitchesViewsCallingTheHooksInOrder()
      {
         using (Tabs tabs = new Tabs())
         {
            // Init activates the first view added, Analysis, giving the first three log entries.
            tabs.Init(null, null, 0);
            tabs.Show(ViewID.Configuration);
            // Returning to Analysis logs no "first" again, since that hook runs only on a view's
            // first activation.
            tabs.Show(ViewID.Analysis);
            Assert.Equal(new[] {
               "Analysis activated", "Analysis first", "Analysis after",
               "Configuration activated", "Configuration first", "Configuration after",
               "Analysis activated", "Analysis after" }, tabs.Log.ToArray());

            // Disabling the active tab moves the active view to Configuration.
            tabs.DisableTab(tabs.Analysis);
            Assert.Same(tabs.Configuration, tabs.ActiveView);
         }
      }
   }
}
