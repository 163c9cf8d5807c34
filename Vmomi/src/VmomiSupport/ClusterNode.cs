using Vmomi.Cluster;

namespace VmomiSupport
{
   /// <summary>
   /// Inventory node for a cluster, with its DRS and HA settings and host count.
   /// </summary>
   public interface ClusterNode : InventoryTreeNode, TopologyNode
   {
      // MOREF:  ClusterComputeResource
      // SIBLING MOREFS:  ComputeResource
      DrsConfigInfo DrsConfig { get; set; }

      DasConfigInfo DasConfig { get; set; }

      int NumHosts { get; set; }

      // CHILD NODES:  ResourcePool (non-child ResourcePools are also possible)
      ResourcePoolNode RootResourcePool { get; }
   }
}
