/*
 * Runs the three-step consolidate flow: select hosts, review recommendations, then summary.
 * Callers set SystemsToConsolidate and ConnectedServer before running. The public properties hold
 * the shared state: selected hosts, placements, their creation time and the virtualization specs.
 * The summary rows are built from the specs, with names looked up in the systems and hosts
 * dictionaries. Finish sends the specs to the GC server, and the asynchronous result comes back to
 * OnVirtualized, which shows one error line per failing computer.
 */
using System.Windows.Forms;
using System.Text;
using System.Collections.Generic;

using Gcs.Data;
using VirtualInfrastructure;

using PluginClientGC.ServerFacade;

using VpxClientCommon.Util;
using VpxClientCommon.WizardFramework;

namespace PluginClientGC.Recommendations
{
   /// <summary>
   /// Wizard that controls the flow of the Consolidate work-flow.
   /// </summary>
   public partial class WzConsolidate : TocWizard
   {
      /// <summary>
      /// These are copied into the base help fields in the constructor.
      /// </summary>
      private const string HELPFILE = "index.html";
      private const string CONSOLIDATE_HELP_ID = "IDH_TRIDENT_DESTINATIONS";

      // All the pages in the wizard.
      protected WzSelectHostsPage       mSelectHostsPage;
      protected WzRecommendationsPage   mRecommendationsPage;
      protected WzSummaryPage           mSummaryPage;

      // Data we need to store plus the members
      // that the UI actually lets you modify.
      protected Dictionary<string, string> mSystemsToConsolidate;
      /// <summary>
      /// Keyed by host id with the host name as value; AccumulateSummary looks up each spec's
      /// HostId here.
      /// </summary>
      protected Dictionary<string, string> mSelectedHosts;
      /// <summary>
      /// Each spec supplies the SystemId, HostId and VmName that the summary shows; DoFinish sends
      /// nothing while this is null.
      /// </summary>
      protected VirtualizationSpecArray mVirtualizationSpecs;
      protected ServerDetails mConnectedServer;
      protected PlacementDataArray mPlacements;
      /// <summary>
      /// Starts at the time the wizard was constructed until a new value is assigned.
      /// </summary>
      protected System.DateTime mGeneratedPlacementDateTime = System.DateTime.Now;

      /// <summary>
      /// Systems to consolidate, keyed by system id with their names.
      /// </summary>
      public Dictionary<string, string> SystemsToConsolidate
      {
         get
         {
            return mSystemsToConsolidate;
         }

         set
         {
            mSystemsToConsolidate = value;
         }
      }

      /// <summary>
      /// Hosts in VC Inventory.
      /// </summary>
      public Dictionary<string, string> SelectedHosts
      {
         get
         {
            return mSelectedHosts;
         }

         set
         {
            mSelectedHosts = value;
         }
      }

      /// <summary>
      /// The virtualization specification created by this wizard.
      /// </summary>
      public VirtualizationSpecArray VirtualizationSpecs
      {
         get
         {
            return mVirtualizationSpecs;
         }

         set
         {
            mVirtualizationSpecs = value;
         }
      }

      /// <summary>
      /// Server to do all the work on.
      /// </summary>
      public ServerDetails ConnectedServer
      {
         get
         {
            return mConnectedServer;
         }
         set
         {
            mConnectedServer = value;
         }
      }

      /// <summary>
      /// Current Placements being worked with.
      /// </summary>
      public PlacementDataArray Placements
      {
         get
         {
            return mPlacements;
         }
         set
         {
            mPlacements = value;
         }
      }

      /// <summary>
      /// DateTime when the placement options were created.
      /// </summary>
      public System.DateTime GeneratedPlacementDateTime
      {
         get
         {
            return mGeneratedPlacementDateTime;
         }
         set
         {
            mGeneratedPlacementDateTime = value;
         }
      }

      /// <summary>
      /// True if Finish occurred FROM the Summary Page.
      /// </summary>
      public bool DetermineIfLeavingFromSummaryPage
      {
         get
         {
            // Reference comparison against the base class's mPageLeaving, so it is true only when
            // the page being left is this wizard's own summary page instance.
            return (mPageLeaving == mSummaryPage);
         }
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      public WzConsolidate()
      {
         InitializeComponent();

         // Sets the base class's table-of-contents width.
         mTocWidth = 170;
         this.Icon = GCPluginResources.application;
         this.StartPosition = FormStartPosition.CenterParent;
         this.Text = GCPluginResources.WzConsolidateTitle;

         // Every page gets this wizard so it can reach the shared state through the public
         // properties.
         mSelectHostsPage = new WzSelectHostsPage(this);
         mRecommendationsPage = new WzRecommendationsPage(this);
         mSummaryPage = new WzSummaryPage(this);

         mHelpFileName = WzConsolidate.HELPFILE;
         mWzContextHelpID = WzConsolidate.CONSOLIDATE_HELP_ID;         
      }
      #region TocWizard Overrides

      /// <summary>
      /// Add the pages to the wizard.
      /// </summary>
      public override void AddPages()
      {
         // The order of the AddPage calls is the order of the pages in the wizard and its table of
         // contents.
         mPages.AddPage(mSelectHostsPage);
         mPages.AddPage(mRecommendationsPage);
         mPages.AddPage(mSummaryPage);

         // NOTE: This will add the Pages to the Toc
         // (Everything in the Toc MUST be added via Pages.AddPage())
         mPages.Initialize();
      }

      /// <summary>
      /// Fill the summary list view with summary items.
      /// </summary>
      /// <param name="list">ListView to fill.</param>
      public override void AccumulateSummary(ListView list)
      {
         // BeginUpdate and EndUpdate bracket the changes so the list repaints once rather than
         // once per added row.
         list.BeginUpdate();

         // Clear out the list and go fill it
         list.Items.Clear();

         // BUILD THE STRINGS ONCE!!!
         string ComputerText = GCPluginResources.WzSummaryPage_Computer;
         string DestinationText = GCPluginResources.WzSummaryPage_Destination;
         string VMNameText = GCPluginResources.WzSummaryPage_VMName;

         ListViewItem lvi;

         // Each spec adds four rows: computer, destination, VM name and a blank separator; two
         // specs give eight rows. mVirtualizationSpecs must be set by this point, or foreach
         // throws NullReferenceException.
         foreach (VirtualizationSpec virtSpec in mVirtualizationSpecs)
         {
            lvi = new ListViewItem(ComputerText);
            // The dictionary indexer throws KeyNotFoundException if the spec's SystemId is not a
            // key of mSystemsToConsolidate; the same holds for HostId and mSelectedHosts below.
            lvi.SubItems.Add(mSystemsToConsolidate[virtSpec.SystemId]);
            list.Items.Add(lvi);

            lvi = new ListViewItem(DestinationText);
            lvi.SubItems.Add(mSelectedHosts[virtSpec.HostId]);
            list.Items.Add(lvi);

            lvi = new ListViewItem(VMNameText);
            lvi.SubItems.Add(virtSpec.VmName);
            list.Items.Add(lvi);

            // Add blank spaces between each item
            lvi = new ListViewItem("");
            // The empty subitem keeps the separator row's second column blank as well.
            lvi.SubItems.Add("");

            list.Items.Add(lvi);
         }

         list.EndUpdate();
      }

      /// <summary>
      /// Consolidate the systems.
      /// </summary>
      public override void DoFinish()
      {
         // With no specs Finish sends nothing to the server.
         if (mVirtualizationSpecs != null)
         {
            // Cache is set right before the call is made
            // so they don't track into other calls.
            HeaderCache.SetHeaders(mConnectedServer);
            // Virtualize takes OnVirtualized as its callback, so DoFinish returns before any
            // result arrives.
            mConnectedServer.GCServer.Virtualize(mVirtualizationSpecs, OnVirtualized);
         }
      }

      #endregion

      /// <summary>
      /// Callback for the Virtualize call.
      /// </summary>
      /// <param name="mi">MethodInvocation that contains information about the call, including results.</param>
      private void OnVirtualized(MethodInvocation mi)
      {
         // A failed call shows the exception only, and no per-computer errors are built.
         if (mi.Error != null)
         {
            Dialogs.ShowException(mi.Error);
            return;
         }

         // The as cast gives null for any other return type, and that case shows nothing.
         VirtualizationDataArray virts = mi.ReturnValue as VirtualizationDataArray;

         if (virts == null)
         {
            return;
         }

         StringBuilder errors = new StringBuilder();
         // The first flag puts a newline only between messages, so there is none before the first
         // or after the last. Two failing computers give "error A", a newline, then "error B".
         bool first = true;

         foreach (VirtualizationData virtData in virts)
         {
            // Entries with a null ErrorCode are left out of the message.
            if (virtData.ErrorCode != null)
            {
               // Relies on every SystemId the server returns being a key of mSystemsToConsolidate;
               // the indexer throws otherwise.
               string sys = mSystemsToConsolidate[virtData.SystemId];
               string errTextForCode = GetVirtualizationErrorText(virtData.ErrorCode);

               string error = string.Format(GCPluginResources.VirtualizeWithRecommendations_Error,
                                            sys, errTextForCode);

               if (!first)
               {
                  errors.Append(System.Environment.NewLine);
               }

               errors.Append(error);
               first = false;
            }
         }
         string errorMsg = errors.ToString();
         // The error dialog appears only when at least one computer reported an error code.
         if (errorMsg.Length > 0)
         {
            Dialogs.ShowError(errorMsg);
         }
      }

      /// <summary>
      /// Takes the error code and converts it to a localized string.
      /// </summary>
      /// <param name="errorCode">Error Code from Server.</param>
      /// <returns></returns>
      private string GetVirtualizationErrorText(string errorCode)
      {
         // The server's error codes are matched exactly and case-sensitively; each known one maps
         // to a localized resource string.
         switch (errorCode)
         {
            case "failedAuthenticationWithConverter":
               return GCPluginResources.Err_FailedAuthenticationWithConverter;
            case "failedToRetrieveVCJobInfo":
               return GCPluginResources.Err_FailedToRetrieveVCJobInfo;
            case "failedToStartConverterJob":
               return GCPluginResources.Err_FailedToStartConverterJob;
            case "invalidLocale":
               return GCPluginResources.Err_InvalidLocale;
            case "invalidSessionKey":
               return GCPluginResources.Err_InvalidSessionKey;
            case "invalidUser":
               return GCPluginResources.Err_InvalidUser;
            case "noConnectionToVC":
               return GCPluginResources.Err_NoConnectionToVC;
            case "noSuitableDatastore":
               return GCPluginResources.Err_NoSuitableDatastore;
            case "noValidHost":
               return GCPluginResources.Err_NotAValidHost;
            case "unrecognizedSystemId":
               return GCPluginResources.Err_UnrecognizedSystemId;
            case "failedConverterCommunication":
               return GCPluginResources.Err_FailedConverterCommunication;
            case "systemInventoryIncomplete":
               return GCPluginResources.Err_SystemInventoryIncomplete;
            case "systemHasNoCredentials":
               return GCPluginResources.Err_SystemHasNoCredentials;
            case "converterInternalError":
               return GCPluginResources.Err_ConverterInternalError;
            case "failedCommunicationWithHost":
               return GCPluginResources.Err_FailedCommunicationWithHost;
            case "otherServiceError":
               return GCPluginResources.Err_OtherServiceError;
         }


         // Codes without a case fall through to here and are traced to the log.
         GCLogger.Logger.Trace("Failed to get the localised string for errorCode: " + errorCode);

         // The raw code is placed in the returned text so the user still sees which code came
         // back.
         return "XXX " + errorCode + " not found XXX";
      }

      /// <summary>
      /// The user changed the data so invalidate a few pages.
      /// </summary>
      public void InvalidatePagesWhenHostsChange()
      {
         // Called when the host selection changes. It passes the host page to ForceRedoFrom and
         // then calls RepopulateToc.
         ForceRedoFrom(mSelectHostsPage);
         RepopulateToc();
      }

      /// <summary>
      /// The user changed the data so invalidate a few pages.
      /// </summary>
      public void InvalidatePagesWhenRecommendationsChange()
      {
         // Same as the host version, but it starts from the recommendations page.
         ForceRedoFrom(mRecommendationsPage);
         RepopulateToc();
      }
   }
}
