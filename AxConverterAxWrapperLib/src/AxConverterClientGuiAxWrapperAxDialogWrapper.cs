using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.CodeAnalysis;
using ConverterAxWrapperLib;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;


namespace AxConverterAxWrapperLib
{
    /// <summary>
    /// The CLSID here and the string passed to the base constructor must name the same class. The
    /// constructor string is the one AxHost uses to create the control.
    /// </summary>
    [ClsidAttribute("{fccb9591-b63b-4f5f-a6b2-e239d05c7ffe}")]
    [DesignTimeVisible(true)]
    public class AxConverterClientGuiAxWrapperAxDialogWrapper : AxHost
    {
        /// <summary>
        /// This stays null before the control is created and whenever the interface cast in
        /// AttachInterfaces fails. Every forwarded member tests it first.
        /// </summary>
        private IConverterClientGuiAxWrapperAxDialogWrapper ocx = null;

        private System.EventHandler onDestroyedDelegate;
        private IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler onContextMenuRequestedDelegate;
        private System.EventHandler onAcceptedDelegate;
        private System.EventHandler onRejectedDelegate;

        AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster eventMulticaster = null;
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Same GUID as the ClsidAttribute, written without braces.
        /// </summary>
        public AxConverterClientGuiAxWrapperAxDialogWrapper() : base("fccb9591-b63b-4f5f-a6b2-e239d05c7ffe")
        {
        }

        /// <summary>
        /// Every property is hidden from designer serialization. Generated form code therefore
        /// never sets them, because a setter would throw if it ran before the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool modal
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("modal", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.modal; }
        }
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctlenabled
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.enabled; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.enabled = value; }
        }
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual QRect normalGeometry
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("normalGeometry", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.normalGeometry; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int x
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("x", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.x; }
        }
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int y
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("y", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.y; }
        }
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlwidth
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlwidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.width; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int Ctlheight
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlheight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.height; }
        }
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumWidth
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.minimumWidth; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertySet); ocx.minimumWidth = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int minimumHeight
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.minimumHeight; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertySet); ocx.minimumHeight = value; }
        }
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumWidth
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.maximumWidth; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertySet); ocx.maximumWidth = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int maximumHeight
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.maximumHeight; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertySet); ocx.maximumHeight = value; }
        }
        [DispId(15)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font Ctlfont
        {
            // The COM control speaks IFontDisp, so the getter and setter convert through AxHost's
            // font helpers rather than passing the Font object.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetFontFromIFont(ocx.font);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MousePointer Ctlcursor
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.cursor; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertySet); ocx.cursor = value; }
        }
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool mouseTracking
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.mouseTracking; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertySet); ocx.mouseTracking = value; }
        }
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FocusPolicy FocusPolicy
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FocusPolicy; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertySet); ocx.FocusPolicy = value; }
        }
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool updatesEnabled
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.updatesEnabled; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.updatesEnabled = value; }
        }
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool maximized
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("maximized", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.maximized; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool fullScreen
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("fullScreen", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.fullScreen; }
        }
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool acceptDrops
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.acceptDrops; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertySet); ocx.acceptDrops = value; }
        }
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowTitle
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.windowTitle; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertySet); ocx.windowTitle = value; }
        }
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowIconText
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.windowIconText; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertySet); ocx.windowIconText = value; }
        }
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool windowModified
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.windowModified; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertySet); ocx.windowModified = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual string toolTip
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.toolTip; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet); ocx.toolTip = value; }
        }

        #region destroyed_1 Delegate
        public event EventHandler destroyed_1
        {
            // The accessors are synchronized on this instance, so concurrent add and remove calls
            // cannot lose a handler from the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onDestroyedDelegate += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onDestroyedDelegate -= value; }
        }
        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual string statusTip
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.statusTip; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertySet); ocx.statusTip = value; }
        }
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string whatsThis
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.whatsThis; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertySet); ocx.whatsThis = value; }
        }
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlaccessibleName
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.accessibleName; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertySet); ocx.accessibleName = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual string CtlaccessibleDescription
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.accessibleDescription; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertySet); ocx.accessibleDescription = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual bool autoFillBackground
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.autoFillBackground; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertySet); ocx.autoFillBackground = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual string styleSheet
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.styleSheet; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertySet); ocx.styleSheet = value; }
        }
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowFilePath
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.windowFilePath; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertySet); ocx.windowFilePath = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual string control
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("control", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.control; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("control", AxHost.ActiveXInvokeKind.PropertySet); ocx.control = value; }
        }

        #region customContextMenuRequested Delegate
        /// <summary>
        /// Handlers receive the control's own event data type for this event.
        /// </summary>
        public event IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler customContextMenuRequested
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onContextMenuRequestedDelegate += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onContextMenuRequestedDelegate -= value; }
        }
        #endregion

        #region Accepted delegate
        public event EventHandler Accepted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onAcceptedDelegate += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onAcceptedDelegate -= value; }
        }
        #endregion

        #region Rejected Delegate
        public event EventHandler Rejected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onRejectedDelegate += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onRejectedDelegate -= value; }
        }
        #endregion

        /// <summary>
        /// The result is the control's own answer to the close request, passed back unchanged.
        /// </summary>
        public virtual  Boolean close() 
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("close", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.close();


        }


        public virtual void raise()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("raise", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.raise();


        }

        public virtual void lower()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("lower", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.lower();

        }

        public virtual void SetControl(string p_controlId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetControl", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.SetControl(p_controlId);

        }

        /// <summary>
        /// Session details are handed to the control as given, without checks in this method. The
        /// boolean result comes straight from the control.
        /// </summary>
        public virtual Boolean Initialize(string p_vcServer, string p_converterServer, string p_username, string p_sessionKey, string p_sessionCookie, string p_locale, string p_sslThumbprint)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Initialize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Initialize(p_vcServer, p_converterServer, p_username, p_sessionKey, p_sessionCookie, p_locale, p_sslThumbprint);

        }
        public virtual void LaunchHelp(string p_helpLocale, string p_helpTopicId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LaunchHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.LaunchHelp(p_helpLocale, p_helpTopicId);

        }

        /// <summary>
        /// SetControl and SetControl_1 forward to two distinct methods on the control with the same
        /// argument. They are not aliases of each other.
        /// </summary>
        public virtual void SetControl_1(string p_controlId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetControl_1", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.SetControl_1(p_controlId);

        }

        public virtual void ExportMachine(string p_vmInstanceUuid, string p_vmName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExportMachine", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ExportMachine(p_vmInstanceUuid, p_vmName);

        }

        public virtual void ScheduleExportMachine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScheduleExportMachine", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ScheduleExportMachine();

        }

        /// <summary>
        /// The moId and name are forwarded as given, and p_type is passed through as the control's
        /// InventoryItemType value.
        /// </summary>
        public virtual void ImportMachine(string p_moId, string p_moName, InventoryItemType p_type)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImportMachine", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ImportMachine(p_moId, p_moName, p_type);

        }

        /// <summary>
        /// Every argument is passed through unchanged, including the source password and the
        /// managed-object ids for folder, host, resource pool and datastore.
        /// </summary>
        public virtual void ImportMachineEx(string p_sourceHost, int p_sourcePort, string p_sourceUserName, string p_sourcePassword, string p_vmName, string p_folderMoId, string p_hostMoId, string p_resourcePoolMoId, string p_datastoreMoId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImportMachineEx", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ImportMachineEx(p_sourceHost, p_sourcePort, p_sourceUserName, p_sourcePassword, p_vmName, p_folderMoId, p_hostMoId, p_resourcePoolMoId, p_datastoreMoId);

        }

        public virtual void ScheduleImportMachine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScheduleImportMachine", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ScheduleImportMachine();

        }

        public virtual void ReconfigureMachine(string p_vmInstanceUuid, string p_vmName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReconfigureMachine", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ReconfigureMachine(p_vmInstanceUuid, p_vmName);

        }

        public virtual void ExportLogs(string p_taskId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExportLogs", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ExportLogs(p_taskId);

        }

        public virtual void TaskSummary(string p_taskId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TaskSummary", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.TaskSummary(p_taskId);

        }

        /// <summary>
        /// p_scheduledTask is forwarded unchanged alongside both ids.
        /// </summary>
        public virtual void CopyAsNew(string p_taskId, string p_taskDescriptionId, Boolean p_scheduledTask)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CopyAsNew", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.CopyAsNew(p_taskId, p_taskDescriptionId, p_scheduledTask);

        }

        public virtual void EditScheduledTask(string p_taskId)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditScheduledTask", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.EditScheduledTask(p_taskId);

        }

        public virtual void CloseWizard()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloseWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.CloseWizard();

        }

        /// <summary>
        /// setEnabled and setDisabled each take a flag and forward it as is. This method does not
        /// relate the two.
        /// </summary>
        public virtual void setEnabled(Boolean p0)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setEnabled(p0);

        }

        public virtual void setDisabled(Boolean p0)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setDisabled(p0);

        }

        public virtual void setWindowModified(Boolean p0)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setWindowModified", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.setWindowModified(p0);

        }

        public virtual void setWindowTitle(string p0)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setWindowTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setWindowTitle(p0);

        }

        public virtual void setStyleSheet(string p_styleSheet)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setStyleSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setStyleSheet(p_styleSheet);

        }

        public virtual void setFocus()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setFocus();

        }
        public virtual void setVisible(Boolean p_visible)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("setVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.setVisible(p_visible);

        }

        public virtual void show()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("show", AxHost.ActiveXInvokeKind.MethodInvoke);

                ocx.show();

        }

        public virtual void hide()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("hide", AxHost.ActiveXInvokeKind.MethodInvoke);

                ocx.hide();

        }

 
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built before the cookie because the cookie hands it to the
                // control as the event sink. It holds the only path from COM callbacks back to
                // this instance.
                eventMulticaster = new AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster(this);
                // The connection point is opened on ocx, so this relies on AttachInterfaces having
                // set it first. Only a COM object has one: where COM is absent (ocx null or a
                // managed object) no cookie is made, because a cookie whose constructor fails still
                // runs a finalizer, and under Mono that finalizer throws and ends the process. If the
                // control does not offer the event interface, the exception is swallowed and none
                // of the four events is ever raised.
                if (ocx != null && Marshal.IsComObject(ocx))
                    cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IConverterClientGuiAxWrapperAxDialogWrapperEvents));
                // A managed control (see CreateHandle) takes the sink's methods as .NET events.
                else if (ocx is IConverterClientGuiAxWrapperAxDialogWrapperEvents_Event events)
                {
                    events.add_destroyed_1(eventMulticaster.destroyed_1);
                    events.add_customContextMenuRequested(eventMulticaster.customContextMenuRequested);
                    events.add_Accepted(eventMulticaster.Accepted);
                    events.add_Rejected(eventMulticaster.Rejected);
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Cookie is null when CreateSink failed. The resulting exception is swallowed, as
                // is any failure to disconnect from a control that is already gone.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
 
        /// <summary>
        /// Where COM is absent (off Windows) AxHost makes neither the control nor its window. The
        /// control is then the program's managed stand-in of the name below, if the program has
        /// it, and the wrapper goes without a native handle.
        /// </summary>
        protected override void CreateHandle()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                base.CreateHandle();
                return;
            }
            Type standIn = ocx == null ? Type.GetType("ConverterGui.DialogWrapper, ConverterGui") : null;
            if (standIn != null)
            {
                ocx = (IConverterClientGuiAxWrapperAxDialogWrapper)Activator.CreateInstance(standIn);
                CreateSink();
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx fails or returns an object without this interface, the exception is
                // swallowed and ocx stays null, so every property and method below then throws
                // InvalidActiveXStateException instead of failing here.
                ocx = (IConverterClientGuiAxWrapperAxDialogWrapper)GetOcx();
            }
            catch (Exception)
            {
            }
        }


        // Left out for good: a second copy of the event multicaster, whose handler-style methods do
        // not fit the event interface. The top-level class of the same name is built instead.
#if false
        #region Event Multicaster Class

        /// <summary>
        /// This is the COM-facing event sink. It is ComVisible with an AutoDispatch class interface
        /// so the control can call it through IDispatch. Its method names and signatures must match
        /// IConverterClientGuiAxWrapperAxDialogWrapperEvents, or the cast to that interface in the
        /// connection point fails.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDispatch)]
        [ComVisible(true)]
        class AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster :
		IConverterClientGuiAxWrapperAxDialogWrapperEvents
        {
            private AxConverterClientGuiAxWrapperAxDialogWrapper parent;
    
            public AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster(AxConverterClientGuiAxWrapperAxDialogWrapper parent)
            {
                this.parent = parent;
            } 

            #region destroyed_1 Delegate
            /// <summary>
            /// The COM event is named destroyed, but it is surfaced to callers as destroyed_1.
            /// </summary>
            public void destroyed(object sender, EventArgs e)
            {

                parent.RaiseOndestroyed_1(sender, e);

            }
            #endregion

    
            #region customContextMenuRequested Delegate
            /// <summary>
            /// The event data object from the control is passed on to handlers without change.
            /// </summary>
            public void customContextMenuRequested(object sender, IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent e)
            {
    
                parent.RaiseOncustomContextMenuRequested(sender, e);
                
            }
            #endregion

    
            #region Accepted delegate
            public void Accepted(object sender, EventArgs e)
            {
    
                parent.RaiseOnAccepted(sender, e);
    
            }
            #endregion

    
            #region Rejected Delegate
            public void Rejected(object sender, EventArgs e)
            {

                parent.RaiseOnRejected(sender, e);

            }
            #endregion

        }
        #endregion
#endif


        /// <summary>
        /// These raisers are internal so the nested multicaster can reach them. With no subscribers
        /// the delegate field is null and the callback is dropped silently.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, EventArgs e)
        {
            if (this.onDestroyedDelegate != null)
                this.onDestroyedDelegate(sender, e);
        }

        internal void RaiseOncustomContextMenuRequested(object sender, IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent e)
        {
            if (this.onContextMenuRequestedDelegate != null)
                this.onContextMenuRequestedDelegate(sender, e);
        }

        internal void RaiseOnAccepted(object sender, EventArgs e)
        {
            if (this.onAcceptedDelegate != null)
                this.onAcceptedDelegate(sender, e);
        }

        internal void RaiseOnRejected(object sender, EventArgs e)
        {
            if (this.onRejectedDelegate != null)
                this.onRejectedDelegate(sender, e);
        }

    }
}
