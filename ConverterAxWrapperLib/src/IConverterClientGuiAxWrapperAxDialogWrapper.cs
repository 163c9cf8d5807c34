/*
 * Declares how .NET code reaches the converter's dialog control over IDispatch: window properties
 * that read or set its state, then methods that set up the session, open the conversion wizards
 * and manage the window. Every member carries a dispatch id, and a call goes to whichever member
 * of the control answers that id, so ids must not be renumbered or reused; the names do not matter
 * to the control. Initialize takes the session values in ConverterConnectionSpec's order, and the
 * wizard calls take machine, task or inventory ids as strings, all sent as BSTRs.
 */
namespace ConverterAxWrapperLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The converter's dialog control as its wrapper drives it: the window's properties, the
    /// session set-up and the wizard calls. It is a dispatch interface, so calls go by dispatch id;
    /// the property ids are those of the wrapper, the method ids follow them in the wrapper's order.
    /// The interface id is not known from the callers and was made for this declaration.
    /// </summary>
    [ComImport]
    [Guid("3B11543D-9EA7-4D98-B902-D491D587CCDE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface IConverterClientGuiAxWrapperAxDialogWrapper
    {
        /// <summary>
        /// Read-only, like the geometry ids 4 to 8. The interface declares no setter, so these can
        /// only be queried.
        /// </summary>
        [DispId(1)]
        bool modal
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get;
        }

        /// <summary>
        /// Id 2 is skipped. The property ids also skip 9, 14, 19, 25, 33 and 36, and those gaps
        /// must stay so that later ids still reach their members.
        /// </summary>
        [DispId(3)]
        bool enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get;
            // Besides this setter, setEnabled and setDisabled at ids 57 and 58 each take a bool.
            // They are separate dispatch members, so the one a caller picks decides which id the
            // control receives.
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] set;
        }

        /// <summary>
        /// Comes back as a QRect struct. x, y, width and height follow as separate int getters at
        /// ids 5 to 8.
        /// </summary>
        [DispId(4)]
        QRect normalGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get;
        }

        [DispId(5)]
        int x
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get;
        }

        [DispId(6)]
        int y
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get;
        }

        [DispId(7)]
        int width
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get;
        }

        [DispId(8)]
        int height
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get;
        }

        /// <summary>
        /// The four size limits at ids 10 to 13 can be read and written. Each is a plain int, and
        /// no range is given here.
        /// </summary>
        [DispId(10)]
        int minimumWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] set;
        }

        [DispId(11)]
        int minimumHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] set;
        }

        [DispId(12)]
        int maximumWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] set;
        }

        [DispId(13)]
        int maximumHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] set;
        }

        /// <summary>
        /// The font crosses as an IFontDisp interface pointer, marshalled as an interface both
        /// ways, not as a .NET Font.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp font
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [param: MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// cursor and FocusPolicy take enums from this library, and their values are passed as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(16)]
        MousePointer cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] set;
        }

        [DispId(17)]
        bool mouseTracking
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] set;
        }

        /// <summary>
        /// This property is named like its type, FocusPolicy, unlike the lower-case names around
        /// it; its dispatch id is still what the control matches.
        /// </summary>
        [DispId(18)]
        FocusPolicy FocusPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] set;
        }

        [DispId(20)]
        bool updatesEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] set;
        }

        /// <summary>
        /// maximized and fullScreen are read-only here; no setter or method in this interface
        /// changes them.
        /// </summary>
        [DispId(21)]
        bool maximized
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get;
        }

        [DispId(22)]
        bool fullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get;
        }

        [DispId(23)]
        bool acceptDrops
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] set;
        }

        /// <summary>
        /// windowTitle can be set here or through setWindowTitle at id 60; both take a BSTR.
        /// </summary>
        [DispId(24)]
        string windowTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(26)]
        string windowIconText
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Also settable through setWindowModified at id 59.
        /// </summary>
        [DispId(27)]
        bool windowModified
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] set;
        }

        [DispId(28)]
        string toolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(29)]
        string statusTip
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(30)]
        string whatsThis
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(31)]
        string accessibleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(32)]
        string accessibleDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(34)]
        bool autoFillBackground
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] set;
        }

        /// <summary>
        /// styleSheet has a setter here and also a setStyleSheet method at id 61.
        /// </summary>
        [DispId(35)]
        string styleSheet
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(37)]
        string windowFilePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// The control property holds a string, and SetControl and SetControl_1 at ids 42 and 45
        /// also take a control id string.
        /// </summary>
        [DispId(38)]
        string control
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// The methods start here, and from id 39 on the ids run without gaps. close returns a bool
        /// that this interface leaves uninterpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void raise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void lower();

        /// <summary>
        /// SetControl and SetControl_1 have identical signatures. Only their ids, 42 and 45, tell
        /// the control which is meant, so swapping them at a call site changes what runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SetControl([In] [MarshalAs(UnmanagedType.BStr)] string p_controlId);

        /// <summary>
        /// All seven arguments are positional strings, so the compiler cannot catch two passed in
        /// the wrong order. ConverterConnectionSpec holds them in this order, from the management
        /// server's URL to the SSL thumbprint. The bool that comes back is the control's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool Initialize([In] [MarshalAs(UnmanagedType.BStr)] string p_vcServer, [In] [MarshalAs(UnmanagedType.BStr)] string p_converterServer, [In] [MarshalAs(UnmanagedType.BStr)] string p_username, [In] [MarshalAs(UnmanagedType.BStr)] string p_sessionKey, [In] [MarshalAs(UnmanagedType.BStr)] string p_sessionCookie, [In] [MarshalAs(UnmanagedType.BStr)] string p_locale, [In] [MarshalAs(UnmanagedType.BStr)] string p_sslThumbprint);

        /// <summary>
        /// The help locale comes first, then the topic id; both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void LaunchHelp([In] [MarshalAs(UnmanagedType.BStr)] string p_helpLocale, [In] [MarshalAs(UnmanagedType.BStr)] string p_helpTopicId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void SetControl_1([In] [MarshalAs(UnmanagedType.BStr)] string p_controlId);

        /// <summary>
        /// ExportMachine and ReconfigureMachine both name a virtual machine by instance UUID and
        /// then by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void ExportMachine([In] [MarshalAs(UnmanagedType.BStr)] string p_vmInstanceUuid, [In] [MarshalAs(UnmanagedType.BStr)] string p_vmName);

        /// <summary>
        /// The Schedule variants take no arguments, unlike the immediate export and import calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void ScheduleExportMachine();

        /// <summary>
        /// The source is given as a managed-object id, its name and an InventoryItemType, in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void ImportMachine([In] [MarshalAs(UnmanagedType.BStr)] string p_moId, [In] [MarshalAs(UnmanagedType.BStr)] string p_moName, [In] InventoryItemType p_type);

        /// <summary>
        /// The nine arguments line up with LoginCredentials' host, port, username and password,
        /// then ManagedSpec's vmName, folder, host, resourcePool and datastore. The port is the
        /// only int, and the rest go as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void ImportMachineEx([In] [MarshalAs(UnmanagedType.BStr)] string p_sourceHost, [In] int p_sourcePort, [In] [MarshalAs(UnmanagedType.BStr)] string p_sourceUserName, [In] [MarshalAs(UnmanagedType.BStr)] string p_sourcePassword, [In] [MarshalAs(UnmanagedType.BStr)] string p_vmName, [In] [MarshalAs(UnmanagedType.BStr)] string p_folderMoId, [In] [MarshalAs(UnmanagedType.BStr)] string p_hostMoId, [In] [MarshalAs(UnmanagedType.BStr)] string p_resourcePoolMoId, [In] [MarshalAs(UnmanagedType.BStr)] string p_datastoreMoId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void ScheduleImportMachine();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ReconfigureMachine([In] [MarshalAs(UnmanagedType.BStr)] string p_vmInstanceUuid, [In] [MarshalAs(UnmanagedType.BStr)] string p_vmName);

        /// <summary>
        /// ExportLogs, TaskSummary and EditScheduledTask each take only a task id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void ExportLogs([In] [MarshalAs(UnmanagedType.BStr)] string p_taskId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void TaskSummary([In] [MarshalAs(UnmanagedType.BStr)] string p_taskId);

        /// <summary>
        /// CopyAsNew adds a task description id and a bool that says whether the copy is a
        /// scheduled task.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void CopyAsNew([In] [MarshalAs(UnmanagedType.BStr)] string p_taskId, [In] [MarshalAs(UnmanagedType.BStr)] string p_taskDescriptionId, [In] bool p_scheduledTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void EditScheduledTask([In] [MarshalAs(UnmanagedType.BStr)] string p_taskId);

        /// <summary>
        /// CloseWizard takes no arguments. close at id 39 is a separate member that returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void CloseWizard();

        /// <summary>
        /// The setters from id 57 to 61 mirror properties declared above, and each is its own
        /// dispatch member; p0 is passed as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void setEnabled([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void setDisabled([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void setWindowModified([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        void setFocus();

        /// <summary>
        /// setVisible takes the state as a bool, while show and hide at ids 64 and 65 take none.
        /// Each is its own dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        void setVisible([In] bool p_visible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        void show();

        /// <summary>
        /// At id 65, hide has the highest id the interface uses, so a new member would need an id
        /// the control answers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void hide();
    }
}
