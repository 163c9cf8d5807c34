namespace VmomiSupport
{
   /// <summary>
   /// Node for a standalone compute resource and its host.
   /// </summary>
   public interface ComputeResourceNode : InventoryTreeNode,
                                          TopologyNode
   {
      // MOREFS:  HostSystem, ComputeResource
      // SIBLING MOREFS:  ClusterComputeResource
      HostSystemNode HostSystemNode { get; }

      // CHILD NODES:  ResourcePool (non-child ResourcePools are also possible)
      ResourcePoolNode RootResourcePool { get; }
   }
}
