/*
 * Hosts two ActiveX remote-console controls in Windows Forms through AxHost wrappers, one plain
 * and one embedded with extra screen, input and window members. Each wrapper keeps the control's
 * COM interface in an ocx field that AttachInterfaces sets. Every property and method checks that
 * field and then forwards the call to the control unchanged. CreateSink subscribes an event sink
 * object to the control's COM event interface, and DetachSink drops that subscription. The sink
 * turns each COM callback into a small argument object and raises the matching .NET event on its
 * owning wrapper, with that wrapper as the sender.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxEvteToRemoteConsoleTypeLib{
	/// <summary>
	/// Wrapper for the plain console control, which has connect, disconnect, shortcut, integrity
	/// and device-manager calls but no screen or input members.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{b94c2248-346e-4c5e-9b36-8cc627f35574}")] public class AxEvteToRemoteConsole : AxHost {

		/// <summary>
		/// Stays null until AttachInterfaces casts the hosted object to this interface; every
		/// member below checks it first.
		/// </summary>
		private EvteToRemoteConsoleTypeLib.IVMwareRemoteConsole ocx;

		/// <summary>
		/// Hands the control's class id to AxHost, which uses it to create the COM object when the
		/// control's handle is created.
		/// </summary>
		public AxEvteToRemoteConsole() : 
				base("b94c2248-346e-4c5e-9b36-8cc627f35574") {
		}

		/// <summary>
		/// DispId links this property to the dispatch member of the same id, and Hidden keeps the
		/// designer from writing its value into form code.
		/// </summary>
		[DispId(109)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual string Version {
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Version;
			}
		}

		/// <summary>
		/// Read live from the control on each get and never cached here, so two reads can differ if
		/// the connection changes in between.
		/// </summary>
		[DispId(110)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual EvteToRemoteConsoleTypeLib.ConnectionState ConnectionState {
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConnectionState", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ConnectionState;
			}
		}
		/// <summary>
		/// The sink object whose methods the control calls back; it holds a reference to this
		/// wrapper so it can raise the wrapper's events.
		/// </summary>
		private AxEvteToRemoteConsoleEventMulticaster eventMulticaster;
		/// <summary>
		/// Records the connection-point subscription made in CreateSink, so DetachSink can end that
		/// same subscription.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Reads ocx, so it depends on AttachInterfaces having run first. Where COM is absent (ocx null
		/// or a managed object) no cookie is made: a cookie whose constructor fails still runs a
		/// finalizer, which under Mono throws and ends the process. If the control lacks the event
		/// interface, the exception is swallowed and no events ever arrive.
		/// </summary>
		protected override void CreateSink() {
			try {
				eventMulticaster = new AxEvteToRemoteConsoleEventMulticaster(this);
				if (ocx != null && Marshal.IsComObject(ocx))
					cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(EvteToRemoteConsoleTypeLib._IVMwareRemoteConsoleEvents));
				// A managed control (see CreateHandle) takes the sink's methods as .NET events.
				else if (ocx is EvteToRemoteConsoleTypeLib._IVMwareRemoteConsoleEvents_Event events) {
					events.add_onMessage(eventMulticaster.onMessage);
					events.add_onConnectionStateChange(eventMulticaster.onConnectionStateChange);
					events.add_onDeviceConnectionStateChange(eventMulticaster.onDeviceConnectionStateChange);
				}
			} catch(Exception) {}

		}

		/// <summary>
		/// Where COM is absent (off Windows) AxHost makes neither the control nor its window. The
		/// control is then the program's managed stand-in of the name below, if the program has it;
		/// it is given this wrapper, to show itself in its place.
		/// </summary>
		protected override void CreateHandle() {
			if (Environment.OSVersion.Platform == PlatformID.Win32NT) {
				base.CreateHandle();
				return;
			}
			Type standIn = ocx == null ? Type.GetType("RemoteConsole.ConsoleControl, RemoteConsole") : null;
			if (standIn != null) {
				ocx = (EvteToRemoteConsoleTypeLib.IVMwareRemoteConsole)Activator.CreateInstance(standIn, this);
				CreateSink();
			}
		}

		/// <summary>
		/// If CreateSink never set cookie, the call throws and the catch ignores it, so teardown
		/// goes on either way.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			} catch (Exception) {}
		}

		/// <summary>
		/// If the cast fails, the exception is swallowed and ocx stays null, so every later member
		/// throws InvalidActiveXStateException instead.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (EvteToRemoteConsoleTypeLib.IVMwareRemoteConsole)GetOcx();
			} catch (Exception) {}
		}

		/// <summary>
		/// Raised by the sink on the control's own callback thread, with this wrapper as sender.
		/// </summary>
		public event _IVMwareRemoteConsoleEvents_onMessageEventHandler onMessage;

		/// <summary>
		/// With no subscriber attached, the message is dropped.
		/// </summary>
		internal void RaiseOnonMessage(object sender, _IVMwareRemoteConsoleEvents_onMessageEvent e) {
			if (onMessage != null) onMessage(sender, e);
		}

		public event _IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler onConnectionStateChange;

		internal void RaiseOnonConnectionStateChange(object sender, _IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent e) {
			if (onConnectionStateChange != null) onConnectionStateChange(sender, e);
		}

		public event _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler onDeviceConnectionStateChange;

		internal void RaiseOnonDeviceConnectionStateChange(object sender, _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e) {
			if (onDeviceConnectionStateChange != null) onDeviceConnectionStateChange(sender, e);
		}

		// Summary:
		//     connects directly to an esxi host
		public virtual bool connect(string hostname, string username, string password, string dataCenter, string vmDataStorePath, EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags) {
			// Same guard as every member: with no attached control it throws
			// InvalidActiveXStateException naming the member and MethodInvoke as the call kind.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The control's boolean result is passed back unchanged; this wrapper adds no retry or
			// validation.
			return ocx.connect(hostname, username, password, dataCenter, vmDataStorePath, consoleFlags);
		}

		// Summary:
		//     passes in a session manager ticket (cloneTicket)
		public virtual bool connectWithSession(string hostname, string ticket, string moid, EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags) {
			// The ticket and moid are passed to the control as given; nothing here checks them for
			// null or empty.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("connectWithSession", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.connectWithSession(hostname, ticket, moid, consoleFlags);
		}

		// Summary:
		//     Disconnects from a remote machine

		public virtual bool disconnect() {
			// Any resulting connection change reaches callers through onConnectionStateChange only
			// if CreateSink succeeded.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.disconnect();
		}

		// Summary:
		//     Creates desktop shortcut on client system
		public virtual bool createShortcut(string hostname, string username, string moid, string shortcutName) {
			// Forwards all four strings unchanged; the shortcut is made by the control, not by
			// this code.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("createShortcut", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.createShortcut(hostname, username, moid, shortcutName);
		}

		// Summary:
		//     if a process is running in low integrity mode

		public virtual bool isLowIntegrityProcess() {
			// Asks the control rather than the current process, so the answer is whatever the
			// control reports.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isLowIntegrityProcess", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isLowIntegrityProcess();
		}

		// Summary:
		//     Returns true if connecte to a remote machine

		public virtual bool isConnected() {
			// A live query each time; handlers of onConnectionStateChange get the same fact pushed
			// to them instead.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isConnected();
		}

		// Summary:
		//     Get a pointer to the current vm devicemanager.

		// Returns:
		//     vm device Manager.
		public virtual EvteToRemoteConsoleTypeLib.IVMwareRemoteDeviceMgr getRemoteDeviceMgr() {
			// Returns the control's COM object as is; a caller holding it keeps it alive
			// separately from this wrapper.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRemoteDeviceMgr", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.getRemoteDeviceMgr();
		}
	}
	/// <summary>
	/// Argument object for the plain wrapper's onMessage event; its fields are public and can be
	/// changed by any handler that receives it.
	/// </summary>
	public class _IVMwareRemoteConsoleEvents_onMessageEvent {

		public EvteToRemoteConsoleTypeLib.MessageType msgType;

		public string message;

		public _IVMwareRemoteConsoleEvents_onMessageEvent(EvteToRemoteConsoleTypeLib.MessageType msgType, string message) {
			this.msgType = msgType;
			this.message = message;
		}
	}

	/// <summary>
	/// Carries only the new connected flag from the control's callback.
	/// </summary>
	public class _IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent {

		public bool connected;

		public _IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent(bool connected) {
			this.connected = connected;
		}
	}

	/// <summary>
	/// Carries the device state change exactly as the control reported it: the connected flag, the
	/// key and the client device string.
	/// </summary>
	public class _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent {

		public bool connected;

		public string key;

		public string clientDevice;

		public _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent(bool connected, string key, string clientDevice) {
			this.connected = connected;
			this.key = key;
			this.clientDevice = clientDevice;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None exposes only the COM event interface it implements, which is what
	/// the connection point in CreateSink expects.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxEvteToRemoteConsoleEventMulticaster : EvteToRemoteConsoleTypeLib._IVMwareRemoteConsoleEvents {

		/// <summary>
		/// Set once in the constructor and used as both target and sender of every event raised.
		/// </summary>
		private AxEvteToRemoteConsole parent;

		public AxEvteToRemoteConsoleEventMulticaster(AxEvteToRemoteConsole parent) {
			this.parent = parent;
		}

		// Summary:
		//    fires a message when some event occurs

		public virtual void onMessage(EvteToRemoteConsoleTypeLib.MessageType msgType, string message) {
			// Wraps the two callback arguments in an event object so handlers receive the usual
			// sender-plus-argument pair.
			_IVMwareRemoteConsoleEvents_onMessageEvent e = new _IVMwareRemoteConsoleEvents_onMessageEvent(msgType, message);
			parent.RaiseOnonMessage(parent, e);
		}

		// Summary:
		//     fires an event when connection state changes

		public virtual void onConnectionStateChange(bool connected) {
			// The parent wrapper, not this sink, is passed as sender, so handlers see the control
			// they subscribed to.
			_IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent e = new _IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent(connected);
			parent.RaiseOnonConnectionStateChange(parent, e);
		}

		// Summary:
		//     fires an event if device connections changes

		public virtual void onDeviceConnectionStateChange(bool connected, string key, string clientDevice) {
			// Arguments are passed through in the control's order: connected, key, clientDevice.
			_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e = new _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent(connected, key, clientDevice);
			parent.RaiseOnonDeviceConnectionStateChange(parent, e);
		}
	}

	/// <summary>
	/// Wrapper for the embedded console control; DefaultEvent makes the designer hook onSizeChange
	/// when the control is double-clicked.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{b94c2249-346e-4c5e-9b36-8cc627f35574}")] [DefaultEvent("onSizeChange")] public class AxEvteToEmbeddedRemoteConsole : AxHost {

		/// <summary>
		/// Set by AttachInterfaces; null before that or if the cast fails, and every member then
		/// throws.
		/// </summary>
		private EvteToRemoteConsoleTypeLib.IVMwareEmbeddedRemoteConsole ocx;

		/// <summary>
		/// This class id differs from the plain wrapper's, so each wrapper creates a different COM
		/// class.
		/// </summary>
		public AxEvteToEmbeddedRemoteConsole() : 
				base("b94c2249-346e-4c5e-9b36-8cc627f35574") {
		}

		/// <summary>
		/// Uses dispatch id 111, which differs from the plain control's Version id, so these ids
		/// must match this control's own type library.
		/// </summary>
		[DispId(111)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual string Version {
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Version;
			}
		}

		/// <summary>
		/// Same live read as the plain wrapper, through this control's interface.
		/// </summary>
		[DispId(112)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual EvteToRemoteConsoleTypeLib.ConnectionState ConnectionState {
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConnectionState", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ConnectionState;
			}
		}
		private AxEvteToEmbeddedRemoteConsoleEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Subscribes to the embedded event interface, which adds size, grab and window events to
		/// the plain set; failures are swallowed as in the plain wrapper.
		/// </summary>
		protected override void CreateSink() {
			try {
				eventMulticaster = new AxEvteToEmbeddedRemoteConsoleEventMulticaster(this);
				if (ocx != null && Marshal.IsComObject(ocx))
					cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(EvteToRemoteConsoleTypeLib._IVMwareEmbeddedRemoteConsoleEvents));
				else if (ocx is EvteToRemoteConsoleTypeLib._IVMwareEmbeddedRemoteConsoleEvents_Event events) {
					events.add_onSizeChange(eventMulticaster.onSizeChange);
					events.add_onGrabStateChange(eventMulticaster.onGrabStateChange);
					events.add_onWindowStatechange(eventMulticaster.onWindowStatechange);
					events.add_onMessage(eventMulticaster.onMessage);
					events.add_onConnectionStateChange(eventMulticaster.onConnectionStateChange);
					events.add_onDeviceConnectionStateChange(eventMulticaster.onDeviceConnectionStateChange);
				}
			} catch(Exception) {}

		}

		/// <summary>
		/// Takes the same managed stand-in as the plain wrapper where COM is absent.
		/// </summary>
		protected override void CreateHandle() {
			if (Environment.OSVersion.Platform == PlatformID.Win32NT) {
				base.CreateHandle();
				return;
			}
			Type standIn = ocx == null ? Type.GetType("RemoteConsole.ConsoleControl, RemoteConsole") : null;
			if (standIn != null) {
				ocx = (EvteToRemoteConsoleTypeLib.IVMwareEmbeddedRemoteConsole)Activator.CreateInstance(standIn, this);
				CreateSink();
			}
		}

		/// <summary>
		/// Ignores a missing or already released subscription in the same way as the plain wrapper.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			} catch (Exception) {}
		}

		/// <summary>
		/// Casts to the embedded interface; a plain console object would fail here and leave ocx
		/// null.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (EvteToRemoteConsoleTypeLib.IVMwareEmbeddedRemoteConsole)GetOcx();
			} catch (Exception) {}
		}

		/// <summary>
		/// Uses plain EventArgs because the control's size callback has no arguments.
		/// </summary>
		public event EventHandler onSizeChange;

		internal void RaiseOnonSizeChange(object sender, EventArgs e) {
			if (onSizeChange != null) onSizeChange(sender, e);
		}

		/// <summary>
		/// Reports the grab state the control gives whenever input moves between the console and
		/// the host.
		/// </summary>
		public event _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler onGrabStateChange;

		internal void RaiseOnonGrabStateChange(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent e) {
			if (onGrabStateChange != null) onGrabStateChange(sender, e);
		}

		/// <summary>
		/// The spelling Statechange matches the event interface and the delegate below, so renaming
		/// one alone breaks the build.
		/// </summary>
		public event _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler onWindowStatechange;

		internal void RaiseOnonWindowStatechange(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent e) {
			if (onWindowStatechange != null) onWindowStatechange(sender, e);
		}

		/// <summary>
		/// Mirrors the plain wrapper's onMessage but uses this control's own argument type, so one
		/// handler cannot serve both.
		/// </summary>
		public event _IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler onMessage;

		internal void RaiseOnonMessage(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent e) {
			if (onMessage != null) onMessage(sender, e);
		}

		/// <summary>
		/// A handler receives only the new flag and can call isConnected or ConnectionState for
		/// more detail.
		/// </summary>
		public event _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler onConnectionStateChange;

		internal void RaiseOnonConnectionStateChange(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent e) {
			if (onConnectionStateChange != null) onConnectionStateChange(sender, e);
		}

		/// <summary>
		/// Raised once per device change, with the key and client device as the control gives them.
		/// </summary>
		public event _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler onDeviceConnectionStateChange;

		internal void RaiseOnonDeviceConnectionStateChange(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e) {
			if (onDeviceConnectionStateChange != null) onDeviceConnectionStateChange(sender, e);
		}

		// Summary:
		//     Connect directly to the esxi host
		public virtual bool connect(string hostname, string username, string password, string dataCenter, string vmDataStorePath, EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags) {
			// Same signature and pass-through as the plain wrapper, but sent to the embedded
			// interface.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.connect(hostname, username, password, dataCenter, vmDataStorePath, consoleFlags);
		}

		// Summary:
		//     Connect with a session manager ticket (cloneTicket)
		public virtual bool connectWithSession(string hostname, string ticket, string moid, EvteToRemoteConsoleTypeLib.ConsoleFlag consoleFlags) {
			// The ticket is handed over as is; this code neither stores nor logs it.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("connectWithSession", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.connectWithSession(hostname, ticket, moid, consoleFlags);
		}

		// Summary:
		//     Disconnect from a remote machine

		public virtual bool disconnect() {
			// The result is the control's own success flag.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.disconnect();
		}

		// Summary:
		//     Release mouse (input from the embedded remote console to the external OS).

		// Parameters:
		//   release:
		//     When set to true will release mouse input. When false will grab mouse input.
		public virtual void releaseInput(bool release) {
			// true releases mouse input to the host and false grabs it; nothing is returned, so
			// callers learn the result from onGrabStateChange or isInputGrabbed.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("releaseInput", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.releaseInput(release);
		}

		// Summary:
		//     Get a pointer to the current vm devicemanager.

		// Returns:
		//     vm device Manager.
		public virtual EvteToRemoteConsoleTypeLib.IVMwareRemoteDeviceMgr getRemoteDeviceMgr() {
			// Same device-manager interface type as the plain wrapper returns.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRemoteDeviceMgr", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.getRemoteDeviceMgr();
		}

		// Summary:
		//     Returns true if connected to a remote machine

		public virtual bool isConnected() {
			// Live query each time, as in the plain wrapper.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isConnected();
		}

		// Summary:
		//     Returns the remote machine screen width in pixels.

		public virtual int screenWidth() {
			// A raw pixel count from the control with no scaling by this wrapper, for example 1024
			// for a 1024x768 guest.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("screenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.screenWidth();
		}

		// Summary:
		//     Returns the remote machine screen height in pixels.

		public virtual int screenHeight() {
			// Pairs with screenWidth; a caller sizing the host to the guest reads both and may see
			// them change between calls if the guest resizes.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("screenHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.screenHeight();
		}

		// Summary:
		//     Sends ctrl+alt+del to a remote machine (if supported).

		public virtual bool sendCAD() {
			// Returns false where the control reports the key sequence could not be sent.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("sendCAD", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.sendCAD();
		}

		// Summary:
		//     Set if the console should run in full screen mode (default false).

		// Parameters:
		//   fullscreen:
		//     run in full screen mode.
		public virtual void setFullscreen(bool fullscreen) {
			// Returns nothing; a window change shows up through onWindowStatechange.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("setFullscreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.setFullscreen(fullscreen);
		}

		// Summary:
		//     Return if the console has exclusive input access.

		public virtual bool isInputGrabbed() {
			// A live query that agrees with the most recent onGrabStateChange only if no change is
			// still pending.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isInputGrabbed", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isInputGrabbed();
		}
	}
	/// <summary>
	/// Argument for onGrabStateChange, holding the control's grab state value unchanged.
	/// </summary>
	public class _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent {

		public EvteToRemoteConsoleTypeLib.GrabState grabState;

		public _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent(EvteToRemoteConsoleTypeLib.GrabState grabState) {
			this.grabState = grabState;
		}
	}

	/// <summary>
	/// Argument for onWindowStatechange, holding the control's window state value unchanged.
	/// </summary>
	public class _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent {

		public EvteToRemoteConsoleTypeLib.WindowState windowState;

		public _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent(EvteToRemoteConsoleTypeLib.WindowState windowState) {
			this.windowState = windowState;
		}
	}

	/// <summary>
	/// Same shape as the plain message argument but a separate type, so the two are not
	/// interchangeable.
	/// </summary>
	public class _IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent {

		public EvteToRemoteConsoleTypeLib.MessageType msgType;

		public string message;

		public _IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent(EvteToRemoteConsoleTypeLib.MessageType msgType, string message) {
			this.msgType = msgType;
			this.message = message;
		}
	}

	/// <summary>
	/// Holds only the connected flag from the embedded control's callback.
	/// </summary>
	public class _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent {

		public bool connected;

		public _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent(bool connected) {
			this.connected = connected;
		}
	}

	/// <summary>
	/// Holds the three device-change values in the order the callback passes them.
	/// </summary>
	public class _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent {

		public bool connected;

		public string key;

		public string clientDevice;

		public _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent(bool connected, string key, string clientDevice) {
			this.connected = connected;
			this.key = key;
			this.clientDevice = clientDevice;
		}
	}

	/// <summary>
	/// Sink for the embedded control's events; it exposes only the event interface, as the plain
	/// sink does.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxEvteToEmbeddedRemoteConsoleEventMulticaster : EvteToRemoteConsoleTypeLib._IVMwareEmbeddedRemoteConsoleEvents {

		/// <summary>
		/// The wrapper that created this sink in CreateSink; every callback is raised through it.
		/// </summary>
		private AxEvteToEmbeddedRemoteConsole parent;

		public AxEvteToEmbeddedRemoteConsoleEventMulticaster(AxEvteToEmbeddedRemoteConsole parent) {
			this.parent = parent;
		}

		// Summary:
		//     fires if size of remote console changes

		public virtual void onSizeChange() {
			// A new empty EventArgs is built per callback because the control sends no size data;
			// handlers read screenWidth and screenHeight themselves.
			EventArgs e = new EventArgs();
			parent.RaiseOnonSizeChange(parent, e);
		}

		// Summary:
		//     fires on grab state change (input transfer between remote console and host
		//     OS).
		public virtual void onGrabStateChange(EvteToRemoteConsoleTypeLib.GrabState grabState) {
			// Wraps the grab state and raises it on the parent, which does nothing if no handler
			// is attached.
			_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent e = new _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent(grabState);
			parent.RaiseOnonGrabStateChange(parent, e);
		}

		// Summary:
		//     fires if the windowstate (minimize, restore, ...) changes
		public virtual void onWindowStatechange(EvteToRemoteConsoleTypeLib.WindowState windowState) {
			// The window state value goes through with no mapping to Windows Forms window states.
			_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent e = new _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent(windowState);
			parent.RaiseOnonWindowStatechange(parent, e);
		}

		// Summary:
		//    fires a message when some event occurs

		public virtual void onMessage(EvteToRemoteConsoleTypeLib.MessageType msgType, string message) {
			// Same pattern as the plain sink's onMessage, with this control's argument type.
			_IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent e = new _IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent(msgType, message);
			parent.RaiseOnonMessage(parent, e);
		}

		// Summary:
		//     fires an event when connection state changes

		public virtual void onConnectionStateChange(bool connected) {
			// Forwards the new connection flag to the parent's event.
			_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent e = new _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent(connected);
			parent.RaiseOnonConnectionStateChange(parent, e);
		}

		// Summary:
		//     fires an event if device connections changes

		public virtual void onDeviceConnectionStateChange(bool connected, string key, string clientDevice) {
			// Builds one argument object per callback, so handlers never share an instance across
			// events.
			_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e = new _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent(connected, key, clientDevice);
			parent.RaiseOnonDeviceConnectionStateChange(parent, e);
		}
	}

	/// <summary>
	/// Delegates for the plain wrapper's events; each takes the wrapper as sender and the matching
	/// argument class.
	/// </summary>
	public delegate void _IVMwareRemoteConsoleEvents_onMessageEventHandler(object sender, _IVMwareRemoteConsoleEvents_onMessageEvent e);
	public delegate void _IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler(object sender, _IVMwareRemoteConsoleEvents_onConnectionStateChangeEvent e);
	public delegate void _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler(object sender, _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e);
	/// <summary>
	/// Delegates for the embedded wrapper's events; onSizeChange needs none because it uses
	/// EventHandler.
	/// </summary>
	public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEvent e);
	public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEvent e);
	public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onMessageEvent e);
	public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEvent e);
	public delegate void _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler(object sender, _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEvent e);
}
