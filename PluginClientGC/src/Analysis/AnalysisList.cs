/*
 * Keeps a Windows Forms list of physical systems in step with a data controller and turns each
 * system's data into row text and status images. After HookUpControllerEvents, three controller
 * events drive everything: system batches add or update rows, performance samples feed per-row
 * tags and shared CPU and memory maxima, and a completed refresh drops rows whose keys have
 * vanished. The mComputerList dictionary maps each system key to its row, and every handler uses
 * it for lookups. Handlers marshal themselves onto the UI thread with BeginInvoke, so only the UI
 * thread touches rows and the dictionary. Context menu clicks are only turned into integer ids and
 * raised to subscribers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using EvteTo.CustomControls;

using VpxClientCommon;

namespace PluginClientGC.Analysis
{
   public partial class AnalysisList : UserControl
   {
      /// <summary>
      /// Shown in the IP column when a system reports no address; SelectedSystemsFullDnsName
      /// compares against this exact text to fall back to the computer name.
      /// </summary>
      private const string IP_ADDRESS_NOT_KNOWN = "-";
      /// <summary>
      /// One row per system key; AddItem is the only place that inserts, and callers check
      /// ContainsKey first, so Dictionary.Add never meets a duplicate.
      /// </summary>
      private Dictionary<string,ListViewItem> mComputerList = new Dictionary<string, ListViewItem>();
      private delegate void AddUpdateItemValues(Gcs.Data.PhysicalEntity system);

      /// <summary>
      /// Running maximum memory usage across all systems, shared by every row's tag; -1 lets the
      /// first non-negative sample replace it.
      /// </summary>
      private int mMaxForMemory = -1;
      private int mMaxForCPU = -1;

      /// <summary>
      /// Backing field for the custom event accessors below, which lock on the control while
      /// combining or removing handlers.
      /// </summary>
      private ContextMenuItemClickHandler mContextMenuItemClicked;
      /// <summary>
      /// Keys of systems whose analysis was just resumed; IsAnalysisStoppedForSystem treats them as
      /// running until a completed refresh clears this list.
      /// </summary>
      ArrayList mSystemsSentForResumeAnalysis = new ArrayList();

      public delegate void ContextMenuItemClickHandler(int contextMenuItemID);

      public event ContextMenuItemClickHandler ContextMenuItemClicked
      {
         add
         { 
            lock (this)
            {
               mContextMenuItemClicked += value;
            }
         }
         remove
         { 
            lock (this)
            {
               mContextMenuItemClicked -= value;
            }
         }
      }

      /// <summary>
      /// Records the key once under the list's SyncRoot, then switches the row's name icon to image
      /// 0 at once, without waiting for the next system update. An unknown key only records the
      /// key.
      /// </summary>
      public void AddToSystemsListSentForResumeAnalysis(String systemId)
      {
         lock (mSystemsSentForResumeAnalysis.SyncRoot)
         {
            if (!mSystemsSentForResumeAnalysis.Contains(systemId))
               mSystemsSentForResumeAnalysis.Add(systemId);
         }

         ListViewItem item = null;
         mComputerList.TryGetValue(systemId, out item);
         if (item != null)
            UpdateAnalysisImageForComputerName(item, false);
      }

      /// <summary>
      /// Must be set before the context menu can open, because the Opening handler calls into it
      /// without a null check.
      /// </summary>
      public AnalysisView ParentAnalysisView
      {
         set { mParentAnalysisView = value; }
      }

      public bool IsSetAuthenticationEnabled
      {
         set { mIsSetAuthenticationEnabled = value; }
      }

      public bool IsConvertWithRecommendationsEnabled
      {
         set { mIsConvertWithRecommendationsEnabled = value; }
      }

      public bool IsConvertUsingConverterEnabled
      {
         set { mIsConvertUsingConverterEnabled = value; }
      }

      public bool IsRemoveEnabled
      {
         set { mIsRemoveEnabled = value; }
      }

      public bool IsResumeAnalysisEnabled
      {
         set { mIsResumeAnalysisEnabled = value; }
      }

      /// <summary>
      /// Menu enable flags read each time the context menu opens; the converter option starts
      /// disabled and the rest start enabled.
      /// </summary>
      bool mIsSetAuthenticationEnabled = true;
      bool mIsConvertWithRecommendationsEnabled = true;
      bool mIsConvertUsingConverterEnabled = false;
      bool mIsRemoveEnabled = true;
      bool mIsResumeAnalysisEnabled = true;
      AnalysisView mParentAnalysisView;

      /// <summary>
      /// Enumerates the context menu items for analysis tab.
      /// </summary>
      public enum ContextMenuItemsIDs 
      {
         /// <summary>
         /// The handler receives these as plain ints, so the numbers themselves are the contract
         /// with subscribers.
         /// </summary>
         SetAuthentication = 1,
         ResumeAnalysis = 2,
         ConvertWithConverter = 3,
         ConvertWithRecommendations = 4,
         Remove = 5
      };

      /// <summary>
      /// The list's context menu is attached here, and filter columns are registered only when the
      /// list reports that its filter control was created.
      /// </summary>
      public AnalysisList()
      {
         InitializeComponent();
         AddColumnImages();
         mList.ContextMenuStrip = mContextMenuStrip;

         mContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(mContextMenuStrip_Opening);

         mList.FilterControlCreated += new FilterControlCreatedEventHandler(mList_FilterControlCreated);
         mList.ShowItemToolTips = true;
      }

      public AnalysisListViewEx List
      {
         get { return mList; }
      }

      /// <summary>
      /// Limits filtering to the six data columns; the two usage columns are left out.
      /// </summary>
      private void mList_FilterControlCreated(object sender)
      {
         mList.FilterControl.FilterColumns.Add(mColComputerName);
         mList.FilterControl.FilterColumns.Add(mColIPAddress);
         mList.FilterControl.FilterColumns.Add(mColCPUInfo);
         mList.FilterControl.FilterColumns.Add(mColMemoryInfo);
         mList.FilterControl.FilterColumns.Add(mColStatus);
         mList.FilterControl.FilterColumns.Add(mColConfidence);
      }

      /// <summary>
      /// RefreshButtonStates runs before the flags are read, so the items reflect whatever the
      /// flags hold once it returns. The parent Convert item is enabled when either of its two
      /// sub-items is.
      /// </summary>
      private void mContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
      {
         mParentAnalysisView.RefreshButtonStates();

         mTsiSetAuthentication.Enabled = mIsSetAuthenticationEnabled;
         mTsiResumeAnalysis.Enabled = mIsResumeAnalysisEnabled;

         mTsiConvertWithConverter.Enabled = mIsConvertUsingConverterEnabled;
         mTsiConvertWithRecommendations.Enabled = mIsConvertWithRecommendationsEnabled;
         mTsiConvertToVM.Enabled = (mTsiConvertWithConverter.Enabled || mTsiConvertWithRecommendations.Enabled);
         mTsiRemove.Enabled = mIsRemoveEnabled;
      }

      /// <summary>
      /// Image order sets the index meaning used elsewhere. In the name column 0 is a normal host
      /// and 1 marks stopped analysis. Status 0 to 3 are progress steps and 4 is an error.
      /// Confidence 0 to 4 match the levels from CalculateConfidence.
      /// </summary>
      private void AddColumnImages()
      {
         // Hostname column
         mColComputerName.AddColumnImage(GCPluginResources.physicalHost);
         mColComputerName.AddColumnImage(GCPluginResources.physical_host_error);
         
         // Analysis column
         mColStatus.AddColumnImage(GCPluginResources.trident_analyzing0);
         mColStatus.AddColumnImage(GCPluginResources.trident_analyzing1);
         mColStatus.AddColumnImage(GCPluginResources.trident_analyzing2);
         mColStatus.AddColumnImage(GCPluginResources.trident_analyzing3);
         mColStatus.AddColumnImage(GCPluginResources.error);

         // Confidence column
         mColConfidence.AddColumnImage(GCPluginResources.trident_confidence0);
         mColConfidence.AddColumnImage(GCPluginResources.trident_confidence1);
         mColConfidence.AddColumnImage(GCPluginResources.trident_confidence2);
         mColConfidence.AddColumnImage(GCPluginResources.trident_confidence3);
         mColConfidence.AddColumnImage(GCPluginResources.trident_confidence4);
      }

      /// <summary>
      /// Controller events can be raised off the UI thread; each handler re-posts itself with
      /// BeginInvoke when InvokeRequired is true.
      /// </summary>
      public void HookUpControllerEvents(AnalysisDataController dataController)
      {
         dataController.PhysicalSystemsChanged += new PhysicalSystemsChangedEventHandler(OnPhysicalSystemsChanged);
         dataController.PerformanceSamplesChanged += new PerformanceSamplesChangedEventHandler(OnPerformanceSamplesChanged);
         dataController.PhysicalSystemsRefreshCompleted += new PhysicalSystemsRefreshedEventHandler(OnPhysicalSystemsRefreshCompleted);
      }

      /// <summary>
      /// Runs after a full refresh: it forgets pending resumes and removes rows whose keys are not
      /// in the controller's full key set.
      /// </summary>
      private void OnPhysicalSystemsRefreshCompleted(object sender, Dictionary<string, object> allSystemsKeys)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new PhysicalSystemsRefreshedEventHandler(OnPhysicalSystemsRefreshCompleted), new object[] { sender, allSystemsKeys });
            return;
         }

         // Cleared even when the key set is empty, so pending-resume overrides last only until the
         // next completed refresh.
         lock (mSystemsSentForResumeAnalysis.SyncRoot)
         {
            mSystemsSentForResumeAnalysis.Clear();
         }

         // An empty key set returns here without removing rows, so an empty refresh never empties
         // the list.
         if (allSystemsKeys.Count == 0)
            return;

         if (mComputerList.Count > 0)
         {
            // Stale keys are collected first because removing entries from mComputerList while
            // enumerating its Keys would throw InvalidOperationException.
            List<string> staleSystemKeys = new List<string>();
            foreach (string systemItemKey in mComputerList.Keys)
            {
               if (!allSystemsKeys.ContainsKey(systemItemKey))
               {
                  staleSystemKeys.Add(systemItemKey);
               }
            }

            if (staleSystemKeys.Count > 0)
            {
               foreach (string systemItemKey in staleSystemKeys)
               {
                  ListViewItem itemToRemove = mComputerList[systemItemKey];
                  // The name is read before the row is removed so the trace can still report it.
                  string systemName = itemToRemove.SubItems[mColComputerName.Index].Text;
                  mList.RemoveItem(itemToRemove, true);
                  mComputerList.Remove(systemItemKey);

                  GCLogger.Logger.Trace("Removed system: " + systemName);
               }
               mList.Refresh();
            }
         }
      }
      /// <summary>
      /// Empties both the dictionary and the list and clears any filter, then shows the loading
      /// state that the next system batch turns off.
      /// </summary>
      public void ClearData()
      {
         mComputerList.Clear();
         mList.RemoveItems(true);
         
         if (mList.FilterControl != null)
            mList.FilterControl.DoClearFilter();

         mList.Loading = true;
      }

      /// <summary>
      /// Unknown keys give true, so callers treat a system that is not listed as having
      /// credentials.
      /// </summary>
      public bool AreCredentialsSetForSystem(String systemKey)
      {
         if (mComputerList.ContainsKey(systemKey))
         {
            ListViewItem item = mComputerList[systemKey];
            AnalysisItemTag itemTag = (AnalysisItemTag)item.Tag;

            return itemTag.EffectiveCredentialsSet;
         }

         GCLogger.Logger.Trace("AreCredentialsSetForSystem: Could not find the system. returning true");
         return true;
      }

      /// <summary>
      /// A pending resume takes priority over the row's stored flag; unknown keys give false.
      /// </summary>
      public bool IsAnalysisStoppedForSystem(String systemKey)
      {
         lock (mSystemsSentForResumeAnalysis.SyncRoot)
         {
            if (mSystemsSentForResumeAnalysis.Contains(systemKey))
            {
               GCLogger.Logger.Trace("System with key " + systemKey + " just been sent for resume of analysis and no updates received yet");
               return false;
            }
         }

         if (mComputerList.ContainsKey(systemKey))
         {
            ListViewItem item = mComputerList[systemKey];
            AnalysisItemTag itemTag = (AnalysisItemTag)item.Tag;

            return itemTag.IsAnalysisStopped;
         }

         GCLogger.Logger.Trace("IsAnalysisStoppedForSystem: Could not find the system. returning false");
         return false;
      }

      /// <summary>
      /// Each system in the batch updates its existing row or creates a new one; the list is
      /// refreshed once per non-empty batch, not once per row.
      /// </summary>
      private void OnPhysicalSystemsChanged(object sender, PhysicalSystemEventArgs args)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new PhysicalSystemsChangedEventHandler(OnPhysicalSystemsChanged), new object[] { sender, args });
            return;
         }

         // The first batch after ClearData ends the loading display, even when that batch is
         // empty.
         if (mList.Loading)
            mList.Loading = false;

         Gcs.Data.PhysicalEntityArray newSystems = args.Systems;

         List<string> receivedSystemKeys = new List<string>();

         if (newSystems != null && newSystems.Count > 0)
         {
            foreach (Gcs.Data.PhysicalEntity newSystem in newSystems)
            {
               if (mComputerList.ContainsKey(newSystem.Key))
               {
                  // matching item found. Update the matching item
                  ListViewItem existingListItem = mComputerList[newSystem.Key];
                  UpdateItem(existingListItem, newSystem);
               }
               else
               {
                  // matching item not found. Add new item
                  AddItem(newSystem);
               }

               receivedSystemKeys.Add(newSystem.Key);
            }

            mList.Refresh();
         }
      }

      /// <summary>
      /// Re-posts itself when called off the UI thread; otherwise builds the row, registers it and
      /// sets its initial status and confidence.
      /// </summary>
      private void AddItem(Gcs.Data.PhysicalEntity system)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new AddUpdateItemValues(AddItem), new object[] { system });
            return;
         }

         // check if FullDNSName array is empty. It shouldn't be, ever!
         if (system.FullDNSName.Count == 0)
         {
            VpxDebug.Assert(false, "System passed does not have atleast one FullDNSName");
            return;
         }

         // Image 1 in the name column marks stopped analysis, image 0 a running one.
         int imageIndex = (system.AnalysisStopped ? 1 : 0);

         ListViewItem item = mList.AddItem(system.FullDNSName[0], imageIndex);
         item.Tag = new AnalysisItemTag(system.Key);

         if (system.ErrorCode != null && system.ErrorCode.Length > 0)
         {
            ((AnalysisItemTag)item.Tag).ErrorCode = system.ErrorCode;
         }

         ((AnalysisItemTag)item.Tag).EffectiveCredentialsSet = system.EffectiveCredentialsSet;
         ((AnalysisItemTag)item.Tag).IsAnalysisStopped = system.AnalysisStopped;

         string ipAddress = system.IpAddress.Count > 0 ? system.IpAddress[0] : IP_ADDRESS_NOT_KNOWN;
         mList.AddSimpleTextSubItem(item, "IPAddress", mColIPAddress.Index, ipAddress);
         mList.AddSimpleTextSubItem(item, "CpuInfo", mColCPUInfo.Index, CpuInfo(system));

         // Status, confidence and both usage cells start empty; the two usage cells get text later
         // only when their tag accepts a sample.
         mList.AddTextSubItem(item, "MemInfo", mColMemoryInfo.Index, MemInfo(system));
         mList.AddTextSubItem(item, "Status", mColStatus.Index, "");
         mList.AddTextSubItem(item, "Confidence", mColConfidence.Index, "");
         mList.AddTextSubItem(item, AnalysisListConstants.CPU_USAGE_COL_TAG, mColCPUUsage.Index, "");
         mList.AddTextSubItem(item, AnalysisListConstants.MEMORY_USAGE_COL_TAG, mColMemoryUsage.Index, "");

         mList.Items.Add(item);
         // The row must be in mComputerList before UpdateStatus and UpdateConfidence, because
         // CalculateConfidence looks the row up by key and would throw KeyNotFoundException
         // otherwise.
         mComputerList.Add(system.Key, item);
         
         UpdateStatus(item);
         UpdateConfidence(item);

         item.Selected = false;
      }

      /// <summary>
      /// Rewrites an existing row's tag and cells from a fresh system object; usage cells and
      /// sample counts are left untouched.
      /// </summary>
      private void UpdateItem(ListViewItem item, Gcs.Data.PhysicalEntity system)
      {
         AnalysisItemTag itemTag = (AnalysisItemTag)item.Tag;
         // Resetting first means a system that no longer reports an error leaves status 4 on this
         // update.
         itemTag.ErrorCode = String.Empty;

         if (system.ErrorCode != null && system.ErrorCode.Length > 0)
         {
            itemTag.ErrorCode = system.ErrorCode;
         }

         itemTag.EffectiveCredentialsSet = system.EffectiveCredentialsSet;
         itemTag.IsAnalysisStopped = system.AnalysisStopped;

         UpdateAnalysisImageForComputerName(item, system.AnalysisStopped);

         mList.UpdateTextSubitem(item, mColComputerName.Index, system.FullDNSName[0]);

         string ipAddress = system.IpAddress.Count > 0 ? system.IpAddress[0] : IP_ADDRESS_NOT_KNOWN;
         mList.UpdateSimpleTextSubitem(item, mColIPAddress.Index, ipAddress);
         mList.UpdateSimpleTextSubitem(item, mColCPUInfo.Index, CpuInfo(system));

         mList.UpdateTextSubitem(item, mColMemoryInfo.Index, MemInfo(system));

         UpdateStatus(item);
         UpdateConfidence(item);
      }

      /// <summary>
      /// Invalidates the name cell only when the image index actually changes, avoiding a redraw on
      /// every update.
      /// </summary>
      private void UpdateAnalysisImageForComputerName(ListViewItem item, bool analysisStopped)
      {
         TextObject obj = mList.GetObject(item.SubItems[mColComputerName.Index]) as TextObject;
         int prevImageIndex = obj.ImageIndex;
         obj.ImageIndex = analysisStopped ? 1 : 0;
         if (prevImageIndex != obj.ImageIndex)
            obj.Invalidate();         
      }

      /// <summary>
      /// Builds CPU text only when hardware, thread count and speed are all present; for example,
      /// 2400 MHz gives 2400 / 1000 = 2.4, formatted as "2.40". An empty result makes
      /// CalculateStatus pick status 0.
      /// </summary>
      private string CpuInfo(Gcs.Data.PhysicalEntity system)
      {
         if (system.Hardware != null)
         {
            if (system.Hardware.TotalNumCpuThreads != null && system.Hardware.CpuSpeedMHz != null)
            {
               float cpuSpeedGHz = system.Hardware.CpuSpeedMHz.Value / 1000.0f;
               int cpuCores = system.Hardware.TotalNumCpuThreads.Value;
               return string.Format(GCPluginResources.Analysis_ComputerCpu, cpuCores.ToString(), String.Format("{0:F2}", cpuSpeedGHz));
            }
         }

         return String.Empty;
      }

      /// <summary>
      /// Builds memory text from MemSizeMB; it returns an empty string when hardware or the size is
      /// missing.
      /// </summary>
      private string MemInfo(Gcs.Data.PhysicalEntity system)
      {
         if (system.Hardware != null)
         {
            if (system.Hardware.MemSizeMB != null)
            {
               int memSizeMB = system.Hardware.MemSizeMB.Value;
               return string.Format(GCPluginResources.Analysis_MemoryMB, memSizeMB.ToString());
            }
         }

         return String.Empty;
      }

      /// <summary>
      /// The level doubles as the image index in the confidence column; text comes from resources
      /// and the cell is invalidated only if the image changed.
      /// </summary>
      private void UpdateConfidence(ListViewItem item)
      {
         String systemId = ((AnalysisItemTag)item.Tag).SystemKey;
         int confidenceLevel = CalculateConfidence(systemId);

         TextObject confidenceObj = mList.GetObject(item.SubItems[mColConfidence.Index]) as TextObject;
         int oldConfidenceLevel = confidenceObj.ImageIndex;
         confidenceObj.ImageIndex = confidenceLevel;

         string confidenceText = string.Empty;
         switch (confidenceLevel)
         {
            case 0:
               confidenceText = GCPluginResources.Analysis_Confidence0;
               break;
            case 1:
               confidenceText = GCPluginResources.Analysis_Confidence1;
               break;
            case 2:
               confidenceText = GCPluginResources.Analysis_Confidence2;
               break;
            case 3:
               confidenceText = GCPluginResources.Analysis_Confidence3;
               break;
            case 4:
               confidenceText = GCPluginResources.Analysis_Confidence3;
               break;
         }

         mList.UpdateTextSubitem(item, mColConfidence.Index, confidenceText);

         if (oldConfidenceLevel != confidenceObj.ImageIndex)
            confidenceObj.Invalidate();
      }

      /// <summary>
      /// Integer division of the tag's sample count by the per-level count, capped at the level
      /// limit; for example, 25 samples at 10 per level give level 2. A missing tag gives level 0.
      /// </summary>
      private int CalculateConfidence(String systemId)
      {
         // valid confidence levels are between zero(0) and four(4)
         int confidenceLevel = 0;

         AnalysisItemTag itemTag = mComputerList[systemId].Tag as AnalysisItemTag;

         if (itemTag != null)
         {
            confidenceLevel = itemTag.SamplesCount / AnalysisListConstants.PERF_DATA_PER_CONFIDENCE_LEVEL;

            //make sure that calculated confidence level doesn't exceed the max limit
            confidenceLevel = Math.Min(confidenceLevel, AnalysisListConstants.NUM_CONFIDENCE_LEVELS);
         }

         return confidenceLevel;
      }

      /// <summary>
      /// Sets the status image and text from CalculateStatus and gives the row an error tooltip
      /// only in the error case.
      /// </summary>
      private void UpdateStatus(ListViewItem item)
      {
         String systemId = ((AnalysisItemTag)item.Tag).SystemKey;
         int analysisStatus = CalculateStatus(item);
         // reset tooltip - will be set to non-empty string
         // in one specific case
         item.ToolTipText = string.Empty;

         TextObject statusObj = mList.GetObject(item.SubItems[mColStatus.Index]) as TextObject;
         int oldAnalysisStatus = statusObj.ImageIndex;
         statusObj.ImageIndex = analysisStatus;

         string statusText = string.Empty;
         switch (analysisStatus)
         {
            case 0:
               statusText = GCPluginResources.Analysis_Status0;
               break;
            case 1:
               statusText = GCPluginResources.Analysis_Status1;
               break;
            case 2:
               statusText = GCPluginResources.Analysis_Status2;
               break;
            case 3:
               statusText = GCPluginResources.Analysis_Status3;
               break;
            case 4:
               statusText = GetSystemErrorText(((AnalysisItemTag)item.Tag).ErrorCode);
               item.ToolTipText = GCPluginResources.Analysis_ErrorToolTipText;
               break;
         }

         mList.UpdateTextSubitem(item, mColStatus.Index, statusText);

         if (oldAnalysisStatus != statusObj.ImageIndex)
            statusObj.Invalidate();
      }

      /// <summary>
      /// Checks run in priority order: an error code gives 4; empty CPU text gives 0; no samples
      /// gives 1; otherwise 3 once confidence reaches the cap, and 2 below it.
      /// </summary>
      private int CalculateStatus(ListViewItem item)
      {
         AnalysisItemTag itemTag = item.Tag as AnalysisItemTag;

         int newStatusImage = 0;

         if (itemTag.ErrorCode.Length > 0)
         {
            newStatusImage = 4;
         }
         else if (item.SubItems[mColCPUInfo.Index].Text.Length == 0)
         {
            newStatusImage = 0;
         }
         else if (itemTag.SamplesCount == 0)
         {
            newStatusImage = 1;
         }
         else
         {
            int confidenceLevel = CalculateConfidence(itemTag.SystemKey);
            if (confidenceLevel == AnalysisListConstants.NUM_CONFIDENCE_LEVELS)
            {
               newStatusImage = 3;
            }
            else
            {
               newStatusImage = 2;
            }
         }

         return newStatusImage;
      }

      /// <summary>
      /// Walks the sample array from its end back to its start. It updates shared maxima and
      /// per-row tags, and refreshes a row's usage text, status and confidence only when its tag
      /// accepts the sample.
      /// </summary>
      private void OnPerformanceSamplesChanged(object sender, PerformanceSamplesEventArgs args)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new PerformanceSamplesChangedEventHandler(OnPerformanceSamplesChanged), new object[] { sender, args });
            return;
         }

         Gcs.Data.PerformanceSampleArray perfSamples = args.PerformanceSamples;

         if (perfSamples != null && perfSamples.Count > 0)
         {
            // Earlier maxima are kept so that, after the loop, every row is rescaled only if a
            // maximum grew.
            int prevMaxForCPU = mMaxForCPU;
            int prevMaxForMemory = mMaxForMemory;

            for (int i = perfSamples.Count - 1; i >= 0; --i)
            {
               Gcs.Data.PerformanceSample perfSample = perfSamples[i];

               // Samples for systems without a row are ignored and do not raise the maxima.
               if (mComputerList.ContainsKey(perfSample.SystemId))
               {
                  ListViewItem computer = mComputerList[perfSample.SystemId];
                  AnalysisItemTag tag = computer.Tag as AnalysisItemTag;

                  // Example: with a maximum of 2000 and a sample of 2500 MHz, the shared maximum
                  // becomes 2500 and this row's tag gets it at once.
                  mMaxForCPU = mMaxForCPU < perfSample.CpuUsageMHz ? perfSample.CpuUsageMHz : mMaxForCPU;
                  tag.CPUMax = mMaxForCPU;

                  mMaxForMemory = mMaxForMemory < perfSample.MemoryUsageMB ? perfSample.MemoryUsageMB : mMaxForMemory;
                  tag.MemoryMax = mMaxForMemory;

                  if (tag.AddSample(perfSample.Timestamp, perfSample.CpuUsageMHz, perfSample.MemoryUsageMB))
                  {
                     // set item text
                     computer.SubItems[mColCPUUsage.Index].Text = perfSample.CpuUsageMHz.ToString();
                     computer.SubItems[mColMemoryUsage.Index].Text = perfSample.MemoryUsageMB.ToString();

                     UpdatePerfStatsColumns(mComputerList[perfSample.SystemId]);
                  }
               }
            }

            // When either maximum grew, every row gets the new values and its usage cells are
            // invalidated, so all rows redraw against the same scale.
            if (prevMaxForCPU != mMaxForCPU || prevMaxForMemory != mMaxForMemory)
            {
               foreach (ListViewItem computer in mComputerList.Values)
               {
                  AnalysisItemTag tag = computer.Tag as AnalysisItemTag;
                  tag.CPUMax = mMaxForCPU;
                  tag.MemoryMax = mMaxForMemory;

                  InvalidateListViewSubItem(computer.SubItems[mColCPUUsage.Index]);
                  InvalidateListViewSubItem(computer.SubItems[mColMemoryUsage.Index]);
               }
            }
         }
      }

      /// <summary>
      /// Invalidates the usage cells, then recomputes confidence and status, which depend on the
      /// sample count the tag has just changed.
      /// </summary>
      private void UpdatePerfStatsColumns(ListViewItem item)
      {
         InvalidateListViewSubItem(item.SubItems[mColCPUUsage.Index]);
         InvalidateListViewSubItem(item.SubItems[mColMemoryUsage.Index]);

         UpdateConfidence(item);
         UpdateStatus(item);
      }

      /// <summary>
      /// Rows without a drawn object for the cell are skipped.
      /// </summary>
      private void InvalidateListViewSubItem(ListViewItem.ListViewSubItem subItem)
      {
         ObjectEx objEx = mList.GetObject(subItem);
            
         if (objEx != null)
         {
            // Invalidating also cleans up internal representation of drawn objects 
            // and forces them to be recreated on next paint
            objEx.Invalidate();
         }
      }

      /// <summary>
      /// Returns null, not an empty list, when nothing is selected.
      /// </summary>
      public List<string> SelectedSystems
      {
         get
         {
            if (mList.SelectedItems.Count > 0)
            {
               List<string> selectedSystems = new List<string>();
               foreach (ListViewItem item in mList.SelectedItems)
               {
                  selectedSystems.Add((item.Tag as AnalysisItemTag).SystemKey);
               }
               return selectedSystems;
            }

            return null;
         }
      }

      /// <summary>
      /// Maps each selected key to its displayed name; keys are unique because each key has only
      /// one row. Returns null when nothing is selected.
      /// </summary>
      public Dictionary<string, string> SelectedSystemsKeysWithNames
      {
         get
         {
            if (mList.SelectedItems.Count > 0)
            {
               Dictionary<string, string> selectedSystems = new Dictionary<string, string>();
               foreach (ListViewItem item in mList.SelectedItems)
               {
                  selectedSystems.Add((item.Tag as AnalysisItemTag).SystemKey, item.SubItems[mColComputerName.Index].Text);
               }
               return selectedSystems;
            }

            return null;
         }
      }

      /// <summary>
      /// Despite the name, each entry is the row's IP text, and the computer-name text only when
      /// the IP is the "-" marker. Returns null when nothing is selected.
      /// </summary>
      public List<string> SelectedSystemsFullDnsName
      {
         get
         {
            if (mList.SelectedItems.Count > 0)
            {
               List<string> selectedSystemsFullDnsName = new List<string>();
               foreach (ListViewItem item in mList.SelectedItems)
               {
                  if (item.SubItems[mColIPAddress.Index].Text != IP_ADDRESS_NOT_KNOWN)
                  {
                     selectedSystemsFullDnsName.Add(item.SubItems[mColIPAddress.Index].Text);
                  }
                  else
                  {
                     // If a valid IP address is not known, use the computer name instead
                     selectedSystemsFullDnsName.Add(item.SubItems[mColComputerName.Index].Text);
                  }
               }
               return selectedSystemsFullDnsName;
            }

            return null;
         }
      }

      /// <summary>
      /// Does nothing when there are no subscribers; otherwise passes the enum value as an int.
      /// </summary>
      private void FireContextMenuItemClicked(ContextMenuItemsIDs contextMenuId)
      {
         if (mContextMenuItemClicked != null)
         {
            mContextMenuItemClicked((int)contextMenuId);
         }
      }

      private void mTsiSetAuthentication_Click(object sender, EventArgs e)
      {
         FireContextMenuItemClicked(ContextMenuItemsIDs.SetAuthentication);
      }

      private void mTsiResumeAnalysis_Click(object sender, EventArgs e)
      {
         FireContextMenuItemClicked(ContextMenuItemsIDs.ResumeAnalysis);
      }

      private void mTsiConvertWithConverter_Click(object sender, EventArgs e)
      {
         FireContextMenuItemClicked(ContextMenuItemsIDs.ConvertWithConverter);
      }

      private void mTsiConvertWithRecommendations_Click(object sender, EventArgs e)
      {
         FireContextMenuItemClicked(ContextMenuItemsIDs.ConvertWithRecommendations);
      }

      private void mTsiRemove_Click(object sender, EventArgs e)
      {
         FireContextMenuItemClicked(ContextMenuItemsIDs.Remove);
      }

      /// <summary>
      /// Maps known error codes to localized text. Any other code is traced and shown wrapped in
      /// marker text, so it still appears in the status cell.
      /// </summary>
      private string GetSystemErrorText(string errorCode)
      {
         switch (errorCode)
         {
            // Shared constants with CP
            case "badCredentialsOrInsufficientPrivilege":
               return GCPluginResources.Analysis_BadCredentialsOrInsufficientPrivilege;
            case "unreachableOrUnresolvedSystem":
               return GCPluginResources.Analysis_UnreachableOrUnresolvedSystem;
            case "unsupportedTargetSystem":
               return GCPluginResources.Analysis_UnsupportedTargetSystem;
            case "collectorMisconfiguration":
               return GCPluginResources.Analysis_CollectorMisconfiguration;
            case "collectorInternalError":
               return GCPluginResources.Analysis_CollectorInternalError;
            case "systemDeletedFromCP":
               return GCPluginResources.Analysis_SystemDeletedFromCP;
            case "partialDataCollectedAtLastAttempt":
               return GCPluginResources.Analysis_PartialData;
            default:
               GCLogger.Logger.Trace("Failed to get the localised string for errorCode: " + errorCode);
               return "XXX " + errorCode + " not found XXX";
         }
      }
   }
}
