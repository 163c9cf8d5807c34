/*
 * Adds conversion wizards to the host client. On Load it finds or opens a VcService for the
 * client's session, looks up the registered extension and its server URL, and starts loading an
 * ActiveX server in the background. Once that load succeeds, menu and toolbar extensions are
 * registered for each inventory type; each holds a ToolItem placeholder until first activation
 * turns it into a real ToolStripMenuItem or Button. Context changes and menu openings recompute
 * each item's enabled and visible state from entity type, state and privileges. Clicks map back to
 * their extension and open a WizardContainerWindow held in _dlg, and Unload unhooks everything.
 */
namespace Converter
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   using System.IO;
   using System.Reflection;
   using System.Windows.Forms;

   using VmomiSupport;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Soap;
   using System.Collections;
   using EvteTo.VIClient.Plugins2;
   using VirtualInfrastructure.Utils;
   using VpxClientCommon;
   using VpxClientCommon.Util;
   using EvteTo.ViUi.BaseWidgets;
   using DialogBox = VpxClientCommon.Util.Dialogs;
   using ManagedObjectReference = EvteTo.VIClient.Plugins2.ManagedObjectReference;

   /// <summary>
   /// Load must run before the ActiveX load completes and menus are added, because AddMenuItems and
   /// every handler read _viApp, _vcService and _connectionSpec set there.
   /// </summary>
   internal class ConverterPluginImpl
   {
      /// <summary>
      /// Maps each created control, a ToolStripMenuItem or Button, back to its extension.
      /// CreateToolUI fills it, and ToolItem_Click, OnMenu_Opening and OnMenuItem_VisibleChanged
      /// read it.
      /// </summary>
      readonly Dictionary<object, Extension> _toolItemToExtensionMap;
      /// <summary>
      /// Context menus whose Opening event is hooked. The set keeps each menu hooked once and lets
      /// Unload detach them all.
      /// </summary>
      readonly Set<ContextMenuStrip> _hookedMenus;
      /// <summary>
      /// Keys are menu item extensions and values are the separator extension that starts their
      /// group, as AddMenuItems fills it.
      /// </summary>
      readonly Dictionary<Extension /*separator extension*/, Extension /*tool item extension which owns toUIItem*/> _extensionToSeparatorMap;
      /// <summary>
      /// Each separator extension mapped to the menu item extensions in its group, used to decide
      /// whether the separator shows.
      /// </summary>
      readonly Dictionary<Extension /*separator extension*/, List<Extension> /*tool item extension which owns toUIItem*/> _separatorToExtensionMap;
      /// <summary>
      /// Hidden form created on the constructing thread, used only to marshal ActiveX callbacks
      /// back to that thread through InvokeRequired and BeginInvoke.
      /// </summary>
      readonly System.Windows.Forms.Form _syncForm;
      VIApp _viApp;
      /// <summary>
      /// Server entry taken from the host app. LoadServer reads its service URL, session cookie,
      /// user name, key and locale.
      /// </summary>
      ServerInfo _vcServerInfo;
      /// <summary>
      /// Either an existing service whose session matches the client's, or one LoadServer opened
      /// itself; _reusedVcService tells Unload which.
      /// </summary>
      private VcService _vcService;
      /// <summary>
      /// Built only when the registered extension is found. Every wizard except the ImportMachineEx
      /// one is opened with it.
      /// </summary>
      ConverterConnectionSpec _connectionSpec;
      /// <summary>
      /// Starts true, so Unload disposes nothing unless LoadServer created its own service.
      /// </summary>
      bool _reusedVcService;
      /// <summary>
      /// Registered extension record. Only its first Server entry is read, for URL and thumbprint.
      /// </summary>
      Vmomi.Extension _converterExtension;
      /// <summary>
      /// Set once the ActiveX loaded event has been handled. It is volatile because that event may
      /// arrive off the UI thread, as the InvokeRequired checks allow.
      /// </summary>
      volatile bool _initializationComplete;
      /// <summary>
      /// The single tracked wizard. Opening another replaces the reference, and OnWizardClosed or a
      /// closed connection disposes it.
      /// </summary>
      WizardContainerWindow _dlg = null;

      /// <summary>
      /// One menu entry: the resource key for its text and id, the extension points it is added to,
      /// whether a new separator group starts with it, and whether the toolbar button is left out.
      /// </summary>
      private class ConverterMenuItems
      {
         private readonly string _resourceKey;
         private readonly string[] _inventoryTypes;
         private readonly bool _addSeparator;
         private readonly bool _menuOnly;

         /// <summary>
         /// Leaves menuOnly false, so the entry also gets a toolbar button.
         /// </summary>
         public ConverterMenuItems(string resourceKey, string[] inventoryTypes, bool addSeparator)
            : this(resourceKey, inventoryTypes, addSeparator, false)
         {  
         }

         public ConverterMenuItems(string resourceKey, string[] inventoryTypes, bool addSeparator, bool menuOnly)
         {
            _resourceKey = resourceKey;
            _inventoryTypes = inventoryTypes;
            _addSeparator = addSeparator;
            _menuOnly = menuOnly;
         }

         public string Key => _resourceKey;

         public string[] InventoryTypes => _inventoryTypes;

         public bool AddSeparator => _addSeparator;

         public bool MenuOnly => _menuOnly;
      }

      /// <summary>
      /// Kind of control an extension becomes. It is stored as Extension.Content until first
      /// activation swaps in the real control.
      /// </summary>
      private enum ToolItem
      {
         MenuItem,
         ToolbarButton,
      }

      /// <summary>
      /// Subscribes to ActiveXLoader at once. Load later removes and re-adds the same handlers, so
      /// they are never attached twice.
      /// </summary>
      public ConverterPluginImpl()
      {
         _toolItemToExtensionMap = new Dictionary<object, Extension>();
         _hookedMenus = new Set<ContextMenuStrip>();
         _extensionToSeparatorMap = new Dictionary<Extension, Extension>();
         _separatorToExtensionMap = new Dictionary<Extension, List<Extension>>();

         _syncForm = new Form();
         // Reading Handle forces the window handle to exist now. This binds _syncForm to this
         // thread so InvokeRequired and BeginInvoke work later.
         _syncForm.Handle.ToString();

         _reusedVcService = true;

         PaintHelper.Start();
         ActiveXLoader.Instance.ActiveXLoaded += OnActiveXLoaded;
         ActiveXLoader.Instance.ActiveXFailed += OnActiveXFailed;
      }

      /// <summary>
      /// Public entry that opens the ImportMachineEx wizard. It builds its own
      /// ConverterConnectionSpec from the caller's service credentials with an empty thumbprint,
      /// and passes the login and managed specs to the wizard.
      /// </summary>
      public void ImportMachineEx(P2VClient.ServiceCredentials service,
                                  P2VClient.LoginCredentials creds,
                                  P2VClient.ManagedSpec spec)
      {
         // Tries one synchronous ActiveX load if the server is not alive. If that fails, no wizard
         // opens and no error is shown here.
         if (VerifyConverterAvailability())
         {
            ConverterConnectionSpec connSpec = new ConverterConnectionSpec(service.vcUrl, service.url, service.username,
                                                                           service.sessionId, service.cookie, service.locale, "");
            _dlg = new WizardContainerWindow(connSpec, WizardContainerWindow.TaskType.ImportMachineEx, OnWizardClosed);
            _dlg.LoginCredentials = creds;
            _dlg.ManagedSpec = spec;
            _dlg.ShowWizard();
         }
      }

      protected VIApp VIApp => _viApp;

      protected ConverterConnectionSpec ConnectionSpec => _connectionSpec;

      /// <summary>
      /// Finds or creates the VcService for the client's session. Only if the registered extension
      /// is then found does it build _connectionSpec and start the background ActiveX load whose
      /// success adds the menus.
      /// </summary>
      void LoadServer(ServerInfo serverInfo)
      {
         VpxDebug.Assert(serverInfo != null, "Missing VC server info");
         VpxDebug.Assert(serverInfo.UserSession != null, "No user session associated with VC server");
         // Reuses the first service whose current session key equals the client's, so no second
         // connection is opened.
         foreach (VcService vcService in VimServiceManager.AllServices)
         {
            if (vcService.CurrentSession != null &&
                vcService.CurrentSession.Key == serverInfo.UserSession.Key)
            {
               _vcService = vcService;
               _reusedVcService = true;
               break;
            }
         }

         // No match was found: open a new service on the same server URL, authenticated with the
         // client's session cookie.
         if (_vcService == null)
         {
            ClientSpec clientSpec = ServiceManager.NewClientSpec();
            clientSpec.ProductName = "vSphere Client";
            clientSpec.VersionNumber = "4.1.0";
            clientSpec.SoapServiceInfo = new SoapServiceInfo((Assembly)null);
            _vcService = ServiceManager.NewVcService(clientSpec);

            ConnectionSpec connectionSpec = ServiceManager.NewConnectionSpec();
            connectionSpec.Url = new Uri(_vcServerInfo.ServiceUrl);
            connectionSpec.Cookie = _vcServerInfo.UserSession.SessionCookie;
            _vcService.EstablishConnection(connectionSpec);

            // Wires the retrieved PropertyCollector into the updates manager and activates the
            // inventory, which the enable checks later query through GetNode.
            Vmomi.ServiceInstance serviceInstance = _vcService.ServiceInstance;
            Vmomi.ServiceInstanceContent serviceInstanceContent = serviceInstance.RetrieveContent();
            _vcService.UpdatesManager.PropertyCollector = serviceInstanceContent.PropertyCollector;
            _vcService.Inventory.Activated = true;

            _reusedVcService = false;
         }

         // If the extension is missing, has another version, or lists no server, nothing more
         // happens: there is no connection spec, no ActiveX load and so no menus.
         if (LoadConverterServer())
         {
            // Listening here lets OnVcServiceEvent close an open wizard when the connection drops.
            _vcService.EventListeners += OnVcServiceEvent;

            // Uses only the first registered server for URL and thumbprint, and copies the session
            // identity so the wizards reuse the client's login.
            _connectionSpec = new ConverterConnectionSpec(_vcServerInfo.ServiceUrl,
                                                          _converterExtension.Server[0].Url,
                                                          _vcServerInfo.UserSession.UserName,
                                                          _vcServerInfo.UserSession.Key,
                                                          _vcServerInfo.UserSession.SessionCookie.ToString(),
                                                          _vcServerInfo.UserSession.Locale,
                                                          _converterExtension.Server[0].ServerThumbprint);

            // Asynchronous; the result arrives through OnActiveXLoaded or OnActiveXFailed.
            ActiveXLoader.Instance.AsyncLoadActiveXServer();
         }
      }

      /// <summary>
      /// Adds the menus once, on the _syncForm thread, then detaches itself. The flag is set as
      /// soon as the work is queued, which may be before AddVisualElements has run.
      /// </summary>
      void OnActiveXLoaded(object sender, EventArgs e)
      {
         VpxDebug.Assert(!_initializationComplete, "Initialization is already complete. No need to do it twice.");

         if (!_initializationComplete)
         {
            if (_syncForm.InvokeRequired)
            {
               _syncForm.BeginInvoke(new MethodInvoker(AddVisualElements));
            }
            else
            {
               AddVisualElements();
            }

            ActiveXLoader.Instance.ActiveXLoaded -= OnActiveXLoaded;

            _initializationComplete = true;
         }
      }

      void AddVisualElements()
      {
         AddMenuItems();
      }

      /// <summary>
      /// Reports a failed load on the UI thread. Unlike the loaded handler it stays attached, so
      /// each failure shows the error again.
      /// </summary>
      void OnActiveXFailed(object sender, EventArgs e)
      {
         if (_syncForm.InvokeRequired)
         {
            _syncForm.BeginInvoke(new MethodInvoker(ShowActiveXError));
         }
         else
         {
            ShowActiveXError();
         }
      }

      /// <summary>
      /// Returns whether the ActiveX server is alive, trying one synchronous load first if it is
      /// not. Callers use it as a gate before opening any wizard or help.
      /// </summary>
      bool VerifyConverterAvailability()
      {
         if (!ActiveXLoader.Instance.IsServerAlive())
         {
            ActiveXLoader.Instance.SyncLoadActiveXServer();
         }
         return ActiveXLoader.Instance.IsServerAlive();
      }

      void ShowActiveXError()
      {
         DialogBox.ShowError(ConverterResources.CannotLoadActiveX, ConverterResources.ProductName);
      }

      /// <summary>
      /// Accepts the extension found by GetExtensionKey only if its version string equals
      /// GetExtensionVersion exactly and it lists at least one server. For example, a registered
      /// version "4.2.0" gives false.
      /// </summary>
      bool LoadConverterServer()
      {
         bool isLoaded = false;
         Vmomi.ServiceInstanceContent sic = _vcService.ServiceInstanceContent;
         // If ServiceInstanceContent is null, the method returns false without changing
         // _converterExtension.
         if(sic != null)
         {
            _converterExtension = sic.ExtensionManager.FindExtension(GetExtensionKey());
            if (_converterExtension != null && _converterExtension.Version == GetExtensionVersion() &&
                _converterExtension.Server != null && _converterExtension.Server.Count > 0)
            {
                Log.Trace(string.Format("Converter server found at {0}", _converterExtension.Server[0].Url));
                isLoaded = true;
            }
         }
         return isLoaded;
      }

      /// <summary>
      /// Only ConnectionClosed and ConnectionAborted act. The wizard is closed if it still exists
      /// and is not disposed; other event types leave it open.
      /// </summary>
      void OnVcServiceEvent(ServiceEventArgs args)
      {
          ServiceEventType et = args.EventType;
          string msg = args.Message;
          Exception err = args.Error;

          if (et == ServiceEventType.ConnectionClosed ||
              et == ServiceEventType.ConnectionAborted)
          {
              if(_dlg != null && !_dlg.IsDisposed )
              {
                  _dlg.CloseWizard();
              }
          }
      }

      /// <summary>
      /// Entry point from the host. It stores viApp, keeps exactly one subscription per ActiveX
      /// handler, initialises privilege ids, and loads the first server.
      /// </summary>
      public virtual void Load(VIApp viApp)
      {
         if (viApp == null)
         {
            throw new ArgumentNullException("viApp");
         }

         _viApp = viApp;

         // Remove-then-add keeps one subscription. After initialization the loaded handler stays
         // detached, so a later Load never adds the menus a second time.
         if (!_initializationComplete)
         {
            ActiveXLoader.Instance.ActiveXLoaded -= OnActiveXLoaded;
            ActiveXLoader.Instance.ActiveXLoaded += OnActiveXLoaded;
         }
         ActiveXLoader.Instance.ActiveXFailed -= OnActiveXFailed;
         ActiveXLoader.Instance.ActiveXFailed += OnActiveXFailed;

         PrivilegeIds.Init(_viApp);

         // Only the first server is used. With an empty list nothing is loaded and no menus
         // appear.
         VpxDebug.Assert(viApp.ServerList.Count == 1, string.Format("Invalid server count: {0}", viApp.ServerList.Count));

         if (viApp.ServerList.Count > 0)
         {
            _vcServerInfo = viApp.ServerList[0];
            LoadServer(_vcServerInfo);
         }
      }

      /// <summary>
      /// Reverses Load: it detaches menu hooks and ActiveX handlers and releases the ActiveX
      /// server. The service is disposed only if LoadServer created it, not when it was found in
      /// VimServiceManager.AllServices.
      /// </summary>
      public virtual void Unload()
      {
         foreach (ContextMenuStrip menu in _hookedMenus)
         {
            menu.Opening -= OnMenu_Opening;
         }
         _hookedMenus.Clear();

         ActiveXLoader.Instance.ReleaseActiveXServer();
         ActiveXLoader.Instance.ActiveXLoaded -= OnActiveXLoaded;
         ActiveXLoader.Instance.ActiveXFailed -= OnActiveXFailed;

         if(_vcService != null)
         {
             _vcService.EventListeners -= OnVcServiceEvent;

             if (!_reusedVcService)
             {
                 _vcService.Dispose();
             }
             _vcService = null;
         }
         
         _viApp = null;
         _vcServerInfo = null;
         _converterExtension = null;
      }

      /// <summary>
      /// Key used to find the registered extension. It is also the prefix that marks this plugin's
      /// tasks and scheduled-task type ids; subclasses may override it.
      /// </summary>
      protected virtual string GetExtensionKey()
      {
         return "com.evteto.converter";
      }

      /// <summary>
      /// Compared by exact string equality in LoadConverterServer.
      /// </summary>
      protected virtual string GetExtensionVersion()
      {
         return "4.2.1";
      }

      /// <summary>
      /// Registers every menu and toolbar extension, once per listed inventory type, plus a
      /// properties handler for each scheduled-task type id. It runs once, on the _syncForm thread,
      /// after the ActiveX server loads.
      /// </summary>
      protected virtual void AddMenuItems()
      {
         string[] hostClusterPoolVappVMFolderInventory = new string[] { 
            ExtensionPoints.Menus.Inventory.Host,
            ExtensionPoints.Menus.Inventory.Cluster,
            ExtensionPoints.Menus.Inventory.ResourcePool,
            ExtensionPoints.Menus.Inventory.VirtualApp,
            ExtensionPoints.Menus.Inventory.VirtualMachineFolder
         };

         string[] vmInventory = new string[] {
            ExtensionPoints.Menus.Inventory.VirtualMachine
         };

         string[] tasksInventory = new string[] {
            ExtensionPoints.Menus.Inventory.Tasks
         };

         string[] scheduledTasksInventory = new string[] {
            ExtensionPoints.Menus.Inventory.ScheduledTasks
         };

         string[] scheduledTasksItems = new string[] {
            ExtensionPoints.ScheduledTask.NewTask
         };

         string[] admin = new string[] {
            ExtensionPoints.Menus.Main.Administration
         };

         string[] help = new string[] {
            ExtensionPoints.Menus.Main.Help
         };

         // Order matters: an entry with AddSeparator false joins the group of the last separator
         // created. Here ReconfigureMenu joins ExportMenu's group, TaskProp and TaskExportLogs
         // join the first TaskEdit group, and both scheduled-task items join the second TaskEdit
         // group.
         ConverterMenuItems[] menuContext = new ConverterMenuItems[]
            {
               new ConverterMenuItems("ImportMenu", hostClusterPoolVappVMFolderInventory, true),
               new ConverterMenuItems("ExportMenu", vmInventory, true),
               new ConverterMenuItems("ReconfigureMenu", vmInventory, false),
               new ConverterMenuItems("TaskEdit", tasksInventory, true),
               new ConverterMenuItems("TaskProp", tasksInventory, false),
               new ConverterMenuItems("TaskExportLogs", tasksInventory, false),

               new ConverterMenuItems("TaskEdit", scheduledTasksInventory, true),
               new ConverterMenuItems("ScheduledTaskExport", scheduledTasksItems, false, true),
               new ConverterMenuItems("ScheduledTaskImport", scheduledTasksItems, false, true),

               new ConverterMenuItems("ExportServerLogs", admin, true, true),
               new ConverterMenuItems("HelpMenu", help, true, true)
            };

         Extension separatorExtension = null;
         List<Extension> memberExtensions = null;
         foreach (ConverterMenuItems menu in menuContext)
         {
            // An entry with several inventory types, such as ImportMenu with five, gets its own
            // separator and item for each type.
            foreach (string inventory in menu.InventoryTypes)
            {
               if (menu.AddSeparator)
               {
                  // Each new separator starts a fresh member list that later items in the group
                  // are added to.
                  separatorExtension = CreateSeparatorToolItem(ToolItem.MenuItem);
                  VpxDebug.Assert(separatorExtension != null);
                  _viApp.AddExtension(inventory, separatorExtension);
                  memberExtensions = new List<Extension>();
                  _separatorToExtensionMap.Add(separatorExtension, memberExtensions);
               }

               // The extension holds only a ToolItem.MenuItem placeholder; its ToolStripMenuItem
               // is built on first activation.
               Extension toolItemExtension = CreateToolItem(menu.Key, ToolItem.MenuItem);
               _viApp.AddExtension(inventory, toolItemExtension);
               memberExtensions.Add(toolItemExtension);
               // Records the group so OnMenuItem_VisibleChanged can find the separator from the
               // item.
               _extensionToSeparatorMap.Add(toolItemExtension, separatorExtension);

               // Toolbar buttons are separate extensions and belong to no separator group.
               if (!menu.MenuOnly /* menu only */)
               {
                  _viApp.AddExtension(inventory, CreateToolItem(menu.Key, ToolItem.ToolbarButton));
               }
            }
         }

         // Scheduled-task type ids are the extension key plus a suffix; for example
         // "com.evteto.converter" becomes "com.evteto.converter.Import.P2V". IsConverterTask
         // matches the same key as a prefix.
         string[] scheduledTaskTypes = new string[] { GetExtensionKey() + ".Export", GetExtensionKey() + ".Import", GetExtensionKey() + ".Import.P2V", GetExtensionKey() + ".Import.V2V" };

         // Each extension's Content holds one task type id. All of them share the id
         // Taos_ScheduledTaskProperties, which ToolItem_Activated routes to EditScheduledTask.
         foreach (string taskType in scheduledTaskTypes)
         {
            Extension ext = _viApp.NewExtension();
            ext.Name = "Taos_ScheduledTaskProperties";
            ext.Id = "Taos_ScheduledTaskProperties";
            ext.Content = taskType;
            ext.Activated += ToolItem_Activated;
            _viApp.AddExtension(ExtensionPoints.ScheduledTask.EditTask, ext);
         }
      }

      /// <summary>
      /// Only menus get a separator object. For ToolbarButton and any other value this returns
      /// null.
      /// </summary>
      private object GetSeparator(ToolItem toolItem)
      {
         object separator = null;
         switch (toolItem)
         {
            case ToolItem.MenuItem:
               separator = new ToolStripSeparator();
               break;
            case ToolItem.ToolbarButton:
               // no equivalent
               break;
            default:
               break;
         }

         return separator;
      }

      /// <summary>
      /// Returns a separator extension named Separator with a fresh Guid id, so separators for
      /// different inventory types never share an id. If GetSeparator gives null, an unnamed new
      /// extension is returned instead.
      /// </summary>
      private Extension CreateSeparatorToolItem(ToolItem toolItem)
      {
         Extension ext = _viApp.NewExtension();
         object uiSeparator = GetSeparator(toolItem);
         if (uiSeparator != null)
         {
            ext = _viApp.NewExtension();
            ext.Name = "Separator";
            ext.Id = Guid.NewGuid().ToString();
            ext.Content = uiSeparator;
         }

         return ext;
      }

      /// <summary>
      /// Builds an item extension whose Name is the localized resource text and whose Id is Taos_
      /// plus the key. For example, ExportMenu becomes Taos_ExportMenu, the id the dispatch methods
      /// compare against.
      /// </summary>
      private Extension CreateToolItem(string resourceKey, ToolItem toolItem)
      {
         Extension ext = _viApp.NewExtension();
         ext.Name = ConverterResources.ResourceManager.GetString(resourceKey, ConverterResources.Culture);
         ext.Id = "Taos_" + resourceKey;
         ext.Activated += ToolItem_Activated;
         ext.ContextChanged += OnExtensionContextChanged;
         ext.Content = toolItem;
         return ext;
      }

      /// <summary>
      /// Handles activation of an extension. Scheduled-task create and properties extensions act at
      /// once and stay subscribed. Every other extension detaches this handler and swaps its
      /// ToolItem placeholder for a real control, so the control is built only once.
      /// </summary>
      private void ToolItem_Activated(Extension sender)
      {
         if (sender.Id == "Taos_ScheduledTaskExport")
         {
            // Without the ScheduledTask.Create privilege on the root folder, the user gets an
            // error dialog instead of the wizard.
            if (IsItemEnabled(sender))
            {
               ScheduleExportTask(sender);
            }
            else
            {
               DialogBox.ShowError(ConverterResources.ScheduledTask_Create_NoPermission, ConverterResources.ScheduledTask_NoPermissionCaption);
            }
            return;
         }

         if (sender.Id == "Taos_ScheduledTaskImport")
         {
            if (IsItemEnabled(sender))
            {
               ScheduleImportTask(sender);
            }
            else
            {
               DialogBox.ShowError(ConverterResources.ScheduledTask_Create_NoPermission, ConverterResources.ScheduledTask_NoPermissionCaption);
            }
            return;
         }

         if (sender.Id == "Taos_ScheduledTaskProperties")
         {
            // Properties for a task that fails IsItemEnabled are ignored with no message.
            if (IsItemEnabled(sender))
            {
               EditScheduledTask(sender);
            }
            return;
         }

         sender.Activated -= ToolItem_Activated;
         // Content is still the ToolItem set by CreateToolItem. Replacing it lets later context
         // updates reach the control.
         ToolItem toolItem = (ToolItem) sender.Content;
         sender.Content = CreateToolUI(sender, toolItem);
      }

      /// <summary>
      /// Runs when the selection context changes. Before activation, Content is the ToolItem
      /// placeholder and matches neither branch, so nothing changes. Buttons get only Enabled and
      /// are never hidden.
      /// </summary>
      private void OnExtensionContextChanged(Extension extension)
      {
         if (extension.Content != null)
         {
            bool isItemEnabled = IsItemEnabled(extension);
            bool isItemVisible = IsItemVisible(extension);
            if (extension.Content is ToolStripMenuItem)
            {
               ((ToolStripMenuItem)extension.Content).Enabled = isItemEnabled;
               ((ToolStripMenuItem)extension.Content).Visible = isItemVisible;
            }
            else if (extension.Content is Button)
            {
               ((Button)extension.Content).Enabled = isItemEnabled;
            }
         }
      }

      /// <summary>
      /// Creates the control for an extension, wires its click and menu events, and registers it in
      /// _toolItemToExtensionMap so ToolItem_Click can map the sender back.
      /// </summary>
      private object CreateToolUI(Extension extension, ToolItem toolItem)
      {
         object toUIItem = null;
         switch (toolItem)
         {
            case ToolItem.MenuItem:
               ToolStripMenuItem menuToolItem = new ToolStripMenuItem(extension.Name);
               menuToolItem.Image = extension.Image;
               menuToolItem.Tag = extension;
               menuToolItem.Click += ToolItem_Click;
               // The owner is known only once the host places the item in a menu, so hooking waits
               // for this event.
               menuToolItem.OwnerChanged += OnMenuItem_OwnerChanged;

               // Lets the group separator follow whether any item in its group is shown.
               menuToolItem.VisibleChanged += OnMenuItem_VisibleChanged;

               toUIItem = menuToolItem;
               break;
            case ToolItem.ToolbarButton:
               Button buttonToolItem = new Button();
               buttonToolItem.Text = extension.Name;
               buttonToolItem.Tag = extension;
               buttonToolItem.Click += ToolItem_Click;
               toUIItem = buttonToolItem;
               break;
            default:
               break;
         }

         _toolItemToExtensionMap[toUIItem] = extension;

         return toUIItem;
      }

      /// <summary>
      /// Hooks each ContextMenuStrip that comes to own one of these items, at most once per menu,
      /// so enable states are refreshed every time it opens. Other owners are only logged.
      /// </summary>
      private void OnMenuItem_OwnerChanged(object sender, EventArgs e)
      {
         ToolStripMenuItem item = (ToolStripMenuItem)sender;
         if (item.Owner is ContextMenuStrip)
         {
            ContextMenuStrip toHook = (ContextMenuStrip) item.Owner;
            if (!_hookedMenus.Contains(toHook))
            {
               toHook.Opening += OnMenu_Opening;
               _hookedMenus.Add(toHook);
            }
         }
         else
         {
            if (item.Owner == null)
            {
               Log.Trace("Menu item owner is null.", Log.TraceType.Verbose);
            }
            else
            {
               Log.Trace(string.Format("Menu item owner is of type {0}. Cannot hook!", item.Owner.GetType().ToString()), Log.TraceType.Warning);
            }
         }      
      }

      /// <summary>
      /// Shows a group's separator only if at least one member item is Available. Available is
      /// checked rather than Visible because Visible also reads false while the parent menu is
      /// closed. For example, if ExportMenu and ReconfigureMenu are both hidden, their separator
      /// hides too.
      /// </summary>
      private void OnMenuItem_VisibleChanged(object sender, EventArgs e)
      {
         ToolStripMenuItem toUIToolItem = (ToolStripMenuItem) sender;
         Extension toolItemExtension = null;
         Extension separatorExtension = null;
         _toolItemToExtensionMap.TryGetValue(toUIToolItem, out toolItemExtension);
         _extensionToSeparatorMap.TryGetValue(toolItemExtension, out separatorExtension);
         // Items found in neither map are ignored.
         if (toolItemExtension != null && separatorExtension != null)
         {
            List<Extension> memberExtensions = null;
            _separatorToExtensionMap.TryGetValue(separatorExtension, out memberExtensions);

            bool isVisible = false;
            if (memberExtensions != null)
            {
               foreach (Extension member in memberExtensions)
               {
                  if(((ToolStripMenuItem)member.Content).Available)
                  {
                     isVisible = true;
                     break;
                  }
               }
               ((ToolStripSeparator)separatorExtension.Content).Visible = isVisible;
            }
         }
      }

      /// <summary>
      /// Recomputes Enabled for every registered menu item owned by the opening menu, so state and
      /// permissions are current each time it opens. An item whose Tag is not an Extension is
      /// disabled.
      /// </summary>
      private void OnMenu_Opening(object sender, CancelEventArgs e)
      {
         ContextMenuStrip contextMenu = (ContextMenuStrip) sender;
         foreach (object key in _toolItemToExtensionMap.Keys)
         {
            if (key is ToolStripMenuItem)
            {
               ToolStripMenuItem item = (ToolStripMenuItem) key;
               if (item.Owner == contextMenu)
               {
                  VpxDebug.Assert(item.Tag is Extension, "Menu item's tag must be the extension!");
                  if (item.Tag is Extension)
                  {
                     item.Enabled = IsItemEnabled((Extension)item.Tag);
                  }
                  else
                  {
                     Log.Trace(string.Format("MenuItem.Tag is not extension: {0}", item.Text), Log.TraceType.Warning);
                     item.Enabled = false;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a click by the extension id; the sender must be a control registered by
      /// CreateToolUI. If the ActiveX server cannot be started, the click does nothing.
      /// </summary>
      private void ToolItem_Click(object sender, EventArgs e)
      {
         if (VerifyConverterAvailability())
         {
            Extension source = _toolItemToExtensionMap[sender];
            if (source.Id == "Taos_ImportMenu")
            {
               ImportMachine(source);
            }
            else if (source.Id == "Taos_ExportMenu")
            {
               ExportMachine(source);
            }
            else if (source.Id == "Taos_ReconfigureMenu")
            {
               ReconfigureMachine(source);
            }
            else if (source.Id == "Taos_TaskEdit")
            {
               CopyAsNew(source);
            }
            else if (source.Id == "Taos_TaskProp")
            {
               ShowTaskSummary(source);
            }
            else if (source.Id == "Taos_TaskExportLogs")
            {
               ExportTaskLogs(source);
            }
            else if (source.Id == "Taos_ScheduledTaskExport")
            {
               ScheduleExportTask(source);
            }
            else if (source.Id == "Taos_ScheduledTaskImport")
            {
               ScheduleImportTask(source);
            }
            else if (source.Id == "Taos_ExportServerLogs")
            {
               ExportServerLogs(source);
            }
            else if (source.Id == "Taos_HelpMenu")
            {
               ShowHelp();
            }
         }
      }

      /// <summary>
      /// Combines a per-item state check with privileges. Most items must pass HasPermissions after
      /// their state check, while the scheduled-task create items need only ScheduledTask.Create on
      /// the inventory root folder. Items with no specific rule, such as HelpMenu, depend only on
      /// HasPermissions.
      /// </summary>
      private bool IsItemEnabled(Extension ext)
      {
         bool isEnabled = true;
         bool checkPermissions = true;

         if (ext.Id == "Taos_ExportMenu" || ext.Id == "Taos_ReconfigureMenu")
         {
            isEnabled = CanExportMachine(ext);
         }
         else if (ext.Id == "Taos_ImportMenu")
         {
            isEnabled = CanImportMachine(ext);
         }
         else if (ext.Id == "Taos_TaskExportLogs")
         {
            // Task logs can be exported only from this plugin's tasks that are neither queued nor
            // running.
            bool isActive = true;
            isEnabled = IsConverterTask(ext, ref isActive);
            if (isEnabled) isEnabled = !isActive;
         }
         else if (ext.Id == "Taos_ScheduledTaskExport" || ext.Id == "Taos_ScheduledTaskImport")
         {
            isEnabled = _viApp.Permissions.IsPrivilegeGrantedOnEntity(Utils.ToManagedObjectReference(_vcService.Inventory.RootFolder),
                                                                      PrivilegeIds.ScheduledTask.Create);
            checkPermissions = false;
         }

         if (isEnabled)
         {
            if (checkPermissions)
            {
               isEnabled = isEnabled && HasPermissions(ext);
            }
         }

         return isEnabled;
      }

      /// <summary>
      /// Task items are hidden for tasks not created by this plugin; all other items are always
      /// visible.
      /// </summary>
      private bool IsItemVisible(Extension ext)
      {
         bool isVisible = true;

         if (ext.Id == "Taos_TaskProp" || ext.Id == "Taos_TaskExportLogs" || ext.Id == "Taos_TaskEdit")
         {
            bool isActive = true;
            isVisible = IsConverterTask(ext, ref isActive);
         }

         return isVisible;
      }

      /// <summary>
      /// Treats a task as this plugin's if GetExtensionKey is a prefix of its DescriptionId, or of
      /// its CreateTaskAction type id for a scheduled task. isActive is reset to false and set only
      /// for regular tasks that are queued or running, so a scheduled task never reports active.
      /// </summary>
      private bool IsConverterTask(Extension ext, ref bool isActive)
      {
         bool isTask = false;
         isActive = false;

         Vmomi.TaskInfo task = this.GetTaskInfo(ext);
         if (task != null)
         {
            isTask = task.DescriptionId.StartsWith(GetExtensionKey());
            if (isTask)
            {
               isActive = task.State_ == Vmomi.TaskInfo.State.Queued || task.State_ == Vmomi.TaskInfo.State.Running;
            }
         }
         else
         {
            Vmomi.Scheduler.ScheduledTaskInfo scheTask = this.GetScheduledTaskInfo(ext);
            if (scheTask != null)
            {
               Vmomi.Action.Action action = scheTask.Action;
               if (action is Vmomi.Action.CreateTaskAction)
               {
                  Vmomi.Action.CreateTaskAction taskAction = action as Vmomi.Action.CreateTaskAction;
                  isTask = taskAction.TaskTypeId.StartsWith(GetExtensionKey());
               }
            }
         }

         return isTask;
      }

      /// <summary>
      /// Used for both export and reconfigure. It requires a virtual machine whose inventory node
      /// is connected and powered off; any other entity gives false.
      /// </summary>
      private bool CanExportMachine(Extension ext)
      {
         bool result = false;

         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         if (entity is Vmomi.VirtualMachine)
         {
            InventoryTreeNode node = _vcService.Inventory.GetNode(entity);
            if (node is VirtualMachineNode)
            {
               VirtualMachineNode vmNode = (VirtualMachineNode) node;
               result = vmNode.ConnectionState == Vmomi.VirtualMachine.ConnectionState.Connected &&
                        vmNode.PowerState == Vmomi.VirtualMachine.PowerState.PoweredOff;
            }
         }

         return result;
      }

      /// <summary>
      /// A compute resource is a valid destination if any of its hosts passes the host check, and
      /// the loop stops at the first that does. Errors while fetching hosts are logged and count as
      /// invalid.
      /// </summary>
      private bool IsValidDestination(Vmomi.ComputeResource computeResource)
      {
         bool result = false;
         try
         {
            Vmomi.HostSystemArray hosts = computeResource.GetHost();
            if (hosts != null && hosts.Count > 0)
            {
               foreach (ManagedObject host in hosts)
               {
                  if (host is Vmomi.HostSystem)
                  {
                     // The assignment keeps the host check's result, so a true value survives the
                     // break.
                     if (result = IsValidDestination((Vmomi.HostSystem)host))
                     {
                        break;
                     }
                  }
               }
            }
         }
         catch (Exception e)
         {
            Log.Trace("Unable to determine if compute resource " + computeResource.Id + " is valid destination for import.",
                      Log.TraceType.Warning);
            Log.Trace(e);
         }

         return result;
      }

      /// <summary>
      /// The host's inventory node must report connected, powered on and not in maintenance mode. A
      /// missing or non-host node gives false.
      /// </summary>
      private bool IsValidDestination(Vmomi.HostSystem host)
      {
         bool result = false;
         InventoryTreeNode node = _vcService.Inventory.GetNode(host);
         if (node is HostSystemNode)
         {
            HostSystemNode hostNode = (HostSystemNode)node;
            result = hostNode.ConnectionState == Vmomi.HostSystem.ConnectionState.Connected &&
                        hostNode.PowerState == Vmomi.HostSystem.PowerState.PoweredOn &&
                        hostNode.InMaintenanceMode == false;
         }

         return result;
      }

      /// <summary>
      /// Import targets: hosts and compute resources are state-checked, resource pools and folders
      /// always qualify, and anything else is rejected.
      /// </summary>
      private bool CanImportMachine(Extension ext)
      {
         bool result = false;

         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         if (entity is Vmomi.HostSystem)
         {
            result = IsValidDestination((Vmomi.HostSystem) entity);
         }
         else if (entity is Vmomi.ComputeResource)
         {
            result = IsValidDestination((Vmomi.ComputeResource) entity);
         }
         else if (entity is Vmomi.ResourcePool)
         {
            result = true;
         }
         else if (entity is Vmomi.Folder)
         {
            result = true;
         }

         return result;
      }

      /// <summary>
      /// Checks privileges on the item's entity according to its type. Entity types not listed
      /// here, including plain tasks, pass with true.
      /// </summary>
      private bool HasPermissions(Extension ext)
      {
         bool result = true;
         ManagedObjectReference moRef = Utils.GetManagedObjectReference(ext);

         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         if (entity is Vmomi.HostSystem)
         {
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.Create);
         }
         else if (entity is Vmomi.ComputeResource)
         {
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.Create);
         }
         else if (entity is Vmomi.ResourcePool)
         {
            // A resource pool also needs AssignVMToPool, besides create.
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.Create) &&
                     _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.AssignVMToPool);
         }
         else if (entity is Vmomi.Folder)
         {
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.Create) &&
                     _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.DiskRandomAccess);
         }
         else if (entity is Vmomi.VirtualMachine)
         {
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.DiskRandomAccess) &&
                     _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.DiskRandomRead);
         }
         else if (entity is Vmomi.Scheduler.ScheduledTask)
         {
             // Scheduled-task privileges are checked on the inventory root entity rather than on
             // the task itself.
             moRef = Utils.ToManagedObjectReference(((VmomiSupport.TopologyNode)_vcService.Inventory.Root).Entity);
            result = _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.VirtualMachine.Create) &&
                  _viApp.Permissions.IsPrivilegeGrantedOnEntity(moRef, PrivilegeIds.ScheduledTask.Create);
         }

         return result;
      }

      /// <summary>
      /// Returns the first host of a compute resource. It returns null for other entities, for an
      /// empty host list, and for any error while fetching hosts.
      /// </summary>
      private ManagedObject MapComputeResourceToHostSystem(ManagedObject entity)
      {
         ManagedObject result = null;
         if (entity is Vmomi.ComputeResource)
         {
            try
            {
               Vmomi.HostSystemArray hostSystems = (entity as Vmomi.ComputeResource).GetHost();
               if (hostSystems != null && hostSystems.Count > 0)
               {
                  result = hostSystems[0];
               }
            }
            catch (Exception)
            {
            }
         }
         return result;
      }

      /// <summary>
      /// Export passes the VM's configuration Uuid as MoId, not the managed object id that
      /// ImportMachine passes. The casts expect a virtual machine, which CanExportMachine requires
      /// before enabling the item.
      /// </summary>
      private void ExportMachine(Extension ext)
      {
         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         VirtualMachineNode inventoryNode = (VirtualMachineNode) _vcService.Inventory.GetNode(entity);
         string name = inventoryNode.Name;
         Vmomi.VirtualMachine vm = (Vmomi.VirtualMachine)entity;
         Vmomi.Vm.ConfigInfo vmConfig = vm.GetConfig();
         string moId = vmConfig.Uuid;

         _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.ExportMachine, OnWizardClosed);
         _dlg.MoId = moId;
         _dlg.ObjectName = name;
         _dlg.InventoryNode = inventoryNode;
         _dlg.ShowWizard();
      }

      /// <summary>
      /// Import passes the target's managed object id, its display name and its inventory node to
      /// the wizard.
      /// </summary>
      private void ImportMachine(Extension ext)
      {
         ManagedObjectReference moref = Utils.GetManagedObjectReference(ext);
         string moid = moref.Id;
         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         InventoryTreeNode inventoryNode = _vcService.Inventory.GetNode(entity);
         string name = inventoryNode.Name;

         _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.ImportMachine, OnWizardClosed);
         _dlg.MoId = moid;
         _dlg.ObjectName = name;
         _dlg.InventoryNode = inventoryNode;
         _dlg.ShowWizard();
      }

      /// <summary>
      /// Same inputs as ExportMachine, opened as a reconfigure task.
      /// </summary>
      private void ReconfigureMachine(Extension ext)
      {
         ManagedObject entity = Utils.GetEntity(ext, _vcService);
         VirtualMachineNode inventoryNode = (VirtualMachineNode) _vcService.Inventory.GetNode(entity);
         string name = inventoryNode.Name;
         Vmomi.VirtualMachine vm = (Vmomi.VirtualMachine)entity;
         Vmomi.Vm.ConfigInfo vmConfig = vm.GetConfig();
         string moId = vmConfig.Uuid;

         _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.ReconfigureMachine, OnWizardClosed);
         _dlg.MoId = moId;
         _dlg.ObjectName = name;
         _dlg.InventoryNode = inventoryNode;
         _dlg.ShowWizard();
      }

      /// <summary>
      /// The wizard receives only the task's managed object id.
      /// </summary>
      private void ShowTaskSummary(Extension ext)
      {
         bool isActive = true;
         VpxDebug.Assert(IsConverterTask(ext, ref isActive));

         _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.TaskSummary, OnWizardClosed);
         ManagedObjectReference moref = Utils.GetManagedObjectReference(ext);
         _dlg.MoId = moref.Id;
         _dlg.ShowWizard();
      }

      /// <summary>
      /// Opens the scheduling wizard with only the connection spec; no entity from the extension is
      /// passed.
      /// </summary>
      private void ScheduleExportTask(Extension ext)
      {
         _dlg = new WizardContainerWindow( _connectionSpec, WizardContainerWindow.TaskType.ScheduleExportMachine, OnWizardClosed );
         _dlg.ShowWizard();
      }

      private void ScheduleImportTask(Extension ext)
      {
         _dlg = new WizardContainerWindow( _connectionSpec, WizardContainerWindow.TaskType.ScheduleImportMachine, OnWizardClosed );
         _dlg.ShowWizard();
      }

      /// <summary>
      /// Opens the edit wizard only for a scheduled task whose action is a CreateTaskAction with a
      /// non-empty type id and a non-empty moref id. A regular task fills the name from
      /// DescriptionId but still fails the isScheduledTask test, so only a warning is logged.
      /// </summary>
      private void EditScheduledTask(Extension ext)
      {
         ManagedObjectReference moref = Utils.GetManagedObjectReference(ext);
         string moid = moref.Id;
         string converterTaskName = null;

         Vmomi.TaskInfo task = this.GetTaskInfo(ext);
         bool isScheduledTask = false;
         if (task != null)
         {
            converterTaskName = task.DescriptionId;
         }
         else
         {
            Vmomi.Scheduler.ScheduledTaskInfo scheTask = this.GetScheduledTaskInfo(ext);
            if (scheTask != null)
            {
               Vmomi.Action.Action action = scheTask.Action;
               isScheduledTask = true;
               if (action is Vmomi.Action.CreateTaskAction)
               {
                  Vmomi.Action.CreateTaskAction taskAction = action as Vmomi.Action.CreateTaskAction;
                  converterTaskName = taskAction.TaskTypeId;
               }
            }
         }

         if ((moid.Length > 0) && (isScheduledTask == true) && (converterTaskName != null) && (converterTaskName.Length > 0))
         {
            _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.EditScheduledTask, OnWizardClosed);
            _dlg.MoId = moid;
            _dlg.ShowWizard();
         }
         else
         {
            Log.Trace(
               string.Format("EditSchduledTask invoked on non-existing or non-scheduled task {0}",
                             moid), Log.TraceType.Warning);
         }
      }

      /// <summary>
      /// Launches help through a temporary ActiveX dialog wrapper, disposed by the using block. A
      /// launch failure shows a help-missing error, and an unavailable server shows the ActiveX
      /// error.
      /// </summary>
      private void ShowHelp()
      {
         if (VerifyConverterAvailability())
         {
            try
            {
               using (var dlg = new AxConverterAxWrapperLib.AxConverterClientGuiAxWrapperAxDialogWrapper())
               {
                  // Forces the control's window to exist before its properties and methods are
                  // used.
                  dlg.Handle.ToString();

                  // Selects which control the wrapper hosts, before help is launched with the
                  // connection's locale.
                  dlg.control = "{690A23E6-3391-48f3-90D1-3C5D324B56F0}";
                  dlg.LaunchHelp(_connectionSpec.Locale, "");
               }
            }
            catch (Exception e)
            {
               DialogBox.ShowError(ConverterResources.HelpMissingCaption, ConverterResources.ProductName);
               Log.Trace("Cannot launch Converter help.", Log.TraceType.Error);
               Log.Trace(e);
            }
         }
         else
         {
            DialogBox.ShowError(ConverterResources.CannotLoadActiveX, ConverterResources.ProductName);
            Log.Trace("Cannot launch Converter help - ActiveX not available", Log.TraceType.Error);
         }
      }

      /// <summary>
      /// Checks again at click time; a foreign task, or one still queued or running, is ignored.
      /// </summary>
      private void ExportTaskLogs(Extension ext)
      {
         bool isActive = true;

         if (IsConverterTask(ext, ref isActive) && !isActive)
         {
            ManagedObjectReference taskRef = Utils.GetManagedObjectReference(ext);

            ExportLogs(ext, taskRef.Id);
         }
      }

      /// <summary>
      /// Server logs use the same wizard with a null MoId instead of a task id.
      /// </summary>
      private void ExportServerLogs(Extension ext)
      {
         ExportLogs(ext, null);
      }

      private void ExportLogs(Extension ext, string taskId)
      {
         _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.ExportLogs, OnWizardClosed);
         _dlg.MoId = taskId;
         _dlg.ShowWizard();
      }

      /// <summary>
      /// Copies a task into a new wizard. A regular task supplies its DescriptionId as the name; a
      /// scheduled task supplies its CreateTaskAction type id and sets ScheduledTask to true.
      /// Without a name or moref id, only a warning is logged.
      /// </summary>
      private void CopyAsNew(Extension ext)
      {
         ManagedObjectReference moref = Utils.GetManagedObjectReference(ext);
         string moid = moref.Id;

         string converterTaskName = null;
         Vmomi.TaskInfo task = this.GetTaskInfo(ext);
         bool isScheduledTask = false;
         if (task != null)
         {
            converterTaskName = task.DescriptionId;
         }
         else
         {
            Vmomi.Scheduler.ScheduledTaskInfo scheTask = this.GetScheduledTaskInfo(ext);
            if (scheTask != null)
            {
               Vmomi.Action.Action action = scheTask.Action;
               isScheduledTask = true;
               if (action is Vmomi.Action.CreateTaskAction)
               {
                  Vmomi.Action.CreateTaskAction taskAction = action as Vmomi.Action.CreateTaskAction;
                  converterTaskName = taskAction.TaskTypeId;
               }
            }
         }

         if (moid.Length > 0 && converterTaskName != null && converterTaskName.Length > 0)
         {
            _dlg = new WizardContainerWindow(_connectionSpec, WizardContainerWindow.TaskType.CopyAsNew, OnWizardClosed);
            _dlg.MoId = moid;
            _dlg.ObjectName = converterTaskName;
            _dlg.ScheduledTask = isScheduledTask;
            _dlg.ShowWizard();
         }
         else
         {
            Log.Trace(
               string.Format("CopyAsNew invoked on non-existing task {0}",
                             moid), Log.TraceType.Warning);
         }
      }

      /// <summary>
      /// Gets a TaskInfo from the task entity first. If that throws or yields nothing, it reads the
      /// context's non-public _originalObject field by reflection and accepts it only if it is a
      /// list of exactly one TaskInfo. It returns null, with a warning, when both ways fail.
      /// </summary>
      private Vmomi.TaskInfo GetTaskInfo(Extension ext)
      {
         Vmomi.TaskInfo taskInfo = null;

         try
         {
            ManagedObject taskEntity = Utils.GetEntity(ext, _vcService);
            if (taskEntity != null && taskEntity is Vmomi.Task)
            {
               Vmomi.Task task = taskEntity as Vmomi.Task;
               taskInfo = task.GetInfo();
            }
         }
         catch (Exception)
         {
            // Ignore this exception and try fallback
         }

         if (taskInfo == null)
         {
            // Fallback: try to get task info from ext.Context.
            Type contextType = ext.Context.GetType();
            FieldInfo fi = contextType.GetField("_originalObject", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi != null)
            {
               object originalObject = fi.GetValue(ext.Context);
               if (originalObject != null && originalObject is IList)
               {
                  IList objList = originalObject as IList;
                  if (objList.Count == 1 && objList[0] is Vmomi.TaskInfo)
                  {
                     taskInfo = objList[0] as Vmomi.TaskInfo;
                  }
               }
            }
         }

         if (taskInfo == null)
         {
            // Nothing worked.
            Log.Trace("Unable to obtain task info!", Log.TraceType.Warning);
         }

         return taskInfo;
      }

      /// <summary>
      /// Returns the scheduled task's info, or null if the entity is not a scheduled task or
      /// fetching fails; only failures are logged.
      /// </summary>
      private Vmomi.Scheduler.ScheduledTaskInfo GetScheduledTaskInfo(Extension ext)
      {
         Vmomi.Scheduler.ScheduledTaskInfo schTaskInfo = null;
         try
         {
            ManagedObject taskEntity = Utils.GetEntity(ext, _vcService);
            if (taskEntity != null && taskEntity is Vmomi.Scheduler.ScheduledTask)
            {
               Vmomi.Scheduler.ScheduledTask schTask = taskEntity as Vmomi.Scheduler.ScheduledTask;
               schTaskInfo = schTask.GetInfo();
            }
         }
         catch (Exception)
         {
            Log.Trace("Unable to obtain scheduled task info!", Log.TraceType.Warning);
         }

         return schTaskInfo;
      }

      /// <summary>
      /// Called when a wizard closes. It disposes the wizard unless already disposed, and clears
      /// _dlg so OnVcServiceEvent no longer touches it.
      /// </summary>
      void OnWizardClosed()
      {
          if(_dlg != null )
          {
              if(!_dlg.IsDisposed )
              {
                  _dlg.Dispose();
              }
              _dlg = null;
          }
      }
   }
}
