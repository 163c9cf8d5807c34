// A stand-in for the converter's ActiveX dialog control, an outside program. Under Mono there is
// no COM, so the dialog wrapper of AxConverterAxWrapperLib takes this class as its control. The window's properties
// are plain state; Initialize keeps the session it is given; each wizard call shows a small form
// on the UI thread naming the task and the objects it was given and returns when the user closes
// it. Finish raises Accepted and creates the matching converter task, or for a new scheduled task
// a scheduled task whose action creates it, on the management server (see DialogWrapper.Tasks.cs),
// Cancel raises Rejected.
namespace ConverterGui
{
   using System;
   using System.Windows.Forms;
   using ConverterAxWrapperLib;

   public partial class DialogWrapper : IConverterClientGuiAxWrapperAxDialogWrapper,
                                        IConverterClientGuiAxWrapperAxDialogWrapperEvents_Event
   {
      /// <summary>
      /// The extension key the converter's task and scheduled-task type ids start with.
      /// </summary>
      public const string ExtensionKey = "com.evteto.converter";

      private readonly Control _ui;
      private WizardForm _open;

      private string _vcServer;
      private string _converterServer;
      private string _userName;
      private string _sessionKey;
      private string _sessionCookie;
      private string _locale;
      private string _sslThumbprint;

      private IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler _destroyed;
      private IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler _contextMenuRequested;
      private IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler _accepted;
      private IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler _rejected;

      /// <summary>
      /// Made on the thread that owns the wrapper; its forms are shown on that thread, reached
      /// through a hidden control made here.
      /// </summary>
      public DialogWrapper()
      {
         _ui = new Control();
         _ui.CreateControl();
         enabled = true;
         updatesEnabled = true;
      }

      #region Window state
      public bool modal { get; private set; }
      public bool enabled { get; set; }
      public int x { get; private set; }
      public int y { get; private set; }
      public int width { get; private set; }
      public int height { get; private set; }
      public int minimumWidth { get; set; }
      public int minimumHeight { get; set; }
      public int maximumWidth { get; set; }
      public int maximumHeight { get; set; }
      public stdole.IFontDisp font { get; set; }
      public MousePointer cursor { get; set; }
      public bool mouseTracking { get; set; }
      public FocusPolicy FocusPolicy { get; set; }
      public bool updatesEnabled { get; set; }
      public bool maximized { get; private set; }
      public bool fullScreen { get; private set; }
      public bool acceptDrops { get; set; }
      public string windowTitle { get; set; }
      public string windowIconText { get; set; }
      public bool windowModified { get; set; }
      public string toolTip { get; set; }
      public string statusTip { get; set; }
      public string whatsThis { get; set; }
      public string accessibleName { get; set; }
      public string accessibleDescription { get; set; }
      public bool autoFillBackground { get; set; }
      public string styleSheet { get; set; }
      public string windowFilePath { get; set; }
      public string control { get; set; }
      public bool Visible { get; private set; }

      public QRect normalGeometry
      {
         get { return new QRect { left = x, top = y, right = x + width, bottom = y + height }; }
      }

      public bool close()
      {
         CloseWizard();
         Visible = false;
         return true;
      }

      public void raise() { }
      public void lower() { }
      public void setFocus() { }
      public void SetControl(string p_controlId) { control = p_controlId; }
      public void SetControl_1(string p_controlId) { control = p_controlId; }
      public void setEnabled(bool p0) { enabled = p0; }
      public void setDisabled(bool p0) { enabled = !p0; }
      public void setWindowModified(bool p0) { windowModified = p0; }
      public void setWindowTitle(string p0) { windowTitle = p0; }
      public void setStyleSheet(string p_styleSheet) { styleSheet = p_styleSheet; }
      public void setVisible(bool p_visible) { Visible = p_visible; }
      public void show() { Visible = true; }
      public void hide() { Visible = false; }
      #endregion

      /// <summary>
      /// Keeps the session the wizards work in. It succeeds when the management server's URL is
      /// an absolute URL and a session (key or cookie) is given.
      /// </summary>
      public bool Initialize(string p_vcServer, string p_converterServer, string p_username, string p_sessionKey,
                             string p_sessionCookie, string p_locale, string p_sslThumbprint)
      {
         _vcServer = p_vcServer;
         _converterServer = p_converterServer;
         _userName = p_username;
         _sessionKey = p_sessionKey;
         _sessionCookie = p_sessionCookie;
         _locale = p_locale;
         _sslThumbprint = p_sslThumbprint;
         return Uri.IsWellFormedUriString(p_vcServer, UriKind.Absolute) &&
                (!string.IsNullOrEmpty(p_sessionKey) || !string.IsNullOrEmpty(p_sessionCookie));
      }

      #region Wizard calls
      public void LaunchHelp(string p_helpLocale, string p_helpTopicId)
      {
         RunWizard("Help", null, null, "Locale", p_helpLocale, "Topic", p_helpTopicId);
      }

      public void ExportMachine(string p_vmInstanceUuid, string p_vmName)
      {
         RunWizard("Export", "Export", new[] { "VirtualMachine", null, p_vmInstanceUuid }, "Virtual machine", p_vmName, "UUID", p_vmInstanceUuid);
      }

      public void ScheduleExportMachine()
      {
         if (RunWizard("Scheduled export", null, null))
            CreateScheduledTask("Scheduled export", ExtensionKey + ".Export");
      }

      public void ImportMachine(string p_moId, string p_moName, InventoryItemType p_type)
      {
         RunWizard("Import", "Import", EntityType(p_type, p_moId), "Destination", p_moName, "Object", p_moId, "Kind", p_type.ToString());
      }

      public void ImportMachineEx(string p_sourceHost, int p_sourcePort, string p_sourceUserName, string p_sourcePassword,
                                  string p_vmName, string p_folderMoId, string p_hostMoId, string p_resourcePoolMoId,
                                  string p_datastoreMoId)
      {
         RunWizard("Import", "Import.P2V",
                   !string.IsNullOrEmpty(p_hostMoId) ? new[] { "HostSystem", p_hostMoId } : null,
                   "Source", p_sourceHost + ":" + p_sourcePort, "Source user", p_sourceUserName,
                   "Virtual machine", p_vmName, "Folder", p_folderMoId, "Host", p_hostMoId,
                   "Resource pool", p_resourcePoolMoId, "Datastore", p_datastoreMoId);
      }

      public void ScheduleImportMachine()
      {
         if (RunWizard("Scheduled import", null, null))
            CreateScheduledTask("Scheduled import", ExtensionKey + ".Import");
      }

      public void ReconfigureMachine(string p_vmInstanceUuid, string p_vmName)
      {
         RunWizard("Reconfigure", "Reconfigure", new[] { "VirtualMachine", null, p_vmInstanceUuid }, "Virtual machine", p_vmName, "UUID", p_vmInstanceUuid);
      }

      public void ExportLogs(string p_taskId)
      {
         string[] task = p_taskId == null ? new string[4] : ReadTask(p_taskId, false);
         RunWizard("Export logs", null, null, "Task", p_taskId ?? "(server logs)", "Type", task[0], "State", task[1]);
      }

      public void TaskSummary(string p_taskId)
      {
         string[] task = ReadTask(p_taskId, false);
         RunWizard("Task summary", null, null, "Task", p_taskId, "Type", task[0], "State", task[1], "Object", task[3]);
      }

      /// <summary>
      /// The copy gets the copied task's type (the part of its description id after the key) and
      /// its object.
      /// </summary>
      public void CopyAsNew(string p_taskId, string p_taskDescriptionId, bool p_scheduledTask)
      {
         string taskType = p_taskDescriptionId != null && p_taskDescriptionId.StartsWith(ExtensionKey + ".")
            ? p_taskDescriptionId.Substring(ExtensionKey.Length + 1) : null;
         string[] task = ReadTask(p_taskId, p_scheduledTask);
         RunWizard("Copy as new", taskType, new[] { task[2], task[3] }, "Task", p_taskId, "Type", p_taskDescriptionId,
                   "Scheduled", p_scheduledTask.ToString(), "Object", task[3]);
      }

      public void EditScheduledTask(string p_taskId)
      {
         string[] task = ReadTask(p_taskId, true);
         RunWizard("Edit scheduled task", null, null, "Scheduled task", p_taskId, "Name", task[1], "Type", task[0],
                   "Object", task[3]);
      }

      /// <summary>
      /// Cancels the open wizard, if any.
      /// </summary>
      public void CloseWizard()
      {
         WizardForm open = _open;
         if (open != null)
         {
            Post(delegate { if (!open.IsDisposed) open.Close(); });
         }
      }
      #endregion

      /// <summary>
      /// Shows the wizard form on the UI thread and waits for it to close; true when it finished.
      /// Finish raises Accepted and, for a task type, creates the task "ExtensionKey.taskType" on
      /// the given entity (type, id, or type, null and a virtual machine's UUID), or on the root
      /// folder; Cancel raises Rejected.
      /// </summary>
      private bool RunWizard(string task, string taskType, string[] entity, params string[] objects)
      {
         bool finished = false;
         MethodInvoker run = delegate
         {
            using (WizardForm form = new WizardForm(task, objects))
            {
               _open = form;
               finished = form.ShowDialog() == DialogResult.OK;
               _open = null;
            }
            if (finished)
            {
               if (_accepted != null) _accepted();
            }
            else if (_rejected != null)
            {
               _rejected();
            }
         };
         if (_ui.InvokeRequired)
            _ui.Invoke(run);
         else
            run();

         if (finished && taskType != null)
         {
            CreateTask(ExtensionKey + "." + taskType, entity);
         }
         return finished;
      }

      /// <summary>
      /// Creates the converter task on the management server in the session Initialize was given.
      /// </summary>
      partial void CreateTask(string descriptionId, string[] entity);

      private void Post(MethodInvoker callback)
      {
         if (_ui.InvokeRequired)
            _ui.BeginInvoke(callback);
         else
            callback();
      }

      private static string[] EntityType(InventoryItemType type, string moId)
      {
         switch (type)
         {
            case InventoryItemType.ClusterMachine: return new[] { "ClusterComputeResource", moId };
            case InventoryItemType.SingleMachine: return new[] { "HostSystem", moId };
            case InventoryItemType.VApp: return new[] { "VirtualApp", moId };
            case InventoryItemType.ResourcePool: return new[] { "ResourcePool", moId };
            case InventoryItemType.Folder: return new[] { "Folder", moId };
            default: return null;
         }
      }

      #region Events
      public void add_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer) { _destroyed += Observer; }
      public void remove_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer) { _destroyed -= Observer; }
      public void add_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer) { _contextMenuRequested += Observer; }
      public void remove_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer) { _contextMenuRequested -= Observer; }
      public void add_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer) { _accepted += Observer; }
      public void remove_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer) { _accepted -= Observer; }
      public void add_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer) { _rejected += Observer; }
      public void remove_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer) { _rejected -= Observer; }
      #endregion
   }
}
