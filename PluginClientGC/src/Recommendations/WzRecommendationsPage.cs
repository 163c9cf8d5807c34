/*
 * Builds the wizard page that lists each machine to convert with its best-rated destination host,
 * a star score and a warning count, and turns the rows into virtualization specs when the page is
 * validated. FillList reads placements from the wizard, or from the page's own snapshot when that
 * is newer, and tags each row with its PlacementData. GetHostMoid maps the host name shown in a
 * row back to a host key through wizard.SelectedHosts, and that key picks the rating used for the
 * score, the warnings and the spec. Editing the destination recomputes that row. Selecting rows
 * refreshes the remove button and the warnings panel. ValidateData snapshots the remaining rows
 * and stamps the time, so a later FillList rebuilds from those rows.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VirtualInfrastructure;
using EvteTo.CustomControls;
using VpxClientCommon;
using VpxClientCommon.Util;
using VpxClientCommon.WizardFramework;
using Gcs.Data;

namespace PluginClientGC.Recommendations {
   public class WzRecommendationsPage : TocWzPage {
      private global::System.Windows.Forms.Panel mBasePanel;
      private global::System.Windows.Forms.Panel mTopPanel;
      private global::System.Windows.Forms.Panel mBottomPanel;
      private global::System.Windows.Forms.Panel mMiddlePanel;
      private global::EvteTo.CustomControls.ListViewEx mList;

      /// <summary>
      /// Filled by ValidateData, one spec per row in list order, and handed to the wizard there.
      /// </summary>
      private VirtualizationSpecArray mVirtualizationSpecs;
      /// <summary>
      /// Snapshot of the PlacementData behind the rows left at the last ValidateData. FillList
      /// prefers it over wizard.Placements only while it is newer and non-empty.
      /// </summary>
      private PlacementDataArray mRevisedPlacementDataArray = new PlacementDataArray();
      /// <summary>
      /// Set to the construction time. FillList still uses the wizard placements until ValidateData
      /// first fills mRevisedPlacementDataArray, because the empty array fails its count check.
      /// </summary>
      private DateTime mRevisedDateTime = DateTime.Now;
      private global::EvteTo.CustomControls.ColumnHeaderEx mColumnSource;
      private global::EvteTo.CustomControls.ColumnHeaderEx mColumnDest;
      private global::EvteTo.CustomControls.ColumnHeaderEx mColumnScore;
      private Label mLblExplanation;
      private Button mBtnRemove;
      private ColumnHeaderEx mColumnWarning;
      private PluginClientGC.Controls.WarningsBox mWarningsBox;
      private Panel mPnlRecoList;
      private Panel mPnlWarnings;
      private System.ComponentModel.IContainer components;

      public WzRecommendationsPage(WzConsolidate wizard) : base(wizard) {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();

         mTocEntry = GCPluginResources.WzRecommendationsPage_TocEntry;
         mTitle = GCPluginResources.WzRecommendationsPage_Title;
         mSubtitle = GCPluginResources.WzRecommendationsPage_Subtitle;
         mLblExplanation.Text = GCPluginResources.WzRecommendationsPage_Explanation;

         // The order of AddColumnImage calls fixes each column's image indexes. The source
         // column's index 0 is the physical-host image, and the warning column's index 0 is the
         // warning icon. FillList and mList_EndEdit set exactly those indexes.
         this.mColumnSource.AddColumnImage
            (GCPluginResources.physicalHost);
         this.mColumnDest.AddColumnImage(GCPluginResources.host);
         this.mColumnDest.AddColumnImage
            (GCPluginResources.error);
         // The star images are added from 0 to 5 stars, so image index n shows n stars.
         // CalculateRatingImageAndText returns the rating itself as the index, or -1 for no image.
         this.mColumnScore.AddColumnImage
            (GCPluginResources._0_star);
         this.mColumnScore.AddColumnImage
            (GCPluginResources._1_star);
         this.mColumnScore.AddColumnImage
            (GCPluginResources._2_star);
         this.mColumnScore.AddColumnImage
            (GCPluginResources._3_star);
         this.mColumnScore.AddColumnImage
            (GCPluginResources._4_star);
         this.mColumnScore.AddColumnImage
            (GCPluginResources._5_star);
         this.mColumnWarning.AddColumnImage
            (GCPluginResources.warning16x16icon);

         // The designer sets CanEdit to false for the source column. This turns it back on so the
         // machine name can be renamed. EndEdit is wired here, while AfterEndEdit is wired in
         // InitializeComponent.
         mColumnSource.CanEdit = true;
         mList.EndEdit += new ListViewEditEventHandler(this.mList_EndEdit);
      }


      /// <summary>
      /// Refills the list only when the wizard is not coming back from the summary page, so
      /// renames, host choices and removals already in the list survive. The warnings panel and
      /// remove button are refreshed either way, since the selection may have changed.
      /// </summary>
      public override void OnActivate() {
         base.OnActivate();

         WzConsolidate wizard = (WzConsolidate) mWizard;

         if (!wizard.DetermineIfLeavingFromSummaryPage) {
            FillList();
         }

         UpdateWarningsBox(null);
         RefreshRemoveButton();
      }

      /// <summary>
      /// Rebuilds every row from scratch: the source name, a destination drop-down preset to the
      /// best host, the score image and text, and the warning count. The row's PlacementData is
      /// stored as its tag.
      /// </summary>
      private void FillList() {
         WzConsolidate wizard = (WzConsolidate) mWizard;
         mList.RemoveItems(true);

         // If placements were regenerated after the last ValidateData, the wizard's newer array
         // wins. Otherwise the snapshot keeps the machines the user removed out of the list.
         PlacementDataArray placementDataArray = null;
         if (mRevisedDateTime > wizard.GeneratedPlacementDateTime &&
             mRevisedPlacementDataArray.Count > 0) {
            placementDataArray = mRevisedPlacementDataArray;
         } else {
            placementDataArray = wizard.Placements;
         }

         // Leaves the list empty, so ValidateData will return DisplayError.
         if (placementDataArray == null) {
            GCLogger.Logger.Trace("Placements have not been generated by the Trident server");
            return;
         }

         foreach(PlacementData placementData in placementDataArray) {
            ListViewItem item = new ListViewItem();

            // SystemsToConsolidate maps the system id to the name shown. The id is also kept as
            // the tag, so GenerateSpec can still read it after the name is edited.
            TextObject textObject = mList.AddTextSubItem(item,
                                                         mColumnSource.Name,
                                                         mColumnSource.Index,
                                                         wizard.SystemsToConsolidate[placementData.SystemId]);
            // Set the machine's moref
            textObject.Tag = placementData.SystemId;

            // Set the first image to indicate that its a Physical machine
            textObject.ImageIndex = 0;

            // This returns rather than continues, so rows already added stay and no later
            // placement is listed.
            if (placementData.Ratings.Count == 0) {
               VpxDebug.Assert(false,
                               "Ratings array in the placement generated is empty");
               GCLogger.Logger.Trace("No ratings got from the Trident server");
               return;
            }

            // Every rated host goes into the drop-down in rating order. The first strictly highest
            // non-null rating is chosen. For ratings [3, null, 5, 5] the chosen index is 2. If
            // every rating is null, index 0 is kept.
            StringCollection hostNames = new StringCollection();
            int bestScoreIndex = 0;
            int highestRating = -1;

            for (int i = 0; i < placementData.Ratings.Count; i++) {
               string hostMorf = placementData.Ratings[i].Host;
               hostNames.Add(wizard.SelectedHosts[hostMorf]);

               int? rating = placementData.Ratings[i].Rating;
               if (rating != null && highestRating < placementData.Ratings[i].Rating) {
                  highestRating = placementData.Ratings[i].Rating.Value;
                  bestScoreIndex = i;
               }
            }

            // The whole host list becomes the cell's choices, and bestScoreIndex selects the one
            // shown first.
            mList.AddTextSubItem(item, hostNames, bestScoreIndex,
                                 mColumnDest.Name,
                                 mColumnDest.Index);

            textObject = mList.AddTextSubItem(item,
                                              mColumnScore.Name,
                                              mColumnScore.Index,
                                              "");

            string text = string.Empty;

            // A plain digit rating is a single character and is shown by the star image alone.
            // Longer text, such as error or no-resource messages, is also written into the cell.
            textObject.ImageIndex = CalculateRatingImageAndText(placementData.Ratings[bestScoreIndex], out text);
            item.SubItems[mColumnScore.Index].Text = text;
            if (text.Length > 1) {
               mList.UpdateTextSubitem(item, mColumnScore.Index, text);
            }

            textObject = mList.AddTextSubItem(item,
                                              mColumnWarning.Name,
                                              mColumnWarning.Index,
                                              string.Empty);

            // The cell shows the warning count through the resource format, with image 0, the
            // warning icon.
            if (placementData.Ratings[bestScoreIndex].Warning != null &&
                placementData.Ratings[bestScoreIndex].Warning.Count > 0) {
               // update the image and set it to the first image
               string warnings = placementData.Ratings[bestScoreIndex].Warning.Count.ToString();
               string text1 = String.Format(GCPluginResources.WzRecommendationsPage_Warnings, warnings);
               textObject = mList.UpdateTextSubitem(item, mColumnWarning.Index, text1);
               textObject.ImageIndex = 0;
            } else {
               textObject = mList.UpdateTextSubitem(item, mColumnWarning.Index, "");
            }

            // The tag is what GetEntityHostRatingsFromItem, GetWarningsFromItem and ValidateData
            // read back later.
            mList.SetItemTag(item, placementData);
            mList.Items.Add(item);
         }
      }

      /// <summary>
      /// Returns the score image index and sets the cell text. An error code takes priority and
      /// gives image -1 with the error message. A null rating counts as 0. A rating of -1 gives the
      /// not-enough-resource message. A rating of 0 gives the no-resources message and is turned
      /// into image -1. Any other value is its own digit and image index, so 4 gives "4" and the
      /// four-star image.
      /// </summary>
      private int CalculateRatingImageAndText(PlacementData.HostRatings hostRating, out string text) {
         VpxDebug.Assert(hostRating != null, "hostRating is null");

         int? rating = hostRating.Rating;
         string errorCode = hostRating.ErrorCode;
         if (errorCode != null) {
            text = GetPlacementErrorText(errorCode);
            return -1;
         }

         int starValue = 0;
         if (rating != null)
            starValue = rating.Value;

         if (starValue == -1) {
            text = GetPlacementErrorText(PlacementData.ErrorCodes.notEnoughResource.ToString());
         } else if (starValue == 0) {
            text = GCPluginResources.Recommendations_NoResources;
            starValue = -1;
         } else {
            text = starValue.ToString();
         }
         return starValue;
      }

      /// <summary>
      /// Known codes are wrapped in the Recommendation_Error format. Unknown codes are logged and
      /// returned as placeholder text, so the score cell still shows something instead of being
      /// blank.
      /// </summary>
      private string GetPlacementErrorText(string errorCode) {
         switch (errorCode) {
            case "failedAuthenticationWithConverter":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_FailedAuthenticationWithConverter);
            case "incompatibleHost":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_IncompatibleHost);
            case "invalidLocale":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_InvalidLocale);
            case "invalidSessionKey":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_InvalidSessionKey);
            case "invalidUser":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_InvalidUser);
            case "noConnectionToVC":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_NoConnectionToVC);
            case "noSuitableDatastore":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_NoSuitableDatastore);
            case "notAValidHost":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_NotAValidHost);
            case "unableToResolveHost":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_UnableToResolveHost);
            case "unrecognizedSystemId":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_UnrecognizedSystemId);
            case "missingInventoryData":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_MissingInventoryData);
            case "noNetworkAvailableOnHost":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_NoNetworkAvailableOnHost);
            case "hostNotConnected":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_HostNotConnected);
            case "failedCheckCompatibilityWithVC":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_FailedCheckCompatibilityWithVC);
            case "unsupportedGuestOS":
               return String.Format(GCPluginResources.Recommendation_Error,
                                    GCPluginResources.Err_UnsupportedGuestOS);
            default:
               GCLogger.Logger.Trace("Failed to get the localised string for errorCode: " + errorCode);
               return "XXX " + errorCode + " not found XXX";
         }
      }

      /// <summary>
      /// Known codes map straight to their localised text. Unknown codes are logged and returned as
      /// a non-empty placeholder, so UpdateWarningsBox still lists them.
      /// </summary>
      private string GetPlacementWarningText(string warningCode) {
         switch (warningCode) {
            case "hostHasLessNetworksThanNeeded":
               return GCPluginResources.Warn_HostHasLessNetworksThanNeeded;
            case "untestedGuestOS":
               return  GCPluginResources.Warn_UntestedGuestOS;
            case "insufficientDataToComputeRating":
               return GCPluginResources.Warn_InsufficientDataToComputeRating;
            default:
               GCLogger.Logger.Trace("Failed to get the localised string for warningCode: " + warningCode);
               return "XXX " + warningCode + " not found XXX";
         }
      }   
      
      /// <summary>
      /// VmName is the first text of the source cell, which reflects any rename. SystemId comes
      /// from the tag set by FillList. HostId comes from the shown host name, and is empty if that
      /// name matches no selected host.
      /// </summary>
      private VirtualizationSpec GenerateSpec(ListViewItem item) {
         VirtualizationSpec virtualizationSpec = VirtualizationSpec.NewInstance();

         TextObject sourceEntity = mList.GetObject(item.SubItems[mColumnSource.Index])
            as TextObject;

         virtualizationSpec.VmName = sourceEntity.TextList[0];
         virtualizationSpec.SystemId = (string) sourceEntity.Tag;
         virtualizationSpec.HostId = GetHostMoid(item);
         return virtualizationSpec;
      }

      private void mList_EndEdit(object sender, LabelEditEventArgsEx e) {
         // If the Label being edited is the text in SourceColumn, then that
         // is the Virtual Machine's name. If this name is zero length, cancel
         // EndEdit.
         if (e.SubItem == e.Item.SubItems[mColumnSource.Index] && e.Label.Trim().Length == 0)
            e.CancelEdit = true;

         // mColumnDest is editable.
         if (e.SubItem == e.Item.SubItems[mColumnDest.Index]) {
            // The text in the subitem hasn't changed, cancel editing.
            if (e.Item.SubItems[mColumnDest.Index].Text == e.Label) {
               // Choosing the same host again skips recomputing the score and warnings.
               e.CancelEdit = true;
               return;
            }

            // The new name must be in the cell before the lookups below, because GetHostMoid reads
            // the host from this cell's text.
            e.Item.SubItems[mColumnDest.Index].Text = e.Label;
            
            // We should also update the star image, error/warning if any
            TextObject textObject = mList.GetObject(e.Item.SubItems[mColumnScore.Index])
                                 as TextObject;
            string text = string.Empty;

            // Recomputes the score for the newly chosen host's rating.
            textObject.ImageIndex = CalculateRatingImageAndText(GetEntityHostRatingsFromItem(e.Item), out text);

            e.Item.SubItems[mColumnScore.Index].Text = text;
            // Clears the cell first, so an error message from the previous host does not remain
            // when the new host's rating is a single digit that is not rewritten below.
            mList.UpdateTextSubitem(e.Item, mColumnScore.Index, string.Empty);
            
            if (text.Length > 1) {
               mList.UpdateTextSubitem(e.Item, mColumnScore.Index, text);
            }

            textObject = mList.GetObject(e.Item.SubItems[mColumnWarning.Index])
               as TextObject;

            // Resets the warning image and text before counting the new host's warnings, so a host
            // without warnings shows an empty cell.
            textObject.ImageIndex = -1;
            e.Item.SubItems[mColumnWarning.Index].Text = string.Empty;
            mList.UpdateTextSubitem(e.Item, mColumnWarning.Index, string.Empty);

            StringArray warnings = GetWarningsFromItem(e.Item);

            if (warnings != null && warnings.Count > 0) {
               string warningString = String.Format(
                      GCPluginResources.WzRecommendationsPage_Warnings,
                      warnings.Count);
               textObject.ImageIndex = 0;
               e.Item.SubItems[mColumnWarning.Index].Text = warningString;
               mList.UpdateTextSubitem(e.Item, mColumnWarning.Index, warningString);
            }
         }
      }

      /// <summary>
      /// Returns the first rating whose host key matches the row's shown host name. Returns null
      /// when the name maps to no host, because GetHostMoid then yields an empty key.
      /// </summary>
      private PlacementData.HostRatings GetEntityHostRatingsFromItem(ListViewItem item) {
         PlacementData placementData = mList.GetItemTag(item) as PlacementData;
         string hostMoref = GetHostMoid(item);

         for (int i = 0; i < placementData.Ratings.Count; i++) {
            if(placementData.Ratings[i].Host == hostMoref) {
               return placementData.Ratings[i];
            }
         }
         return null;
      }

      /// <summary>
      /// Only a rating with a non-null warning array can match here. A matching host without
      /// warnings makes this return null, which callers treat as no warnings.
      /// </summary>
      private StringArray GetWarningsFromItem(ListViewItem item) {
         PlacementData placementData = mList.GetItemTag(item) as PlacementData;
         string hostMoref = GetHostMoid(item);

         for (int i = 0; i < placementData.Ratings.Count; i++) {
            if (placementData.Ratings[i].Host == hostMoref &&
               placementData.Ratings[i].Warning != null) {
               return placementData.Ratings[i].Warning;
            }
         }
         return null;
      }

      /// <summary>
      /// Reverse lookup from display name to host key through wizard.SelectedHosts, taking the
      /// first entry whose value equals the cell text. If two hosts share a name, the first one
      /// enumerated wins. If none match, the result is an empty string.
      /// </summary>
      private string GetHostMoid(ListViewItem item) {
         WzConsolidate wizard = (WzConsolidate) mWizard;
         string hostMoref = string.Empty;
         string hostName = item.SubItems[mColumnDest.Index].Text;

         foreach(KeyValuePair<string,string> kvp in wizard.SelectedHosts) {
            if (kvp.Value == hostName) {
               hostMoref = kvp.Key;
               break;
            }
         }

         return hostMoref;
      }

      public override PageValidationResult ValidateData() {
         try {
            // Cleared first, so rows removed since an earlier validation do not linger in the
            // snapshot.
            mRevisedPlacementDataArray.Clear();

            // An empty list fails before any specs are built or handed to the wizard.
            if (mList.Items.Count == 0) {
               return PageValidationResult.DisplayError;
            }

            mVirtualizationSpecs = new VirtualizationSpecArray();
            // Each row yields one spec and re-records its PlacementData. This keeps
            // mVirtualizationSpecs and the snapshot in the same order.
            foreach(ListViewItem item in mList.Items) {
               mVirtualizationSpecs.Append(GenerateSpec(item));

               PlacementData placementData = (PlacementData) (mList.GetItemTag(item));
               mRevisedPlacementDataArray.Append(placementData);
            }

            // The time is refreshed only when rows were recorded. This is what makes FillList
            // prefer the snapshot over placements generated earlier.
            if (mRevisedPlacementDataArray.Count > 0) {
               mRevisedDateTime = DateTime.Now;
            }
         } catch (Exception e) {
            // Any exception while building specs is shown to the user in a dialog.
            Dialogs.ShowException(e);
            return PageValidationResult.Stay;
         }

         WzConsolidate wizard = (WzConsolidate) mWizard;
         wizard.VirtualizationSpecs = mVirtualizationSpecs;

         return PageValidationResult.Success;
      }

      private void mBtnRemove_Click(object sender, EventArgs e) {
         // Refuses to remove every row, so at least one machine always remains and ValidateData's
         // empty-list error is not reached this way.
         if (mList.SelectedItems.Count == mList.Items.Count) {
            Dialogs.ShowError(GCPluginResources.WzRecommendationsPage_RemoveMachineErr,
                              GCPluginResources.WzRecommendationsPage_RemoveMachineErrTitle);
            return;
         }

         foreach(ListViewItem item in mList.SelectedItems) {
            mList.RemoveItem(item, false);
         }
      }

      /// <summary>
      /// An explicitly passed row wins. Otherwise the panel is used only when exactly one row is
      /// selected, and a multi-row or empty selection hides it.
      /// </summary>
      private void UpdateWarningsBox(ListViewItem item) {
         bool hideWarnings = false;

         ListViewItem currentItem = null;

         if (item != null) {
            currentItem = item;
         } else if (mList.SelectedItems.Count == 1) {
            currentItem = mList.SelectedItems[0];
         }

         // we can't do any warning stuff if we don't have at least one item selected.
         if(currentItem != null) {
            StringArray warnings = GetWarningsFromItem(currentItem);
            if (warnings != null && warnings.Count > 0) {
               List<string> localisedWarnings = new List<string>();

               string localisedWarning;
               foreach (string warningCode in warnings) {
                  localisedWarning = GetPlacementWarningText(warningCode);
                  // Only non-empty localised strings are added to the warnings box.
                  if (localisedWarning.Length > 0) {
                     localisedWarnings.Add(localisedWarning);
                  }
               }

               mWarningsBox.SetWarnings(localisedWarnings);            
            } else {
               hideWarnings = true;
            }
         } else {
            hideWarnings = true;
         }

         // if we don't need to show warnings simply bring the recommendation panel
         // up.
         mPnlWarnings.Visible = !hideWarnings;
         // After the warnings panel is shown or hidden, the recommendation list panel is brought
         // to the front of the middle panel's z-order.
         mPnlRecoList.BringToFront();
      }

      /// <summary>
      /// Enabled whenever at least one row is selected. mBtnRemove_Click separately blocks removing
      /// all rows.
      /// </summary>
      private void RefreshRemoveButton() {
         if (mList.SelectedItems.Count > 0) {
            mBtnRemove.Enabled = true;
            return;
         }

		   mBtnRemove.Enabled = false;
      }

      /// <summary>
      /// A selection change can alter both how many rows are selected and which row's warnings
      /// apply, so both are refreshed.
      /// </summary>
      private void mList_AfterSelect(object sender, ListViewEventArgs e) {
         RefreshRemoveButton();
         UpdateWarningsBox(null);
      }

      /// <summary>
      /// Passes the edited row directly, so its warnings are shown even when the selection is not a
      /// single row.
      /// </summary>
      private void mList_AfterEndEdit(object sender, LabelEditEventArgsEx e) {
         UpdateWarningsBox(e.Item);
      }

      /// <summary>
      /// Disposes the designer's component container, if one was created, before the base class
      /// disposes the controls.
      /// </summary>
      protected override void Dispose( bool disposing ) {
         if( disposing ) {
            if (components != null) {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WzRecommendationsPage));
         this.mList = new EvteTo.CustomControls.ListViewEx();
         this.mColumnSource = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColumnDest = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColumnScore = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mColumnWarning = new EvteTo.CustomControls.ColumnHeaderEx();
         this.mBasePanel = new System.Windows.Forms.Panel();
         this.mMiddlePanel = new System.Windows.Forms.Panel();
         this.mPnlRecoList = new System.Windows.Forms.Panel();
         this.mPnlWarnings = new System.Windows.Forms.Panel();
         this.mWarningsBox = new PluginClientGC.Controls.WarningsBox();
         this.mBottomPanel = new System.Windows.Forms.Panel();
         this.mBtnRemove = new System.Windows.Forms.Button();
         this.mTopPanel = new System.Windows.Forms.Panel();
         this.mLblExplanation = new System.Windows.Forms.Label();
         this.mBasePanel.SuspendLayout();
         this.mMiddlePanel.SuspendLayout();
         this.mPnlRecoList.SuspendLayout();
         this.mPnlWarnings.SuspendLayout();
         this.mBottomPanel.SuspendLayout();
         this.mTopPanel.SuspendLayout();
         this.SuspendLayout();
         // 
         // mList
         // 
         this.mList.AllowColumnReorder = true;
         this.mList.AlwaysFireBeforeAfterSelectEvent = false;
         this.mList.AntiAliasedText = false;
         this.mList.ApplyMultiSelectionChanges = false;
         this.mList.AutoResizeVertical = false;
         this.mList.AutoSizeColumn = false;
         this.mList.AutoSizeLastCol = false;
         this.mList.CacheFilteredItems = false;
         this.mList.CanSelectColumn = true;
         this.mList.CanSelectSubItem = true;
         this.mList.CanShowHeaderContextMenu = true;
         this.mList.CategoryFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.mList.CenterDraw = true;
         this.mList.ChangeSelectionOnRightClick = true;
         this.mList.CollapseExpandColumn = null;
         this.mList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mColumnSource,
            this.mColumnDest,
            this.mColumnScore,
            this.mColumnWarning});
         this.mList.ColumnsEx.Add(this.mColumnSource);
         this.mList.ColumnsEx.Add(this.mColumnDest);
         this.mList.ColumnsEx.Add(this.mColumnScore);
         this.mList.ColumnsEx.Add(this.mColumnWarning);
         this.mList.ComboBoxAutoSuggest = false;
         this.mList.DefaultFilterColumns = null;
         this.mList.DefaultImageColumn = 0;
         this.mList.DefaultImageColumnIndex = -1;
         this.mList.DefaultInlineEditColumnIndex = -1;
         this.mList.DefaultShowFiltering = false;
         this.mList.DesignProp = true;
         this.mList.DisplayMessage = "";
         resources.ApplyResources(this.mList, "mList");
         this.mList.DoubleBuffer = true;
         this.mList.DrawGrid = false;
         this.mList.EnableClipboardCopying = true;
         this.mList.EnableContextMenu = true;
         this.mList.EnableDelete = false;
         this.mList.EnableDrag = true;
         this.mList.EnableRename = true;
         this.mList.EnableSetRedraw = true;
         this.mList.EnableShowInView = false;
         this.mList.EnableShowInViewColor = false;
         this.mList.EnableSubitemSelection = false;
         this.mList.EndDrag = false;
         this.mList.EndTrack = true;
         this.mList.EscapeEdit = false;
         this.mList.FullRowSelect = true;
         this.mList.HasEmbeddedControls = false;
         this.mList.HasFilterControl = false;
         this.mList.HeaderColumnsWidthProp = "";
         this.mList.HeaderControlHeight = 17;
         this.mList.HeaderControlIntegral = 1;
         this.mList.HeaderDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mList.InitialExpandState = true;
         this.mList.InsertItems = false;
         this.mList.IntegralHeight = false;
         this.mList.ItemHeight = 17;
         this.mList.Loading = false;
         this.mList.MatrixView = false;
         this.mList.MaxLengthInlineEditing = 80;
         this.mList.Name = "mList";
         this.mList.PropagateCheckboxStates = true;
         this.mList.RemoveSelectionOnClick = true;
         this.mList.RemovingItems = false;
         this.mList.SavePropWhenDestroyed = false;
         this.mList.SavePropWhenModified = true;
         this.mList.ShowLines = false;
         this.mList.SortedColumnProp = "";
         this.mList.SubitemSelectionIndex = -1;
         this.mList.TopLevelContextMenu = true;
         this.mList.UseCompatibleStateImageBehavior = false;
         this.mList.UseDefaultLinkColor = true;
         this.mList.UseHeaderFont = true;
         this.mList.UseInitialExpandState = true;
         this.mList.View = System.Windows.Forms.View.Details;
         this.mList.AfterSelect += new EvteTo.CustomControls.ListViewEventHandler(this.mList_AfterSelect);
         this.mList.AfterEndEdit += new EvteTo.CustomControls.ListViewEditEventHandler(this.mList_AfterEndEdit);
         // 
         // mColumnSource
         // 
         this.mColumnSource.AllowDuplicateText = true;
         this.mColumnSource.AntiAliasedText = false;
         this.mColumnSource.CanCollapseExpand = false;
         this.mColumnSource.CanDrag = true;
         this.mColumnSource.CanEdit = false;
         this.mColumnSource.CanEditMultiSelect = false;
         this.mColumnSource.CanResize = true;
         this.mColumnSource.CanShowHide = true;
         this.mColumnSource.CanSort = true;
         this.mColumnSource.CheckBoxImage = null;
         this.mColumnSource.CheckBoxImageCount = 5;
         this.mColumnSource.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColumnSource.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColumnSource.CollapseExpandImage = null;
         this.mColumnSource.CollapseExpandImageCount = 1;
         this.mColumnSource.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColumnSource.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColumnSource.ColumnImage = null;
         this.mColumnSource.ColumnImageCount = 1;
         this.mColumnSource.ColumnImageCountEx = 1;
         this.mColumnSource.ColumnImageEx = null;
         this.mColumnSource.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Image;
         this.mColumnSource.Custom = false;
         this.mColumnSource.Disabled = false;
         this.mColumnSource.HasCheckBox = false;
         this.mColumnSource.HasMultiLineText = false;
         this.mColumnSource.HasRadioButton = false;
         this.mColumnSource.HdrColumnImageCount = 1;
         this.mColumnSource.HdrImageIndex = 0;
         this.mColumnSource.HeaderImage = null;
         this.mColumnSource.Hidden = false;
         this.mColumnSource.ImageOffset = 4;
         this.mColumnSource.IntegralHeight = false;
         this.mColumnSource.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.mColumnSource.LinkColor = System.Drawing.Color.Blue;
         this.mColumnSource.LinkLabel = false;
         this.mColumnSource.RadioButtonImage = null;
         this.mColumnSource.RadioButtonImageCount = 4;
         this.mColumnSource.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColumnSource.Selected = false;
         this.mColumnSource.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColumnSource.TagEx = null;
         resources.ApplyResources(this.mColumnSource, "mColumnSource");
         this.mColumnSource.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColumnSource.TextEx = "";
         this.mColumnSource.TextWrap = false;
         this.mColumnSource.ToolTip = null;
         this.mColumnSource.TransparentColor = System.Drawing.Color.Empty;
         this.mColumnSource.ValidateValue = false;
         this.mColumnSource.WidthEx = 150;
         // 
         // mColumnDest
         // 
         this.mColumnDest.AllowDuplicateText = true;
         this.mColumnDest.AntiAliasedText = false;
         this.mColumnDest.CanCollapseExpand = false;
         this.mColumnDest.CanDrag = true;
         this.mColumnDest.CanEdit = true;
         this.mColumnDest.CanEditMultiSelect = false;
         this.mColumnDest.CanResize = true;
         this.mColumnDest.CanShowHide = true;
         this.mColumnDest.CanSort = true;
         this.mColumnDest.CheckBoxImage = null;
         this.mColumnDest.CheckBoxImageCount = 5;
         this.mColumnDest.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColumnDest.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColumnDest.CollapseExpandImage = null;
         this.mColumnDest.CollapseExpandImageCount = 1;
         this.mColumnDest.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColumnDest.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColumnDest.ColumnImage = null;
         this.mColumnDest.ColumnImageCount = 1;
         this.mColumnDest.ColumnImageCountEx = 1;
         this.mColumnDest.ColumnImageEx = null;
         this.mColumnDest.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Image;
         this.mColumnDest.Custom = false;
         this.mColumnDest.Disabled = false;
         this.mColumnDest.HasCheckBox = false;
         this.mColumnDest.HasMultiLineText = false;
         this.mColumnDest.HasRadioButton = false;
         this.mColumnDest.HdrColumnImageCount = 1;
         this.mColumnDest.HdrImageIndex = 0;
         this.mColumnDest.HeaderImage = null;
         this.mColumnDest.Hidden = false;
         this.mColumnDest.ImageOffset = 4;
         this.mColumnDest.IntegralHeight = false;
         this.mColumnDest.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.mColumnDest.LinkColor = System.Drawing.Color.Blue;
         this.mColumnDest.LinkLabel = false;
         this.mColumnDest.RadioButtonImage = null;
         this.mColumnDest.RadioButtonImageCount = 4;
         this.mColumnDest.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColumnDest.Selected = false;
         this.mColumnDest.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColumnDest.TagEx = null;
         resources.ApplyResources(this.mColumnDest, "mColumnDest");
         this.mColumnDest.TextBoxType = EvteTo.CustomControls.TextBoxType.DropDown;
         this.mColumnDest.TextEx = "";
         this.mColumnDest.TextWrap = false;
         this.mColumnDest.ToolTip = null;
         this.mColumnDest.TransparentColor = System.Drawing.Color.Empty;
         this.mColumnDest.ValidateValue = false;
         this.mColumnDest.WidthEx = 135;
         // 
         // mColumnScore
         // 
         this.mColumnScore.AllowDuplicateText = true;
         this.mColumnScore.AntiAliasedText = false;
         this.mColumnScore.CanCollapseExpand = false;
         this.mColumnScore.CanDrag = true;
         this.mColumnScore.CanEdit = false;
         this.mColumnScore.CanEditMultiSelect = false;
         this.mColumnScore.CanResize = true;
         this.mColumnScore.CanShowHide = true;
         this.mColumnScore.CanSort = true;
         this.mColumnScore.CheckBoxImage = null;
         this.mColumnScore.CheckBoxImageCount = 5;
         this.mColumnScore.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColumnScore.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColumnScore.CollapseExpandImage = null;
         this.mColumnScore.CollapseExpandImageCount = 1;
         this.mColumnScore.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColumnScore.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColumnScore.ColumnImage = null;
         this.mColumnScore.ColumnImageCount = 1;
         this.mColumnScore.ColumnImageCountEx = 1;
         this.mColumnScore.ColumnImageEx = null;
         this.mColumnScore.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Image;
         this.mColumnScore.Custom = false;
         this.mColumnScore.Disabled = false;
         this.mColumnScore.HasCheckBox = false;
         this.mColumnScore.HasMultiLineText = false;
         this.mColumnScore.HasRadioButton = false;
         this.mColumnScore.HdrColumnImageCount = 1;
         this.mColumnScore.HdrImageIndex = 0;
         this.mColumnScore.HeaderImage = null;
         this.mColumnScore.Hidden = false;
         this.mColumnScore.ImageOffset = 4;
         this.mColumnScore.IntegralHeight = false;
         this.mColumnScore.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.mColumnScore.LinkColor = System.Drawing.Color.Blue;
         this.mColumnScore.LinkLabel = false;
         this.mColumnScore.RadioButtonImage = null;
         this.mColumnScore.RadioButtonImageCount = 4;
         this.mColumnScore.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColumnScore.Selected = false;
         this.mColumnScore.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColumnScore.TagEx = null;
         resources.ApplyResources(this.mColumnScore, "mColumnScore");
         this.mColumnScore.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColumnScore.TextEx = "";
         this.mColumnScore.TextWrap = false;
         this.mColumnScore.ToolTip = null;
         this.mColumnScore.TransparentColor = System.Drawing.Color.Empty;
         this.mColumnScore.ValidateValue = false;
         this.mColumnScore.WidthEx = 147;
         // 
         // mColumnWarning
         // 
         this.mColumnWarning.AllowDuplicateText = true;
         this.mColumnWarning.AntiAliasedText = false;
         this.mColumnWarning.CanCollapseExpand = false;
         this.mColumnWarning.CanDrag = true;
         this.mColumnWarning.CanEdit = false;
         this.mColumnWarning.CanEditMultiSelect = false;
         this.mColumnWarning.CanResize = true;
         this.mColumnWarning.CanShowHide = true;
         this.mColumnWarning.CanSort = true;
         this.mColumnWarning.CheckBoxImage = null;
         this.mColumnWarning.CheckBoxImageCount = 5;
         this.mColumnWarning.CheckBoxState = EvteTo.CustomControls.CheckBoxState.Unchecked;
         this.mColumnWarning.CheckBoxTransparentColor = System.Drawing.Color.Empty;
         this.mColumnWarning.CollapseExpandImage = null;
         this.mColumnWarning.CollapseExpandImageCount = 2;
         this.mColumnWarning.CollapseExpandTransparentColor = System.Drawing.Color.Empty;
         this.mColumnWarning.ColumnDrawStyle = EvteTo.CustomControls.HeaderDrawStyle.Normal;
         this.mColumnWarning.ColumnImage = null;
         this.mColumnWarning.ColumnImageCount = 1;
         this.mColumnWarning.ColumnImageCountEx = 1;
         this.mColumnWarning.ColumnImageEx = null;
         this.mColumnWarning.ColumnStyle = EvteTo.CustomControls.ColumnStyle.Image;
         this.mColumnWarning.Custom = false;
         this.mColumnWarning.Disabled = false;
         this.mColumnWarning.HasCheckBox = false;
         this.mColumnWarning.HasMultiLineText = false;
         this.mColumnWarning.HasRadioButton = false;
         this.mColumnWarning.HdrColumnImageCount = 1;
         this.mColumnWarning.HdrImageIndex = 0;
         this.mColumnWarning.HeaderImage = null;
         this.mColumnWarning.Hidden = false;
         this.mColumnWarning.ImageOffset = 4;
         this.mColumnWarning.IntegralHeight = false;
         this.mColumnWarning.LinkBehavior = EvteTo.CustomControls.LinkBehavior.SystemDefault;
         this.mColumnWarning.LinkColor = System.Drawing.Color.Blue;
         this.mColumnWarning.LinkLabel = false;
         this.mColumnWarning.RadioButtonImage = null;
         this.mColumnWarning.RadioButtonImageCount = 6;
         this.mColumnWarning.RadioButtonTransparentColor = System.Drawing.Color.Empty;
         this.mColumnWarning.Selected = false;
         this.mColumnWarning.SortOrder = System.Windows.Forms.SortOrder.None;
         this.mColumnWarning.TagEx = null;
         resources.ApplyResources(this.mColumnWarning, "mColumnWarning");
         this.mColumnWarning.TextBoxType = EvteTo.CustomControls.TextBoxType.Normal;
         this.mColumnWarning.TextEx = "";
         this.mColumnWarning.TextWrap = false;
         this.mColumnWarning.ToolTip = null;
         this.mColumnWarning.TransparentColor = System.Drawing.Color.Empty;
         this.mColumnWarning.ValidateValue = false;
         this.mColumnWarning.WidthEx = 120;
         // 
         // mBasePanel
         // 
         this.mBasePanel.Controls.Add(this.mMiddlePanel);
         this.mBasePanel.Controls.Add(this.mBottomPanel);
         this.mBasePanel.Controls.Add(this.mTopPanel);
         resources.ApplyResources(this.mBasePanel, "mBasePanel");
         this.mBasePanel.Name = "mBasePanel";
         // 
         // mMiddlePanel
         // 
         this.mMiddlePanel.Controls.Add(this.mPnlRecoList);
         this.mMiddlePanel.Controls.Add(this.mPnlWarnings);
         resources.ApplyResources(this.mMiddlePanel, "mMiddlePanel");
         this.mMiddlePanel.Name = "mMiddlePanel";
         // 
         // mPnlRecoList
         // 
         this.mPnlRecoList.Controls.Add(this.mList);
         resources.ApplyResources(this.mPnlRecoList, "mPnlRecoList");
         this.mPnlRecoList.Name = "mPnlRecoList";
         // 
         // mPnlWarnings
         // 
         this.mPnlWarnings.Controls.Add(this.mWarningsBox);
         resources.ApplyResources(this.mPnlWarnings, "mPnlWarnings");
         this.mPnlWarnings.Name = "mPnlWarnings";
         // 
         // mWarningsBox
         // 
         resources.ApplyResources(this.mWarningsBox, "mWarningsBox");
         this.mWarningsBox.Name = "mWarningsBox";
         // 
         // mBottomPanel
         // 
         this.mBottomPanel.Controls.Add(this.mBtnRemove);
         resources.ApplyResources(this.mBottomPanel, "mBottomPanel");
         this.mBottomPanel.Name = "mBottomPanel";
         // 
         // mBtnRemove
         // 
         resources.ApplyResources(this.mBtnRemove, "mBtnRemove");
         this.mBtnRemove.Name = "mBtnRemove";
         this.mBtnRemove.UseVisualStyleBackColor = true;
         this.mBtnRemove.Click += new System.EventHandler(this.mBtnRemove_Click);
         // 
         // mTopPanel
         // 
         this.mTopPanel.Controls.Add(this.mLblExplanation);
         resources.ApplyResources(this.mTopPanel, "mTopPanel");
         this.mTopPanel.Name = "mTopPanel";
         // 
         // mLblExplanation
         // 
         resources.ApplyResources(this.mLblExplanation, "mLblExplanation");
         this.mLblExplanation.Name = "mLblExplanation";
         // 
         // WzRecommendationsPage
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mBasePanel);
         this.Name = "WzRecommendationsPage";
         this.mBasePanel.ResumeLayout(false);
         this.mMiddlePanel.ResumeLayout(false);
         this.mPnlRecoList.ResumeLayout(false);
         this.mPnlWarnings.ResumeLayout(false);
         this.mBottomPanel.ResumeLayout(false);
         this.mTopPanel.ResumeLayout(false);
         this.ResumeLayout(false);

      }
      #endregion
   }
}
