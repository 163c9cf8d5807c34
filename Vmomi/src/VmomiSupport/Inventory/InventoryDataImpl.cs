/*
 * A service's inventory: every managed entity under the container (the root folder unless set),
 * read through a recursive container view and the property collector when it is activated (or
 * first asked), and kept current from the updates of a filter on the same view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using PC = Vmomi.Core.PropertyCollector;

namespace VmomiSupport.Inventory
{
   public class InventoryDataImpl : InventoryData2
   {
      private readonly Service mService;
      /// <summary>
      /// Guards mNodes, mChildren and mPopulated; every event below is raised after this lock is
      /// released.
      /// </summary>
      private readonly object mLock = new object();
      /// <summary>
      /// One node per entity, added by Enter, removed by Leave and emptied by Clear.
      /// </summary>
      private readonly Dictionary<ManagedObject, InventoryNode> mNodes = new Dictionary<ManagedObject, InventoryNode>();
      /// <summary>
      /// Keyed by parent entity, holding the nodes whose "parent" property names it; only Move
      /// changes these lists, so a parent's list can stay behind, empty, after its last child
      /// leaves.
      /// </summary>
      private readonly Dictionary<ManagedObject, List<InventoryNode>> mChildren = new Dictionary<ManagedObject, List<InventoryNode>>();
      /// <summary>
      /// Read only when Populate builds the spec, so specs added while active take effect after the
      /// next Refresh.
      /// </summary>
      private readonly List<PC.PropertySpec> mExtra = new List<PC.PropertySpec>();
      /// <summary>
      /// Pairs of parent and reserved name, newest on top; DiscardLatestChildNameReservation pops
      /// the top whatever its parent.
      /// </summary>
      private readonly Stack<KeyValuePair<ManagedObject, string>> mReserved = new Stack<KeyValuePair<ManagedObject, string>>();
      private readonly TopologyImpl mTopology;
      private readonly Lookups mLookups;
      private Folder mRootFolder;
      /// <summary>
      /// The update filter made at the end of Populate; disposing it in Clear stops OnFilterUpdates
      /// being fed.
      /// </summary>
      private FilterTicket mTicket;
      private Vmomi.View.ContainerView mView;
      private bool mActivated;
      /// <summary>
      /// True only once the read contents are entered, while mActivated is already true during the
      /// read.
      /// </summary>
      private bool mPopulated;

      public InventoryDataImpl(Service service)
      {
         mService = service;
         mTopology = new TopologyImpl(this);
         mLookups = new Lookups(this);
         Snapshot = true;
         RetrievesEntireInventory = true;
      }

      public Service Service
      {
         get { return mService; }
      }

      /// <summary>
      /// Receives each raw update array before any of it is applied to the nodes.
      /// </summary>
      public UpdatesHandler RawUpdatesListeners { get; set; }

      public IList<PC.PropertySpec> ExtraPropertiesRequested
      {
         get { return mExtra; }
      }

      public bool Snapshot { get; set; }

      public InventoryRetrievingOptions Options { get; set; }

      /// <summary>
      /// Null means every managed entity; read when Populate creates the view.
      /// </summary>
      public TypeArray TypesOfInterest { get; set; }

      /// <summary>
      /// Null means the root folder; read when Populate creates the view and by Root.
      /// </summary>
      public ManagedEntity Container { get; set; }

      public bool RetrievesEntireInventory { get; set; }

      public event InventoryEventHandler InventoryEvent;

      public event InventoryUpdatesHandler InventoryChangeListeners;

      public event NotifyHandler<ManagedObject> PriorAncestrallyAvailable;

      /// <summary>
      /// Reads the inventory when set; unset, it stops following the server and empties.
      /// </summary>
      public bool Activated
      {
         get { return mActivated; }
         set
         {
            // Setting the current value does nothing, so re-reading an active inventory needs
            // Refresh.
            if (value == mActivated) return;
            // Set before Populate so that a failing Populate can reset it and EnsurePopulated does
            // not start a second read meanwhile.
            mActivated = value;
            if (value)
            {
               Populate();
            }
            else
            {
               Clear();
               Fire(InventoryEventType.Inactive, null);
            }
         }
      }

      public bool IsPopulated
      {
         get { return mPopulated; }
      }

      public void Refresh()
      {
         // On an inactive inventory the first assignment is a no-op and this only populates; on an
         // active one it clears, fires Inactive, then reads again.
         Activated = false;
         Activated = true;
      }

      /// <summary>
      /// The lookups read an inventory that is not yet read after activating it.
      /// </summary>
      private void EnsurePopulated()
      {
         // A disconnected service is not read, so lookups then find nothing; after a failed read
         // mActivated is false again and the next lookup retries, throwing if it fails again.
         if (!mActivated && mService.Connected)
         {
            Activated = true;
         }
      }

      private void Populate()
      {
         try
         {
            ServiceInstanceContent content = mService.ServiceInstanceContent;
            mRootFolder = content.RootFolder;
            ManagedEntity container = Container ?? mRootFolder;
            TypeArray types = TypesOfInterest ?? new TypeArray(new[] { typeof(ManagedEntity) });
            ContainerViewRepository views = new Services.ContainerViewRepositoryImpl(mService);
            // The third argument asks for a recursive view, so entities at any depth under the
            // container are listed, not only its direct children.
            mView = views.GetContainerView(container, types, true);
            // The same spec serves the one-time read below and the update filter created
            // afterwards.
            PC.FilterSpec spec = Spec(container, mView);
            PC.ObjectContentArray contents = mService.UpdatesManager.PropertyCollector.RetrieveContents(new PC.FilterSpecArray(new[] { spec }));
            List<InventoryNode> added = new List<InventoryNode>();
            lock (mLock)
            {
               foreach (PC.ObjectContent oc in contents)
               {
                  // The contents hold the container itself and the objects reached through the
                  // view, each entered as a node.
                  InventoryNode node = Enter((ManagedEntity)oc.Obj);
                  // An object returned without properties is treated as having none.
                  foreach (DynamicProperty p in oc.PropSet ?? new DynamicPropertyArray())
                  {
                     // Assigning "parent" also files the node under its parent, so the children
                     // index is built while the properties arrive.
                     Assign(node, p.Name.ToPathString(), p.Val);
                  }
                  added.Add(node);
               }
               mPopulated = true;
            }
            // The initial entities are reported as additions only, with no modified or removed
            // lists.
            mTopology.FireChange(added.Select(n => n.Entity).ToList(), null, null);
            mTopology.FireConstructed(null);
            Fire(InventoryEventType.Populated, null);
            // The filter is created after the initial read and its events; OnFilterUpdates treats
            // entities already present as known, so repeated values count as modifications only
            // where Assign reports a change.
            mTicket = mService.UpdatesManager.CreateFilter(spec, false, OnFilterUpdates);
         }
         catch (Exception e)
         {
            // Reset so that a later lookup or Activated = true tries again; the error is published
            // through Constructed and Error before being rethrown.
            mActivated = false;
            mTopology.FireConstructed(e);
            Fire(InventoryEventType.Error, e);
            throw;
         }
      }

      /// <summary>
      /// The container itself and the view's objects, with the properties each kind of node reads
      /// and those asked for besides.
      /// </summary>
      private PC.FilterSpec Spec(ManagedEntity container, Vmomi.View.ContainerView view)
      {
         // Leads from the view, through its "view" property, to the listed objects; Skip false
         // keeps those objects in the results.
         PC.TraversalSpec toView = new PC.TraversalSpec();
         toView.Name = "view";
         toView.Type = typeof(Vmomi.View.ContainerView);
         toView.Path = new PropertyPath(typeof(Vmomi.View.ContainerView), "view");
         toView.Skip = false;
         // The container is named separately because a container view lists what lies under the
         // container but not the container itself.
         PC.ObjectSpec self = new PC.ObjectSpec();
         self.Obj = container;
         self.Skip = false;
         PC.ObjectSpec inView = new PC.ObjectSpec();
         inView.Obj = view;
         // The view object is only a starting point for the traversal and is left out of the
         // results.
         inView.Skip = true;
         inView.SelectSet = new PC.SelectionSpecArray(new PC.SelectionSpec[] { toView });
         List<PC.PropertySpec> props = new List<PC.PropertySpec>();
         // One property spec per node type, with the paths that type of node reads.
         foreach (KeyValuePair<Type, string[]> paths in InventoryNode.Paths)
         {
            PC.PropertySpec ps = new PC.PropertySpec();
            ps.Type = paths.Key;
            ps.PathSet = new PropertyPathArray();
            foreach (string path in paths.Value)
            {
               ps.PathSet.Append(new PropertyPath(paths.Key, path));
            }
            props.Add(ps);
         }
         // Extra specs come after the built-in ones, so they can add paths for any type.
         props.AddRange(mExtra);
         PC.FilterSpec spec = new PC.FilterSpec();
         spec.ObjectSet = new PC.ObjectSpecArray(new[] { self, inView });
         spec.PropSet = new PC.PropertySpecArray(props.ToArray());
         return spec;
      }

      private void Clear()
      {
         // The filter goes first, so no update arrives for a view that is being destroyed.
         if (mTicket != null)
         {
            mTicket.Dispose();
            mTicket = null;
         }
         if (mView != null)
         {
            Vmomi.View.ContainerView view = mView;
            mView = null;
            try
            {
               view.Destroy();
            }
            catch (Exception)
            {
               // Gone with its session.
            }
         }
         lock (mLock)
         {
            mNodes.Clear();
            mChildren.Clear();
            mPopulated = false;
         }
      }

      /// <summary>
      /// The filter's updates: entities entering, changing and leaving.
      /// </summary>
      private void OnFilterUpdates(PC.FilterUpdateArray updates)
      {
         // Late updates after deactivation are dropped; mActivated is read here without the lock.
         if (updates == null || !mActivated)
         {
            return;
         }
         UpdatesHandler raw = RawUpdatesListeners;
         // Raw listeners see the whole array, including objects that are not entities.
         if (raw != null) raw(updates);
         List<ManagedEntity> added = new List<ManagedEntity>(), modified = new List<ManagedEntity>(), removed = new List<ManagedEntity>();
         Dictionary<InventoryNode, List<string>> changed = new Dictionary<InventoryNode, List<string>>();
         List<InventoryNode> gone = new List<InventoryNode>();
         lock (mLock)
         {
            foreach (PC.FilterUpdate fu in updates)
            {
               foreach (PC.ObjectUpdate ou in fu.ObjectSet ?? new PC.ObjectUpdateArray())
               {
                  ManagedEntity entity = ou.Obj as ManagedEntity;
                  // Objects other than entities, such as the view itself, are skipped.
                  if (entity == null) continue;
                  InventoryNode node;
                  if (ou.Kind_ == PC.ObjectUpdate.Kind.Leave)
                  {
                     // A Leave for an entity that is not held is ignored.
                     if (mNodes.TryGetValue(entity, out node))
                     {
                        Leave(node);
                        gone.Add(node);
                        removed.Add(entity);
                     }
                     continue;
                  }
                  bool known = mNodes.TryGetValue(entity, out node);
                  // An entity not yet held is entered whatever the update's kind, and is reported
                  // as added rather than modified.
                  if (!known) node = Enter(entity);
                  List<string> paths = new List<string>();
                  foreach (PC.Change c in ou.ChangeSet ?? new PC.ChangeArray())
                  {
                     string path = c.Name.ToPathString();
                     // A Remove change assigns null; only paths whose value actually changed are
                     // kept.
                     if (Assign(node, path, c.Op_ == PC.Change.Op.Remove ? null : c.Val)) paths.Add(path);
                  }
                  if (!known) added.Add(entity);
                  else if (paths.Count > 0)
                  {
                     modified.Add(entity);
                     // Keyed by node, so if one entity is modified in two updates of the same
                     // batch, the later path list replaces the earlier.
                     changed[node] = paths;
                  }
               }
            }
         }
         // Per-node change events come before removal events, both outside the lock.
         foreach (KeyValuePair<InventoryNode, List<string>> c in changed) c.Key.FireChanged(c.Value);
         foreach (InventoryNode n in gone) n.FireRemoved();
         // A batch with no additions, modifications or removals raises no topology or listener
         // events.
         if (added.Count + modified.Count + removed.Count == 0) return;
         mTopology.FireChange(added, modified, removed);
         InventoryUpdatesHandler h = InventoryChangeListeners;
         if (h != null)
         {
            // Nodes are looked up again, and entities with no node by now are dropped; removed
            // nodes are passed as they were when they left.
            h(this, added.Concat(modified).Select(e => (InventoryTreeNode)NodeFor(e)).Where(n => n != null).ToArray(), gone.ToArray());
         }
      }

      private InventoryNode Enter(ManagedEntity entity)
      {
         InventoryNode node;
         if (!mNodes.TryGetValue(entity, out node))
         {
            // InventoryNode.New picks the node kind for the entity.
            mNodes[entity] = node = InventoryNode.New(this, entity);
         }
         return node;
      }

      private void Leave(InventoryNode node)
      {
         mNodes.Remove(node.Entity);
         // Takes the node out of its parent's children list; entries keyed by the node's own
         // entity are left as they are.
         Move(node, node.Parent, null);
      }

      /// <summary>
      /// Sets a node's property; a new parent moves it among its parent's children.
      /// </summary>
      private bool Assign(InventoryNode node, string path, object value)
      {
         // Captured before SetProperty, which can replace the parent.
         ManagedEntity oldParent = node.Parent;
         if (!node.SetProperty(path, value)) return false;
         if (path == "parent")
         {
            // For example, a virtual machine whose parent changes from folder A to folder B is
            // removed from A's list and added to B's.
            Move(node, oldParent, node.Parent);
         }
         return true;
      }

      private void Move(InventoryNode node, ManagedEntity from, ManagedEntity to)
      {
         List<InventoryNode> list;
         // A null from, as on the first parent assignment, removes nothing.
         if (from != null && mChildren.TryGetValue(from, out list)) list.Remove(node);
         if (to != null)
         {
            if (!mChildren.TryGetValue(to, out list)) mChildren[to] = list = new List<InventoryNode>();
            list.Add(node);
         }
      }

      internal List<InventoryNode> ChildrenNodesOf(ManagedObject entity)
      {
         lock (mLock)
         {
            List<InventoryNode> list;
            // Returns a copy, so callers can iterate it outside the lock while updates change the
            // index.
            return entity != null && mChildren.TryGetValue(entity, out list) ? list.ToList() : new List<InventoryNode>();
         }
      }

      internal InventoryNode NodeFor(ManagedObject entity)
      {
         lock (mLock)
         {
            InventoryNode node;
            return entity != null && mNodes.TryGetValue(entity, out node) ? node : null;
         }
      }

      internal List<InventoryNode> AllNodes()
      {
         lock (mLock)
         {
            // A copy of the nodes; it does not trigger population, so it is empty before the first
            // read.
            return mNodes.Values.ToList();
         }
      }

      private void Fire(InventoryEventType type, Exception error)
      {
         InventoryEventHandler h = InventoryEvent;
         if (h != null) h(this, new EventArgsImpl { EventType = type, Error = error });
      }

      private class EventArgsImpl : InventoryEventArgs
      {
         public InventoryEventType EventType { get; set; }
         public Exception Error { get; set; }
      }

      public Folder RootFolder
      {
         get
         {
            EnsurePopulated();
            return mRootFolder;
         }
      }

      public InventoryTreeNode Root
      {
         // Uses Container if set, otherwise RootFolder, which triggers population before the
         // lookup.
         get { return GetNode((ManagedObject)Container ?? RootFolder); }
      }

      public bool IsSingleHost
      {
         get
         {
            ServiceInstanceContent content = mService.ServiceInstanceContent;
            // A single host reports the API type "HostAgent", where vCenter reports
            // "VirtualCenter".
            return content != null && content.About != null && content.About.ApiType == "HostAgent";
         }
      }

      public HostSystem SingleHost
      {
         // The first host in node order; null when not a single host or nothing has been read yet.
         get { return IsSingleHost ? AllNodes().Select(n => n.Entity).OfType<HostSystem>().FirstOrDefault() : null; }
      }

      public Folder SingleHostRootVmFolder
      {
         get
         {
            if (!IsSingleHost) return null;
            // Uses AllNodes, which does not start a read, so it returns null before population.
            DatacenterNode dc = AllNodes().OfType<DatacenterNode>().FirstOrDefault();
            return dc == null || dc.RootVirtualMachineFolder == null ? null : (Folder)dc.RootVirtualMachineFolder.Entity;
         }
      }

      public Topology Topology
      {
         get { return mTopology; }
      }

      public NodeType GetNode<NodeType>(ManagedObject entity) where NodeType : InventoryTreeNode
      {
         // A null node passes the cast as null; a node of another kind throws
         // InvalidCastException.
         return (NodeType)GetNode(entity);
      }

      public InventoryTreeNode GetNode(ManagedObject entity)
      {
         EnsurePopulated();
         return NodeFor(entity);
      }

      public void GetNode(ManagedObject entity, NotifyHandler<InventoryTreeNode> callback)
      {
         // The callback runs on the calling thread before this returns.
         callback(GetNode(entity));
      }

      public InventoryTreeNode[] GetNodes(ManagedObject[] entities)
      {
         // Each entity maps to its node or to null; a null array throws from Select.
         return entities.Select(GetNode).ToArray();
      }

      public void GetNodes(ManagedObject[] entities, NotifyHandler<InventoryTreeNode[]> callback)
      {
         callback(GetNodes(entities));
      }

      public bool Contains(ManagedObject entity)
      {
         // Triggers population like every GetNode.
         return GetNode(entity) != null;
      }

      public string GetName(ManagedObject entity)
      {
         InventoryTreeNode node = GetNode(entity);
         return node == null ? null : node.Name;
      }

      public ManagedObject GetParent(ManagedObject entity)
      {
         InventoryTreeNode node = GetNode(entity);
         return node == null ? null : node.Parent;
      }

      /// <summary>
      /// The entity and each of its parents up to the root are in the inventory.
      /// </summary>
      public bool IsAncestrallyAvailable(ManagedObject entity, PropertyPath parentPathToUse)
      {
         EnsurePopulated();
         // Climbs through parents; a parent that is not held ends the walk with false. For
         // example, virtual machine, folder, datacenter, root folder: the root folder's null
         // parent returns true.
         for (InventoryNode node = NodeFor(entity); node != null; node = NodeFor(node.Parent))
         {
            if (node.Parent == null) return true;
         }
         return false;
      }

      /// <summary>
      /// The whole inventory is read, so an entity in it is available at once; one that is told.
      /// </summary>
      public void EnsureAncestrallyAvailable(ManagedEntity entity, PropertyPath parentToUse, InvocationType invocType)
      {
         // Notification is synchronous; an entity that is not available gets no call and nothing
         // is fetched for it.
         if (IsAncestrallyAvailable(entity, parentToUse))
         {
            NotifyHandler<ManagedObject> h = PriorAncestrallyAvailable;
            if (h != null) h(entity);
         }
      }

      public void SetChildrenDataSubscription(List<ManagedEntity> entities, bool subscribe)
      {
         foreach (ManagedEntity e in entities)
         {
            InventoryTreeNode node = GetNode(e);
            // Entities not in the inventory are skipped, and the subscription is always changed
            // synchronously.
            if (node != null) node.SetChildrenDataSubscription(this, subscribe, InvocationType.Synchronous);
         }
      }

      public void ChildrenDataRequired(List<InventoryTreeNode> nodes, bool required, InvocationType invocType)
      {
         foreach (InventoryTreeNode node in nodes)
         {
            node.SetChildrenDataSubscription(this, required, invocType);
         }
      }

      /// <summary>
      /// One Lookups object answers all five kinds of lookup.
      /// </summary>
      public VirtualMachineLookup VirtualMachineFor { get { return mLookups; } }
      public ComputeResourceLookup ComputeResourceFor { get { return mLookups; } }
      public DatacenterLookup DatacenterFor { get { return mLookups; } }
      public HostLookup HostFor { get { return mLookups; } }
      public ResourcePoolLookup ResourcePoolFor { get { return mLookups; } }

      public bool? IsVirtualMachineTemplate(VirtualMachine vm)
      {
         VirtualMachineNode node = GetNode(vm) as VirtualMachineNode;
         // Null when the entity is not held or its node is not a virtual machine node.
         return node == null ? (bool?)null : node.IsTemplate;
      }

      public bool ClusterHasConnectedHosts(ClusterComputeResource cluster)
      {
         ClusterNodeImpl node = GetNode(cluster) as ClusterNodeImpl;
         // False when the cluster is not held, its node is not a cluster node, or none of its
         // hosts is connected.
         return node != null && node.Hosts.Any(h => h.ConnectionState == HostSystem.ConnectionState.Connected);
      }

      public string ReserveUniqueNameForNewChild(ManagedObject parent, Type childType)
      {
         // For example, a Folder type gives the initial name "New Folder".
         return ReserveUniqueNameForNewChild(parent, "New " + childType.Name);
      }

      /// <summary>
      /// The name, or the name with " (n)" for the first n that neither a child nor a reservation
      /// under the same parent has.
      /// </summary>
      public string ReserveUniqueNameForNewChild(ManagedObject parent, string initialName)
      {
         // Names of the children currently held, plus names already reserved under the same
         // parent.
         HashSet<string> taken = new HashSet<string>(ChildrenNodesOf(parent).Select(n => n.Name));
         taken.UnionWith(mReserved.Where(r => Equals(r.Key, parent)).Select(r => r.Value));
         string name = initialName;
         // Example: with "New Folder" and "New Folder (1)" taken, n = 1 is taken and n = 2 gives
         // "New Folder (2)"; a free initial name is returned as it is.
         for (int n = 1; taken.Contains(name); n++)
         {
            name = initialName + " (" + n + ")";
         }
         // Even an unchanged name is reserved, and it stays reserved until discarded, even after a
         // child with that name appears.
         mReserved.Push(new KeyValuePair<ManagedObject, string>(parent, name));
         return name;
      }

      public void DiscardLatestChildNameReservation()
      {
         // An empty stack is left as it is.
         if (mReserved.Count > 0) mReserved.Pop();
      }

      /// <summary>
      /// The nearest entity of type T at or above the node.
      /// </summary>
      internal T Above<T>(ManagedObject entity) where T : ManagedEntity
      {
         EnsurePopulated();
         // Starts at the entity itself, so an entity of type T returns itself; null if the entity
         // is not held or no ancestor is a T.
         for (InventoryNode node = NodeFor(entity); node != null; node = NodeFor(node.Parent))
         {
            if (node.Entity is T) return (T)node.Entity;
         }
         return null;
      }
   }
}
