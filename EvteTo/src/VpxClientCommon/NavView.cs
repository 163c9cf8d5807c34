/*
 * The inventory tree of a server. InitTree builds the tree from the server's inventory topology,
 * starting at the given object: each entity is a node whose Tag is a NodeInfo holding its
 * topology node, added through the tree's AddNode so that NodeAdded fires, parents before their
 * children. Masked entities (the hidden folders of a datacenter, the compute resource of a
 * stand-alone host, the root resource pool) get no node of their own: their children hang from
 * the nearest shown ancestor. TreeFilter keeps only some entities (ClustersAndHosts: folders of
 * hosts and datacenters, datacenters, clusters, hosts). The tree follows the topology: a new entity
 * is added under its shown ancestor, a removed one goes through RemoveNode, a renamed one gets its
 * new name, and a topology that is populated later fills the tree through RefreshTree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using VirtualInfrastructure;
using Vmomi;
using VmomiSupport;
using VmomiSupport.Inventory;

namespace VpxClientCommon
{
   /// <summary>
   /// How the tree looks: Controls as a tree inside a dialog, with lines and the selection kept
   /// visible; LeftHierarchy as the window's navigation pane, whole rows selected and hot-tracked.
   /// </summary>
   public enum TreeStyles
   {
      Controls,
      LeftHierarchy,
   }

   /// <summary>
   /// Which entities the tree shows.
   /// </summary>
   public enum TreeFilters
   {
      All,
      ClustersAndHosts,
   }

   /// <summary>
   /// What the user may do in the tree besides selecting and checking nodes.
   /// </summary>
   [Flags]
   public enum Options
   {
      None = 0,
   }

   /// <summary>
   /// The Tag of a tree node: the topology node it shows.
   /// </summary>
   public class NodeInfo
   {
      public NodeInfo(TopologyNode node)
      {
         Node = node;
      }

      public TopologyNode Node { get; private set; }
   }

   public static class NavViewUtils
   {
      /// <summary>
      /// The entity that the tree node shows, or null.
      /// </summary>
      public static ManagedObject ToManagedObject(TreeNode node)
      {
         NodeInfo info = node != null ? node.Tag as NodeInfo : null;
         return info != null && info.Node != null ? info.Node.Entity : null;
      }

      /// <summary>
      /// True for the entities the tree does not show: a folder of a datacenter, the compute
      /// resource of a stand-alone host and the root resource pool of a compute resource.
      /// </summary>
      public static bool IsMasked(ManagedObject entity)
      {
         if (entity is ClusterComputeResource)
         {
            return false;
         }
         if (entity is ComputeResource)
         {
            return true;
         }
         if ((!(entity is Folder) && !(entity is ResourcePool)) || entity is VirtualApp)
         {
            return false;
         }
         InventoryData inventory = entity.Service != null ? entity.Service.Inventory : null;
         ManagedObject parent = inventory != null ? inventory.GetParent(entity) : null;
         return entity is Folder ? parent is Datacenter : parent is ComputeResource;
      }
   }

   public class NavView : VimView
   {
      protected TreeViewEx mTree;
      protected VimContext mVimContext;
      private ManagedObject mRoot;
      private Topology mTopology;
      private TreeStyles mTreeStyle;

      public NavView()
      {
         mTree = new TreeViewEx();
         mTree.Dock = DockStyle.Fill;
         mTree.Name = "mTree";
         Controls.Add(mTree);
         TreeStyle = TreeStyles.LeftHierarchy;
         TreeFilter = TreeFilters.All;
         Behavior = Options.None;
      }

      public TreeViewEx NavTree
      {
         get { return mTree; }
      }

      public virtual VimContext VimContext
      {
         get { return mVimContext; }
         set { mVimContext = value; }
      }

      public TreeStyles TreeStyle
      {
         get { return mTreeStyle; }
         set
         {
            mTreeStyle = value;
            bool controls = value == TreeStyles.Controls;
            mTree.ShowLines = controls;
            mTree.HideSelection = !controls;
            mTree.FullRowSelect = !controls;
            mTree.HotTracking = !controls;
         }
      }

      public TreeFilters TreeFilter { get; set; }

      public Options Behavior { get; set; }

      /// <summary>
      /// Whether a choice of server is offered above the tree; the tree shows one server, so there
      /// is none to offer.
      /// </summary>
      public bool ShowDomainSelector { get; set; }

      /// <summary>
      /// Builds the tree below root (included) from its server's inventory.
      /// </summary>
      public void InitTree(ManagedObject root)
      {
         mRoot = root;
         ListenTo(TopologyOf(root));
         mTree.BeginUpdate();
         try
         {
            mTree.Nodes.Clear();
            ManagedEntity entity = root as ManagedEntity;
            TopologyNode node = entity != null && mTopology != null ? mTopology.GetNode(entity) : null;
            if (node != null)
            {
               AddTopologyNode(mTree.Nodes, node, true);
               if (mTree.Nodes.Count > 0)
               {
                  mTree.Nodes[0].Expand();
               }
            }
         }
         finally
         {
            mTree.EndUpdate();
         }
      }

      /// <summary>
      /// Builds the tree again from the same root.
      /// </summary>
      public virtual void RefreshTree()
      {
         InitTree(mRoot);
      }

      /// <summary>
      /// Removes the node of the topology node's entity.
      /// </summary>
      public virtual void RemoveNode(TopologyNode iTreeNode)
      {
         TreeNode node = iTreeNode != null ? FindNode(mTree.Nodes, iTreeNode.Entity) : null;
         if (node != null)
         {
            node.Remove();
         }
      }

      private Topology TopologyOf(ManagedObject root)
      {
         VmomiSupport.Service service = root != null && root.Service != null ? root.Service
            : (mVimContext != null ? mVimContext.Service : null);
         return service != null && service.Inventory != null ? service.Inventory.Topology : null;
      }

      private void AddTopologyNode(TreeNodeCollection nodes, TopologyNode node, bool isRoot)
      {
         ManagedEntity entity = node.Entity;
         if (!isRoot && !Shows(entity))
         {
            return;
         }
         TreeNodeCollection childNodes = nodes;
         if (isRoot || !NavViewUtils.IsMasked(entity))
         {
            TreeNode treeNode = new TreeNode(node.Name);
            treeNode.Tag = new NodeInfo(node);
            mTree.AddNode(nodes, treeNode);
            childNodes = treeNode.Nodes;
         }
         if (node.Children != null)
         {
            foreach (TopologyNode child in node.Children)
            {
               AddTopologyNode(childNodes, child, false);
            }
         }
      }

      /// <summary>
      /// Whether TreeFilter lets the entity in.
      /// </summary>
      private bool Shows(ManagedEntity entity)
      {
         if (TreeFilter == TreeFilters.All)
         {
            return true;
         }
         if (entity is Folder)
         {
            Type childType = mTopology.ChildTypeOf((Folder)entity);
            return childType == null || typeof(Datacenter).IsAssignableFrom(childType) ||
                   typeof(ComputeResource).IsAssignableFrom(childType);
         }
         return entity is Datacenter || entity is ComputeResource || entity is HostSystem;
      }

      private static TreeNode FindNode(TreeNodeCollection nodes, ManagedObject entity)
      {
         foreach (TreeNode node in nodes)
         {
            if (NavViewUtils.ToManagedObject(node) == entity)
            {
               return node;
            }
            TreeNode found = FindNode(node.Nodes, entity);
            if (found != null)
            {
               return found;
            }
         }
         return null;
      }

      #region Following the topology

      private void ListenTo(Topology topology)
      {
         if (topology == mTopology)
         {
            return;
         }
         StopListening();
         mTopology = topology;
         if (topology != null)
         {
            topology.ChangeListeners += OnTopologyChange;
            Topology2 topology2 = topology as Topology2;
            if (topology2 != null)
            {
               topology2.TopologyEvent += OnTopologyEvent;
            }
         }
      }

      private void StopListening()
      {
         if (mTopology != null)
         {
            mTopology.ChangeListeners -= OnTopologyChange;
            Topology2 topology2 = mTopology as Topology2;
            if (topology2 != null)
            {
               topology2.TopologyEvent -= OnTopologyEvent;
            }
            mTopology = null;
         }
      }

      private void OnTopologyEvent(Topology topology, TopologyEventArgs e)
      {
         if (e.EventType != TopologyEventType.Constructed || e.Error != null)
         {
            return;
         }
         if (InvokeRequired)
         {
            BeginInvoke(new MethodInvoker(RefreshTree));
            return;
         }
         RefreshTree();
      }

      private void OnTopologyChange(TopologyChangeEventArgs args)
      {
         if (InvokeRequired)
         {
            BeginInvoke(new TopologyChangeListener(OnTopologyChange), args);
            return;
         }
         if (args.EntitiesRemoved != null)
         {
            foreach (ManagedEntity entity in args.EntitiesRemoved)
            {
               TreeNode node = FindNode(mTree.Nodes, entity);
               if (node != null)
               {
                  RemoveNode(((NodeInfo)node.Tag).Node);
               }
            }
         }
         if (args.EntitiesAdded != null)
         {
            foreach (ManagedEntity entity in args.EntitiesAdded)
            {
               AddUnderShownAncestor(entity);
            }
         }
         if (args.EntitiesModified != null)
         {
            foreach (ManagedEntity entity in args.EntitiesModified)
            {
               TreeNode node = FindNode(mTree.Nodes, entity);
               if (node != null)
               {
                  node.Text = mTopology.NameOf(entity);
               }
            }
         }
      }

      private void AddUnderShownAncestor(ManagedEntity entity)
      {
         TopologyNode node = mTopology.GetNode(entity);
         if (node == null || FindNode(mTree.Nodes, entity) != null)
         {
            return;
         }
         for (ManagedEntity parent = mTopology.ParentOf(entity); parent != null; parent = mTopology.ParentOf(parent))
         {
            TreeNode parentNode = FindNode(mTree.Nodes, parent);
            if (parentNode != null)
            {
               AddTopologyNode(parentNode.Nodes, node, false);
               return;
            }
            if (!NavViewUtils.IsMasked(parent) || !Shows(parent))
            {
               return;
            }
         }
      }

      #endregion

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            StopListening();
         }
         base.Dispose(disposing);
      }
   }
}
