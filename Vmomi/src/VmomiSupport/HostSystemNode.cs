/*
 * Inventory and topology node for a host. It holds the host's summary, datastores, networks,
 * hyper-thread scheduling info, connection and power state, vMotion and maintenance flags,
 * capability, product version, about info and config issues. It also offers four change events,
 * each passing the node and one property's value; Summary is optional, while HTinfo and the
 * derived members are read-only.
 */
namespace VmomiSupport
{
   using System;
   using Vmomi;
   using Vmomi.Host;
   using VirtualInfrastructure;

   public interface HostSystemNode : InventoryTreeNode,
                                     TopologyNode
   {
      // MOREF:  HostSystem
      // SIBLING MOREFS:  ComputeResource, ClusterComputeResource
      // Properties on HostSystem
      [Optional] Summary Summary { get; }
      /// <summary>
      /// Settable here and also reported through DatastoresChangeListeners; Networks pairs with
      /// NetworksChangeListeners the same way.
      /// </summary>
      DatastoreArray Datastores { get; set; }
      NetworkArray Networks { get; set; }

      // Lazy-loaded properties on HostSystem
      CpuSchedulerSystem.HyperThreadScheduleInfo HTinfo { get; }

      HostSystem.ConnectionState ConnectionState { get; set; }
      HostSystem.PowerState PowerState { get; set; }
      bool VMotionEnabled { get; set; }
      Vmomi.Host.Capability Capability { get; set; }
      bool InMaintenanceMode { get; set; }

      String ProductVersion { get; set; }
      AboutInfo AboutInfo { get; set; }
      Vmomi.Event.EventArray ConfigIssues { get; set; }

      // Derived properties
      bool IsLegacy { get; }
      /// <summary>
      /// Same root resource pool accessor that the cluster and compute resource nodes expose.
      /// </summary>
      ResourcePoolNode RootResourcePool { get; }

      // Update notifications
      event PropertyChangeListener<HostSystemNode, Summary> SummaryChangeListeners;
      event PropertyChangeListener<HostSystemNode, CpuSchedulerSystem.HyperThreadScheduleInfo> HyperThreadChangeListeners;
      event PropertyChangeListener<HostSystemNode, DatastoreArray> DatastoresChangeListeners;
      event PropertyChangeListener<HostSystemNode, NetworkArray> NetworksChangeListeners;
   }
}
