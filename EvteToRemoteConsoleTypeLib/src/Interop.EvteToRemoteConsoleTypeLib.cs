#pragma warning disable 1591

namespace EvteToRemoteConsoleTypeLib
{
    using System;
    
    
    /// <summary>
    /// Receives COM callbacks for the embedded console's event interface and forwards each one to a
    /// delegate field. ClassInterfaceType.None exposes no class interface, so COM reaches this
    /// object only through the event interface it implements. FHidden hides the type from
    /// type-library browsers. The provider creates one helper per subscription and sets exactly one
    /// delegate on it, but COM calls every event method on every advised sink. Example: a helper
    /// made by add_onMessage also receives onSizeChange calls, and ignores them because that field
    /// is null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper : _IVMwareEmbeddedRemoteConsoleEvents
    {
        /// <summary>
        /// Set only by add_onSizeChange and compared only by remove_onSizeChange; it stays null on
        /// helpers created for any other event.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler m_onSizeChangeDelegate;
        
        /// <summary>
        /// Set only by add_onGrabStateChange; it receives the GrabState value exactly as COM
        /// delivers it.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler m_onGrabStateChangeDelegate;
        
        /// <summary>
        /// Set only by add_onWindowStatechange; the lowercase "change" in the name follows the
        /// interface method onWindowStatechange.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler m_onWindowStatechangeDelegate;
        
        /// <summary>
        /// Set only by add_onMessage; it receives the MessageType and the string in the order
        /// onMessage gets them.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler m_onMessageDelegate;
        
        /// <summary>
        /// Set only by add_onConnectionStateChange; it receives the single bool that the callback
        /// carries.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler m_onConnectionStateChangeDelegate;
        
        /// <summary>
        /// Set only by add_onDeviceConnectionStateChange; it receives the bool and both strings in
        /// their original order.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler m_onDeviceConnectionStateChangeDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The remove_ methods pass it
        /// to Unadvise to name this sink, so it must stay as Advise set it. It is 0 until Advise
        /// completes.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards a size change to the handler, if one is set. The event carries no dimensions,
        /// so a handler that needs the new size must query it, for example through screenWidth and
        /// screenHeight on the console interface.
        /// </summary>
        public void onSizeChange()
        {
            // The null test has two jobs. It skips helpers created for other events. It also
            // covers the short window in which the provider has already advised this helper but
            // has not yet assigned the delegate.
            if ((m_onSizeChangeDelegate != null))
            {
                this.m_onSizeChangeDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Forwards the GrabState argument unchanged. If the handler throws, the exception leaves
        /// this method and reaches the COM caller as a failure HRESULT, not as a managed exception.
        /// </summary>
        public void onGrabStateChange(GrabState a)
        {
            if ((m_onGrabStateChangeDelegate != null))
            {
                this.m_onGrabStateChangeDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding rule for window-state changes: the WindowState value is passed on as
        /// received, and nothing happens when no handler is set.
        /// </summary>
        public void onWindowStatechange(WindowState a)
        {
            if ((m_onWindowStatechangeDelegate != null))
            {
                this.m_onWindowStatechangeDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the message kind and text through in order. The helper never inspects or stores
        /// them, so each message goes only to the handler on this one sink.
        /// </summary>
        public void onMessage(MessageType a, string b)
        {
            if ((m_onMessageDelegate != null))
            {
                this.m_onMessageDelegate(a, b);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the connection flag on without remembering it. A handler that later needs the
        /// last known state must keep it itself, or ask the control through isConnected.
        /// </summary>
        public void onConnectionStateChange(bool a)
        {
            if ((m_onConnectionStateChangeDelegate != null))
            {
                this.m_onConnectionStateChangeDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the flag and both strings straight through in order a, b, c. Each sink forwards
        /// to at most one handler, so several subscribers each get their own call.
        /// </summary>
        public void onDeviceConnectionStateChange(bool a, string b, string c)
        {
            if ((m_onDeviceConnectionStateChangeDelegate != null))
            {
                this.m_onDeviceConnectionStateChangeDelegate(a, b, c);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates helpers. All fields start cleared. The
        /// provider then sets the cookie and exactly one delegate after Advise succeeds.
        /// </summary>
        internal _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onSizeChangeDelegate = null;
            this.m_onGrabStateChangeDelegate = null;
            this.m_onWindowStatechangeDelegate = null;
            this.m_onMessageDelegate = null;
            this.m_onConnectionStateChangeDelegate = null;
            this.m_onDeviceConnectionStateChangeDelegate = null;
        }
    }
    
    internal sealed partial class _IVMwareEmbeddedRemoteConsoleEvents_EventProvider : _IVMwareEmbeddedRemoteConsoleEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The source object, viewed as a connection-point container. It is kept for the provider's
        /// whole lifetime, so Init can run again after every subscription has been removed and the
        /// connection point released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers for all six events, held in one list in subscription order. It is null before
        /// the first add and again after the last remove. Release is triggered when this whole list
        /// empties, not when one event has no subscribers. Example: with a size handler and a
        /// message handler subscribed, removing the size handler leaves a count of one, and the
        /// point stays open.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet set up or fully torn down. The add_ methods test it to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface and starts an empty
        /// helper list. It is called only from an add_ method, under the lock, when
        /// m_ConnectionPoint is null. That happens on the first subscription and again after all
        /// subscriptions have been removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            pCP = null;
            // The sixteen bytes are the interface ID passed to FindConnectionPoint. The Guid
            // byte-array constructor needs exactly sixteen bytes, and changing any of them would
            // make the lookup ask for a different interface.
            System.Guid tmp = new System.Guid(new byte[] {
                    207,
                    7,
                    57,
                    214,
                    231,
                    124,
                    161,
                    64,
                    132,
                    138,
                    9,
                    31,
                    118,
                    135,
                    86,
                    232});
            // This method is not declared PreserveSig, so a failing HRESULT arrives as an
            // exception. m_ConnectionPoint then stays null, the list is never created, and the
            // next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Created only after the lookup succeeds, so a failed lookup leaves both fields null
            // together and the null tests elsewhere stay consistent.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler by giving it a sink of its own. Locking on the provider instance
        /// makes every add and remove for every event run one at a time, because all of them share
        /// m_ConnectionPoint and the list. Adding the same handler twice advises two sinks, so each
        /// size event then reaches it twice.
        /// </summary>
        public void add_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy setup: the container is queried only when a first subscriber arrives,
                    // or the first one after a full teardown.
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to COM and returns the cookie that Unadvise will need
                // later. If Advise throws, the helper is never listed, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onSizeChangeDelegate = value;
                // Listed last, so the list only ever holds helpers that were advised successfully.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit runs in finally so the lock stays balanced even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose size handler equals value. Delegate equality compares
        /// type, target and method, so a new delegate built from the same method on the same object
        /// still matches. A value that was never added, or a call made when nothing is subscribed,
        /// changes nothing.
        /// </summary>
        public void remove_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscriptions exist, or all were removed, so there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // cnt is read before anything is removed. It is compared with 1 below to tell
                    // whether the matched helper was the last one of any event.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        // Linear search in subscription order. Helpers for other events have a
                        // null size field and fail the first test.
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onSizeChangeDelegate != null) 
                                        && (helper.m_onSizeChangeDelegate.Equals(value) == true)))
                            {
                                // Example: the list [A, B, A] and a remove of A gives cnt 3 and a
                                // match at index 0. The list becomes [B, A], and one Unadvise uses
                                // the first A's cookie; the second A still fires.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt == 1 means the list held only this helper and is now empty.
                                // The point is released and both fields are reset, so the next add
                                // calls Init again.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so a handler added twice needs two
                                // remove calls.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_onSizeChange, but the handler goes into the grab-state field. The new
        /// sink still receives every event and forwards only grab changes.
        /// </summary>
        public void add_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onGrabStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for a sink whose grab-state handler equals value; sinks made
        /// for the other five events are passed over.
        /// </summary>
        public void remove_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test comes first, so Equals runs only on helpers created
                            // for grab changes.
                            if (((helper.m_onGrabStateChangeDelegate != null) 
                                        && (helper.m_onGrabStateChangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with only one grab handler subscribed, cnt is 1, so
                                // removing it releases the connection point and sets both fields
                                // to null.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a window-state handler by the same lock, lazy Init, Advise, then list order
        /// used for every event.
        /// </summary>
        public void add_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this one sink at the connection point, which is what lets
                // Unadvise later drop it and leave the other sinks in place.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onWindowStatechangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first window-state sink equal to value. Nothing else in the list is touched.
        /// </summary>
        public void remove_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onWindowStatechangeDelegate != null) 
                                        && (helper.m_onWindowStatechangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the stored cookie, not the helper object, to tell
                                // COM which sink to stop calling.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a message handler. Each call creates a sink of its own, so n subscribers mean
        /// n sinks and n calls per message.
        /// </summary>
        public void add_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored after Advise, like every other handler field; until this line the sink
                // ignores messages.
                helper.m_onMessageDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one message subscription. The loop bound cnt stays fixed because the loop breaks
        /// straight after the only RemoveAt.
        /// </summary>
        public void remove_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equality uses the delegate's Equals, so only a delegate equal to the
                            // one added matches, not just any delegate of this type.
                            if (((helper.m_onMessageDelegate != null) 
                                        && (helper.m_onMessageDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The last helper of any event has gone, so the connection point
                                // is released and the provider returns to its initial state.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a connection-state handler; if the lookup or Advise throws, nothing is added
        /// and the lock is released.
        /// </summary>
        public void add_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, so this sink forwards connection changes and
                // nothing else.
                helper.m_onConnectionStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching connection-state sink; with no match the list and the
        /// connection point are unchanged.
        /// </summary>
        public void remove_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onConnectionStateChangeDelegate != null) 
                                        && (helper.m_onConnectionStateChangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this reset the two fields are null again, which is
                                    // exactly the state that makes the next add call Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a device-connection handler with the same sequence: lock, lazy Init, Advise,
        /// record cookie, set handler, list it.
        /// </summary>
        public void add_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = new _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Receives the bool and both strings of each device callback, through this sink's
                // forwarding method.
                helper.m_onDeviceConnectionStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose device handler equals value; other device handlers, even
        /// for the same target object, stay subscribed unless they are equal delegates.
        /// </summary>
        public void remove_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareEmbeddedRemoteConsoleEvents_SinkHelper helper = ((_IVMwareEmbeddedRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onDeviceConnectionStateChangeDelegate != null) 
                                        && (helper.m_onDeviceConnectionStateChangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: the list [deviceSink] and a remove of that handler
                                // gives cnt 1, so the point is released; with [deviceSink,
                                // messageSink], cnt is 2 and it stays.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casts the given object to IConnectionPointContainer. For a COM object this cast queries
        /// for the interface and throws InvalidCastException when it is absent. No connection point
        /// is looked up until the first add.
        /// </summary>
        public _IVMwareEmbeddedRemoteConsoleEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        #region IDisposable Members
        
        /// <summary>
        /// Invokes Finalize through reflection. MethodInfo.Invoke dispatches virtually, so whatever
        /// Finalize this instance resolves to is the one that runs. SuppressFinalize then stops the
        /// garbage collector from running it a second time. Dispose itself does not unadvise sinks
        /// or touch the helper list.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Sink for the three-event console interface, following the same rule as the embedded helper.
    /// Each instance has one delegate set, receives every callback, and returns without action for
    /// events whose field is null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVMwareRemoteConsoleEvents_SinkHelper : _IVMwareRemoteConsoleEvents
    {
        /// <summary>
        /// Set only by add_onMessage on the three-event provider; it is null on that provider's
        /// other sinks.
        /// </summary>
        public _IVMwareRemoteConsoleEvents_onMessageEventHandler m_onMessageDelegate;
        
        /// <summary>
        /// Set only by add_onConnectionStateChange on the three-event provider.
        /// </summary>
        public _IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler m_onConnectionStateChangeDelegate;
        
        /// <summary>
        /// Set only by add_onDeviceConnectionStateChange; it receives a bool and two strings.
        /// </summary>
        public _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler m_onDeviceConnectionStateChangeDelegate;
        
        /// <summary>
        /// Advise cookie for this sink. The provider passes it to Unadvise, so it must match the
        /// value Advise returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards a message only when this sink was created for messages; a null field covers
        /// other sinks and the moment before the handler is assigned.
        /// </summary>
        public void onMessage(MessageType a, string b)
        {
            if ((m_onMessageDelegate != null))
            {
                this.m_onMessageDelegate(a, b);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the connection flag on unchanged; the sink keeps no record of earlier states.
        /// </summary>
        public void onConnectionStateChange(bool a)
        {
            if ((m_onConnectionStateChangeDelegate != null))
            {
                this.m_onConnectionStateChangeDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the device flag and both strings on in order. A handler exception reaches the COM
        /// caller as a failure HRESULT.
        /// </summary>
        public void onDeviceConnectionStateChange(bool a, string b, string c)
        {
            if ((m_onDeviceConnectionStateChangeDelegate != null))
            {
                this.m_onDeviceConnectionStateChangeDelegate(a, b, c);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor. All fields start cleared, and the provider fills in the cookie and
        /// one delegate after Advise.
        /// </summary>
        internal _IVMwareRemoteConsoleEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onMessageDelegate = null;
            this.m_onConnectionStateChangeDelegate = null;
            this.m_onDeviceConnectionStateChangeDelegate = null;
        }
    }
    
    internal sealed partial class _IVMwareRemoteConsoleEvents_EventProvider : _IVMwareRemoteConsoleEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept from the constructor so that Init can query it again whenever the provider has been
        /// fully torn down.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers for all three events share this list. It is null before the first add and after
        /// the last remove of any event.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value tells the add_ methods to run Init before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the embedded provider but with a different interface ID, so each
        /// provider advises its sinks on its own connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                    80,
                    43,
                    181,
                    16,
                    135,
                    56,
                    7,
                    69,
                    134,
                    83,
                    168,
                    235,
                    100,
                    88,
                    12,
                    206});
            // A failed lookup throws, so both fields stay null and a later add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a message handler by giving it a new sink. The provider lock serializes this
        /// against every other add and remove on the provider.
        /// </summary>
        public void add_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareRemoteConsoleEvents_SinkHelper helper = new _IVMwareRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle Unadvise accepts later, which is why
                // it is stored on the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onMessageDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first message sink equal to value. Removing a handler that was never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareRemoteConsoleEvents_SinkHelper helper = ((_IVMwareRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onMessageDelegate != null) 
                                        && (helper.m_onMessageDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt was counted before RemoveAt, so 1 means the list is now
                                // empty and the point can be released.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a connection-state handler. Adding it twice causes two callbacks per change
        /// until it is removed twice.
        /// </summary>
        public void add_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareRemoteConsoleEvents_SinkHelper helper = new _IVMwareRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onConnectionStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one connection-state subscription and releases the point only if no sink of any
        /// of the three events remains.
        /// </summary>
        public void remove_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareRemoteConsoleEvents_SinkHelper helper = ((_IVMwareRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Sinks for messages and device changes have a null field here, so the
                            // test skips them before Equals is reached.
                            if (((helper.m_onConnectionStateChangeDelegate != null) 
                                        && (helper.m_onConnectionStateChangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a device-connection handler using the same lock, Init, Advise and list order
        /// as the other two events.
        /// </summary>
        public void add_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVMwareRemoteConsoleEvents_SinkHelper helper = new _IVMwareRemoteConsoleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onDeviceConnectionStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first device sink equal to value, then stops searching.
        /// </summary>
        public void remove_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _IVMwareRemoteConsoleEvents_SinkHelper helper = ((_IVMwareRemoteConsoleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onDeviceConnectionStateChangeDelegate != null) 
                                        && (helper.m_onDeviceConnectionStateChangeDelegate.Equals(value) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Example: the list [messageSink, deviceSink] and a remove of the
                                // device handler gives cnt 2 and a match at index 1. The list
                                // becomes [messageSink], and the point stays open.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container. The cast throws InvalidCastException when the object lacks
        /// IConnectionPointContainer, so a bad source fails here rather than at the first add.
        /// </summary>
        public _IVMwareRemoteConsoleEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        #region IDisposable Members
        
        /// <summary>
        /// Runs the instance's Finalize through reflection, which resolves virtually, then
        /// suppresses the garbage collector's own finalization call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Состояние соединения
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6046F01D-DF84-42A0-9F2D-A87DC0CD2527")]
    public enum ConnectionState
    {
        
        /// <summary>
        /// Unknown
        /// </summary>
        CS_UNSET = -1,
        
        /// <summary>
        /// Disconnected
        /// </summary>
        CS_DISCONNECTED = 0,
        
        /// <summary>
        /// Connecting
        /// </summary>
        CS_PENDING = 1,
        
        /// <summary>
        /// Connected
        /// </summary>
        CS_CONNECTED = 2,
    }
    
    /// <summary>
    /// Значения, которые могут быть произведены путем ИЛИ на значения consoleFlags в функции connect
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("516CDEA9-C859-4D84-A6CA-4790C0D45303")]
    public enum ConsoleFlag
    {
        
        /// <summary>
        /// Создание встроенной консоли
        /// </summary>
        VMRC_EMBEDDED = 1,
        
        /// <summary>
        /// Создание отдельной консоли
        /// </summary>
        VMRC_STANDALONE = 2,
        
        /// <summary>
        /// Полноэкранный режим
        /// </summary>
        VMRC_FULLSCREEN = 4,
        
        /// <summary>
        /// Values are powers of two so they combine with OR. VMRC_EMBEDDED | VMRC_FULLSCREEN is 1 |
        /// 4 = 5, and (flags &amp; VMRC_NOMKS) != 0 tests one bit. The enum has no Flags attribute,
        /// so ToString on the combined value 5 prints the number rather than the names.
        /// </summary>
        VMRC_NOMKS = 8,
        
        /// <summary>
        /// Подключение к открытой сессии
        /// </summary>
        VMRC_HIJACK_SESSION = 16,
        /// <summary>
        /// Each value doubles the one before. A new member needs the next free power of two, 128,
        /// to avoid sharing a bit with an existing flag.
        /// </summary>
        VMRC_NOVMMSG = 32,
        VMRC_NOCONNECT = 64,
    }
    
    /// <summary>
    /// Состояние захвата
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("25FD95A1-9B24-4A15-8754-7B51371543DE")]
    public enum GrabState
    {
        /// <summary>
        /// Consecutive codes, not flags: exactly one state applies at a time, so compare by
        /// equality. Zero, the default for an uninitialized field, is GS_INVALID.
        /// </summary>
        GS_INVALID = 0,
        GS_GRABBED = 1,
        GS_UNGRABBED_HARD = 2,
        GS_UNGRABBED_SOFT = 3,
    }
    
    /// <summary>
    /// COM interface for the console control. ComImport means every method call goes to the COM
    /// object, which is what the InternalCall markers express. Strings cross as BSTRs, and bools
    /// use the default COM interface marshaling. Calls bind by vtable slot in declaration order,
    /// not by DispId, so setFullscreen (113) must stay before isInputGrabbed (110), and no member
    /// may be moved. consoleFlags takes an OR of ConsoleFlag values and is passed as its integer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D63907CE-7CE7-40A1-848A-091F768756E8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IVMwareEmbeddedRemoteConsole
    {
        /// <summary>
        /// Подключение к VM как через гипервизор, так и как в standalone режиме
        /// </summary>
        /// <param name="hostname">IP адрес гипервизора</param>
        /// <param name="username">Имя пользователя</param>
        /// <param name="password">Пароль пользователя</param>
        /// <param name="dataCenter">Датацентр</param>
        /// <param name="vmDataStorePath">ID VM</param>
        /// <param name="consoleFlags">ConsoleFlags OR'ed</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string vmDataStorePath, [System.Runtime.InteropServices.InAttribute()] EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags);
        
        /// <summary>
        /// Подключение к VM как через гипервизор, так и когда достаточно понимания ticket сессии и ID VM
        /// </summary>
        /// <param name="hostname">IP адрес гипервизора</param>
        /// <param name="ticket">Сессия</param>
        /// <param name="moid">ID VM</param>
        /// <param name="consoleFlags">ConsoleFlags OR'ed</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool connectWithSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ticket, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string moid, [System.Runtime.InteropServices.InAttribute()] EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags);
        
        /// <summary>
        /// Разорвать соединение с VM
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool disconnect();
        
        /// <summary>
        /// Release the input of the ActiveX control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void releaseInput([System.Runtime.InteropServices.InAttribute()] bool release);
        
        /// <summary>
        /// Возвращает объект управления ресурсами VM
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EvteToRemoteConsoleTypeLib.IVMwareRemoteDeviceMgr getRemoteDeviceMgr();
        
        /// <summary>
        /// Проверяет статус подключения ActiveX компонента к VM
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool isConnected();
        
        /// <summary>
        /// Получение ширины области захвата UI
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int screenWidth();
        
        /// <summary>
        /// Получение высоты области захвата UI
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int screenHeight();
        
        /// <summary>
        /// Эмулирует нажатие ctrl + alt + del
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool sendCAD();
        
        /// <summary>
        /// Переключение полноэкранного режима
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void setFullscreen([System.Runtime.InteropServices.InAttribute()] bool fullscreen);
        
        /// <summary>
        /// Проверяет захвачен ли ввод с клавиатуры и мыши на окне ActiveX компонента
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        bool isInputGrabbed();
        
        /// <summary>
        /// The control's version text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        string Version
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The state of the connection to the VM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        EvteToRemoteConsoleTypeLib.ConnectionState ConnectionState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            get;
        }
    }
}
