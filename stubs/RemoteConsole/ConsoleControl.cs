// A stand-in for the remote-console ActiveX control, plain and embedded (an outside program). Under
// Mono there is no COM, so the console wrappers of AxEvteToRemoteConsoleTypeLib take this class as their control; as such a
// wrapper gets no window, this control shows itself in the wrapper's place: a blank console area
// naming the VM it is connected to. connect logs in to the management server with a user name and
// password, connectWithSession joins a session by its clone ticket; either then reads the VM's name
// and raises onConnectionStateChange(true) and onSizeChange. A bad session or an unknown VM leaves it
// disconnected and raises onMessage with the server's error. disconnect ends the session and raises
// onConnectionStateChange(false). The screen is the area the control draws; it has no devices and no
// window states of its own, so it never raises their events.
namespace RemoteConsole
{
   using System;
   using System.Drawing;
   using System.IO;
   using System.Windows.Forms;
   using EvteToRemoteConsoleTypeLib;
   using VirtualInfrastructure;
   using VmomiSupport;

   public class ConsoleControl : Control, IVMwareRemoteConsole, IVMwareEmbeddedRemoteConsole, IVMwareRemoteDeviceMgr,
                                 _IVMwareRemoteConsoleEvents_Event, _IVMwareEmbeddedRemoteConsoleEvents_Event
   {
      private readonly Control _host;
      private VcService _service;
      private string _vmName;
      private bool _grabbed;
      private bool _fullscreen;

      /// <summary>
      /// Takes the place of the wrapper (host) in its parent, and follows it.
      /// </summary>
      public ConsoleControl(Control host)
      {
         _host = host;
         ConnectionState = ConnectionState.CS_DISCONNECTED;
         BackColor = Color.Black;
         ForeColor = Color.Silver;
         host.ParentChanged += Follow;
         host.Move += Follow;
         host.Resize += Follow;
         host.Disposed += delegate { Dispose(); };
         Follow(host, EventArgs.Empty);
      }

      private void Follow(object sender, EventArgs e)
      {
         Parent = _host.Parent;
         Bounds = _fullscreen && Parent != null ? Parent.ClientRectangle : _host.Bounds;
         BringToFront();
      }

      #region Connection
      public ConnectionState ConnectionState { get; private set; }

      public string Version
      {
         get { return GetType().Assembly.GetName().Version.ToString(); }
      }

      /// <summary>
      /// vmDataStorePath is the VM's id; the datacenter is not needed to find it.
      /// </summary>
      public bool connect(string hostname, string username, string password, string dataCenter, string vmDataStorePath, ConsoleFlag consoleFlags)
      {
         return Connect(hostname, vmDataStorePath, service => service.ServiceInstanceContent.SessionManager.Login(username, password, null));
      }

      public bool connectWithSession(string hostname, string ticket, string moid, ConsoleFlag consoleFlags)
      {
         return Connect(hostname, moid, service => service.ServiceInstanceContent.SessionManager.CloneSession(ticket));
      }

      /// <summary>
      /// hostname is the server's host (and port), or its full URL.
      /// </summary>
      private bool Connect(string hostname, string moid, Action<VcService> join)
      {
         disconnect();
         ConnectionState = ConnectionState.CS_PENDING;
         VcService service = ServiceManager.NewVcService(ServiceManager.NewClientSpec());
         service.SSLSettings.IgnoreCertificates = true;
         try
         {
            ConnectionSpec spec = ServiceManager.NewConnectionSpec();
            spec.Url = new Uri(hostname.Contains("://") ? hostname : "https://" + hostname + "/sdk");
            service.EstablishConnection(spec);
            join(service);
            _vmName = service.ManagedObjects.GetObject<Vmomi.VirtualMachine>(moid).GetName();
         }
         catch (Exception e)
         {
            service.Dispose();
            ConnectionState = ConnectionState.CS_DISCONNECTED;
            RaiseMessage(e.Message);
            return false;
         }
         _service = service;
         SetConnected(ConnectionState.CS_CONNECTED);
         return true;
      }

      public bool disconnect()
      {
         if (_service == null)
            return false;
         releaseInput(true);
         try
         {
            _service.ServiceInstanceContent.SessionManager.Logout();
         }
         catch (Exception e)
         {
            RaiseMessage(e.Message);
         }
         _service.Dispose();
         _service = null;
         _vmName = null;
         SetConnected(ConnectionState.CS_DISCONNECTED);
         return true;
      }

      private void SetConnected(ConnectionState state)
      {
         ConnectionState = state;
         Invalidate();
         _connection?.Invoke(isConnected());
         _embeddedConnection?.Invoke(isConnected());
         _size?.Invoke();
      }

      public bool isConnected()
      {
         return _service != null;
      }

      /// <summary>
      /// The stand-in has no devices to manage; it is its own (empty) device manager while connected.
      /// </summary>
      public IVMwareRemoteDeviceMgr getRemoteDeviceMgr()
      {
         return isConnected() ? this : null;
      }

      /// <summary>
      /// Integrity levels exist on Windows only, where this stand-in is not used.
      /// </summary>
      public bool isLowIntegrityProcess()
      {
         return false;
      }

      /// <summary>
      /// Writes a file in the desktop folder with what a later connect needs.
      /// </summary>
      public bool createShortcut(string hostname, string username, string moid, string shortcutName)
      {
         string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
         if (!Directory.Exists(desktop))
            return false;
         File.WriteAllLines(Path.Combine(desktop, shortcutName), new[] { hostname, username, moid });
         return true;
      }
      #endregion

      #region Screen and input
      public int screenWidth()
      {
         return isConnected() ? ClientSize.Width : 0;
      }

      public int screenHeight()
      {
         return isConnected() ? ClientSize.Height : 0;
      }

      public bool sendCAD()
      {
         return isConnected();
      }

      public void releaseInput(bool release)
      {
         bool grabbed = !release && isConnected();
         if (grabbed == _grabbed)
            return;
         _grabbed = grabbed;
         _grab?.Invoke(grabbed ? GrabState.GS_GRABBED : GrabState.GS_UNGRABBED_SOFT);
      }

      public bool isInputGrabbed()
      {
         return _grabbed;
      }

      /// <summary>
      /// Full screen is the whole of the parent's area.
      /// </summary>
      public void setFullscreen(bool fullscreen)
      {
         _fullscreen = fullscreen;
         Follow(this, EventArgs.Empty);
      }

      protected override void OnSizeChanged(EventArgs e)
      {
         base.OnSizeChanged(e);
         if (isConnected())
            _size?.Invoke();
      }

      protected override void OnPaint(PaintEventArgs e)
      {
         base.OnPaint(e);
         TextRenderer.DrawText(e.Graphics, _vmName ?? "", Font, ClientRectangle, ForeColor,
                               TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
            disconnect();
         base.Dispose(disposing);
      }
      #endregion

      #region Events
      private _IVMwareRemoteConsoleEvents_onMessageEventHandler _message;
      private _IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler _connection;
      private _IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler _device;
      private _IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler _embeddedMessage;
      private _IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler _embeddedConnection;
      private _IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler _embeddedDevice;
      private _IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler _size;
      private _IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler _grab;
      private _IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler _window;

      /// <summary>
      /// MessageType names no kinds; the only messages of this stand-in are errors, sent as its zero.
      /// </summary>
      private void RaiseMessage(string text)
      {
         _message?.Invoke(default(MessageType), text);
         _embeddedMessage?.Invoke(default(MessageType), text);
      }

      public void add_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value) { _message += value; }
      public void remove_onMessage(_IVMwareRemoteConsoleEvents_onMessageEventHandler value) { _message -= value; }
      public void add_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value) { _connection += value; }
      public void remove_onConnectionStateChange(_IVMwareRemoteConsoleEvents_onConnectionStateChangeEventHandler value) { _connection -= value; }
      public void add_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value) { _device += value; }
      public void remove_onDeviceConnectionStateChange(_IVMwareRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value) { _device -= value; }
      public void add_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value) { _embeddedMessage += value; }
      public void remove_onMessage(_IVMwareEmbeddedRemoteConsoleEvents_onMessageEventHandler value) { _embeddedMessage -= value; }
      public void add_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value) { _embeddedConnection += value; }
      public void remove_onConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onConnectionStateChangeEventHandler value) { _embeddedConnection -= value; }
      public void add_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value) { _embeddedDevice += value; }
      public void remove_onDeviceConnectionStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onDeviceConnectionStateChangeEventHandler value) { _embeddedDevice -= value; }
      public void add_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value) { _size += value; }
      public void remove_onSizeChange(_IVMwareEmbeddedRemoteConsoleEvents_onSizeChangeEventHandler value) { _size -= value; }
      public void add_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value) { _grab += value; }
      public void remove_onGrabStateChange(_IVMwareEmbeddedRemoteConsoleEvents_onGrabStateChangeEventHandler value) { _grab -= value; }
      public void add_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value) { _window += value; }
      public void remove_onWindowStatechange(_IVMwareEmbeddedRemoteConsoleEvents_onWindowStatechangeEventHandler value) { _window -= value; }
      #endregion
   }
}
