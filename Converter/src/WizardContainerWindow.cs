using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using AxConverterAxWrapperLib;
using ConverterAxWrapperLib;
using VirtualInfrastructure.Utils;
using VpxClientCommon;
using EvteTo.CustomControls;

namespace Converter
{
   /// <summary>
   /// A form to host Converter wizards.
   /// As a best practice Converter wizards should either take some or all of
   /// the following:
   /// server url to vc
   /// session key
   /// session cookie
   /// An inventory data model which is local to the process.
   /// The MoId of the MO for the wizard.
   ///
   /// This form wraps the ActiveX control that hosts the wizards and adds some nicities.
   /// </summary>
   internal class WizardContainerWindow : Form
   {
      internal enum TaskType
      {
         ExportMachine,
         ScheduleExportMachine,
         ReconfigureMachine,
         ImportMachine,
         ImportMachineEx,
         ScheduleImportMachine,
         CopyAsNew,
         TaskSummary,
         ExportLogs,
         EditScheduledTask
      }

      /// <summary>
      /// Task type the wizard should be hosting.
      /// </summary>
      private readonly TaskType _taskType;

      /// <summary>
      /// MOID of the managed entity to target the wizard with.
      /// </summary>
      private string _moId = null;

      /// <summary>
      /// Target object name for target machine's name field
      /// </summary>
      private string _objectName = null;

      /// <summary>
      /// Inventory node of the object represented by the managed entity.
      /// </summary>
      private VmomiSupport.InventoryTreeNode _inventoryNode = null;

      /// <summary>
      /// Remote machine login details.
      /// </summary>
      private P2VClient.LoginCredentials _loginCredentials = null;

      /// <summary>
      /// Conversion target details.
      /// </summary>
      private P2VClient.ManagedSpec _managedSpec = null;

      /// <summary>
      /// Read only by CopyAsNew.
      /// </summary>
      private bool _scheduledTask = false;

      /// <summary>
      /// Handle to the activex control.
      /// </summary>
      private AxConverterClientGuiAxWrapperAxDialogWrapper _activeXWrapper;

      /// <summary>
      /// Login information to initialize activex control.
      /// </summary>
      private ConverterConnectionSpec _connectionSpec;

      /// <summary>
      /// Closed via our own means rather than a system close request.
      /// </summary>
      private bool _internalClose = false;

      /// <summary>
      /// Handle to a method that will be invoked once wizard is closed.
      /// </summary>
      private WizardClosedDelegate _wizardClosedCallback;

      /// <summary>
      /// Signalled once the form has been hidden, so that the wizard is not started
      /// while the container is still visible.
      /// </summary>
      private System.Threading.ManualResetEvent _formHidden = new System.Threading.ManualResetEvent(false);

      #region Constructor
      /// <summary>
      /// Constructs an instance for the specified task type.
      /// </summary>
      /// <param name="connectionSpec">Converter connection spec.</param>
      /// <param name="taskType">Type of task for container to run.</param>
      /// <param name="wizardClosedCallback">Method to invoke once wizard is closed.</param>
      internal WizardContainerWindow(ConverterConnectionSpec connectionSpec, TaskType taskType,
                                     WizardClosedDelegate wizardClosedCallback)
      {
         // This is only an assertion. WizardComplete calls the callback unconditionally, so a null
         // callback throws there.
         VpxDebug.Assert(wizardClosedCallback != null);
         InitializeComponent();
         // Requires at least one form already open in the process. The icon is copied from the
         // first one.
         Icon = Application.OpenForms[0].Icon;
         Text = ConverterResources.ProductName; // won't be visible but here for completeness
         _taskType = taskType;
         _connectionSpec = connectionSpec;
         _wizardClosedCallback = wizardClosedCallback;


         // Setup the Converter activeX control to use.
         _activeXWrapper = new AxConverterClientGuiAxWrapperAxDialogWrapper();
         _activeXWrapper.Name = "activeXWrapper";
         Controls.Add(_activeXWrapper);
         // Reading Handle forces the control's window to be created now, on the UI thread, before
         // InitializeAndRun starts using the control from a pool thread; and the form's, to which
         // InitializeAndRun marshals back.
         IntPtr temp = _activeXWrapper.Handle; // get the handle as needed
         temp = Handle;

         // set ActiveX wrapper's size to client window since we can't set dock due to its logic
         _activeXWrapper.Location = new Point(0, 0);
         // Sized once to the initial 400x100 client area. Because the control is not docked, later
         // form resizes do not resize it.
         _activeXWrapper.Size = this.ClientSize;
      }
      #endregion

      #region Public members

      /// <summary>
      /// Setter for moId
      /// </summary>
      public string MoId
      {
         get { return _moId; }
         set { _moId = value; }
      }

      /// <summary>
      /// Must be set before ShowWizard for the import, export, reconfigure and copy tasks, which
      /// assert it is not null.
      /// </summary>
      public string ObjectName
      {
         get { return _objectName; }
         set { _objectName = value; }
      }

      /// <summary>
      /// Setter for inventoryNode
      /// </summary>
      public VmomiSupport.InventoryTreeNode InventoryNode
      {
         get { return _inventoryNode; }
         set { _inventoryNode = value; }
      }

      /// <summary>
      /// Getter/setter for login credentials
      /// </summary>
      public P2VClient.LoginCredentials LoginCredentials
      {
         get { return _loginCredentials; }
         set { _loginCredentials = value; }
      }

      /// <summary>
      /// Getter/setter for managed spec
      /// </summary>
      public P2VClient.ManagedSpec ManagedSpec
      {
         get { return _managedSpec; }
         set { _managedSpec = value; }
      }

      public bool ScheduledTask
      {
         get { return _scheduledTask; }
         set { _scheduledTask = value; }
      }

      /// <summary>
      /// Show the wizard with the values given in the constructor.
      /// </summary>
      public DialogResult ShowWizard()
      {
         // Keeps the form partly see-through while the control initializes. HideForm later drops
         // it to 0.
         this.Opacity = 0.8;

         // Runs on a pool thread because base.ShowDialog below blocks this thread until
         // WizardComplete closes the form.
         ThreadPool.QueueUserWorkItem(delegate(Object obj) { InitializeAndRun(); });

         return base.ShowDialog();
      }

      // Prohibit base ShowDialog from being called.
      public new DialogResult ShowDialog()
      {
         // The 'new' modifier hides ShowDialog only through this type. A call through a Form
         // reference still reaches the base method.
         VpxDebug.Assert(false, "Use ShowWizard method instead");
         return DialogResult.Abort;
      }

      // Prohibit base ShowDialog from being called.
      public new DialogResult ShowDialog(IWin32Window owner)
      {
         VpxDebug.Assert(false, "Use ShowWizard method instead");
         return DialogResult.Abort;
      }

      public void CloseWizard()
      {
         _activeXWrapper.CloseWizard();
      }
      #endregion

      #region Private members

      /// <summary>
      /// Initializes activex client, invokes wizard and ensures clean container shutdown.
      /// </summary>
      private void InitializeAndRun()
      {
         try
         {
            // Initialize ActiveX control
            _activeXWrapper.control = "{690A23E6-3391-48f3-90D1-3C5D324B56F0}";

            if (_activeXWrapper.Initialize(_connectionSpec.VcServerUrl, _connectionSpec.ConverterServerUrl,
                                           _connectionSpec.UserName, _connectionSpec.SessionKey,
                                           _connectionSpec.SessionCookie, _connectionSpec.Locale,
                                           _connectionSpec.SslThumbprint))
            {
               // Hide form from users before the wizard comes up
               this.BeginInvoke(new MethodInvoker(HideForm));
               // Blocks the pool thread until HideForm has run on the UI thread, so the form is
               // fully transparent before any wizard method is called. This is reached only when
               // Initialize succeeds.
               _formHidden.WaitOne();

               // Each wizard call runs on the pool thread. When it returns, the finally block
               // closes the form.
               switch (_taskType)
               {
                  case TaskType.ExportMachine:
                     ExportMachine();
                     break;
                  case TaskType.ImportMachine:
                     ImportMachine();
                     break;
                  case TaskType.ImportMachineEx:
                     ImportMachineEx();
                     break;
                  case TaskType.ScheduleExportMachine:
                     ScheduleExportMachine();
                     break;
                  case TaskType.ScheduleImportMachine:
                     ScheduleImportMachine();
                     break;
                  case TaskType.ReconfigureMachine:
                     ReconfigureMachine();
                     break;
                  case TaskType.ExportLogs:
                     ExportLogs();
                     break;
                  case TaskType.TaskSummary:
                     TaskSummary();
                     break;
                  case TaskType.CopyAsNew:
                     CopyAsNew();
                     break;
                  case TaskType.EditScheduledTask:
                     EditScheduledTask();
                     break;
                  default:
                     Log.Trace("Unknown task type", Log.TraceType.Error);
                     break;
               }
            }
            else
            {
               // The form still closes through the finally block. Nothing beyond this trace
               // reports the failure.
               Log.Trace(
                  "Unable to launch Converter wizard. Reason can be found in Converter client/server log files.",
                  Log.TraceType.Error);
            }
         }
         catch (Exception e)
         {
            Log.Trace("Exception while invoking Converter wizard", e);
         }
         finally
         {
            // This runs on every path (failed Initialize, unknown task type, exception), so the
            // modal dialog always ends. OnFormClosing cancels any other close, so without this the
            // dialog would stay open.
            this.BeginInvoke(new MethodInvoker(WizardComplete));
         }
      }

      void HideForm()
      {
         // At opacity 0 the dialog is invisible but still modal, so ShowWizard keeps blocking.
         Opacity = 0;
         _formHidden.Set();
      }

      // Close the form down
      private void WizardComplete()
      {
         // Must be set before Close, or OnFormClosing cancels the close.
         _internalClose = true;
         // ShowWizard returns OK on every path, including initialization failure and exceptions.
         // Callers cannot tell success from this value.
         DialogResult = DialogResult.OK; // Informs the launch container that we're done.
         Close();

         // we are hosted in a separate process and hence the VI client's main window needs some help to come to front
         if (Application.OpenForms.Count > 0)
         {
            Application.OpenForms[0].Activate();
         }

         // Called last, on the UI thread, after the form is closed and the first open form is
         // activated.
         _wizardClosedCallback();
      }

      private void ImportMachine()
      {
         VpxDebug.Assert(_moId != null, "Undefined MOID of the location to import.");
         VpxDebug.Assert(_objectName != null, "Undefined name of the location.");
         VpxDebug.Assert(_inventoryNode != null, "Need inventory node to import.");

         // Stays -1 when no type below matches, and that value is still passed to ImportMachine.
         // The first matching type test wins.
         InventoryItemType inventoryItemType = (InventoryItemType) (-1); // -1 is for invalid
         if (_inventoryNode is VmomiSupport.ClusterNode)
         {
            inventoryItemType = InventoryItemType.ClusterMachine;
         }
         else if (_inventoryNode is VmomiSupport.HostSystemNode)
         {
            inventoryItemType = InventoryItemType.SingleMachine;
         }
         else if (_inventoryNode is VmomiSupport.VirtualAppNode)
         {
            inventoryItemType = InventoryItemType.VApp;
         }
         else if (_inventoryNode is VmomiSupport.ResourcePoolNode)
         {
            inventoryItemType = InventoryItemType.ResourcePool;
         }
         else if (_inventoryNode is VmomiSupport.FolderNode)
         {
            inventoryItemType = InventoryItemType.Folder;
         }
         else
         {
            VpxDebug.Assert(false, "Invalid node for import.");
         }

         _activeXWrapper.ImportMachine(_moId, _objectName, inventoryItemType);
      }

      private void ImportMachineEx()
      {
         VpxDebug.Assert(_loginCredentials != null, "Undefined source machine information.");
         VpxDebug.Assert(_managedSpec != null, "Undefined conversion target.");

         // Both _loginCredentials and _managedSpec must be set before ShowWizard. Their fields are
         // passed through unchanged.
         _activeXWrapper.ImportMachineEx(_loginCredentials.host, _loginCredentials.port, _loginCredentials.username,
                                         _loginCredentials.password, _managedSpec.vmName, _managedSpec.folder,
                                         _managedSpec.host, _managedSpec.resourcePool, _managedSpec.datastore);
      }

      private void ExportMachine()
      {
         VpxDebug.Assert(_moId != null, "Undefined UUID of the VM to export.");
         VpxDebug.Assert(_objectName != null, "Undefined VM name for export.");


         _activeXWrapper.ExportMachine(_moId, _objectName);   
      }

      private void ScheduleExportMachine()
      {
         _activeXWrapper.ScheduleExportMachine();
      }

      private void ScheduleImportMachine()
      {
         _activeXWrapper.ScheduleImportMachine();
      }

      private void ReconfigureMachine()
      {
         VpxDebug.Assert(_moId != null, "Undefined UUID of the VM to reconfigure");
         VpxDebug.Assert(_objectName != null, "Undefined VM name for reconfigure");

         _activeXWrapper.ReconfigureMachine(_moId, _objectName);
      }

      private void ExportLogs()
      {
         // _moId is passed as set, including null, without an assertion.
         _activeXWrapper.ExportLogs(_moId);
      }

      private void TaskSummary()
      {
         _activeXWrapper.TaskSummary(_moId);
      }

      private void CopyAsNew()
      {
         VpxDebug.Assert(_moId != null, "Undefined MOID of the task to copy");
         // Here _objectName is checked under the name of the copied task's type, and it is passed
         // through unchanged.
         VpxDebug.Assert(_objectName != null, "The task to be copied is of unknown type");

         _activeXWrapper.CopyAsNew(_moId, _objectName, _scheduledTask);
      }

      private void EditScheduledTask()
      {
         VpxDebug.Assert(_moId != null, "Undefined MOID of the task to edit");

         _activeXWrapper.EditScheduledTask(_moId);
      }

      private void OnFormClosing(object sender, FormClosingEventArgs e)
      {
         // User wants to close the form and we're not internal, so ignore close request
         if (!_internalClose)
         {
            // Cancels user or system close requests until WizardComplete sets _internalClose.
            e.Cancel = true;
         }
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         if (disposing)
         {
            _formHidden.Close();
         }
         base.Dispose(disposing);
      }
      #endregion

      #region Designer Stuff

      private System.ComponentModel.IContainer components = null;

      private void InitializeComponent()
      {
         this.SuspendLayout();

         // form
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(400, 100);
         this.KeyPreview = true;

         this.MinimizeBox = false;
         this.MaximizeBox = false;
         this.ControlBox = false;
         this.MinimumSize = new Size(200, 50);
         this.Name = "WizardContainerWindow";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "WizardContainerWindow";
         this.FormBorderStyle = FormBorderStyle.None;
         this.FormClosing += new FormClosingEventHandler(OnFormClosing);

         this.ResumeLayout(false);
      }
      #endregion
   }

   /// <summary>
   /// Delegate type for a method that will be invoked once wizard is closed.
   /// </summary>
   internal delegate void WizardClosedDelegate();

}
