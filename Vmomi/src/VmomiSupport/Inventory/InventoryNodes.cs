/*
 * The inventory's nodes: one per managed entity, holding the entity's properties as the property
 * collector last reported them (by property path); the typed members read and write those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using Vmomi.Host;

namespace VmomiSupport.Inventory
{
   /// <summary>
   /// Holds one entity's properties in a flat map keyed by the dotted path the property collector
   /// reported. The typed members of this class and its subclasses only read and write that map, so
   /// each accessor depends on the exact path string used when the value was stored.
   /// </summary>
   public class InventoryNode : InventoryTreeNode
   {
      /// <summary>
      /// The inventory that owns this node; it resolves entity references to other nodes and lists
      /// this entity's children.
      /// </summary>
      private readonly InventoryDataImpl mOwner;
      private readonly ManagedEntity mEntity;
      /// <summary>
      /// Keys are whole dotted paths such as "runtime.powerState" and values are never split into
      /// parts, so "summary" and "summary.capacity" are separate entries that are never kept in
      /// step with each other.
      /// </summary>
      private readonly Dictionary<string, object> mProps = new Dictionary<string, object>();
      /// <summary>
      /// Filled and emptied by SetChildrenDataSubscription; in this class only
      /// ComputeSubscriptionChangeSet reads it.
      /// </summary>
      private readonly List<object> mSubscribers = new List<object>();

      public InventoryNode(InventoryDataImpl owner, ManagedEntity entity)
      {
         mOwner = owner;
         mEntity = entity;
      }

      /// <summary>
      /// The node of an entity, of the kind its type asks for.
      /// </summary>
      public static InventoryNode New(InventoryDataImpl owner, ManagedEntity entity)
      {
         if (entity is Folder) return new FolderNodeImpl(owner, entity);
         if (entity is Datacenter) return new DatacenterNodeImpl(owner, entity);
         // The tests run in order and the first match wins. Clusters are tested before plain
         // compute resources because, in the other order, a cluster entity that is also a
         // ComputeResource would get a ComputeResourceNodeImpl.
         if (entity is ClusterComputeResource) return new ClusterNodeImpl(owner, entity);
         if (entity is ComputeResource) return new ComputeResourceNodeImpl(owner, entity);
         if (entity is HostSystem) return new HostSystemNodeImpl(owner, entity);
         if (entity is ResourcePool) return new ResourcePoolNodeImpl(owner, entity);
         if (entity is VirtualMachine) return new VirtualMachineNodeImpl(owner, entity);
         if (entity is Datastore) return new DatastoreNodeImpl(owner, entity);
         // Any other entity type gets a base node with only the common members.
         return new InventoryNode(owner, entity);
      }

      /// <summary>
      /// The property paths each kind of node reads, by the entity type that has them.
      /// </summary>
      public static readonly Dictionary<Type, string[]> Paths = new Dictionary<Type, string[]> {
         { typeof(ManagedEntity), new[] { "name", "parent", "overallStatus" } },
         { typeof(Folder), new[] { "childType" } },
         { typeof(Datacenter), new[] { "hostFolder", "vmFolder", "datastoreFolder", "networkFolder", "datastore", "network" } },
         { typeof(ComputeResource), new[] { "host", "resourcePool" } },
         { typeof(HostSystem), new[] { "runtime.connectionState", "runtime.powerState", "runtime.inMaintenanceMode", "vm", "datastore", "network" } },
         { typeof(ResourcePool), new[] { "vm", "resourcePool" } },
         { typeof(VirtualMachine), new[] { "runtime.connectionState", "runtime.powerState", "config.template", "runtime.host", "resourcePool", "datastore" } },
         { typeof(Datastore), new[] { "summary.capacity", "summary.freeSpace" } },
      };

      public InventoryDataImpl Inventory
      {
         get { return mOwner; }
      }

      /// <summary>
      /// Sets a property as reported; false when it had that value already.
      /// </summary>
      public bool SetProperty(string path, object value)
      {
         object old;
         // A missing key always counts as a change, even when the new value is null, so the first
         // report of any path returns true.
         if (mProps.TryGetValue(path, out old) && Same(old, value))
         {
            return false;
         }
         // Example: with "name" stored as "vm1", a report of "vm1" returns false and leaves the
         // map alone; a report of "vm2" replaces it and returns true.
         mProps[path] = value;
         return true;
      }

      /// <summary>
      /// Equal values; arrays are equal when their elements are.
      /// </summary>
      private static bool Same(object a, object b)
      {
         ArrayObject x = a as ArrayObject, y = b as ArrayObject;
         // Two arrays are compared element by element in order, so a freshly built array holding
         // the same references counts as unchanged. An array against a non-array, or the same
         // elements in another order, counts as changed.
         if (x != null && y != null)
         {
            return x.Cast<object>().SequenceEqual(y.Cast<object>());
         }
         // The static Equals treats two nulls as equal and a null against a non-null as different.
         return Equals(a, b);
      }

      protected T Get<T>(string path)
      {
         object v;
         // Returns default(T) both when the path is missing and when the stored value is not a T,
         // including a stored null. A missing bool therefore reads as false and a missing long as
         // 0; only a nullable T can tell absence apart. Example: Get<bool?> on a stored boxed true
         // gives true, and on a missing path gives null.
         return mProps.TryGetValue(path, out v) && v is T ? (T)v : default(T);
      }

      protected void Set(string path, object value)
      {
         // Writes without the Same comparison and reports nothing, so the public setters that use
         // it never mark a change and never fire listeners.
         mProps[path] = value;
      }

      protected InventoryNode NodeOf(ManagedObject entity)
      {
         // A null reference returns null without asking the owner; otherwise the owner's NodeFor
         // resolves it.
         return entity == null ? null : mOwner.NodeFor(entity);
      }

      protected IEnumerable<ManagedObject> Refs(string path)
      {
         ArrayObject a = Get<ArrayObject>(path);
         // A missing path yields an empty sequence, and array elements that are not ManagedObject
         // are dropped silently.
         return a == null ? Enumerable.Empty<ManagedObject>() : a.Cast<object>().OfType<ManagedObject>();
      }

      public string Name
      {
         get { return Get<string>("name"); }
         set { Set("name", value); }
      }

      public ManagedEntity Entity
      {
         get { return mEntity; }
      }

      public ManagedEntity Parent
      {
         // Read from the "parent" property, so this is null until that property has been reported.
         get { return Get<ManagedEntity>("parent"); }
      }

      ManagedObject InventoryTreeNode.Parent
      {
         // Explicit interface member that forwards to the typed Parent.
         get { return Parent; }
      }

      public IList<TopologyNode> Children
      {
         // Builds a new list on every read from the owner's children of this entity; changing the
         // returned list does not change the inventory.
         get { return mOwner.ChildrenNodesOf(mEntity).Cast<TopologyNode>().ToList(); }
      }

      public InventoryData Owner
      {
         get { return mOwner; }
      }

      public event InventoryNodeChangeHandler DataChangeListeners;

      public event CustomValueChangeHandler CustomValueChangeListeners;

      public event InventoryNodeChangeHandler NodeRemovalListeners;

      /// <summary>
      /// The inventory holds every entity's data, so a subscription only records its subscriber.
      /// </summary>
      public void SetChildrenDataSubscription(object subscriber, bool isSubscribing, InvocationType invocType)
      {
         // Subscribing twice records the subscriber once, and unsubscribing one that is not
         // recorded does nothing.
         if (isSubscribing && !mSubscribers.Contains(subscriber)) mSubscribers.Add(subscriber);
         else if (!isSubscribing) mSubscribers.Remove(subscriber);
      }

      public bool ComputeSubscriptionChangeSet(object subscriber, bool isSubscribing, List<InventoryTreeNode> changeSet)
      {
         // Compares against the current list, so it reports a change only if it is called before
         // SetChildrenDataSubscription applies the same request. Example: with the subscriber
         // absent and isSubscribing true, the node is added to changeSet and true is returned.
         if (isSubscribing == mSubscribers.Contains(subscriber))
         {
            return false;
         }
         changeSet.Add(this);
         return true;
      }

      public ReadOnlyList<InventoryTreeNode> childNodes
      {
         // Each read wraps a new snapshot of the owner's child nodes in a NodeList.
         get { return new NodeList(mOwner.ChildrenNodesOf(mEntity).Cast<InventoryTreeNode>().ToList()); }
      }

      public int ChildCount
      {
         get { return mOwner.ChildrenNodesOf(mEntity).Count; }
      }

      public CustomFieldsManager.ValueArray CustomValue
      {
         // Null when "customValue" has not been stored or holds another type.
         get { return Get<CustomFieldsManager.ValueArray>("customValue"); }
      }

      public InventoryTreeNode ParentNode
      {
         // The parent entity's node; null when the parent is not yet reported or has no node.
         get { return NodeOf(Parent); }
      }

      public ManagedObject ManagedObject
      {
         get { return mEntity; }
      }

      public ManagedEntity.Status OverallStatus
      {
         // A missing status reads as the enum's default value.
         get { return Get<ManagedEntity.Status>("overallStatus"); }
      }

      /// <summary>
      /// Tells the node's listeners that these properties changed.
      /// </summary>
      public virtual void FireChanged(ICollection<string> paths)
      {
         // Custom-value listeners run first, and only when "customValue" is among the changed
         // paths. Data listeners run on every call, even when the collection is empty.
         if (paths.Contains("customValue") && CustomValueChangeListeners != null)
         {
            CustomValueChangeListeners(this, CustomValue);
         }
         // The delegate is copied to a local first, so the delegate that is invoked is the one
         // that passed the null check.
         InventoryNodeChangeHandler h = DataChangeListeners;
         if (h != null) h(this);
      }

      public void FireRemoved()
      {
         // The delegate is copied to a local first for the same reason as in FireChanged.
         InventoryNodeChangeHandler h = NodeRemovalListeners;
         if (h != null) h(this);
      }

      public override string ToString()
      {
         // Falls back to the entity's own string until a name has been reported.
         return Name ?? mEntity.ToString();
      }

      /// <summary>
      /// A read-only view over a list that childNodes built; it exposes only count, indexing and
      /// enumeration.
      /// </summary>
      private class NodeList : ReadOnlyList<InventoryTreeNode>
      {
         private readonly List<InventoryTreeNode> mList;

         public NodeList(List<InventoryTreeNode> list)
         {
            mList = list;
         }

         public int Count { get { return mList.Count; } }

         public InventoryTreeNode this[int index] { get { return mList[index]; } }

         public IEnumerator<InventoryTreeNode> GetEnumerator() { return mList.GetEnumerator(); }

         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return mList.GetEnumerator(); }
      }
   }

   public class FolderNodeImpl : InventoryNode, FolderNode
   {
      public FolderNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      /// <summary>
      /// Assigned only through FolderType's setter; once set, it overrides everything the getter
      /// would compute.
      /// </summary>
      private Type mFolderType;

      /// <summary>
      /// The kind of child the folder holds: from its childType, else from the place it fills
      /// (the root holds datacenters, a datacenter's host folder compute resources, ...).
      /// </summary>
      public Type FolderType
      {
         get
         {
            if (mFolderType != null) return mFolderType;
            StringArray childType = Get<StringArray>("childType");
            if (childType != null)
            {
               // The first name in childType that converts to a type other than Folder wins, and
               // names the converter cannot resolve are skipped. Example:
               // ["Folder","VirtualMachine","VirtualApp"] yields the VirtualMachine type if the
               // converter resolves that name.
               foreach (string name in childType)
               {
                  Type t = Inventory.Service.TypeDomainConverter.FromWsdlNameToType(name);
                  if (t != null && t != typeof(Folder)) return t;
               }
            }
            // A folder with no reported parent is taken as the root, which holds datacenters.
            if (Parent == null) return typeof(Datacenter);
            DatacenterNodeImpl dc = NodeOf(Parent) as DatacenterNodeImpl;
            // When the parent is a datacenter, the folder's place among that datacenter's four
            // root folders decides the type. A folder that matches none of them falls through to
            // the folder-parent test.
            if (dc != null)
            {
               if (Equals(dc.Ref("hostFolder"), Entity)) return typeof(ComputeResource);
               if (Equals(dc.Ref("vmFolder"), Entity)) return typeof(VirtualMachine);
               if (Equals(dc.Ref("datastoreFolder"), Entity)) return typeof(Datastore);
               if (Equals(dc.Ref("networkFolder"), Entity)) return typeof(Network);
            }
            FolderNodeImpl parent = NodeOf(Parent) as FolderNodeImpl;
            // Otherwise the folder inherits its parent folder's type, recursing up the chain. The
            // result is null when the parent is neither a datacenter node nor a folder node.
            return parent == null ? null : parent.FolderType;
         }
         set { mFolderType = value; }
      }
   }

   public class DatacenterNodeImpl : InventoryNode, DatacenterNode
   {
      public DatacenterNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      /// <summary>
      /// The raw reference stored at a path; FolderNodeImpl uses it to match its own entity. It is
      /// null when the path is missing or does not hold a ManagedObject.
      /// </summary>
      internal ManagedObject Ref(string path)
      {
         return Get<ManagedObject>(path);
      }

      /// <summary>
      /// Each root folder node is null when its reference is missing or resolves to something other
      /// than a FolderNode.
      /// </summary>
      public FolderNode RootComputeResourceFolder { get { return NodeOf(Ref("hostFolder")) as FolderNode; } }
      public FolderNode RootVirtualMachineFolder { get { return NodeOf(Ref("vmFolder")) as FolderNode; } }
      public FolderNode RootDatastoreFolder { get { return NodeOf(Ref("datastoreFolder")) as FolderNode; } }
      public FolderNode RootNetworkFolder { get { return NodeOf(Ref("networkFolder")) as FolderNode; } }

      public DatastoreArray Datastores
      {
         get { return Get<DatastoreArray>("datastore"); }
         set { Set("datastore", value); }
      }

      public NetworkArray Networks
      {
         get { return Get<NetworkArray>("network"); }
         set { Set("network", value); }
      }
   }

   public class ComputeResourceNodeImpl : InventoryNode, ComputeResourceNode
   {
      public ComputeResourceNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      public HostSystemNode HostSystemNode
      {
         // The first "host" reference whose node is a HostSystemNode; any later hosts are ignored,
         // and the result is null when there are none.
         get { return Refs("host").Select(NodeOf).OfType<HostSystemNode>().FirstOrDefault(); }
      }

      public ResourcePoolNode RootResourcePool
      {
         // The root pool is the single reference stored at "resourcePool".
         get { return NodeOf(Get<ManagedObject>("resourcePool")) as ResourcePoolNode; }
      }

      internal IEnumerable<HostSystemNodeImpl> Hosts
      {
         // A lazy sequence that is evaluated again on each enumeration; references without a
         // HostSystemNodeImpl node are skipped.
         get { return Refs("host").Select(NodeOf).OfType<HostSystemNodeImpl>(); }
      }
   }

   public class ClusterNodeImpl : ComputeResourceNodeImpl, ClusterNode
   {
      public ClusterNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      public Vmomi.Cluster.DrsConfigInfo DrsConfig
      {
         get { return Get<Vmomi.Cluster.DrsConfigInfo>("configurationEx.drsConfig"); }
         set { Set("configurationEx.drsConfig", value); }
      }

      public Vmomi.Cluster.DasConfigInfo DasConfig
      {
         get { return Get<Vmomi.Cluster.DasConfigInfo>("configurationEx.dasConfig"); }
         set { Set("configurationEx.dasConfig", value); }
      }

      /// <summary>
      /// An override for the host count; once set, it is never cleared back to counting.
      /// </summary>
      private int? mNumHosts;

      public int NumHosts
      {
         // Example: with no override and 3 host references, this reads 3; after NumHosts = 5, it
         // reads 5 however the references change.
         get { return mNumHosts ?? Refs("host").Count(); }
         set { mNumHosts = value; }
      }
   }

   public class HostSystemNodeImpl : InventoryNode, HostSystemNode
   {
      public HostSystemNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      public Summary Summary { get { return Get<Summary>("summary"); } }

      public DatastoreArray Datastores
      {
         get { return Get<DatastoreArray>("datastore"); }
         set { Set("datastore", value); }
      }

      public NetworkArray Networks
      {
         get { return Get<NetworkArray>("network"); }
         set { Set("network", value); }
      }

      public CpuSchedulerSystem.HyperThreadScheduleInfo HTinfo
      {
         get { return Get<CpuSchedulerSystem.HyperThreadScheduleInfo>("config.hyperThread"); }
      }

      public HostSystem.ConnectionState ConnectionState
      {
         get { return Get<HostSystem.ConnectionState>("runtime.connectionState"); }
         set { Set("runtime.connectionState", value); }
      }

      public HostSystem.PowerState PowerState
      {
         get { return Get<HostSystem.PowerState>("runtime.powerState"); }
         set { Set("runtime.powerState", value); }
      }

      public bool VMotionEnabled
      {
         get { return Get<bool>("summary.config.vmotionEnabled"); }
         set { Set("summary.config.vmotionEnabled", value); }
      }

      public Vmomi.Host.Capability Capability
      {
         get { return Get<Vmomi.Host.Capability>("capability"); }
         set { Set("capability", value); }
      }

      public bool InMaintenanceMode
      {
         get { return Get<bool>("runtime.inMaintenanceMode"); }
         set { Set("runtime.inMaintenanceMode", value); }
      }

      public string ProductVersion
      {
         // Prefers a stored "config.product.version", then the Version of the AboutInfo stored at
         // "config.product", and otherwise gives null.
         get { return Get<string>("config.product.version") ?? (AboutInfo == null ? null : AboutInfo.Version); }
         set { Set("config.product.version", value); }
      }

      public AboutInfo AboutInfo
      {
         get { return Get<AboutInfo>("config.product"); }
         set { Set("config.product", value); }
      }

      public Vmomi.Event.EventArray ConfigIssues
      {
         get { return Get<Vmomi.Event.EventArray>("configIssue"); }
         set { Set("configIssue", value); }
      }

      /// <summary>
      /// A host of a version before 3.
      /// </summary>
      public bool IsLegacy
      {
         get
         {
            string v = ProductVersion;
            int major;
            // Only the part before the first dot is parsed. Example: "2.5.0" gives "2", so the
            // result is true; "4.1" gives false; a null or unparsable version such as "abc" gives
            // false.
            return v != null && int.TryParse(v.Split('.')[0], out major) && major < 3;
         }
      }

      public ResourcePoolNode RootResourcePool
      {
         get
         {
            // The host's parent must resolve to a compute resource node; otherwise, including when
            // the parent is not reported, the result is null.
            ComputeResourceNodeImpl cr = NodeOf(Parent) as ComputeResourceNodeImpl;
            return cr == null ? null : cr.RootResourcePool;
         }
      }

      public event PropertyChangeListener<HostSystemNode, Summary> SummaryChangeListeners;
      public event PropertyChangeListener<HostSystemNode, CpuSchedulerSystem.HyperThreadScheduleInfo> HyperThreadChangeListeners;
      public event PropertyChangeListener<HostSystemNode, DatastoreArray> DatastoresChangeListeners;
      public event PropertyChangeListener<HostSystemNode, NetworkArray> NetworksChangeListeners;

      public override void FireChanged(ICollection<string> paths)
      {
         // Each typed listener gets the current value, read after the update. All of them run
         // before the base call, which fires the custom-value and data listeners.
         if (paths.Contains("summary") && SummaryChangeListeners != null) SummaryChangeListeners(this, Summary);
         if (paths.Contains("config.hyperThread") && HyperThreadChangeListeners != null) HyperThreadChangeListeners(this, HTinfo);
         if (paths.Contains("datastore") && DatastoresChangeListeners != null) DatastoresChangeListeners(this, Datastores);
         if (paths.Contains("network") && NetworksChangeListeners != null) NetworksChangeListeners(this, Networks);
         base.FireChanged(paths);
      }
   }

   public class ResourcePoolNodeImpl : InventoryNode, ResourcePoolNode
   {
      public ResourcePoolNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      /// <summary>
      /// Count overrides plus a running-machine offset. The offset persists and is added to every
      /// later computed running count.
      /// </summary>
      private int? mNumVMs, mNumRPs, mRunningOffset;

      public int NumVMs
      {
         // A set value overrides the count of "vm" references, in the same way NumHosts does.
         get { return mNumVMs ?? Refs("vm").Count(); }
         set { mNumVMs = value; }
      }

      /// <summary>
      /// Null until the pool's machines are in the inventory.
      /// </summary>
      public int? NumRunningVMs
      {
         get
         {
            List<VirtualMachineNodeImpl> vms = Refs("vm").Select(NodeOf).OfType<VirtualMachineNodeImpl>().ToList();
            // The result is null when any "vm" reference lacks a VirtualMachineNodeImpl node.
            // Example: 3 references but 2 nodes gives null; 3 nodes with 2 powered on and an
            // offset of -1 gives 1.
            if (vms.Count < Refs("vm").Count()) return null;
            return vms.Count(v => v.PowerState == VirtualMachine.PowerState.PoweredOn) + (mRunningOffset ?? 0);
         }
      }

      public int NumRPs
      {
         get { return mNumRPs ?? Refs("resourcePool").Count(); }
         set { mNumRPs = value; }
      }

      public void IncreaseDecreaseNumRunningVms(bool increase)
      {
         // Starts from 0 when unset and moves by one per call, with no bound, so the offset and
         // the resulting count can go negative.
         mRunningOffset = (mRunningOffset ?? 0) + (increase ? 1 : -1);
      }

      public void AddVM(VirtualMachineNode vmNode)
      {
         List<ManagedObject> vms = Refs("vm").ToList();
         // Adding a machine that is already listed does nothing. Otherwise "vm" is replaced by a
         // new array holding only the ManagedObject references, through Set, so no change is
         // reported.
         if (!vms.Contains(vmNode.Entity))
         {
            vms.Add(vmNode.Entity);
            Set("vm", new ManagedObjectArray(vms.ToArray()));
         }
      }

      public void RemoveVM(VirtualMachineNode vmNode)
      {
         // Drops every entry equal to the machine's entity and rewrites "vm" even when nothing
         // matched.
         Set("vm", new ManagedObjectArray(Refs("vm").Where(v => !Equals(v, vmNode.Entity)).ToArray()));
      }
   }

   public class VirtualMachineNodeImpl : InventoryNode, VirtualMachineNode
   {
      public VirtualMachineNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      public event PropertyChangeListener<VirtualMachineNode, DatastoreArray> DatastoresChangeListeners;
      public event PropertyChangeListener<VirtualMachineNode, NetworkArray> NetworksChangeListeners;
      public event PropertyChangeListener<VirtualMachineNode, Vmomi.Option.OptionValueArray> ExtraConfigChangeListeners;

      public VirtualMachine.ConnectionState ConnectionState
      {
         get { return Get<VirtualMachine.ConnectionState>("runtime.connectionState"); }
         set { Set("runtime.connectionState", value); }
      }

      public bool IsTemplate
      {
         get { return Get<bool>("config.template"); }
         set { Set("config.template", value); }
      }

      public VirtualMachine.PowerState PowerState
      {
         get { return Get<VirtualMachine.PowerState>("runtime.powerState"); }
         set { Set("runtime.powerState", value); }
      }

      public Vmomi.Vm.QuestionInfo Question
      {
         get { return Get<Vmomi.Vm.QuestionInfo>("runtime.question"); }
         set { Set("runtime.question", value); }
      }

      public ResourcePool ResourcePool
      {
         get { return Get<ResourcePool>("resourcePool"); }
         set { Set("resourcePool", value); }
      }

      public ResourcePoolNode ResourcePoolNode
      {
         get { return NodeOf(ResourcePool) as ResourcePoolNode; }
         // Stores the node's entity, and a null node clears the value. The cast throws
         // InvalidCastException when the node's entity is not a ResourcePool.
         set { ResourcePool = value == null ? null : (ResourcePool)value.Entity; }
      }

      public HostSystem Host
      {
         get { return Get<HostSystem>("runtime.host"); }
         set { Set("runtime.host", value); }
      }

      public DatastoreArray Datastores
      {
         get { return Get<DatastoreArray>("datastore"); }
         set { Set("datastore", value); }
      }

      public bool MultipleSnapshotsSupported
      {
         get { return Get<bool>("capability.multipleSnapshotsSupported"); }
         set { Set("capability.multipleSnapshotsSupported", value); }
      }

      public VirtualMachine.FaultToleranceState FaultToleranceState
      {
         get { return Get<VirtualMachine.FaultToleranceState>("runtime.faultToleranceState"); }
         set { Set("runtime.faultToleranceState", value); }
      }

      public Vmomi.Vm.FaultToleranceConfigInfo FaultToleranceInfo
      {
         get { return Get<Vmomi.Vm.FaultToleranceConfigInfo>("config.ftInfo"); }
         set { Set("config.ftInfo", value); }
      }

      public bool RecordReplaySupported
      {
         get { return Get<bool>("capability.recordReplaySupported"); }
         set { Set("capability.recordReplaySupported", value); }
      }

      public override void FireChanged(ICollection<string> paths)
      {
         if (paths.Contains("datastore") && DatastoresChangeListeners != null) DatastoresChangeListeners(this, Datastores);
         // The network array is read straight from the map because this class has no Networks
         // property.
         if (paths.Contains("network") && NetworksChangeListeners != null) NetworksChangeListeners(this, Get<NetworkArray>("network"));
         if (paths.Contains("config.extraConfig") && ExtraConfigChangeListeners != null)
            ExtraConfigChangeListeners(this, Get<Vmomi.Option.OptionValueArray>("config.extraConfig"));
         base.FireChanged(paths);
      }
   }

   public class DatastoreNodeImpl : InventoryNode, DatastoreNode2
   {
      public DatastoreNodeImpl(InventoryDataImpl owner, ManagedEntity entity) : base(owner, entity) { }

      /// <summary>
      /// Accessible unless the server says otherwise.
      /// </summary>
      public bool Accessible
      {
         // A missing or null "summary.accessible" reads as true; only a stored false gives false.
         get { bool? a = Get<bool?>("summary.accessible"); return a ?? true; }
         set { Set("summary.accessible", value); }
      }

      public bool PerFileThinProvisioningSupported
      {
         get { return Get<bool>("capability.perFileThinProvisioningSupported"); }
         set { Set("capability.perFileThinProvisioningSupported", value); }
      }

      public Datastore.HostMountArray Hosts
      {
         get { return Get<Datastore.HostMountArray>("host"); }
         set { Set("host", value); }
      }

      public Datastore.Info Info
      {
         get { return Get<Datastore.Info>("info"); }
         set { Set("info", value); }
      }

      public string DatastoreType
      {
         get { return Get<string>("summary.type"); }
         set { Set("summary.type", value); }
      }

      public long Capacity
      {
         // A missing capacity reads as 0, as does a missing FreeSpace.
         get { return Get<long>("summary.capacity"); }
         set { Set("summary.capacity", value); }
      }

      public long FreeSpace
      {
         get { return Get<long>("summary.freeSpace"); }
         set { Set("summary.freeSpace", value); }
      }

      public long? Uncommitted
      {
         // Nullable, so an unreported value reads as null rather than 0.
         get { return Get<long?>("summary.uncommitted"); }
         set { Set("summary.uncommitted", value); }
      }

      public bool? MultipleHostAccess
      {
         get { return Get<bool?>("summary.multipleHostAccess"); }
         set { Set("summary.multipleHostAccess", value); }
      }

      public Datastore.Summary.MaintenanceModeState MaintenanceModeState
      {
         get { return Get<Datastore.Summary.MaintenanceModeState>("summary.maintenanceMode"); }
         set { Set("summary.maintenanceMode", value); }
      }
   }
}
