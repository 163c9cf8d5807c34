/*
 * The inventory's structure as a topology: names, parents and children of the entities the
 * inventory holds, with a change event for entities added, changed and removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;

namespace VmomiSupport.Inventory
{
   public class TopologyImpl : Topology2
   {
      /// <summary>
      /// The inventory that every query reads from.
      /// </summary>
      private readonly InventoryDataImpl mInventory;
      /// <summary>
      /// An explicit root; while it is null, Root falls back to the inventory's container.
      /// </summary>
      private ManagedEntity mRoot;

      public TopologyImpl(InventoryDataImpl inventory)
      {
         mInventory = inventory;
      }

      public Service Service
      {
         get { return mInventory.Service; }
      }

      /// <summary>
      /// The inventory's root unless set.
      /// </summary>
      public ManagedEntity Root
      {
         // The first non-null value wins: the explicit root, then the inventory's Container, then
         // its RootFolder.
         get { return mRoot ?? mInventory.Container ?? mInventory.RootFolder; }
         set { mRoot = value; }
      }

      public bool Constructed
      {
         get { return mInventory.IsPopulated; }
      }

      public event TopologyChangeListener ChangeListeners;

      public event TopologyEventHandler TopologyEvent;

      internal void FireChange(IList<ManagedEntity> added, IList<ManagedEntity> modified, IList<ManagedEntity> removed)
      {
         // The delegate is copied to a local so the one invoked is the one that passed the null
         // check.
         TopologyChangeListener h = ChangeListeners;
         if (h != null)
         {
            h(new TopologyChangeEventArgs { Sender = this, EntitiesAdded = added, EntitiesModified = modified, EntitiesRemoved = removed });
         }
      }

      internal void FireConstructed(Exception error)
      {
         TopologyEventHandler h = TopologyEvent;
         if (h != null)
         {
            // A null error reports Constructed; any other value reports Error and carries the
            // exception.
            h(this, new EventArgsImpl { EventType = error == null ? TopologyEventType.Constructed : TopologyEventType.Error, Error = error });
         }
      }

      private class EventArgsImpl : TopologyEventArgs
      {
         public TopologyEventType EventType { get; set; }
         public Exception Error { get; set; }
      }

      private InventoryNode Node(ManagedObject entity)
      {
         // A direct cast, so a node from GetNode that is not an InventoryNode throws
         // InvalidCastException; a null node passes through as null.
         return (InventoryNode)mInventory.GetNode(entity);
      }

      public bool Exists(ManagedEntity entity)
      {
         // An entity exists only while the inventory has a node for it.
         return Node(entity) != null;
      }

      public string NameOf(ManagedEntity entity)
      {
         InventoryNode node = Node(entity);
         return node == null ? null : node.Name;
      }

      public ManagedEntity ParentOf(ManagedEntity entity)
      {
         InventoryNode node = Node(entity);
         return node == null ? null : node.Parent;
      }

      public ResourcePool ResourcePoolOf(VirtualMachine vm)
      {
         VirtualMachineNode node = Node(vm) as VirtualMachineNode;
         return node == null ? null : node.ResourcePool;
      }

      /// <summary>
      /// The folder that holds a vApp: its parent, if a folder.
      /// </summary>
      public Folder ParentFolderOf(VirtualApp vApp)
      {
         // Null when the parent is not reported or is not a Folder.
         return ParentOf(vApp) as Folder;
      }

      /// <summary>
      /// The switch of a port group, as its node has it.
      /// </summary>
      public DistributedVirtualSwitch DvsOf(Vmomi.Dvs.DistributedVirtualPortgroup dvPortgroup)
      {
         DVPortgroupNode node = Node(dvPortgroup) as DVPortgroupNode;
         // Null when there is no node or the node is not a DVPortgroupNode.
         return node == null ? null : node.Dvs;
      }

      public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroupsOf(DistributedVirtualSwitch dvs)
      {
         DVSNode node = Node(dvs) as DVSNode;
         return node == null ? null : node.UplinkPGs;
      }

      public Type ChildTypeOf(Folder folder)
      {
         FolderNode node = Node(folder) as FolderNode;
         // Null when there is no node or it is not a FolderNode; otherwise the node decides, and
         // FolderNodeImpl derives the type from its place in the tree.
         return node == null ? null : node.FolderType;
      }

      public IList<ManagedEntity> ChildrenOf(ManagedEntity entity)
      {
         // Builds a new list on each call, in the order the owner returns the child nodes.
         return mInventory.ChildrenNodesOf(entity).Select(n => n.Entity).ToList();
      }

      public TopologyNode GetNode(ManagedEntity entity)
      {
         return Node(entity);
      }

      public int ChildCountOfType<T>(ManagedEntity entity, ContainmentType containment) where T : ManagedEntity
      {
         // Immediate counts direct children only; any other containment value counts every
         // descendant through AllDescendentsOfType.
         return containment == ContainmentType.Immediate
            ? ChildrenOf(entity).OfType<T>().Count()
            : AllDescendentsOfType<T>(entity).Count;
      }

      public T AnyChildOfType<T>(ManagedEntity entity) where T : ManagedEntity
      {
         // The first direct child of type T, or null when there is none.
         return ChildrenOf(entity).OfType<T>().FirstOrDefault();
      }

      public Set<T> AllDescendentsOfType<T>(ManagedEntity entity) where T : ManagedEntity
      {
         Set<T> found = new Set<T>();
         // A depth-first walk with an explicit stack seeded with the direct children, so the
         // starting entity is never in the result. Example: for datacenter → hostFolder → cluster
         // → host with T = HostSystem, the result from the datacenter is {host}.
         Stack<ManagedEntity> todo = new Stack<ManagedEntity>(ChildrenOf(entity));
         while (todo.Count > 0)
         {
            ManagedEntity e = todo.Pop();
            if (e is T) found.Add((T)e);
            // Children are pushed for every entity, matching or not, so matches under non-matching
            // entities are still found.
            foreach (ManagedEntity c in ChildrenOf(e)) todo.Push(c);
         }
         return found;
      }
   }

   /// <summary>
   /// The inventory's lookups, read from its nodes: a machine's host and pool, the compute
   /// resource and datacenter above an entity.
   /// </summary>
   internal class Lookups : VirtualMachineLookup, ComputeResourceLookup, DatacenterLookup, HostLookup, ResourcePoolLookup
   {
      private readonly InventoryDataImpl mInventory;

      public Lookups(InventoryDataImpl inventory)
      {
         mInventory = inventory;
      }

      public Set<VirtualMachine> this[HostSystem host]
      {
         get
         {
            Set<VirtualMachine> vms = new Set<VirtualMachine>();
            // Scans every node in the inventory, so the cost grows with inventory size; the set is
            // empty when no machine reports this host.
            foreach (VirtualMachineNode vm in mInventory.AllNodes().OfType<VirtualMachineNode>())
            {
               if (Equals(vm.Host, host)) vms.Add((VirtualMachine)vm.Entity);
            }
            return vms;
         }
      }

      ComputeResource ComputeResourceLookup.this[HostSystem host] { get { return mInventory.Above<ComputeResource>(host); } }
      ComputeResource ComputeResourceLookup.this[ResourcePool rp] { get { return mInventory.Above<ComputeResource>(rp); } }
      ComputeResource ComputeResourceLookup.this[VirtualMachine vm]
      {
         get
         {
            // Goes from the machine to its reported host, then to the compute resource above that
            // host; the result is null when no host is reported.
            HostSystem host = ((HostLookup)this)[vm];
            return host == null ? null : mInventory.Above<ComputeResource>(host);
         }
      }

      Datacenter DatacenterLookup.this[HostSystem host] { get { return mInventory.Above<Datacenter>(host); } }
      Datacenter DatacenterLookup.this[ClusterComputeResource cluster] { get { return mInventory.Above<Datacenter>(cluster); } }
      Datacenter DatacenterLookup.this[Folder folder] { get { return mInventory.Above<Datacenter>(folder); } }
      Datacenter DatacenterLookup.this[Datastore ds] { get { return mInventory.Above<Datacenter>(ds); } }
      Datacenter DatacenterLookup.this[Network nw] { get { return mInventory.Above<Datacenter>(nw); } }
      Datacenter DatacenterLookup.this[ResourcePool rp] { get { return mInventory.Above<Datacenter>(rp); } }
      Datacenter DatacenterLookup.this[ManagedEntity entity] { get { return mInventory.Above<Datacenter>(entity); } }
      Datacenter DatacenterLookup.this[VirtualMachine vm] { get { return mInventory.Above<Datacenter>(vm); } }

      HostSystem HostLookup.this[VirtualMachine vm]
      {
         get
         {
            VirtualMachineNode node = mInventory.GetNode(vm) as VirtualMachineNode;
            return node == null ? null : node.Host;
         }
      }

      HostSystem HostLookup.this[ComputeResource cr]
      {
         get
         {
            ComputeResourceNodeImpl node = mInventory.GetNode(cr) as ComputeResourceNodeImpl;
            // The compute resource's first host node; for a cluster, that is whichever host node
            // comes first.
            HostSystemNodeImpl host = node == null ? null : node.Hosts.FirstOrDefault();
            return host == null ? null : (HostSystem)host.Entity;
         }
      }

      HostSystem HostLookup.this[ResourcePool pool]
      {
         get
         {
            // Goes from the pool to the compute resource above it, then to that resource's first
            // host.
            ComputeResource cr = mInventory.Above<ComputeResource>(pool);
            return cr == null ? null : ((HostLookup)this)[cr];
         }
      }

      ResourcePool ResourcePoolLookup.this[VirtualMachine vm]
      {
         get
         {
            VirtualMachineNode node = mInventory.GetNode(vm) as VirtualMachineNode;
            return node == null ? null : node.ResourcePool;
         }
      }

      ResourcePool ResourcePoolLookup.this[ComputeResource cr]
      {
         get
         {
            ComputeResourceNode node = mInventory.GetNode(cr) as ComputeResourceNode;
            // Null when there is no compute resource node or it has no root pool node.
            return node == null || node.RootResourcePool == null ? null : (ResourcePool)node.RootResourcePool.Entity;
         }
      }

      ResourcePool ResourcePoolLookup.this[HostSystem host]
      {
         get
         {
            // Goes from the host to the compute resource above it, then to that resource's root
            // pool.
            ComputeResource cr = mInventory.Above<ComputeResource>(host);
            return cr == null ? null : ((ResourcePoolLookup)this)[cr];
         }
      }
   }
}
