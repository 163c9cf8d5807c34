/*
 * Shows the details of one selected task or event: ShowTask or ShowEvent fills a header panel,
 * records the active item and raises NavigateEvent. ShowEvents then loads the item's event chain
 * from the server in the background, and DisplayEvents rebuilds the related-events table from that
 * result. Each row in that table is made by the private ShowEvent and holds an icon, a time stamp
 * and a link label. The _loadID counter drops results from any load that a newer call has
 * replaced. The done callback clears _loading and then runs EnableDetailButtons and UpdateTabs, so
 * tab visibility is only recomputed after loading has finished.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VirtualInfrastructure;
using EvteTo.Vim.Ui.Framework;

namespace PluginClientGC.Tasks
{
   /// <summary>
   /// Shows the details of a selected task or event.
   /// </summary>
   public class DetailsTaskView : UserControl, ManagedVimComponent, VimComponent
   {
      /// <summary>
      /// [VIM-component]
      /// </summary>
      protected VimComponent mOwner;

      private LinkLabel _lnkAssistance;
      private RadioButton _btnRelatedEvents;
      private RadioButton _btnTechnicalDetails;
      private TableLayoutPanel _pnlDescription;
      private Label _lblDescription;
      private TableLayoutPanel _pnlRelatedEvents;
      private Label _staticTaskName;
      private FlowLayoutPanel _pnlTaskHeader;
      private Label _lblTaskName;
      private Label _staticTaskTarget;
      private LinkLabel _lblTaskTarget;
      private Label _staticTaskInitiatedBy;
      private Label _lblTaskInitiatedBy;
      private Label _staticTaskStatus;
      private Label _lblTaskStatus;
      private FlowLayoutPanel _pnlEventHeader;
      private Label _staticEventType;
      private Label _lblEventType;
      private Label _staticEventTarget;
      private LinkLabel _lblEventTarget;
      private Label _staticEventUser;
      private Label _lblEventUser;
      private Label _staticEventTime;
      private Label _lblEventTime;
      private Label _lblEventTask;
      private Label _staticEventTask;
      private TableLayoutPanel _staticFrame;
      private TableLayoutPanel _pnlTechnicalDetails;
      private HeaderLabel m_headerLabel;
      private Panel _staticScroll;
      protected VimContext mVimContext;
      /// <summary>
      /// The event being shown. It is null while a task is shown, and DisplayEvents uses it to
      /// leave the selected event out of the related list.
      /// </summary>
      private Vmomi.Event.Event _activeEvent;
      /// <summary>
      /// The task being shown. It is null while an event is shown.
      /// </summary>
      private Vmomi.TaskInfo _activeTask;
      private TableLayoutPanel _pnlDetailsHeader;
      /// <summary>
      /// Passed to the link-formatting helper for every event row, so it should be set through Path
      /// before ShowTask or ShowEvent is called.
      /// </summary>
      private ManagedObject _activePath;
      private Label _lblView;
      private Label _lblDetailHeader;
      private TableLayoutPanel _pnlTaskName;
      private TableLayoutPanel _pnlTaskInitiatedBy;
      private TableLayoutPanel _pnlTaskTarget;
      private TableLayoutPanel _pnlTaskStatus;
      private TableLayoutPanel _pnlEventUser;
      private TableLayoutPanel _pnlEventType;
      private TableLayoutPanel _pnlEventTime;
      private TableLayoutPanel _pnlEventTarget;
      private TableLayoutPanel _pnlEventTask;
      private TableLayoutPanel _pnlEventTag;
      private Label _lblEventTag;
      private Label _staticEventTag;
      private TableLayoutPanel _pnlTaskTag;
      private Label _staticTaskTag;
      private Label _lblTaskTag;
      /// <summary>
      /// Load generation counter that runs from 0 to 9999. Async callbacks compare their captured
      /// copy with it to detect that a newer load has started.
      /// </summary>
      private int _loadID;

      /// <summary>
      /// Builds the control tree and applies texts and layout from resources. _staticFrame stacks
      /// these rows: task header (row 0), event header (1), description caption (2), description
      /// (3), view switch (4), related events (5) and technical details (6). The assistance link
      /// sits in column 1 across two rows. Layout stays suspended until the end so it runs only
      /// once.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailsTaskView));
         this._lnkAssistance = new System.Windows.Forms.LinkLabel();
         this._btnRelatedEvents = new System.Windows.Forms.RadioButton();
         this._btnTechnicalDetails = new System.Windows.Forms.RadioButton();
         this._pnlDescription = new System.Windows.Forms.TableLayoutPanel();
         this._lblDescription = new System.Windows.Forms.Label();
         this._pnlRelatedEvents = new System.Windows.Forms.TableLayoutPanel();
         this._staticTaskName = new System.Windows.Forms.Label();
         this._pnlTaskHeader = new System.Windows.Forms.FlowLayoutPanel();
         this._pnlTaskName = new System.Windows.Forms.TableLayoutPanel();
         this._lblTaskName = new System.Windows.Forms.Label();
         this._pnlTaskTarget = new System.Windows.Forms.TableLayoutPanel();
         this._staticTaskTarget = new System.Windows.Forms.Label();
         this._lblTaskTarget = new System.Windows.Forms.LinkLabel();
         this._pnlTaskInitiatedBy = new System.Windows.Forms.TableLayoutPanel();
         this._staticTaskInitiatedBy = new System.Windows.Forms.Label();
         this._lblTaskInitiatedBy = new System.Windows.Forms.Label();
         this._pnlTaskStatus = new System.Windows.Forms.TableLayoutPanel();
         this._staticTaskStatus = new System.Windows.Forms.Label();
         this._lblTaskStatus = new System.Windows.Forms.Label();
         this._pnlTaskTag = new System.Windows.Forms.TableLayoutPanel();
         this._staticTaskTag = new System.Windows.Forms.Label();
         this._lblTaskTag = new System.Windows.Forms.Label();
         this._pnlEventHeader = new System.Windows.Forms.FlowLayoutPanel();
         this._pnlEventType = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventType = new System.Windows.Forms.Label();
         this._staticEventType = new System.Windows.Forms.Label();
         this._pnlEventUser = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventUser = new System.Windows.Forms.Label();
         this._staticEventUser = new System.Windows.Forms.Label();
         this._pnlEventTime = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventTime = new System.Windows.Forms.Label();
         this._staticEventTime = new System.Windows.Forms.Label();
         this._pnlEventTask = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventTask = new System.Windows.Forms.Label();
         this._staticEventTask = new System.Windows.Forms.Label();
         this._pnlEventTarget = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventTarget = new System.Windows.Forms.LinkLabel();
         this._staticEventTarget = new System.Windows.Forms.Label();
         this._pnlEventTag = new System.Windows.Forms.TableLayoutPanel();
         this._lblEventTag = new System.Windows.Forms.Label();
         this._staticEventTag = new System.Windows.Forms.Label();
         this._staticFrame = new System.Windows.Forms.TableLayoutPanel();
         this._pnlDetailsHeader = new System.Windows.Forms.TableLayoutPanel();
         this._lblView = new System.Windows.Forms.Label();
         this._lblDetailHeader = new System.Windows.Forms.Label();
         this._pnlTechnicalDetails = new System.Windows.Forms.TableLayoutPanel();
         this._staticScroll = new System.Windows.Forms.Panel();
         this.m_headerLabel = new HeaderLabel();
         this._pnlTaskHeader.SuspendLayout();
         this._pnlTaskName.SuspendLayout();
         this._pnlTaskTarget.SuspendLayout();
         this._pnlTaskInitiatedBy.SuspendLayout();
         this._pnlTaskStatus.SuspendLayout();
         this._pnlTaskTag.SuspendLayout();
         this._pnlEventHeader.SuspendLayout();
         this._pnlEventType.SuspendLayout();
         this._pnlEventUser.SuspendLayout();
         this._pnlEventTime.SuspendLayout();
         this._pnlEventTask.SuspendLayout();
         this._pnlEventTarget.SuspendLayout();
         this._pnlEventTag.SuspendLayout();
         this._staticFrame.SuspendLayout();
         this._pnlDetailsHeader.SuspendLayout();
         this._staticScroll.SuspendLayout();
         this.SuspendLayout();
         // 
         // _lnkAssistance
         // 
         this._lnkAssistance.ActiveLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         resources.ApplyResources(this._lnkAssistance, "_lnkAssistance");
         this._lnkAssistance.LinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         this._lnkAssistance.Name = "_lnkAssistance";
         this._staticFrame.SetRowSpan(this._lnkAssistance, 2);
         this._lnkAssistance.TabStop = true;
         this._lnkAssistance.VisitedLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         // 
         // _btnRelatedEvents
         // 
         resources.ApplyResources(this._btnRelatedEvents, "_btnRelatedEvents");
         this._btnRelatedEvents.Checked = true;
         this._btnRelatedEvents.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
         this._btnRelatedEvents.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
         this._btnRelatedEvents.Name = "_btnRelatedEvents";
         this._btnRelatedEvents.TabStop = true;
         this._btnRelatedEvents.UseVisualStyleBackColor = false;
         this._btnRelatedEvents.CheckedChanged += new System.EventHandler(this.OnTabButtonClicked);
         // 
         // _btnTechnicalDetails
         // 
         resources.ApplyResources(this._btnTechnicalDetails, "_btnTechnicalDetails");
         this._btnTechnicalDetails.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
         this._btnTechnicalDetails.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
         this._btnTechnicalDetails.Name = "_btnTechnicalDetails";
         this._btnTechnicalDetails.UseVisualStyleBackColor = false;
         this._btnTechnicalDetails.CheckedChanged += new System.EventHandler(this.OnTabButtonClicked);
         // 
         // _pnlDescription
         // 
         resources.ApplyResources(this._pnlDescription, "_pnlDescription");
         this._staticFrame.SetColumnSpan(this._pnlDescription, 2);
         this._pnlDescription.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddColumns;
         this._pnlDescription.Name = "_pnlDescription";
         // 
         // _lblDescription
         // 
         resources.ApplyResources(this._lblDescription, "_lblDescription");
         this._staticFrame.SetColumnSpan(this._lblDescription, 2);
         this._lblDescription.Name = "_lblDescription";
         // 
         // _pnlRelatedEvents
         // 
         resources.ApplyResources(this._pnlRelatedEvents, "_pnlRelatedEvents");
         this._staticFrame.SetColumnSpan(this._pnlRelatedEvents, 2);
         this._pnlRelatedEvents.Name = "_pnlRelatedEvents";
         // 
         // _staticTaskName
         // 
         resources.ApplyResources(this._staticTaskName, "_staticTaskName");
         this._staticTaskName.Name = "_staticTaskName";
         // 
         // _pnlTaskHeader
         // 
         resources.ApplyResources(this._pnlTaskHeader, "_pnlTaskHeader");
         this._pnlTaskHeader.Controls.Add(this._pnlTaskName);
         this._pnlTaskHeader.Controls.Add(this._pnlTaskTarget);
         this._pnlTaskHeader.Controls.Add(this._pnlTaskInitiatedBy);
         this._pnlTaskHeader.Controls.Add(this._pnlTaskStatus);
         this._pnlTaskHeader.Controls.Add(this._pnlTaskTag);
         this._pnlTaskHeader.Name = "_pnlTaskHeader";
         this._pnlTaskHeader.Resize += new System.EventHandler(this.OnHeaderResize);
         // 
         // _pnlTaskName
         // 
         resources.ApplyResources(this._pnlTaskName, "_pnlTaskName");
         this._pnlTaskName.Controls.Add(this._staticTaskName, 0, 0);
         this._pnlTaskName.Controls.Add(this._lblTaskName, 1, 0);
         this._pnlTaskName.Name = "_pnlTaskName";
         // 
         // _lblTaskName
         // 
         resources.ApplyResources(this._lblTaskName, "_lblTaskName");
         this._lblTaskName.Name = "_lblTaskName";
         // 
         // _pnlTaskTarget
         // 
         resources.ApplyResources(this._pnlTaskTarget, "_pnlTaskTarget");
         this._pnlTaskTarget.Controls.Add(this._staticTaskTarget, 0, 0);
         this._pnlTaskTarget.Controls.Add(this._lblTaskTarget, 1, 0);
         this._pnlTaskTarget.Name = "_pnlTaskTarget";
         // 
         // _staticTaskTarget
         // 
         resources.ApplyResources(this._staticTaskTarget, "_staticTaskTarget");
         this._staticTaskTarget.Name = "_staticTaskTarget";
         // 
         // _lblTaskTarget
         // 
         this._lblTaskTarget.ActiveLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         resources.ApplyResources(this._lblTaskTarget, "_lblTaskTarget");
         this._lblTaskTarget.LinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         this._lblTaskTarget.Name = "_lblTaskTarget";
         this._lblTaskTarget.TabStop = true;
         this._lblTaskTarget.VisitedLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         this._lblTaskTarget.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
         // 
         // _pnlTaskInitiatedBy
         // 
         resources.ApplyResources(this._pnlTaskInitiatedBy, "_pnlTaskInitiatedBy");
         this._pnlTaskInitiatedBy.Controls.Add(this._staticTaskInitiatedBy, 0, 0);
         this._pnlTaskInitiatedBy.Controls.Add(this._lblTaskInitiatedBy, 1, 0);
         this._pnlTaskInitiatedBy.Name = "_pnlTaskInitiatedBy";
         // 
         // _staticTaskInitiatedBy
         // 
         resources.ApplyResources(this._staticTaskInitiatedBy, "_staticTaskInitiatedBy");
         this._staticTaskInitiatedBy.Name = "_staticTaskInitiatedBy";
         // 
         // _lblTaskInitiatedBy
         // 
         resources.ApplyResources(this._lblTaskInitiatedBy, "_lblTaskInitiatedBy");
         this._lblTaskInitiatedBy.Name = "_lblTaskInitiatedBy";
         // 
         // _pnlTaskStatus
         // 
         resources.ApplyResources(this._pnlTaskStatus, "_pnlTaskStatus");
         this._pnlTaskStatus.Controls.Add(this._staticTaskStatus, 0, 0);
         this._pnlTaskStatus.Controls.Add(this._lblTaskStatus, 1, 0);
         this._pnlTaskStatus.Name = "_pnlTaskStatus";
         // 
         // _staticTaskStatus
         // 
         resources.ApplyResources(this._staticTaskStatus, "_staticTaskStatus");
         this._staticTaskStatus.Name = "_staticTaskStatus";
         // 
         // _lblTaskStatus
         // 
         resources.ApplyResources(this._lblTaskStatus, "_lblTaskStatus");
         this._lblTaskStatus.Name = "_lblTaskStatus";
         // 
         // _pnlTaskTag
         // 
         this._pnlTaskTag.Controls.Add(this._staticTaskTag, 0, 0);
         this._pnlTaskTag.Controls.Add(this._lblTaskTag, 1, 0);
         resources.ApplyResources(this._pnlTaskTag, "_pnlTaskTag");
         this._pnlTaskTag.Name = "_pnlTaskTag";
         // 
         // _staticTaskTag
         // 
         resources.ApplyResources(this._staticTaskTag, "_staticTaskTag");
         this._staticTaskTag.Name = "_staticTaskTag";
         // 
         // _lblTaskTag
         // 
         resources.ApplyResources(this._lblTaskTag, "_lblTaskTag");
         this._lblTaskTag.Name = "_lblTaskTag";
         // 
         // _pnlEventHeader
         // 
         resources.ApplyResources(this._pnlEventHeader, "_pnlEventHeader");
         this._pnlEventHeader.Controls.Add(this._pnlEventType);
         this._pnlEventHeader.Controls.Add(this._pnlEventUser);
         this._pnlEventHeader.Controls.Add(this._pnlEventTime);
         this._pnlEventHeader.Controls.Add(this._pnlEventTask);
         this._pnlEventHeader.Controls.Add(this._pnlEventTarget);
         this._pnlEventHeader.Controls.Add(this._pnlEventTag);
         this._pnlEventHeader.Name = "_pnlEventHeader";
         this._pnlEventHeader.Resize += new System.EventHandler(this.OnHeaderResize);
         // 
         // _pnlEventType
         // 
         resources.ApplyResources(this._pnlEventType, "_pnlEventType");
         this._pnlEventType.Controls.Add(this._lblEventType, 1, 0);
         this._pnlEventType.Controls.Add(this._staticEventType, 0, 0);
         this._pnlEventType.Name = "_pnlEventType";
         // 
         // _lblEventType
         // 
         resources.ApplyResources(this._lblEventType, "_lblEventType");
         this._lblEventType.Name = "_lblEventType";
         // 
         // _staticEventType
         // 
         resources.ApplyResources(this._staticEventType, "_staticEventType");
         this._staticEventType.Name = "_staticEventType";
         // 
         // _pnlEventUser
         // 
         resources.ApplyResources(this._pnlEventUser, "_pnlEventUser");
         this._pnlEventUser.Controls.Add(this._lblEventUser, 1, 0);
         this._pnlEventUser.Controls.Add(this._staticEventUser, 0, 0);
         this._pnlEventUser.Name = "_pnlEventUser";
         // 
         // _lblEventUser
         // 
         resources.ApplyResources(this._lblEventUser, "_lblEventUser");
         this._lblEventUser.Name = "_lblEventUser";
         // 
         // _staticEventUser
         // 
         resources.ApplyResources(this._staticEventUser, "_staticEventUser");
         this._staticEventUser.Name = "_staticEventUser";
         // 
         // _pnlEventTime
         // 
         resources.ApplyResources(this._pnlEventTime, "_pnlEventTime");
         this._pnlEventTime.Controls.Add(this._lblEventTime, 1, 0);
         this._pnlEventTime.Controls.Add(this._staticEventTime, 0, 0);
         this._pnlEventTime.Name = "_pnlEventTime";
         // 
         // _lblEventTime
         // 
         resources.ApplyResources(this._lblEventTime, "_lblEventTime");
         this._lblEventTime.Name = "_lblEventTime";
         // 
         // _staticEventTime
         // 
         resources.ApplyResources(this._staticEventTime, "_staticEventTime");
         this._staticEventTime.Name = "_staticEventTime";
         // 
         // _pnlEventTask
         // 
         resources.ApplyResources(this._pnlEventTask, "_pnlEventTask");
         this._pnlEventTask.Controls.Add(this._lblEventTask, 1, 0);
         this._pnlEventTask.Controls.Add(this._staticEventTask, 0, 0);
         this._pnlEventTask.Name = "_pnlEventTask";
         // 
         // _lblEventTask
         // 
         resources.ApplyResources(this._lblEventTask, "_lblEventTask");
         this._lblEventTask.Name = "_lblEventTask";
         // 
         // _staticEventTask
         // 
         resources.ApplyResources(this._staticEventTask, "_staticEventTask");
         this._staticEventTask.Name = "_staticEventTask";
         // 
         // _pnlEventTarget
         // 
         resources.ApplyResources(this._pnlEventTarget, "_pnlEventTarget");
         this._pnlEventTarget.Controls.Add(this._lblEventTarget, 1, 0);
         this._pnlEventTarget.Controls.Add(this._staticEventTarget, 0, 0);
         this._pnlEventTarget.Name = "_pnlEventTarget";
         // 
         // _lblEventTarget
         // 
         this._lblEventTarget.ActiveLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         resources.ApplyResources(this._lblEventTarget, "_lblEventTarget");
         this._lblEventTarget.LinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         this._lblEventTarget.Name = "_lblEventTarget";
         this._lblEventTarget.TabStop = true;
         this._lblEventTarget.VisitedLinkColor = System.Drawing.Color.FromArgb(0, 102, 255);
         this._lblEventTarget.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
         // 
         // _staticEventTarget
         // 
         resources.ApplyResources(this._staticEventTarget, "_staticEventTarget");
         this._staticEventTarget.Name = "_staticEventTarget";
         // 
         // _pnlEventTag
         // 
         this._pnlEventTag.Controls.Add(this._lblEventTag, 1, 0);
         this._pnlEventTag.Controls.Add(this._staticEventTag, 0, 0);
         resources.ApplyResources(this._pnlEventTag, "_pnlEventTag");
         this._pnlEventTag.Name = "_pnlEventTag";
         // 
         // _lblEventTag
         // 
         resources.ApplyResources(this._lblEventTag, "_lblEventTag");
         this._lblEventTag.Name = "_lblEventTag";
         // 
         // _staticEventTag
         // 
         resources.ApplyResources(this._staticEventTag, "_staticEventTag");
         this._staticEventTag.Name = "_staticEventTag";
         // 
         // _staticFrame
         // 
         resources.ApplyResources(this._staticFrame, "_staticFrame");
         this._staticFrame.Controls.Add(this._lnkAssistance, 1, 0);
         this._staticFrame.Controls.Add(this._pnlDetailsHeader, 0, 4);
         this._staticFrame.Controls.Add(this._pnlTechnicalDetails, 0, 6);
         this._staticFrame.Controls.Add(this._pnlRelatedEvents, 0, 5);
         this._staticFrame.Controls.Add(this._pnlDescription, 0, 3);
         this._staticFrame.Controls.Add(this._lblDescription, 0, 2);
         this._staticFrame.Controls.Add(this._pnlEventHeader, 0, 1);
         this._staticFrame.Controls.Add(this._pnlTaskHeader, 0, 0);
         this._staticFrame.Name = "_staticFrame";
         // 
         // _pnlDetailsHeader
         // 
         resources.ApplyResources(this._pnlDetailsHeader, "_pnlDetailsHeader");
         this._staticFrame.SetColumnSpan(this._pnlDetailsHeader, 2);
         this._pnlDetailsHeader.Controls.Add(this._btnTechnicalDetails, 2, 0);
         this._pnlDetailsHeader.Controls.Add(this._btnRelatedEvents, 1, 0);
         this._pnlDetailsHeader.Controls.Add(this._lblView, 0, 0);
         this._pnlDetailsHeader.Controls.Add(this._lblDetailHeader, 3, 0);
         this._pnlDetailsHeader.Name = "_pnlDetailsHeader";
         // 
         // _lblView
         // 
         resources.ApplyResources(this._lblView, "_lblView");
         this._lblView.Name = "_lblView";
         // 
         // _lblDetailHeader
         // 
         resources.ApplyResources(this._lblDetailHeader, "_lblDetailHeader");
         this._lblDetailHeader.Name = "_lblDetailHeader";
         // 
         // _pnlTechnicalDetails
         // 
         resources.ApplyResources(this._pnlTechnicalDetails, "_pnlTechnicalDetails");
         this._staticFrame.SetColumnSpan(this._pnlTechnicalDetails, 2);
         this._pnlTechnicalDetails.Name = "_pnlTechnicalDetails";
         // 
         // _staticScroll
         // 
         resources.ApplyResources(this._staticScroll, "_staticScroll");
         this._staticScroll.Controls.Add(this._staticFrame);
         this._staticScroll.Name = "_staticScroll";
         // 
         // m_headerLabel
         // 
         this.m_headerLabel.BorderStyle_ = PluginClientGC.Tasks.HeaderLabel.Style.Box;
         resources.ApplyResources(this.m_headerLabel, "m_headerLabel");
         this.m_headerLabel.CaptionTextAlign = PluginClientGC.Tasks.HeaderLabel.TextAlign.Left;
         this.m_headerLabel.Closed = false;
         this.m_headerLabel.Name = "m_headerLabel";
         // 
         // DetailsTaskView
         // 
         this.Controls.Add(this._staticScroll);
         this.Controls.Add(this.m_headerLabel);
         this.Name = "DetailsTaskView";
         resources.ApplyResources(this, "$this");
         this._pnlTaskHeader.ResumeLayout(false);
         this._pnlTaskHeader.PerformLayout();
         this._pnlTaskName.ResumeLayout(false);
         this._pnlTaskName.PerformLayout();
         this._pnlTaskTarget.ResumeLayout(false);
         this._pnlTaskTarget.PerformLayout();
         this._pnlTaskInitiatedBy.ResumeLayout(false);
         this._pnlTaskInitiatedBy.PerformLayout();
         this._pnlTaskStatus.ResumeLayout(false);
         this._pnlTaskStatus.PerformLayout();
         this._pnlTaskTag.ResumeLayout(false);
         this._pnlEventHeader.ResumeLayout(false);
         this._pnlEventHeader.PerformLayout();
         this._pnlEventType.ResumeLayout(false);
         this._pnlEventType.PerformLayout();
         this._pnlEventUser.ResumeLayout(false);
         this._pnlEventUser.PerformLayout();
         this._pnlEventTime.ResumeLayout(false);
         this._pnlEventTime.PerformLayout();
         this._pnlEventTask.ResumeLayout(false);
         this._pnlEventTask.PerformLayout();
         this._pnlEventTarget.ResumeLayout(false);
         this._pnlEventTarget.PerformLayout();
         this._pnlEventTag.ResumeLayout(false);
         this._staticFrame.ResumeLayout(false);
         this._staticFrame.PerformLayout();
         this._pnlDetailsHeader.ResumeLayout(false);
         this._pnlDetailsHeader.PerformLayout();
         this._staticScroll.ResumeLayout(false);
         this._staticScroll.PerformLayout();
         this.ResumeLayout(false);
      }

      #region ManagedVimComponent Members

      /// <summary>
      /// Implements ManagedVimComponent.
      /// </summary>
      public object Content { get { return this; } set { } }

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public virtual VimContext VimContext
      {
         // Must be set before ShowTask or ShowEvent is given a positive chain id, because
         // ShowEvents and the private ShowEvent read mVimContext.Service.
         set { mVimContext = value; }

         get { return mVimContext; }
      }

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public void BeforeAdded(ManagedVimComponent parent)
      {
      }

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public virtual DynamicPropertySpec ExpectedChildCustomizations
      {
         get { throw new Exception("The method or operation is not implemented."); }
      }
      #endregion

      #region VimComponent Members

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public virtual VimComponent Owner
      {
         set { mOwner = value; }

         get { return mOwner; }
      }

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public virtual void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations)
      {
         throw new Exception("The method or operation is not implemented.");
      }

      /// <summary>
      /// [VIM-component]
      /// </summary>
      public virtual bool RemoveComponent(ManagedVimComponent child)
      {
         throw new Exception("The method or operation is not implemented.");
      }

      /// <summary>
      /// [VIM-Component]
      /// </summary>
      public virtual DynamicPropertySpec VimContextSpec
      {
         // Each read returns a new, empty spec instance.
         get { return new DynamicPropertySpecImpl(); }
      }

      /// <summary>
      /// [VIM-Component]
      /// </summary>
      public bool AdmitsSubComponents
      {
         get { throw new Exception("The method or operation is not implemented."); }
      }
      /// <summary>
      /// [VIM-Component]
      /// </summary>
      public virtual string Id
      {
         // Uses the runtime type's full name, so every instance of one class shares the same Id
         // and a derived class gets a different one.
         get { return (GetType().ToString()); }
      }
      /// <summary>
      /// [VIM-Component]
      /// </summary>
      public List<VimComponent> SubComponents
      {
         get { throw new Exception("The method or operation is not implemented."); }
      }

      #endregion

      /// <summary>
      /// Copies the designer-set colors of _lblTaskTarget, so link labels created at run time match
      /// it. This only works after InitializeComponent has run.
      /// </summary>
      private void SetLinkColors(LinkLabel label)
      {
         label.LinkColor = _lblTaskTarget.LinkColor;
         label.VisitedLinkColor = _lblTaskTarget.VisitedLinkColor;
         label.DisabledLinkColor = _lblTaskTarget.DisabledLinkColor;
      }

      private bool _loading = true;

      public DetailsTaskView()
      {
         InitializeComponent();

         // Init strings which need to be localized
         this.m_headerLabel.Caption = GCPluginResources.DetailsTaskView_TaskDetails;
         this.m_headerLabel.ShowCloseButton();

         // Adjusts the designer layout after InitializeComponent. Indexing RowStyles[0] and
         // ColumnStyles[1] requires the resources to have defined those styles already, or the
         // indexer throws.
         _pnlDescription.AutoSize = true;
         _pnlRelatedEvents.AutoSize = true;
         _pnlTechnicalDetails.RowStyles[0] = new RowStyle(SizeType.AutoSize);
         _pnlRelatedEvents.RowStyles[0] = new RowStyle(SizeType.AutoSize);
         _pnlTechnicalDetails.AutoSize = true;
         int height = 150;
         this.Height = height;
         this._staticFrame.ColumnStyles[1] = new ColumnStyle(SizeType.AutoSize);
      }
      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);
      }
      public HeaderLabel HeaderLabel
      {
         get { return m_headerLabel; }
      }


      /// <summary>
      /// Returns an autosized label whose font comes from the Controls.Helper factory, not from
      /// this class's CreateDefaultFont.
      /// </summary>
      static Label CreateLabel(string text, FontStyle fs)
      {
         return new Label()
                {
                        Text = text,
                        Font = PluginClientGC.Controls.Helper.CreateDefaultFont(fs),
                        AutoSize = true,
                };
      }

      /// <summary>
      /// Returns a new Font on each call, and the caller owns it and must dispose it.
      /// </summary>
      public static Font CreateDefaultFont(FontStyle fs)
      {
         return new Font("Tahoma", 8.25f, fs);
      }

      static Label CreateLabel(string text)
      {
         return DetailsTaskView.CreateLabel(text, FontStyle.Regular);
      }

      public ManagedObject Path
      {
         set { _activePath = value; }
         get { return _activePath; }
      }

      /// <summary>
      /// Invoked to display task details in this view.
      /// </summary>
      /// <param name="ti">Associated task info</param>
      /// <param name="name">Task name or type</param>
      /// <param name="target">Display string for target of task</param>
      /// <param name="targetLink">Link object for the target of the task</param>
      /// <param name="status">Status of task (user friendly string)</param>
      /// <param name="reason">Reason for task (user friendly string)</param>
      /// <param name="changeLabel">Tag shown for the task</param>
      public void ShowTask(Vmomi.TaskInfo ti, string name, string target, string targetLink, string status, string reason, string changeLabel)
      {
         // Keeps UpdateTabs from changing panel visibility until the chain load's done callback
         // clears this flag.
         _loading = true;
         // A null or empty target or tag hides its row. The label then keeps its previous text,
         // but it is not shown.
         bool targetVisible = !string.IsNullOrEmpty(target);
         bool tagVisible = !string.IsNullOrEmpty(changeLabel);

         _pnlTaskHeader.SuspendLayout();
         _lblTaskName.Text = name;
         if (targetVisible)
         {
            _lblTaskTarget.Text = target;
            _lblTaskTarget.Links.Clear();
            // Makes the whole text one link that carries targetLink as its LinkData. For example,
            // a 5-character target gives a link over characters 0 to 4.
            _lblTaskTarget.Links.Add(0, target.Length, targetLink);
            _lblTaskTarget.Enabled = false;
         }

         if (tagVisible)
         {
            _lblTaskTag.Text = changeLabel;
         }

         _lblTaskInitiatedBy.Text = reason;
         _lblTaskStatus.Text = status;

         // Visibility changes are grouped inside the suspended layout so the header is laid out
         // once in ResumeLayout.
         _pnlTaskTarget.Visible = targetVisible;
         _pnlTaskHeader.Visible = true;
         _pnlEventHeader.Visible = false;
         _lblDescription.Visible = false;
         _pnlDescription.Visible = false;
         _pnlTaskTag.Visible = tagVisible;
         _pnlTaskHeader.ResumeLayout();
         _staticScroll.Visible = true;

         // Clearing the event means DisplayEvents excludes nothing, so every event in the task's
         // chain is listed.
         _activeEvent = null;
         _activeTask = ti;

         // Subscribers are notified before the async load, so ActiveTask already reflects the new
         // selection while related events are still loading.
         OnNavigate();
         // ti must not be null. A chain id below 1 runs the callback at once, without contacting
         // the server.
         ShowEvents(ti.EventChainId,
                    delegate()
                    {
                       _loading = false;

                       EnableDetailButtons();
                       UpdateTabs();
                    }
         );

         // Recomputes header sizing after the panels have been shown or hidden.
         ShowHeader();
      }

      /// <summary>
      /// Invoked to display event details in this view.
      /// </summary>
      /// <param name="evt">Associated event</param>
      /// <param name="type">Event type</param>
      /// <param name="user">User name that performed the event</param>
      /// <param name="time">Event time</param>
      /// <param name="task">Associated task name</param>
      /// <param name="target">Target of associated task</param>
      /// <param name="targetLink">Link object that task target was invoked from</param>
      /// <param name="changeLabel">Tag shown for the event</param>
      public void ShowEvent(Vmomi.Event.Event evt, string type, string user, string time, string task, string target, string targetLink, string changeLabel)
      {
         _loading = true;
         // Each optional field hides its whole row when empty. Type and time are always shown.
         bool userVisible = !string.IsNullOrEmpty(user);
         bool taskVisible = !string.IsNullOrEmpty(task);
         bool targetVisible = !string.IsNullOrEmpty(target);
         bool tagVisible = !string.IsNullOrEmpty(changeLabel);


         _pnlEventHeader.SuspendLayout();
         _lblEventType.Text = type;

         if (userVisible)
         {
            _lblEventUser.Text = user;
         }

         _lblEventTime.Text = time;

         if (taskVisible)
         {
            _lblEventTask.Text = task;
         }

         if (targetVisible)
         {
            _lblEventTarget.Text = target;
            _lblEventTarget.Links.Clear();
            _lblEventTarget.Links.Add(0, target.Length, targetLink);
         }

         if (tagVisible)
         {
            _lblEventTag.Text = changeLabel;
         }

         _pnlEventTarget.Visible = targetVisible;
         _pnlEventTask.Visible = taskVisible;
         _pnlEventUser.Visible = userVisible;
         _pnlEventTag.Visible = tagVisible;
         _pnlTaskHeader.Visible = false;
         _pnlEventHeader.Visible = true;
         // The description area exists only for a real event. A null evt still shows the header
         // strings that were passed in.
         _lblDescription.Visible = (evt != null);
         _pnlDescription.Visible = (evt != null);
         _pnlEventHeader.ResumeLayout();
         _staticScroll.Visible = true;

         _activeEvent = evt;
         _activeTask = null;

         // With no event there is no description or chain to load, so the method returns after
         // notifying subscribers.
         if (evt == null)
         {
            OnNavigate();
            return;
         }
         // Add Event description
         Clear(_pnlDescription);
         List<Control> dc = new List<Control>();
         // force makes the description row appear even when the formatted text is empty. It always
         // goes in row 0.
         ShowEvent(_pnlDescription, dc, 0, evt, true);
         // The controls already carry their cell positions from SetCellPosition, so adding them in
         // one batch places them correctly.
         _pnlDescription.Controls.AddRange(dc.ToArray());

         OnNavigate();
         ShowEvents(evt.ChainId,
                    delegate()
                    {
                       _loading = false;

                       EnableDetailButtons();
                       UpdateTabs();
                    }
         );
         ShowHeader();
      }

      /// <summary>
      /// Invoked when navigating to current details.
      /// </summary>
      private void OnNavigate()
      {
         // With no subscribers, nothing happens.
         if (NavigateEvent != null)
         {
            NavigateEvent();
         }
      }


      public Vmomi.Event.Event ActiveEvent
      {
         get { return _activeEvent; }
      }

      public Vmomi.TaskInfo ActiveTask
      {
         get { return _activeTask; }
      }

      #region NavigateEvent
      public delegate void NavigateHandler();
      /// <summary>
      /// Raised by ShowTask and ShowEvent every time new details are shown.
      /// </summary>
      public event NavigateHandler NavigateEvent;
      #endregion

      private delegate void AddSourceData(string name, object value);

      /// <summary>
      /// Exposes the designer-created assistance link to other code in the same assembly.
      /// </summary>
      internal LinkLabel AssistanceLink
      {
         get { return _lnkAssistance; }
      }


      /// <summary>
      /// Create a listing for each of the events in the given event chain.
      /// </summary>
      /// <param name="eventChainId">Event chain to list</param>
      /// <param name="done">Invoked when loading has finished</param>
      private void ShowEvents(int eventChainId, SimpleDelegate done)
      {
         // The counter is bumped before the early return, so even a call with no chain makes older
         // pending loads discard their results. The modulo wraps 9999 back to 0.
         _loadID = (_loadID + 1) % 10000;
         // Ids below 1 mean there is no chain to read. done runs synchronously and the
         // related-events panel is left as it is.
         if (eventChainId < 1)
         {
            done();
            return;
         }
         // Requires VimContext to have been set.
         Vmomi.Event.EventManager em = mVimContext.Service.ServiceInstanceContent.EventManager;

         int loadId = _loadID;

         Vmomi.Event.EventFilterSpec spec = new Vmomi.Event.EventFilterSpec();
         spec.EventChainId = eventChainId;

         em.CreateCollector(spec, delegate(MethodInvocation mi)
                                  {
                                     // A stale callback returns without calling done, because the
                                     // newer load owns _loading and will finish it.
                                     if (loadId != _loadID)
                                     {
                                        Vmomi.Event.EventHistoryCollector staleCollector = mi.Error == null ? mi.ReturnValue as Vmomi.Event.EventHistoryCollector : null;
                                        if (staleCollector != null)
                                        {
                                           staleCollector.Remove(null);
                                        }
                                        return;
                                     }

                                     // A failed collector creation is shown to the user and still
                                     // completes the load, so _loading is cleared.
                                     if (mi.Error != null)
                                     {
                                        VpxClientCommon.Util.Dialogs.ShowException(mi.Error);
                                        done();
                                        return;
                                     }

                                     Vmomi.Event.EventHistoryCollector historyCollector = mi.ReturnValue as Vmomi.Event.EventHistoryCollector;
                                     if(historyCollector!=null)
                                     {
                                        MethodInvocationReturnHandler readNextDone = null;
                                        // Requests at most 100 events in a single ReadNext call.
                                        // No further pages are read.
                                        historyCollector.ReadNext(100, readNextDone = delegate(MethodInvocation mi2)
                                        {
                                           if (loadId != _loadID)
                                           {
                                              historyCollector.Remove(null);
                                              return;
                                           }

                                           // The finally block removes the server-side collector
                                           // and completes the load on every path. That includes
                                           // the error return inside the try.
                                           try
                                           {
                                              if (mi2.Error != null)
                                              {
                                                 VpxClientCommon.Util.Dialogs.ShowException(mi2.Error);
                                                 return;
                                              }

                                              Vmomi.Event.EventArray es = mi2.ReturnValue as Vmomi.Event.EventArray;
                                              if(es!=null)
                                              {
                                                 DisplayEvents(es, eventChainId);
                                              }
                                           }
                                           finally
                                           {
                                              historyCollector.Remove(null);
                                              done();
                                           }
                                        });

                                     }
                                  });
      }

      /// <summary>
      /// Rebuilds the related-events table. cl counts only the rows actually filled, so skipped
      /// events leave no gaps. For example, with events A, B and C where B formats to empty text, A
      /// lands in row 0 and C in row 1.
      /// </summary>
      private void DisplayEvents(Vmomi.Event.EventArray events, int eventChainId)
      {
         int cl = 0;
         try
         {
            // Old rows are cleared first, so an empty result leaves the panel empty.
            Clear(_pnlRelatedEvents);
            if (events.Count > 0)
            {
               // In the case where we have 1 event, and the event is selected,
               // hide the only listing in the related events..
               if (events.Count == 1)
               {
                  // A chain made up only of the selected event leaves the panel empty.
                  // EnableDetailButtons then hides the related section because Controls.Count is
                  // 0.
                  if (_activeEvent != null)
                  {
                     if (_activeEvent.Key == events[0].Key)
                     {
                        return;
                     }
                  }
               }
               List<Control> controls = new List<Control>();
               // Rows are only grown here to fit the list. ClearTable in RemoveDetails is what
               // resets the count to 0.
               if (_pnlRelatedEvents.RowCount < events.Count)
               {
                  _pnlRelatedEvents.RowCount = events.Count;
               }
               while (_pnlRelatedEvents.RowStyles.Count < events.Count)
               {
                  _pnlRelatedEvents.RowStyles.Add(
                      new RowStyle(SizeType.AutoSize));
               }
               foreach (Vmomi.Event.Event e in events)
               {
                  // The selected event is already shown in the description, so it is left out of
                  // this list.
                  if (_activeEvent == null || e.Key != _activeEvent.Key)
                  {
                     if (ShowEvent(_pnlRelatedEvents, controls, cl, e, false))
                     {
                        cl++;
                     }
                  }
               }
               _pnlRelatedEvents.Controls.AddRange(controls.ToArray());
            }
         }
         catch (Exception e)
         {
            // Exceptions are shown in a dialog instead of escaping into the async callback.
            VpxClientCommon.Util.Dialogs.ShowException(e);
         }
         finally
         {
            _pnlRelatedEvents.ResumeLayout();
         }
      }

      /// <summary>
      /// Builds one row: the events icon in column 0, the time in column 1 and the formatted link
      /// label in column 2. It adds them to controls rather than to panel, so the caller can add
      /// the whole batch at once. Returns true only when the row was added.
      /// </summary>
      private bool ShowEvent(TableLayoutPanel panel, List<Control> controls, int row, Vmomi.Event.Event e, bool force)
      {
         LinkLabel label = new LinkLabel();
         // Shows ampersands literally instead of treating them as keyboard shortcut markers.
         label.UseMnemonic = false;
         SetLinkColors(label);
         label.AutoSize = true;
         Vmomi.Event.EventDescription.EventDetail details = (VimContext.Service as VmomiSupport.VcService).EntityDescriptions.GetEventDescription(e);

         string message;
         // Extended events carry their own formatted message; others use
         // the description's format when there is one.
         if (e is Vmomi.Event.ExtendedEvent || e is Vmomi.Event.EventEx)
         {
            message = e.FullFormattedMessage;
         }
         else if (details != null)
         {
            message = details.FullFormat;
         }
         else
         {
            message = e.FullFormattedMessage;
         }

         // Uses DateTime's default ToString, so the format follows the current culture. The
         // trailing comma and space separate the time from the message column.
         string time = (e.CreatedTime.ToString() + ", ");

         // The helper sets label's text and links from the message. An empty resulting text is
         // what makes a row be skipped when force is false.
         PluginClientGC.Controls.Helper.FormatLinkLabelDescription(e, message, _activePath, label, mVimContext.Service);

         if (label.Text.Length > 0 || force)
         {
            PictureBox pb = new PictureBox();
            pb.Image = GCPluginResources.events;
            pb.SizeMode = PictureBoxSizeMode.AutoSize;
            pb.Margin = new Padding(0, 0, 4, 0);

            panel.SetCellPosition(pb,
                        new TableLayoutPanelCellPosition(0, row));

            Label timeLabel = PluginClientGC.Tasks.DetailsTaskView.CreateLabel(time);
            timeLabel.AutoSize = true;
            timeLabel.TextAlign = ContentAlignment.TopLeft;
            timeLabel.Margin = new Padding(0, 0, 0, 0);

            panel.SetCellPosition(timeLabel,
                        new TableLayoutPanelCellPosition(1, row));

            controls.Add(timeLabel);

            label.Margin = new Padding(0, 0, 0, 0);
            PluginClientGC.Controls.Helper.CalcSize(label, false, true);
            // The click handler is attached only when the helper created links.
            if (label.Links.Count > 0)
            {
               label.LinkClicked += OnLinkClicked;
            }

            label.Dock = DockStyle.Fill;
            label.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            controls.Add(pb);
            controls.Add(label);

            panel.SetCellPosition(label,
                        new TableLayoutPanelCellPosition(2, row));


            return true;
         }
         else
         {
            // Only the link label exists at this point, because the icon and time label are
            // created inside the other branch.
            label.Dispose();
         }
         return false;
      }
      /// <summary>
      /// Copies the children first because disposing a child removes it from the live collection,
      /// and iterating that collection directly would skip items.
      /// </summary>
      private static void Clear(Control parent)
      {
         Control[] c = new Control[parent.Controls.Count];
         parent.Controls.CopyTo(c, 0);
         parent.Controls.Clear();
         foreach (Control child in c)
         {
            child.Dispose();
         }
      }

      /// <summary>
      /// Also resets the row and column counts to 0, so the table no longer holds the sizes from a
      /// previous load.
      /// </summary>
      private static void ClearTable(TableLayoutPanel panel)
      {
         DetailsTaskView.Clear(panel);

         panel.ColumnCount = 0;
         panel.RowCount = 0;
      }

      /// <summary>
      /// Removes all the detail views that where added.
      /// </summary>
      public void RemoveDetails()
      {
         // Returns the view to its empty state. Related events is checked again and _loading is
         // cleared so later tab clicks take effect.
         ClearTable(_pnlDescription);
         ClearTable(_pnlRelatedEvents);
         ClearTable(_pnlTechnicalDetails);
         _btnRelatedEvents.Visible = false;
         _btnRelatedEvents.Checked = true;
         _btnTechnicalDetails.Visible = false;
         _btnTechnicalDetails.Checked = false;
         _staticScroll.Visible = false;
         _lblView.Visible = false;
         _lblDetailHeader.Visible = false;
         _activeEvent = null;
         _activeTask = null;
         _loading = false;
      }


      void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {

      }

      /// <summary>
      /// Both radio buttons raise CheckedChanged on a switch, so this runs twice. UpdateTabs only
      /// recomputes visibility, so the second run changes nothing.
      /// </summary>
      void OnTabButtonClicked(object sender, EventArgs e)
      {
         UpdateTabs();
      }

      private void EnableDetailButtons()
      {
         // Related events count as present only if DisplayEvents added at least one row. With
         // showTechnicalDetails false, a non-empty list shows a plain caption and an empty one
         // hides both the caption and the view switch.
         bool showRelatedEvents = _pnlRelatedEvents.Controls.Count > 0;
         bool showTechnicalDetails = false;

         if (showRelatedEvents)
         {
            if (showTechnicalDetails)
            {
               _btnRelatedEvents.Visible = true;
               _btnTechnicalDetails.Visible = true;

               _btnRelatedEvents.Checked = true;
               _lblView.Visible = true;
               _lblDetailHeader.Visible = false;
            }
            else
            {
               _btnRelatedEvents.Visible = false;
               _btnTechnicalDetails.Visible = false;

               _lblView.Visible = false;
               _lblDetailHeader.Visible = true;
               // The caption reuses the radio button's text. For example, "Related Events" becomes
               // "Related Events:".
               _lblDetailHeader.Text = _btnRelatedEvents.Text + ":";
               _pnlRelatedEvents.Visible = true;
            }
         }
         else if (showTechnicalDetails)
         {
            _btnRelatedEvents.Visible = false;
            _btnTechnicalDetails.Visible = false;

            _lblView.Visible = false;
            _lblDetailHeader.Visible = true;
            _lblDetailHeader.Text = _btnTechnicalDetails.Text + ":";
            _pnlTechnicalDetails.Visible = true;
         }
         else
         {
            _btnRelatedEvents.Visible = false;
            _btnTechnicalDetails.Visible = false;

            _lblView.Visible = false;
            _lblDetailHeader.Visible = false;
         }
      }

      private void UpdateTabs()
      {
         // Bail if we're loading..
         if (_loading)
         {
            return;
         }

         // A visible caption means there is a single section and EnableDetailButtons has already
         // set its visibility. Otherwise each panel follows its radio button being both checked
         // and visible.
         if (!_lblDetailHeader.Visible)
         {
            _pnlRelatedEvents.Visible = _btnRelatedEvents.Checked && _btnRelatedEvents.Visible;
            _pnlTechnicalDetails.Visible = _btnTechnicalDetails.Checked && _btnTechnicalDetails.Visible;
         }
      }

      void OnHeaderResize(object sender, EventArgs e)
      {
         ShowHeader();
      }

      private void ShowHeader()
      {
         // Applied to both headers on every call, whichever one is currently visible.
         PluginClientGC.Controls.ControlHelper.AutoDockResize(_pnlTaskHeader);
         PluginClientGC.Controls.ControlHelper.AutoDockResize(_pnlEventHeader);
      }
   }
}
