/*
 * Receives event calls through three event interfaces (dialog, loader and view) and forwards each
 * one to a matching public delegate field. Each handler method checks its delegate for null first,
 * so an event with no delegate assigned is dropped instead of throwing a NullReferenceException.
 * Each class also holds an integer cookie that its constructor sets to zero. The classes differ
 * only in which events they relay: four for the dialog, one for the loader and two for the view.
 */
namespace ConverterAxWrapperLib {
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM callers see only the implemented events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper : IConverterClientGuiAxWrapperAxDialogWrapperEvents {
        
        /// <summary>
        /// Public, so other code can assign or combine handlers; a multicast delegate here runs
        /// each of its targets in order when the event fires.
        /// </summary>
        public IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        
        public IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;
        
        public IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler m_AcceptedDelegate;
        
        public IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler m_RejectedDelegate;
        
        /// <summary>
        /// Set to zero at construction; no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        
        public void destroyed_1() {
            if ((this.m_destroyed_1Delegate != null)) {
                this.m_destroyed_1Delegate();
            }
        }
        
        /// <summary>
        /// The QPoint argument reaches the delegate unchanged.
        /// </summary>
        public void customContextMenuRequested(QPoint point) {
            if ((this.m_customContextMenuRequestedDelegate != null)) {
                this.m_customContextMenuRequestedDelegate(point);
            }
        }
        
        public void Accepted() {
            if ((this.m_AcceptedDelegate != null)) {
                this.m_AcceptedDelegate();
            }
        }
        
        public void Rejected() {
            if ((this.m_RejectedDelegate != null)) {
                this.m_RejectedDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create a sink; all delegates start null, so every
        /// event is ignored until a handler is assigned.
        /// </summary>
        internal IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_destroyed_1Delegate = null;
            this.m_customContextMenuRequestedDelegate = null;
            this.m_AcceptedDelegate = null;
            this.m_RejectedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper : IConverterClientGuiAxWrapperAxLoaderEvents {
        
        /// <summary>
        /// The loader sink relays only destroyed_1, with the same null-checked forwarding as the
        /// dialog sink.
        /// </summary>
        public IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        
        public int m_dwCookie;
        
        public void destroyed_1() {
            if ((this.m_destroyed_1Delegate != null)) {
                this.m_destroyed_1Delegate();
            }
        }
        
        internal IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_destroyed_1Delegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper : IConverterClientGuiAxWrapperAxViewWrapperEvents {
        
        public IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        
        public IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;
        
        public int m_dwCookie;
        
        public void destroyed_1() {
            if ((this.m_destroyed_1Delegate != null)) {
                this.m_destroyed_1Delegate();
            }
        }
        
        /// <summary>
        /// The point is passed through unchanged, or discarded if no handler is assigned.
        /// </summary>
        public void customContextMenuRequested(QPoint point) {
            if ((this.m_customContextMenuRequestedDelegate != null)) {
                this.m_customContextMenuRequestedDelegate(point);
            }
        }
        
        /// <summary>
        /// Starts with no handlers and a zero cookie, like the other two sinks.
        /// </summary>
        internal IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_destroyed_1Delegate = null;
            this.m_customContextMenuRequestedDelegate = null;
        }
    }
}
