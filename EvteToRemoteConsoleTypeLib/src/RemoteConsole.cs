namespace EvteToRemoteConsoleTypeLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The kind of a message the console reports through onMessage. No caller names a value.
    /// </summary>
    public enum MessageType
    {
    }

    /// <summary>
    /// The console window's state that onWindowStatechange reports. No caller names a value.
    /// </summary>
    public enum WindowState
    {
    }

    /// <summary>
    /// Source interface of the plain console control. The control calls it through IDispatch; the
    /// dispatch ids are not known from the callers and are numbered here, the events shared with the
    /// embedded console under the same ids.
    /// </summary>
    [ComImport]
    [Guid("10B52B50-8738-4507-8653-A8EB64580CCE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _IVMwareRemoteConsoleEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onMessage([In] MessageType msgType, [In] [MarshalAs(UnmanagedType.BStr)] string message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void onConnectionStateChange([In] bool connected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void onDeviceConnectionStateChange([In] bool connected, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string clientDevice);
    }

    /// <summary>
    /// Source interface of the embedded console control: the plain console's events and the size,
    /// grab and window-state changes.
    /// </summary>
    [ComImport]
    [Guid("D63907CF-7CE7-40A1-848A-091F768756E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _IVMwareEmbeddedRemoteConsoleEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onMessage([In] MessageType msgType, [In] [MarshalAs(UnmanagedType.BStr)] string message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void onConnectionStateChange([In] bool connected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void onDeviceConnectionStateChange([In] bool connected, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string clientDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void onSizeChange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void onGrabStateChange([In] GrabState grabState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void onWindowStatechange([In] WindowState windowState);
    }

    /// <summary>
    /// The plain console's events as .NET subscribes to them, through the event provider.
    /// </summary>
    [ComEventInterface(typeof(_IVMwareRemoteConsoleEvents), typeof(_IVMwareRemoteConsoleEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _IVMwareRemoteConsoleEvents_Event
    {
        void add_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value);
        void remove_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value);
        void add_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value);
        void remove_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value);
        void add_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value);
        void remove_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value);
    }

    /// <summary>
    /// The embedded console's events as .NET subscribes to them, through the event provider.
    /// </summary>
    [ComEventInterface(typeof(_IVMwareEmbeddedRemoteConsoleEvents), typeof(_IVMwareEmbeddedRemoteConsoleEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _IVMwareEmbeddedRemoteConsoleEvents_Event
    {
        void add_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value);
        void remove_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value);
        void add_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value);
        void remove_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value);
        void add_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value);
        void remove_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value);
        void add_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value);
        void remove_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value);
        void add_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value);
        void remove_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value);
        void add_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value);
        void remove_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value);
    }

    [ComVisible(false)]
    public delegate void _IVMwareRemoteConsoleEvents_onMessageEventHandler(MessageType msgType, string message);

    [ComVisible(false)]
    public delegate void _IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler(bool connected);

    [ComVisible(false)]
    public delegate void _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler(bool connected, string key, string clientDevice);

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler(GrabState grabState);

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler(WindowState windowState);

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler(MessageType msgType, string message);

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler(bool connected);

    [ComVisible(false)]
    public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler(bool connected, string key, string clientDevice);

    /// <summary>
    /// COM interface of the plain console control. Version and ConnectionState carry the dispatch ids
    /// its wrapper gives; the methods shared with the embedded console take that console's ids, and
    /// createShortcut and isLowIntegrityProcess the free ids below Version. The interface id is not
    /// known from the callers and was made for this declaration.
    /// </summary>
    [ComImport]
    [Guid("1D4B2BCD-6A0D-47E4-BCB3-9C1B502D8E2D")]
    [TypeLibType(4288)]
    public interface IVMwareRemoteConsole
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        bool connect([In] [MarshalAs(UnmanagedType.BStr)] string hostname, [In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password, [In] [MarshalAs(UnmanagedType.BStr)] string dataCenter, [In] [MarshalAs(UnmanagedType.BStr)] string vmDataStorePath, [In] ConsoleFlag consoleFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        bool connectWithSession([In] [MarshalAs(UnmanagedType.BStr)] string hostname, [In] [MarshalAs(UnmanagedType.BStr)] string ticket, [In] [MarshalAs(UnmanagedType.BStr)] string moid, [In] ConsoleFlag consoleFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        bool createShortcut([In] [MarshalAs(UnmanagedType.BStr)] string hostname, [In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string moid, [In] [MarshalAs(UnmanagedType.BStr)] string shortcutName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVMwareRemoteDeviceMgr getRemoteDeviceMgr();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        bool isConnected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        bool isLowIntegrityProcess();

        [DispId(109)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(110)]
        ConnectionState ConnectionState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
        }
    }

    /// <summary>
    /// The VM's device manager that getRemoteDeviceMgr hands out; no caller calls a member of it. The
    /// interface id is not known from the callers and was made for this declaration.
    /// </summary>
    [ComImport]
    [Guid("1FE9DD8D-16AB-4B7A-9920-319A8BEC408A")]
    [TypeLibType(4288)]
    public interface IVMwareRemoteDeviceMgr
    {
    }
}
