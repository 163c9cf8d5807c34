/*
 * Summary step of the consolidate wizard. It passes the wizard to the TocSummaryPage base and
 * fills its table-of-contents entry, title, subtitle and intro text from localized resources.
 */
using System.Windows.Forms;
using VpxClientCommon.WizardFramework;

namespace PluginClientGC.Recommendations
{
    /// <summary>
    /// Summary page for the Consolidate wizard
    /// </summary>
    public partial class WzSummaryPage : TocSummaryPage
    {
        /// <summary>
        /// Constructor.
        /// Initializes the page.
        /// </summary>
        /// <param name="wizard">The consolidate wizard.</param>
        public WzSummaryPage(WzConsolidate wizard)
           : base(wizard)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // These values are set after InitializeComponent, so they are the ones in effect
            // rather than whatever the designer resources apply.
            mTocEntry = GCPluginResources.WzSummaryPage_TocEntry;
            mTitle = GCPluginResources.WzSummaryPage_Title;
            mSubtitle = GCPluginResources.WzSummaryPage_Subtitle;

            mIntro1.Text = GCPluginResources.WzSummaryPage_Intro;
        }
    }
}
