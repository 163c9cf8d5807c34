/*
 * A session with a management server: on connecting it reads the service content (and, with a
 * session cookie, the current session and the server's clock); it logs in and out through the
 * session manager, in the caller's thread (Login) or in the background (StartLogin, a LoginWorker).
 * Connecting also gives it its updates manager, inventory, permissions manager and descriptions.
 * The custom field and performance data are set by the parts that read them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.Services
{
   /// <summary>
   /// Builds on the base session by requiring service content for Connected and by building its
   /// managers in EstablishConnection, each replaced on every connect. Login connects only when
   /// needed and reports a refused password as false; StartLogin wraps it in a LoginWorkerImpl
   /// whose events are posted to a captured context. Internal content and custom fields are fetched
   /// on first read and kept. Dispose takes the service out of VimServiceManager before the base
   /// closes the transport.
   /// </summary>
   public class VcServiceImpl : ServiceImpl, VcService
   {
      private UserSession mCurrentSession;
      private InternalServiceInstanceContent mInternalContent;
      private CustomFieldsManager.FieldDefArray mCustomFields;

      public VcServiceImpl(ClientSpec clientSpec) : base(clientSpec)
      {
         // Replacing the factory affects only inventories made afterwards, by the next connect or
         // NewInventoryInstance.
         InventoryFactory = service => new VmomiSupport.Inventory.InventoryDataImpl(service);
      }

      public ServiceInstance ServiceInstance
      {
         // Looked up through the transport on each read by its fixed id; null before the first
         // connect.
         get { return ManagedObjects == null ? null : ManagedObjects.GetObject<ServiceInstance>("ServiceInstance"); }
      }

      public override bool Connected
      {
         get { return base.Connected && ServiceInstanceContent != null; }
      }

      /// <summary>
      /// Connects and reads the service content; with the cookie of a session it also reads that
      /// session (null when the cookie has none).
      /// </summary>
      public override void EstablishConnection(ConnectionSpec cnxSpec)
      {
         // The order matters: ServiceInstance needs the transport, the updates manager's collector
         // comes from the content, and the permissions manager takes the inventory as a data
         // source, so the inventory is made first.
         InitializeTransport(cnxSpec);
         ServiceInstanceContent = ServiceInstance.RetrieveContent();
         UpdatesManager = new UpdatesManagerImpl(this);
         Inventory = NewInventoryInstance();
         PermissionsManagerImpl permissions = new PermissionsManagerImpl(this);
         permissions.AddDataSource(Inventory);
         PermissionsManager = permissions;
         EntityDescriptions = new VimDescriptionsImpl();
         EntityDescriptions.Initialize(this);
         TaskMetaData = new TaskMetaDataImpl(this);
         // Cleared first so that a connect without a cookie leaves no session from an earlier
         // connect.
         mCurrentSession = null;
         if (cnxSpec.Cookie != null)
         {
            mCurrentSession = ServiceInstanceContent.SessionManager.GetCurrentSession();
            ReadClock();
         }
      }

      private void ReadClock()
      {
         if (mCurrentSession != null)
         {
            // Local time is taken before the call, so the skew includes the request's delay: a
            // local clock at 100 s and a server answer of 105 s give +5 s, positive meaning the
            // server is ahead. Without a session the earlier skew stays.
            DateTime before = DateTime.UtcNow;
            ServerTimeSkew = ServiceInstance.CurrentTime().ToUniversalTime() - before;
         }
      }

      public UserSession CurrentSession
      {
         get { return mCurrentSession; }
      }

      public TimeSpan ServerTimeSkew { get; private set; }

      public bool AutoRelogin { get; set; }

      /// <summary>
      /// Connects when the spec names another server (or none is open), then logs in. False when
      /// the server refuses the user name or password; other failures are thrown.
      /// </summary>
      public bool Login(LoginSpec loginSpec)
      {
         // A server already open at the same URL is reused; another URL, or none, reconnects and
         // so rebuilds the managers.
         if (!Connected || ConnectionInfo.Url != loginSpec.Url)
         {
            EstablishConnection(loginSpec);
         }
         try
         {
            // Only InvalidLogin becomes false; other faults propagate, and in either case the
            // current session is left as it was.
            mCurrentSession = ServiceInstanceContent.SessionManager.Login(loginSpec.UserName, loginSpec.Password, loginSpec.Locale);
         }
         catch (Vmomi.Fault.InvalidLogin)
         {
            return false;
         }
         // The clock is read and SessionChanged raised only after a successful login.
         ReadClock();
         Notify(ServiceEventType.SessionChanged, null, null);
         return true;
      }

      public LoginWorker StartLogin(LoginSpec loginSpec, LoginCompletedEventHandler onLoginCompleted, bool enableProfiling)
      {
         LoginWorkerImpl worker = new LoginWorkerImpl(this, loginSpec);
         if (onLoginCompleted != null)
         {
            // Subscribed before Start, so the completion cannot come before the handler is in
            // place.
            worker.RunWorkerCompleted += onLoginCompleted;
         }
         worker.ProgressChanged += (w, args) => {
            // Read when each progress report arrives, so handlers added after StartLogin still get
            // later reports.
            LoginProgressChangedEventHandler progress = LoginProgressChanged;
            if (progress != null) progress(w, args);
         };
         worker.Start();
         return worker;
      }

      public event LoginProgressChangedEventHandler LoginProgressChanged;

      public void Logout()
      {
         if (mCurrentSession == null)
         {
            return;
         }
         // Deactivated before the server call. With no session nothing happens and no event is
         // raised; if the server call throws, the session stays and no event is raised.
         if (Inventory != null)
         {
            Inventory.Activated = false;
         }
         ServiceInstanceContent.SessionManager.Logout();
         mCurrentSession = null;
         Notify(ServiceEventType.SessionTerminated, null, null);
      }

      protected override void KeepAlive()
      {
         // The result is discarded; a failure reaches StartServerKeepAlive, which reports it as
         // ConnectionLost.
         ServiceInstance.CurrentTime();
      }

      public InternalServiceInstanceContent InternalContent
      {
         get
         {
            // Fetched on the first read while connected and kept afterwards; null until then.
            if (mInternalContent == null && Connected)
            {
               mInternalContent = ServiceInstance.RetrieveInternalContent();
            }
            return mInternalContent;
         }
      }

      public CustomFieldsManager.FieldDefArray CustomFields
      {
         get
         {
            // Stays null, and is asked for again on the next read, when the server gives no custom
            // fields manager.
            if (mCustomFields == null && Connected && ServiceInstanceContent.CustomFieldsManager != null)
            {
               mCustomFields = ServiceInstanceContent.CustomFieldsManager.GetField();
            }
            return mCustomFields;
         }
      }

      public event NotifyChange OnCustomFieldsChange;

      public Vmomi.Dvs.HostProductSpecArray HostProductSpecsForDvs { get; private set; }

      public void FetchHostProductSpec()
      {
         // Without a switch manager the earlier value stays.
         if (ServiceInstanceContent.DvSwitchManager != null)
         {
            HostProductSpecsForDvs = ServiceInstanceContent.DvSwitchManager.QueryCompatibleHostSpec(null);
         }
      }

      public Vmomi.ServiceDirectory.ServiceEndpoint[] VimEndpoints { get; set; }

      public VimDescriptions EntityDescriptions { get; set; }

      public IDictionary<int, PerformanceManager.CounterInfo> PerformanceCounters { get; set; }

      public VirtualInfrastructure.PrivilegeIds PrivilegeIDs { get; set; }

      public VirtualInfrastructure.MetaData.Task TaskMetaData { get; set; }

      public int AuthDPort { get; set; }

      /// <summary>
      /// Makes the inventories (InventoryDataImpl unless set); each call gives a new inventory.
      /// </summary>
      public Func<VcService, InventoryData> InventoryFactory { get; set; }

      public InventoryData NewInventoryInstance()
      {
         // With no factory there is no inventory.
         return InventoryFactory == null ? null : InventoryFactory(this);
      }

      public override void Dispose()
      {
         // Only the first Dispose removes it; the base Dispose has its own guard.
         if (!IsDisposed)
         {
            VimServiceManager.Remove(this);
         }
         base.Dispose();
      }

      /// <summary>
      /// Runs Login on a pool thread and reports on the spec's SynchronizationContext, else the
      /// caller's, else the pool thread.
      /// </summary>
      private class LoginWorkerImpl : LoginWorker
      {
         private readonly VcServiceImpl mService;
         private readonly LoginSpec mSpec;
         private readonly SynchronizationContext mContext;
         /// <summary>
         /// Set by CancelAsync on any thread and read by the pool thread, hence volatile.
         /// </summary>
         private volatile bool mCancelled;

         public LoginWorkerImpl(VcServiceImpl service, LoginSpec spec)
         {
            mService = service;
            mSpec = spec;
            // Taken when the worker is made, on the thread that calls StartLogin.
            mContext = spec.SyncContext ?? SynchronizationContext.Current;
         }

         public event LoginProgressChangedEventHandler ProgressChanged;

         public event LoginCompletedEventHandler RunWorkerCompleted;

         public void Start()
         {
            ThreadPool.QueueUserWorkItem(delegate {
               LoginCompletionStatus status = LoginCompletionStatus.Failed;
               Exception error = null;
               try
               {
                  Progress("Connecting to " + mSpec.Url);
                  // Cancelling does not interrupt Login; the flag is checked after Login returns,
                  // and a successful login is then logged out.
                  status = mService.Login(mSpec) ? LoginCompletionStatus.Successful : LoginCompletionStatus.InvalidLogin;
                  if (mCancelled && status == LoginCompletionStatus.Successful)
                  {
                     mService.Logout();
                  }
               }
               catch (Exception e)
               {
                  error = e;
               }
               // Cancellation wins over every other outcome, but any error is still passed on; a
               // thrown error without cancellation leaves Failed.
               if (mCancelled)
               {
                  status = LoginCompletionStatus.Cancelled;
               }
               LoginCompletedArgs args = new LoginCompletedArgs { CompletionStatus = status, Error = error };
               // The handler is read when the posted action runs, so a Dispose before then drops
               // the event.
               Post(() => { LoginCompletedEventHandler h = RunWorkerCompleted; if (h != null) h(this, args); });
            });
         }

         private void Progress(string text)
         {
            Post(() => {
               LoginProgressChangedEventHandler h = ProgressChanged;
               if (h != null) h(this, new LoginProgressArgs { ProgressText = text });
            });
         }

         private void Post(Action a)
         {
            if (mContext != null)
            {
               mContext.Post(delegate { a(); }, null);
            }
            else
            {
               a();
            }
         }

         public void CancelAsync()
         {
            mCancelled = true;
         }

         public void Dispose()
         {
            // Only drops the subscribers; a login in progress goes on.
            RunWorkerCompleted = null;
            ProgressChanged = null;
         }

         private class LoginProgressArgs : LoginProgressChangedEventArgs
         {
            public string ProgressText { get; set; }
         }

         private class LoginCompletedArgs : LoginCompletedEventArgs
         {
            public LoginCompletionStatus CompletionStatus { get; set; }
            public Exception Error { get; set; }
         }
      }
   }
}
