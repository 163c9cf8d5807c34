using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Providers;


using Vmomi;
using Vmomi.Core;
using static Vmomi.Core.PropertyCollector;

using VmomiSupport.Providers;
using VmomiSupport.Services;
using VmomiSupport.Inventory;
using VmomiSupport;
using EvteTo.VimServices;


namespace VmomiSupport
{
   public interface InventoryData
   	  : RawUpdatesProvider
   {

   	  // Inventory's service
   	  Service Service { get; }

      // Methods
      bool       IsAncestrallyAvailable      (ManagedObject entity, PropertyPath parentPathToUse);
      /// <summary>
      /// Unlike IsAncestrallyAvailable, this takes a ManagedEntity rather than any ManagedObject,
      /// and the invocation type decides whether the work completes before return or later.
      /// </summary>
      void       EnsureAncestrallyAvailable  (ManagedEntity entity, PropertyPath parentToUse, InvocationType invocType);
      /// <summary>
      /// The bool selects the direction: true subscribes to child data for every entity in the list
      /// and false unsubscribes, so each subscribe call should be paired with a matching
      /// unsubscribe.
      /// </summary>
      void       SetChildrenDataSubscription (List<ManagedEntity> entities, bool subscribe);
      void		 Refresh				    ();

      // Properties
      Folder			RootFolder		  { get; }
      InventoryTreeNode Root			  { get; }
      Folder			SingleHostRootVmFolder
      {
         get;
      }
      [Optional] HostSystem SingleHost { get; }

      Topology		Topology		  { get; }
      bool			IsSingleHost	  { get; }

   	  bool			IsPopulated		  { get; }

   	  bool			Activated		  { get; set; }

   	  event InventoryEventHandler InventoryEvent;

      // Node getters
      NodeType    GetNode<NodeType>(ManagedObject entity) where NodeType : InventoryTreeNode;
      InventoryTreeNode GetNode(ManagedObject entity);
      /// <summary>
      /// Callback form of GetNode; the node is handed to the callback instead of being returned,
      /// which lets the lookup finish after the call has returned.
      /// </summary>
      void              GetNode(ManagedObject entity, NotifyHandler<InventoryTreeNode> callback);

      /// <summary>
      /// Returns one node array for the whole input array, so a batch of entities is resolved in a
      /// single call.
      /// </summary>
      InventoryTreeNode[] GetNodes(ManagedObject[] entities);
      /// <summary>
      /// Callback form of GetNodes; the whole array of nodes arrives in a single callback rather
      /// than one callback per entity.
      /// </summary>
      void                GetNodes(ManagedObject[] entities, NotifyHandler<InventoryTreeNode[]> callback);

      bool				  Contains(ManagedObject entity);

      // Lookups
      VirtualMachineLookup			VirtualMachineFor			{ get; }
      ComputeResourceLookup			ComputeResourceFor			{ get; }
      DatacenterLookup				DatacenterFor				{ get; }
      HostLookup					HostFor						{ get; }
      ResourcePoolLookup			ResourcePoolFor				{ get; }

      /// Indicates whether or not a virtual machine entity is a template.
      ///
      /// The Boolean value returned by this method indicates the template
      /// status of virtual machine. The Nullable type can have three
      /// possible values:
      /// 1. "null" indicates that this inventory has not yet processed the
      ///    virtual machine
      ///    supplied. It could mean that the virtual machine has not yet
      ///    been added to the inventory, or it is indicates that the virtual
      ///    machine can never be added to the inventory (because it lives
      ///    outside the scope of the inventory).
      /// 2. "true" indicates the template status of the virtual machine is
      ///    known to the inventory and the virtual machine is in fact a template.
      /// 3. "false" indicates the template status of the virtual machine is
      ///    known to the inventory and the virtual machine is not a template.
      Nullable<bool> IsVirtualMachineTemplate(VirtualMachine vm);

      // Retrieval of node properties
      string GetName(ManagedObject entity);
      ManagedObject   GetParent(ManagedObject entity);

      bool ClusterHasConnectedHosts(ClusterComputeResource cluster);

      /// <summary>
      /// Two overloads derive the new name either from the child type or from a caller-supplied
      /// starting name; each reservation made here can be undone by
      /// DiscardLatestChildNameReservation.
      /// </summary>
      string  ReserveUniqueNameForNewChild(ManagedObject parent, System.Type childType);
      string  ReserveUniqueNameForNewChild(ManagedObject parent, string initialName);
      /// <summary>
      /// Discards only the most recent reservation, so reservations must be discarded in reverse
      /// order of creation, and a name reserved earlier stays held.
      /// </summary>
      void    DiscardLatestChildNameReservation();

      /// <summary>
      /// The list form lets one call switch child-data need on or off for many nodes at once, with
      /// the invocation type chosen per call.
      /// </summary>
      void ChildrenDataRequired(List<InventoryTreeNode> node, bool required, InvocationType invocType);

      /// true if need to retrieve entire inventory upon populate
      bool Snapshot { get; set; }

      /// the options for retrieving inventory
      InventoryRetrievingOptions Options { get; set; }

   	  /// updated for entities whose required data is retrieved
   	  event InventoryUpdatesHandler InventoryChangeListeners;

   	  /// a list of ManagedObject types that are important to
   	  /// the caller
      TypeArray TypesOfInterest { get; set; }

      /// the container of entities that will be scanned to
      /// populate inventory
      ManagedEntity Container { get; set; }

      /// when 'true' then work off of a service's registered entities, don't
      /// perform a query. do this with care because if the entities are not
      /// already registered with the service you will get unreliable behavior
      bool RetrievesEntireInventory { get; set; }
   }

   /// <summary>
   /// Adds only an event to InventoryData, so implementations that do not raise
   /// ancestral-availability notices can still satisfy the base interface.
   /// </summary>
   public interface InventoryData2 : InventoryData
   {
      /// This event will be fired whenever a managed entity becomes ancestrally available
      /// in the inventory's topology.
      event NotifyHandler<ManagedObject> PriorAncestrallyAvailable;
   }

   /// <summary>
   /// Writable view of the inventory for the code that builds it: the new members hide the
   /// read-only ones of InventoryData with setters or internal types.
   /// </summary>
   public interface InventoryDataInternal
   	  : InventoryData
      , RawUpdatesProvider
      , InventoryCacheInternal
   {
      /// The root folder of the inventory.
   	  new Folder RootFolder { get; set; }

   	  /// Whether the inventory is standalone. In actuality, 'standalone' means
   	  /// that the service is running in standalone host mode.
   	  new bool IsSingleHost { get; set; }

      /// <summary>
      /// Hides the public Service with the internal service type, so builder code can reach members
      /// that InventoryData consumers cannot.
      /// </summary>
      new VmomiSupport.Services.ServiceInternal Service { get; set; }

      /// <summary>
      /// Returns TopologyInternal, which extends Topology, so the same topology is seen through its
      /// richer internal view.
      /// </summary>
      new TopologyInternal Topology { get; }

      /// Value getter
      InventoryTreeNodeInternal GetNode(ManagedObject entity);

      /// <summary>
      /// The op argument tells which kind of change, taken from the property collector's Change.Op,
      /// is applied to inventoryItem under itemOwner.
      /// </summary>
      void EffectInventoryChange( ManagedObject inventoryItem,
         ManagedObject itemOwner, Vmomi.Core.PropertyCollector.Change.Op op );

   	  /// <summary>
   	  /// Returns the internal node type so the caller can go on to set its fields, such as parent
   	  /// and name, after it has been added.
   	  /// </summary>
   	  InventoryTreeNodeInternal AddInventoryNode(ManagedObject obj);

      /// Determines if the node is directly owned by the instance on which the
      /// method is invoked
      bool DirectlyOwns(InventoryTreeNode node);

   	  /// <summary>
   	  /// Raw updates entry point; NotifyRawUpdatesListeners is the outbound counterpart that
   	  /// forwards filter updates to RawUpdatesProvider listeners.
   	  /// </summary>
   	  void OnUpdates(ObjectUpdateArray updates);
   	  void NotifyRawUpdatesListeners(FilterUpdateArray fUpdates);

   	  /// <summary>
   	  /// Called once the topology cache has been filled, which ties the inventory's readiness to
   	  /// that of its topology.
   	  /// </summary>
   	  void OnTopologyCachePopulated();
   }

   public interface InventoryDataInternal2 : InventoryDataInternal, InventoryData2
   {
      /// <summary>
      /// Counterpart of the PriorAncestrallyAvailable event: implementations call this to raise
      /// that event for the given node.
      /// </summary>
      void NotifyPriorAncestrallyAvailable(ManagedObject node);
   }

   /// A wrapper around a certain inventory property.
   public interface InventoryTreeNode : TopologyNode
   {
      // Owner of the node.
      InventoryData Owner { get; }

   	  event InventoryNodeChangeHandler DataChangeListeners;

    /// Clients may set the subscription for any node returned by the inventory
    /// interface. The clients should hold onto an instance of any node for which
    /// they have subscribed. The on-the-wire request for subscription (or
    /// unsubscription) is not made until the 'invocType',
    /// as specified in the call, is Asynchronous. If 'invocType' is synchronous then
    /// on-the wire subscription occurs concurrently.
   	  void SetChildrenDataSubscription(object subscriber, bool isSubscribing, InvocationType invocType);

   	  /// <summary>
   	  /// Read-only list, so children can change only through AddChild and RemoveChild on the
   	  /// internal node type.
   	  /// </summary>
   	  ReadOnlyList<InventoryTreeNode> childNodes { get; }
   	  int ChildCount { get; }

   	  CustomFieldsManager.ValueArray CustomValue { get; }
      ManagedObject Parent { get; }
      InventoryTreeNode ParentNode { get; }
      ManagedObject ManagedObject { get; }
      ManagedEntity.Status OverallStatus { get; }

      event CustomValueChangeHandler CustomValueChangeListeners;

      /// <summary>
      /// Returns whether the subscription change affects any node; the nodes it affects are added
      /// to changeSet, which the caller supplies and owns.
      /// </summary>
      bool ComputeSubscriptionChangeSet(object subscriber, bool isSubscribing,
                                        List<InventoryTreeNode> changeSet);

      /// Removal event applies to the removed node in its entirety.
      event InventoryNodeChangeHandler NodeRemovalListeners;
   }
   /// <summary>
   /// Mutable view of a tree node; each new member hides a read-only member of InventoryTreeNode
   /// with a setter or an internal type.
   /// </summary>
   public interface InventoryTreeNodeInternal : InventoryTreeNode, TopologyNode
   {
      new string Name { get; set; }
      new VirtualInfrastructure.ManagedObject ManagedObject { get; set; }
      new VirtualInfrastructure.ManagedObject Parent { get; set; }
      new InventoryTreeNodeInternal ParentNode { get; set; }
      new int ChildCount { get; set; }
      /// <summary>
      /// Owner is typed as InventoryDataInternal here, so internal nodes can only belong to an
      /// inventory that exposes the internal API.
      /// </summary>
      new InventoryDataInternal Owner { get; set; }
      new ManagedEntity.Status OverallStatus { get; set; }
      new CustomFieldsManager.ValueArray CustomValue { get; set; }

   	  new ReadOnlyList<InventoryTreeNode> childNodes { get; }

      event InventoryNodeChangeHandlerInternal DataClientsExistenceListener;

      /// Adds a child node to the node and sets the latter
      /// to be the parent of the childnode. Returns whether
      /// the the child node is successfully added.
      bool AddChild(InventoryTreeNode childNode);
      /// <summary>
      /// Counterpart of AddChild; the bool result reports whether the child was removed.
      /// </summary>
      bool RemoveChild(InventoryTreeNode childNode);

      void FireChangeEvent();
      void FireRemovalEvent();

      /// <summary>
      /// Subscribers registered through SetChildrenDataSubscription; HasDataClients summarises
      /// whether this list is non-empty.
      /// </summary>
      List<object> ChildrenDataClients { get; }

      bool HasChildrenPopulated { get; }
   	  bool HasDataClients { get; }

      /// <summary>
      /// Raises DataClientsExistenceListener, used when the node moves between having and not
      /// having data clients.
      /// </summary>
      void FireDataClientsExistenceChangeEvent();

   	  void DestroyFilters();
   }

   public delegate void InventoryNodeChangeHandlerInternal(InventoryTreeNodeInternal node);
   public delegate void InventoryNodeChangeHandler(InventoryTreeNode node);

   /// <summary>
   /// changedNodes and removedNodes come as separate arrays, so a handler can tell nodes that were
   /// updated from nodes that left the inventory.
   /// </summary>
   public delegate void InventoryUpdatesHandler    (InventoryData inventory,
                                                    InventoryTreeNode[] changedNodes,
                                                    InventoryTreeNode[] removedNodes);
   public delegate void InventoryEventHandler      (InventoryData inventory, InventoryEventArgs e);

   public interface InventoryEventArgs
   {
   	  InventoryEventType EventType { get; }
   	  Exception Error { get; }
   }

   /// <summary>
   /// Bit flags: values combine with bitwise OR, so HostDatastores | HostNetworks (1 | 2 = 3) asks
   /// for both extra data sets; None (0) asks for neither, and each new member needs its own unused
   /// power of two.
   /// </summary>
   [Flags]
   public enum InventoryRetrievingOptions
   {
      None = 0,
      HostDatastores = 1,
      HostNetworks = 2
   }

   /// <summary>
   /// New and updated entities come in separate arrays, so a listener can tell newly tagged
   /// entities from ones whose tags changed.
   /// </summary>
   public delegate void ManagedEntityTagsChangeListener(ManagedEntityTagsManager sender,
                                          ManagedEntity[] newEntities,
                                          ManagedEntity[] updatedEntities);

   public interface ManagedEntityTagsManager
   {
      /// Returns the entities with which 'tag' is associated.
      List<ManagedEntity> EntitiesWithTag(string tag);

   	  // Tags exposed by the entity translated to the format used by UIs.
      TagArray TagsFor(ManagedEntity entity);

      // Event received if any entity's tags change.
      event ManagedEntityTagsChangeListener ChangeListeners;

      /// <summary>
      /// Tags are gathered from every RawUpdatesProvider added here; RemoveDataSource stops that
      /// gathering for the given source.
      /// </summary>
      void AddDataSource(RawUpdatesProvider dataSource);
      void RemoveDataSource(RawUpdatesProvider dataSource);
   }

   /// <summary>
   /// Same split as the tags listener: virtual machines first seen and ones whose FT data changed
   /// are reported apart.
   /// </summary>
   public delegate void VMFTConfigDataChangeListener(VMFTConfigDataManager sender,
                                          VirtualMachine[] newEntities,
                                          VirtualMachine[] updatedEntities);

   public interface VMFTConfigDataManager
   {
      /// Returns the FT configuration information of the passed in virtual
      /// machine (if any).
      Vmomi.Vm.FaultToleranceConfigInfo FTConfigInfoFor(VirtualMachine vm);

      /// Returns the FT current state of the passed in virtual machine.
      Nullable<VirtualMachine.FaultToleranceState> FTStateFor(VirtualMachine vm);

      // Event received if any virtual machine's FT configuration changes.
      event VMFTConfigDataChangeListener ChangeListeners;
      void AddDataSource(RawUpdatesProvider dataSource);
      void RemoveDataSource(RawUpdatesProvider dataSource);
   }

   /// <summary>
   /// Populated marks a completed load; Inactive and Error are the other outcomes, and Error pairs
   /// with InventoryEventArgs.Error.
   /// </summary>
   public enum InventoryEventType
   {
   	  Populated, Inactive, Error
   }

   public interface TopologyNode
   {
      /// Name of the managed entity of the node.
      string Name { get; }

      /// The managed entity of the node.
      ManagedEntity Entity { get; }

      /// The parent node.
      ManagedEntity Parent { get; }

      /// The child nodes of this node.
      IList<TopologyNode> Children { get; }
   }

   /// Client interface to the services API. The Services API is a client
   /// abstraction API over a set of web services.
   public interface Service : IDisposable
   {
      ConnectionInfo ConnectionInfo { get; }
      CommandLine    UserOptions { get; }
   	  Cookie SessionCookie { get; }

      Logger Log { get; }
   	  Diagnostics VIDebug { get; }

      string InstanceName { get; set; }
      void EstablishConnection(ConnectionSpec cnxSpec);


      /// <summary>
      /// These defaults apply when TimeoutSecs or AsyncTimeoutSecs are null; the ActiveTimeoutSecs
      /// properties expose the timeout actually in force.
      /// </summary>
      int DefaultTimeoutSecs { get; set; }
      int DefaultAsyncTimeoutSecs { get; set; }

      /// message timeout
      Nullable<int> TimeoutSecs { get; set; }

      /// async callback timeout
      Nullable<int> AsyncTimeoutSecs { get; set; }

      /// <summary>
      /// Timeouts in force: an override when set, otherwise the matching default.
      /// </summary>
      int ActiveTimeoutSecs { get; }
      int ActiveAsyncTimeoutSecs { get; }

   	  /// Method timeout associated with vim service
      IDictionary<MethodName, int> MethodTimeouts { get; }
      UpdatesManager UpdatesManager { get; }

      /// ManagedObjectLookup is an optional field for a service.
      /// When present it represents a mapping from a reference to a vim service object
      /// to an object itself.
      [Optional]ManagedObjectLookup ManagedObjects { get; }

      /// PermissionsManager is an optional field for a service.
      [Optional]PermissionsManager PermissionsManager { get; }

      /// ManagedEntityTagsManager is an optional field for a vc service.
      /// Manages the list of tags associated with entities inventory monitors.
      [Optional]ManagedEntityTagsManager ManagedEntityTagsManager { get; }

      /// VMFTConfigDataManager is an optional field for a vc service.
      /// Manages the list of VMFT config information associated with virtual machine entities
      /// inventory monitors. Project the VM Fault Tolerance Config Info and Fault Tolerance
      /// State.
      [Optional]
      VMFTConfigDataManager VMFTConfigDataManager { get; }

      /// Alarms data manager is an optional field for a service.
      [Optional]AlarmDataManager AlarmsDataManager { get; }

      /// Inventory field for a vim service.
      [Optional]InventoryData Inventory { get; }

      /// ServiceInstanceContent Reference
      /// Optional for standalone, mandatory for vi service.
      [Optional]ServiceInstanceContent ServiceInstanceContent { get; }

      /// CatalogManager is an optional field for a service.
      [Optional]CatalogManager CatalogManager { get; }

      // Properties
      bool Connected { get; }

      // Events
      event SimpleDelegate Disposing;
      bool IsDisposed { get; }
   	  event NotifyHandler<ServiceEventArgs> EventListeners;

      /// Starts sending keep-alive over temporary connection. Periodic calls
      /// are required to keep session open
      /// Once callback is called, keep-alive has to be called again to start periodic
   	  /// calls to service.
      void StartServerKeepAlive(SimpleDelegate callback);

   	  /// Returns a dictionary that contains the per-thread/request headers.
   	  /// Callers typically set header (key,value) pairs on the dictionary
   	  /// and then make a call for the dictionary to be updated. The updated
   	  /// contents of the dictionary will be sent out as headers by the
   	  /// service in the next request.
   	  IHeaderDictionary Headers { get; }
   	  IHeaderDictionary ThreadLocalHeaders { get; }

      /// Property to return the associated TypeDomainConverter Instance
      TypeDomainConverter TypeDomainConverter { get; }

      ///Turns off logging for particular VIM Method.
      [Obsolete("Deprecated method. Do not call.")]
      void DisableLoggingOfRequestForMethod(MethodName method);

      [Optional]MultiServiceGroup MultiServiceGroup { get; }

   }

   public interface Service2 : Service
   {
      /// Optional (can be null).
      EvcDataManager EvcDataManager { get; }

      /// Optional (can be null, depending upon intended purpose for this service).
      ContainerViewRepository ContainerViewRepository { get; }

      /// <summary>
      /// Creation is asynchronous: the new UpdatesManager2 is delivered to the handler rather than
      /// returned, so callers must not assume it exists when this call returns.
      /// </summary>
      void CreateUpdatesManager(NotifyHandler<UpdatesManager2> handler);
      bool DestroyUpdatesManager(UpdatesManager2 updatesManager);

      /// Sets the timeout interval to force the service to switch to synchronous
      /// calls after a period of asynchrony. If it is set to null (default), no
      /// such switch will be enabled.
      Nullable<int> NextCallTimeout { get; set; }
   }

   public enum ServiceEventType
   {
      InternalError, Info, SessionInvalid, SessionRenewed, SessionTerminated,
      SessionChanged, UnhandledCallbackError, ConnectionLost, ConnectionDropped,
      ConnectionRestored, InstanceNameChanged,
      ConnectionClosed = ConnectionDropped, ConnectionAborted = ConnectionLost
   }

   public interface ServiceEventArgsInternal
   	  : ServiceEventArgs
   {
   	  new Service Service { get; set; }
   	  new ServiceEventType EventType { get; set; }
   	  [Optional] new string Message { get; }
   	  [Optional] new Exception Error { get; set; }
   }

   public interface ServiceEventArgs
   {
   	  Service Service { get; }
   	  ServiceEventType EventType { get; }
   	  [Optional] string Message { get; }
   	  [Optional] Exception Error { get; }
   }

   public interface TypeDomainConverter
   {
      System.Type FromWsdlNameToType(string wsdlTypeName);
      string      ToWsdlTypeName(System.Type csType);
      System.Type FromVmodlNameToType(string vmodlTypeName);
      string      ToVmodlTypeName(System.Type csType);
      string      FromObjectToXml(object src);
      string      ToVmodlEnum(object enumValue);
      /// <summary>
      /// The out flag reports errors found while converting; check it before trusting the returned
      /// object even when no exception is thrown.
      /// </summary>
      object      FromXmlToObject(string xml, System.Type rootType, out bool errorsOccurred);
   }

   /// A Vim Service instance, representing generally an instance of
   /// vc, hostagent, vpx or a custom builton service that implements
   /// VimPortType.
   public interface VcService
   	  : Service
   	  , IDisposable
   {
      Vmomi.ServiceDirectory.ServiceEndpoint[] VimEndpoints { get; }
   	  Vmomi.UserSession CurrentSession { get; }
   	  Vmomi.CustomFieldsManager.FieldDefArray CustomFields { get; }
   	  Vmomi.Dvs.HostProductSpecArray HostProductSpecsForDvs { get; }
   	  VimDescriptions EntityDescriptions { get; }
      Vmomi.InternalServiceInstanceContent InternalContent { get; }

   	  bool AutoRelogin { get; set; }

   	  /// <summary>
   	  /// Synchronous sign-in; StartLogin is the asynchronous form, which reports progress through
   	  /// LoginProgressChanged and the end through the completion handler.
   	  /// </summary>
   	  bool Login(LoginSpec loginSpec);
   	  LoginWorker StartLogin(LoginSpec loginSpec, LoginCompletedEventHandler onLoginCompleted,
   		 bool enableProfiling);
   	  event LoginProgressChangedEventHandler LoginProgressChanged;
   	  void Logout();

   	  /// <summary>
   	  /// Each call yields a separate inventory object, so per-caller settings such as
   	  /// TypesOfInterest or Container do not affect other callers.
   	  /// </summary>
   	  InventoryData NewInventoryInstance ();
   	  event NotifyChange OnCustomFieldsChange;

   	  IDictionary<int, Vmomi.PerformanceManager.CounterInfo> PerformanceCounters { get; set; }
   	  VirtualInfrastructure.PrivilegeIds PrivilegeIDs { get; }
   	  /// <summary>
   	  /// Server time minus local time; apply it before comparing server timestamps with local clock
   	  /// values.
   	  /// </summary>
   	  TimeSpan ServerTimeSkew { get; }
   	  Vmomi.ServiceInstance ServiceInstance { get; }
      VmomiSupport.Certificate.SSLSettings SSLSettings { get; }
   	  VirtualInfrastructure.MetaData.Task TaskMetaData { get; }

      int AuthDPort { get; }
   	  void FetchHostProductSpec();
      void InitializeTransport(ConnectionSpec cnxSpec);
   }

   public interface VcService2 : VcService
   {
      void RegisterSearchExtenderService(ServiceInternal service);
      IEnumerable<ServiceInternal> GetSearchExtenders();
   }

   public interface VcServiceInternal
   	  : ServiceInternal
   	  , VcService
   	  , IDisposable
   {
      new Vmomi.ServiceDirectory.ServiceEndpoint[] VimEndpoints { get; set; }
   	  /// <summary>
   	  /// Vmomi initialization reports failure through the callback rather than by throwing to the
   	  /// caller.
   	  /// </summary>
   	  void InitVmomi(ErrorHandler callback);
      new int AuthDPort { get; set; }
   }

   public interface VirtualAppNode
	   : InventoryTreeNode
      , TopologyNode
   {
      event PropertyChangeListener<VirtualAppNode, DatastoreArray> DatastoresChangeListeners;
      event PropertyChangeListener<VirtualAppNode, NetworkArray> NetworksChangeListeners;

      bool IsVAppRunning { get; }

      VirtualApp.Summary vAppSummary { get; set; }

      /// Managed entity of the parent folder of the vApp.
      FolderNode ParentFolderNode { get; set; }
      Folder     ParentFolder     { get; set; }

   }

   public interface VirtualAppNode2 : VirtualAppNode
   {
      /// <summary>
      /// Null is expected when the vApp's parent is not a vApp.
      /// </summary>
      VirtualAppNode2 ParentVAppNode { get; }
      bool IsVAppSuspended { get; }
   }

   public interface VirtualAppNode3 : VirtualAppNode2
   {
      Vmomi.Ext.ManagedByInfo ManagedBy { get; set; }
   }

   public interface VirtualMachineNode
      : InventoryTreeNode
      , TopologyNode
   {
   	  event PropertyChangeListener<VirtualMachineNode, DatastoreArray> DatastoresChangeListeners;
   	  event PropertyChangeListener<VirtualMachineNode, NetworkArray> NetworksChangeListeners;
      event PropertyChangeListener<VirtualMachineNode, Vmomi.Option.OptionValueArray> ExtraConfigChangeListeners;

      Vmomi.VirtualMachine.ConnectionState ConnectionState { get; set; }
   	  bool IsTemplate { get; set; }
   	  Vmomi.VirtualMachine.PowerState PowerState { get; set; }
   	  Vmomi.Vm.QuestionInfo Question { get; set; }
   	  ResourcePool ResourcePool { get; set; }
   	  ResourcePoolNode ResourcePoolNode { get; set; }
   	  HostSystem Host { get; set; }
   	  DatastoreArray Datastores { get; set; }
      bool MultipleSnapshotsSupported { get; set; }
   	  Vmomi.VirtualMachine.FaultToleranceState FaultToleranceState { get; set; }
   	  Vmomi.Vm.FaultToleranceConfigInfo FaultToleranceInfo { get; set; }
   	  bool RecordReplaySupported { get; set; }
   }

   public interface VirtualMachineNode2 : VirtualMachineNode
   {
      /// <summary>
      /// Null is expected when the virtual machine is not inside a vApp.
      /// </summary>
      VirtualAppNode2 ParentVAppNode { get; }
   }

   public interface VirtualMachineNode3 : VirtualMachineNode2
   {
      Vmomi.Ext.ManagedByInfo ManagedBy { get; set; }
   }

   // StoragePods are a 'sub-class' of folders
   // although they can only contain datastores.
   public interface StoragePodNode : InventoryTreeNode, FolderNode, TopologyNode
   {
      /// <summary>
      /// Capacity and FreeSpace are long because datastore sizes can exceed the int range.
      /// </summary>
      bool Accessible { get; set; }
      long Capacity { get; set; }
      long FreeSpace { get; set; }
      string StoragePodType { get; set; }
      bool DrsEnabled { get; set; }
   }

   public interface ResourcePoolNode : InventoryTreeNode, TopologyNode
   {
   	  /// The number of virtual machines contained directly in the resource pool.
   	  int NumVMs { get; set; }

   	  /// The number of running virtual machines contained directly in the resource
   	  /// pool.
   	  Nullable<int> NumRunningVMs { get; }

   	  /// The number of resource pools contained directly in the resource pool.
   	  int NumRPs { get; set; }

   	  /// <summary>
   	  /// Adjusts NumRunningVMs by one; pass true on a power-on and false on a power-off so the
   	  /// count stays in step.
   	  /// </summary>
   	  void IncreaseDecreaseNumRunningVms (bool increase);
   	  void AddVM                         (VirtualMachineNode vmNode);
   	  void RemoveVM                      (VirtualMachineNode vmNode);
   }

   namespace Inventory
   {
   	  /// Behavior of inventory with respect to containment of child entities.
   	  public enum ContainmentType
   	  {
   		 /// Inventory monitors all children of a type exactly one step beneath a given parent.
   		 Immediate,

   		 /// Inventory monitors all decendents of a given type recursively beneath a given
   		 /// container.
   		 Recursive
   	  }
   }

   /// Collectively composed of a set of Vim Service instances
   /// managed together based on the clientSpec and servers hosting
   /// this clientspec.
   public interface MultiServiceGroup : IDisposable
   {
   	  ReadonlyClientSpec ClientSpec { get; }

   	  /// The participating services are services corresponding to the set of
   	  /// serviceendpoints returned by the load balancing service.
   	  /// These services are connected and authenticated to those endpoints.
   	  /// A multiservice group may be constructed by connection to a given
   	  /// initial service. The group is constructed asynchronously and may not
   	  /// be populated (or partially populated) when constructed.
   	  /// This property returns null when the group has not yet been populated.
   	  Service[] ParticipatingServices { get; }

   	  /// Set of service endpoints on this client spec Access
   	  /// Null (and not empty) is returned when the group has not
   	  /// been populated yet.
   	  Vmomi.ServiceDirectory.ServiceEndpointArray VimServiceEndpoints { get; set; }

   	  /// Array of Participating Vim Services which are currently disconnected
   	  /// this property returns null if diconnected services hasn't been populated
   	  /// yet. if the group has any participating services  this property
   	  /// return empty array.
   	  Service[] DisconnectedServicesDuringLogin { get; }

   	  /// Refreshes set of service endpoints on this multi service group. This
   	  /// method queries VCDB for the fresh set of VimServiceEndpoints up to
      /// which this group could grow. This method doesn't assume that that
      /// the service endpoints added to this object were alreay initialized;
      /// therefore it may return service endpoints that do not have any liveness.
      /// The method calls back to the passed-in callback with null (or empty)
      /// array of endpoints if the server wasn't up and running or the query
      /// to VCDB failed; otherwise it hands over updated service endpoints
   	  /// to the caller. If we lose liveness or loose connection to the machine
   	  /// hosting this service (via firewall or whatever) as a result of this
   	  /// refresh operation with a server presence then we will come to know
   	  /// about it at the next service call.
   	  Vmomi.ServiceDirectory.ServiceEndpointArray RefreshServiceEndpoints(
   		 NotifyHandler<Vmomi.ServiceDirectory.ServiceEndpointArray> callback);

   	  // Event to monitor Service Addition or Removal
   	  event MultiServiceGroupListener ServiceAddRemoveListeners;

      EvteTo.VimServices.SearchService SearchService { get; }

      Nullable<int> TimeoutSecs {get; set;}

      /// The servers in this multi service client
      /// spec initially at start up
      Service[] ConnectedServices { get;}

      /// The servers that this groups has lost
      /// liveness of
      Service[] DisconnectedServices { get;}
   }

   /// For SearchService: MultiServiceGroup has only one Search Service, namely for a thick
   /// server, as opposed to that to thin ones
   public interface MultiServiceGroup2 : MultiServiceGroup
   {
      /// <summary>
      /// Lets a caller ask for the search service that belongs to a given member service rather
      /// than the group's single SearchService.
      /// </summary>
      EvteTo.VimServices.SearchService SearchServiceFor(Service service);
   }

   public delegate void MultiServiceGroupListener(ServiceAddRemoveEventArgs args);

   public interface PermissionsManager
   {
   	  Service Service { get; }
   	  bool Activated { get; set; }
   	  void AddDataSource(RawUpdatesProvider dataSource);

      /***************
      *  Privileges  *
      ****************/

   	  void AddHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h);
   	  void RemoveHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h);
   	  /// This method will return if a particular privilege is allowed on a
   	  /// particular managed entity
   	  bool IsPrivilegeGrantedOnEntity(ManagedEntity entity, PrivilegeId id);

      /*********************
      *  Methods/Actions  *
      *********************/

   	  void AddHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h);
   	  void RemoveHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h);
   	  /// Return true if vCenter allows a method to be invoked against a managed entity.
   	  bool IsMethodEnabledOnEntity(ManagedEntity entity, MethodName method);

   	  void AddHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h);
   	  void RemoveHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h);
   	  /// Returns the methods disabled on the entity.
   	  ReadOnlySet<MethodName> MethodsDisabledOnEntity(ManagedEntity entity);
   	  /// <summary>
   	  /// Batch form of MethodsDisabledOnEntity, returning one set of disabled methods per entity in
   	  /// the array.
   	  /// </summary>
   	  ReadOnlyMap<ManagedEntity, ReadOnlySet<MethodName>> MethodsDisabledOnEntities(ManagedEntityArray entityArr);

      /*************
      *    Roles   *
      *************/

   	  ReadOnlyMap<int, Vmomi.AuthorizationManager.Role> RoleById { get; }
   	  /// <summary>
   	  /// Single-role form of RoleById, taking the role's integer id.
   	  /// </summary>
   	  Vmomi.AuthorizationManager.Role GetRole(int roleId);
   }
   public interface PermissionsManager2 : PermissionsManager
   {
   	  /// <summary>
   	  /// Counterpart of AddDataSource on the base interface, which has no way to remove a source.
   	  /// </summary>
   	  void RemoveDataSource(RawUpdatesProvider dataSource);
   }
}

namespace VmomiSupport.Inventory
{
   /// This interface is used to find the compute resource for a given 'HostSystem',
   /// 'ResourcePool', or 'VirtualMachine'.
   public interface ComputeResourceLookup
   {
   	  // Find the compute resource of a given host.
   	  ComputeResource this[HostSystem host] { get; }

   	  // Find the compute resource of a given resource pool.
   	  ComputeResource this[ResourcePool rp] { get; }

   	  // Find the compute resource of a given virtual machine.
   	  ComputeResource this[VirtualMachine vm] { get; }
   }

   public interface DatacenterLookup
   {
   	  // Find the datacenter container of a given host.
   	  Datacenter this[HostSystem host] { get; }

   	  // Find the datacenter container of a given cluster.
   	  Datacenter this[ClusterComputeResource cluster] { get; }

   	  // Find the datacenter container of a given folder.
   	  Datacenter this[Folder folder] { get; }

   	  // Find the datacenter container of a given datastore.
   	  Datacenter this[Datastore ds] { get; }

   	  // Find the datacenter crontainer of a given network.
   	  Datacenter this[Network nw] { get; }

   	  // Find the datacenter container of a given resource pool.
   	  Datacenter this[ResourcePool rp] { get; }

   	  // Find the datacenter container of a given managed entity.
   	  Datacenter this[ManagedEntity entity] { get; }

   	  // Find the datacenter container of a given virtual machine.
   	  Datacenter this[VirtualMachine vm] { get; }
   }

   public interface ResourcePoolLookup
   {
   	  // Find the resource pool of a given virtual machine.
   	  // Virtual machines may be placed directly on a host or an a compute resoruce,
   	  // which is either a cluster or a host really.
   	  ResourcePool this[VirtualMachine vm] { get; }

   	  // Find the resource pool container of a given compute resource, which is
   	  // either a cluster or a host.
   	  ResourcePool this[ComputeResource cr] { get; }

   	  // Find the resource pool of a given host.
   	  ResourcePool this[HostSystem host] { get; }
   }

   public interface HostLookup
   {
   	  HostSystem this[VirtualMachine vm] { get; }
   	  HostSystem this[ComputeResource cr] { get; }
   	  HostSystem this[ResourcePool pool] { get; }
   }

   /// A wrapper around the structure of inventory data that is
   /// populated/constructed by the inventory.
   public interface Topology
   {
      Service Service { get; }

      /// The root of the vm inventory data structure.
      ManagedEntity Root { get; set; }

      // Methods

      bool   Exists   (ManagedEntity entity);
      string NameOf   (ManagedEntity entity);

      ManagedEntity ParentOf    (ManagedEntity entity);
      ResourcePool         ResourcePoolOf  (VirtualMachine vm);
      Folder               ParentFolderOf  (VirtualApp vApp);
      DistributedVirtualSwitch DvsOf       (Vmomi.Dvs.DistributedVirtualPortgroup dvPortgroup);

      Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroupsOf(DistributedVirtualSwitch dvs);
      Type                 ChildTypeOf     (Folder folder);
      IList<ManagedEntity>     ChildrenOf      (ManagedEntity entity);

      TopologyNode GetNode(ManagedEntity entity);

   	  event TopologyChangeListener ChangeListeners;

      /// <summary>
      /// Immediate counts only direct children of the type and Recursive counts every descendant of
      /// it, so the two can differ for nested folders.
      /// </summary>
      int    ChildCountOfType<Type>(ManagedEntity entity, ContainmentType containment)
         where Type : ManagedEntity;

      /// <summary>
      /// Returns a single child of the type, with no set order, so do not rely on which one comes
      /// back.
      /// </summary>
      Type AnyChildOfType<Type>(ManagedEntity entity) where Type : ManagedEntity;

      /// Returns all descendents of the entity that are themselves of type 'Type'.
      /// Returns an empty collection if the passed-in entity has no descendents of the
      /// specified type.
      Set<Type> AllDescendentsOfType<Type>(ManagedEntity entity) where Type : ManagedEntity;
   }

   /// An inventory topology interface that allows the consumer to monitor when
   /// the topology has been populated.
   public interface Topology2 : Topology
   {
      /// An event emitted when topology is populated.
      event TopologyEventHandler TopologyEvent;

      /// True when topology has been populated.
      bool Constructed { get; }
   }

   /// Internal view of the inventory topology.
   public interface TopologyInternal
   	  : Topology
   	  , IDisposable
   {
   	  /// <summary>
   	  /// Populated state of the cache; InventoryDataInternal.OnTopologyCachePopulated is the
   	  /// matching notice to the inventory.
   	  /// </summary>
   	  bool IsCachePopulated { get; }

      new  VmomiSupport.Services.ServiceInternal Service { get; set; }

      Vmomi.View.ViewManager ViewManager { get; set; }

   	  event ErrorHandler ErrorListeners;

   	  /// <summary>
   	  /// Toggles whether the topology is active; keep it in step with the inventory's Activated
   	  /// state.
   	  /// </summary>
   	  bool Enabled { get; set; }

      void OnInventoryDataUpdates(ObjectUpdateArray updates);
   }

   public delegate void TopologyChangeListener(TopologyChangeEventArgs args);

   public interface TopologyEventArgs
   {
   	  TopologyEventType EventType { get; }
   	  Exception Error { get; }
   }

   public delegate void TopologyEventHandler(Topology topology, TopologyEventArgs e);

   public enum TopologyEventType
   {
   	  /// There are two instances when this event is fired:
   	  /// 1) When topology population has just completed successfully.
   	  /// 2) When the inventory has been terminated (i.e. the server forcibly logged
   	  /// out all connections, which in the first place may be caused by the
   	  ///	real user logging into vc), and there is no-reconnect option in the app,
   	  ///	or the user fails to reconnect
   	  ///	after the maximum retry times.
   	  /// In either case, we cannot ensure back the reliability of the topology data, which
   	  ///	therefore cannot be used anymore. The Exception property will be set to the exception
   	  ///	associated with inability of retrieving data from the server when the event is caused
   	  /// by the server; and will be null when the event is caused by population completion.
   	  /// Caller code to this method have to distinguish which cause has actually triggered the event.
   	  Constructed,
      // A visible ManagedEntity does not exist in our cache, which
      // should not happen.
      Error
   }
}

namespace VmomiSupport.Certificate
{
   // provides accesser for certificate check functionality
   public interface SSLSettings
   {
   
     /// <summary>
     /// True turns off server certificate checks on the connection.
     /// </summary>
     bool IgnoreCertificates { get; set; }

   }

}

namespace VmomiSupport.Inventory
{
   // A class that is meant to map the reference of a virtual machine to a set of
   // hosts. A virtual machine could be mapped to more than one host when it has
   // migrated during this instance's lifetime. Note that this class is meant to
   // be used only to relate running virtual machines to the hosts they are running
   // on.
   public interface VirtualMachineLookup
   {
   	  // Returns a set of virtual machines vMotioned to or currently powered on vms
   	  // registered on the given host. If there are no virtual machines mapped to the
   	  // given host, it returns an empty set.
   	  Set<VirtualMachine> this[HostSystem host] { get; }
   }
}


namespace VmomiSupport.Services
{
   public interface MultiServiceGroupInternal : MultiServiceGroup2
   {
      new VirtualInfrastructure.ClientSpec ClientSpec { get; set; }
      /// <summary>
      /// The service the group was first built from; other members are joined through AddService.
      /// </summary>
      VcServiceInternal StartupService { get; set; }
      new ServiceInternal[] ParticipatingServices { get; set; }
      /// <summary>
      /// Keyed by service UUID string, so each UUID maps to exactly one member service.
      /// </summary>
      ReadOnlyMap<string, ServiceInternal> ServicesByUuid { get; }
      new Vmomi.ServiceDirectory.ServiceEndpointArray VimServiceEndpoints { get; set; }

      void AddService(ServiceInternal service);
      void RemoveService(ServiceInternal service);

      new ServiceInternal[] DisconnectedServicesDuringLogin { get; set; }
   }
}


namespace VmomiSupport.Providers
{
   /// This provider is entirely a view based provider with both the ref-set of views
   /// and the set of properties to retrieve on the view's targets being mutable over
   /// time. Whenever the properties to retrieve change, a refresh is done to reflect
   /// the changes. The set of properties might be specified by containers of the provider.
   /// However, subclasses of this provider should provide partial default behavior.
   /// Whenever a new view is added, data for its targets is automatically retrieved
   /// with the property set's current value. However, with the properties change, nothing
   /// is done to the existing views. In our case, subclasses do not change the property
   /// set over time but do so only on population.
   public interface ObjectViewSetProvider<T> : ObjectSetProvider<ObjectView<T>>
   {
   	  /// The properties to be retrieved of all managed objects pointed to by all views
   	  /// known to this provider. Implementations retrieve all properties when this set
   	  /// is empty. If one of the properties is a leaf level property, the value
   	  /// retrieved for the property is a complex object of some type. If it refers
   	  /// to a reference-type leaf node, the only member of the structure is 'mo_ref';
   	  /// otherwise, in additional to 'mo_ref', there are 'name', 'value', and 'val' members.
   	  /// If a property is a nested property, it could function as a container of other
   	  /// properties. If the nested property leads (through additional nesting) to a leaf
   	  /// node, then, for the same reasons as above, the returned value of the metered
   	  /// property will be a complex type. If the nested property doesn't lead to a leaf
   	  /// property, the returned value includes a member with a reference to the managed
   	  /// object representing that node and which can be queried by the application to
   	  /// get the rest of the properties of that container, and so on.
   	  /// It is important to note that retrieving the set of desired properties for the
   	  /// given set of managed objects may be time-expensive.
   	  ReadOnlySet<PropertyPath> PropertiesToRetrieve { get; set; }
   }
}

namespace VmomiSupport.Providers
{
   /// This implementation is suitable when a single object retrieval would suffice; hence
   /// the provider also supports an option of creating a view on the 'containerView' type
   /// of the inventory view manager with the 'recursive' flag set. THe rversion of this
   /// object set provider doesn't support any filter criteria and consequently the filter spec
   /// used behind the scene has object spec set with the 'skip' attribute set to 'false' and the
   /// no property specs set. Any updates to the objects addad to the view will be automatically
   /// reported to the client. However, 'destroy' updates will require a call back to the flow that
   /// adds the object to the view to update the set of views in the filter of the provider and thus
   /// to the service's updates service. Currently we don't handle that. We only handle the addition
   /// and modification for now.
   /// We assume that the 'retriever' specified can retrieve the properties in the set of properties
   /// to retrieve in addition to object reference of the object being updated.
   public interface FilteredObjectSetProvider<T> : ObjectSetProvider<T>
   {
   	  /// <summary>
   	  /// The set of criteria the provider filters by; replace the whole read-only set to change
   	  /// them.
   	  /// </summary>
   	  ReadOnlySet<FilterCriterion> FilteringCriteria { get; set; }
   }
}
