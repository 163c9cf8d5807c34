/*
 * Declares the COM event contracts of the converter's dialog, view and loader, and the .NET
 * delegates their subscribers use. Each source interface fixes the dispatch ids of the callbacks
 * the control raises. Each _Event interface pairs an add_ and a remove_ method per callback, and
 * ComEventInterface names the provider type that turns those calls into connection-point
 * subscriptions on the source interface. A handler stays subscribed until it is passed back to the
 * matching remove_. Delegate signatures must match the source methods argument for argument.
 */
namespace ConverterAxWrapperLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dialog's source interface. The control calls it through IDispatch, so only the dispatch
    /// ids tie the methods to the control's events.
    /// </summary>
    [ComImport]
    [Guid("CB9B7C4C-7ECB-48B1-BFA1-80FF93E08380")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface IConverterClientGuiAxWrapperAxDialogWrapperEvents
    {
        /// <summary>
        /// Dispatch id 1 carries this same name in all three source interfaces, so the dialog, the
        /// view and the loader each raise it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void destroyed_1();

        /// <summary>
        /// Id 2: the point arrives by value as a QPoint, the type the AxConverterAxWrapperLib event
        /// object keeps in p_pos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void customContextMenuRequested([In] QPoint point);

        /// <summary>
        /// Ids 3 and 4 exist only on the dialog; the view's source interface stops at id 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Accepted();

        /// <summary>
        /// Rejected carries no argument, like Accepted, so a handler learns only which of the two
        /// ids fired.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Rejected();
    }

    /// <summary>
    /// The dialog's events as .NET subscribes to them: each add gives the handler a sink of its own
    /// through the event provider.
    /// </summary>
    [ComEventInterface(typeof(IConverterClientGuiAxWrapperAxDialogWrapperEvents), typeof(IConverterClientGuiAxWrapperAxDialogWrapperEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface IConverterClientGuiAxWrapperAxDialogWrapperEvents_Event
    {
        /// <summary>
        /// Each add_ has a remove_ that takes the same delegate type, and the pairs follow the
        /// source interface's order, ids 1 to 4.
        /// </summary>
        void add_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer);
        void remove_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer);
        /// <summary>
        /// This pair takes the QPoint handler; the other three events use argument-free delegates.
        /// </summary>
        void add_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer);
        void remove_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer);
        void add_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer);
        void remove_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer);
        void add_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer);
        void remove_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer);
    }

    /// <summary>
    /// The view's source interface: the dialog's first two events.
    /// </summary>
    [ComImport]
    [Guid("E26E0CDB-AEF0-4137-97A2-DFE71D8219FE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface IConverterClientGuiAxWrapperAxViewWrapperEvents
    {
        /// <summary>
        /// Same ids and signatures as the dialog's first two events, but under a distinct interface
        /// id, so a view sink and a dialog sink are separate subscriptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void destroyed_1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void customContextMenuRequested([In] QPoint point);
    }

    /// <summary>
    /// Subscribing here goes through the view's own provider type, and each event has its own
    /// delegate type, so the dialog's delegates do not fit these methods.
    /// </summary>
    [ComEventInterface(typeof(IConverterClientGuiAxWrapperAxViewWrapperEvents), typeof(IConverterClientGuiAxWrapperAxViewWrapperEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface IConverterClientGuiAxWrapperAxViewWrapperEvents_Event
    {
        void add_destroyed_1(IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler Observer);
        void remove_destroyed_1(IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler Observer);
        void add_customContextMenuRequested(IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler Observer);
        void remove_customContextMenuRequested(IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler Observer);
    }

    /// <summary>
    /// The loader's source interface: it only tells that the loader is gone.
    /// </summary>
    [ComImport]
    [Guid("E94701A0-802C-4BA5-8C11-8A62EFC36A4B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface IConverterClientGuiAxWrapperAxLoaderEvents
    {
        /// <summary>
        /// Dispatch id 1 is the loader's only callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void destroyed_1();
    }

    /// <summary>
    /// Offers only add_destroyed_1 and remove_destroyed_1, matching that single callback.
    /// ConverterClientGuiAxWrapperAxLoaderClass implements this interface alongside the loader's
    /// methods.
    /// </summary>
    [ComEventInterface(typeof(IConverterClientGuiAxWrapperAxLoaderEvents), typeof(IConverterClientGuiAxWrapperAxLoaderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface IConverterClientGuiAxWrapperAxLoaderEvents_Event
    {
        void add_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer);
        void remove_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees; only .NET subscribers use
    /// them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler();

    /// <summary>
    /// Its one QPoint parameter must match customContextMenuRequested on the dialog's source
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler(QPoint point);

    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler();

    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler();

    /// <summary>
    /// The view's delegates mirror the dialog's first two but are separate types, so one cannot be
    /// passed where the other is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler();

    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler(QPoint point);

    /// <summary>
    /// Used by the loader's _Event interface and by add_destroyed_1 on
    /// ConverterClientGuiAxWrapperAxLoaderClass.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler();
}
