namespace Vmomi.Cluster
{
   /// <summary>
   /// State of the HA agent on a host.
   /// </summary>
   public enum DasFdmAvailabilityState
   {
      // Not yet initialized
      Uninitialized,

      /// <summary>
      /// Agents are choosing a master.
      /// </summary>
      Election,

      // Running as master agent.
      Master,

      // Handshake successful, agent running as slave.
      ConnectedToMaster,

      /// <summary>
      /// Cannot reach the master because the network is split.
      /// </summary>
      NetworkPartitionedFromMaster,

      /// <summary>
      /// Host is cut off from the network.
      /// </summary>
      NetworkIsolated,

      // HA host is down.
      HostDown,

      /// <summary>
      /// Agent failed to initialize.
      /// </summary>
      InitializationError,

      /// <summary>
      /// Agent failed to uninitialize.
      /// </summary>
      UninitializationError,

      /// <summary>
      /// Agent cannot be contacted.
      /// </summary>
      FdmUnreachable,
   }

   /// <summary>
   /// Options for powering on virtual machines in a cluster.
   /// </summary>
   public enum PowerOnVmOption
   {
      // Allows you to override the cluster's automation level
      OverrideAutomationLevel,

      // Allows you to move the failed virtual machines to the top of the queue in the
      // closest resource pool on a best-effort basis.
      ReserveResources
   }
}

namespace Vmomi.Profile
{
   /// <summary>
   /// Numeric comparison operators.
   /// </summary>
   public enum NumericComparator
   {
      LessThan,
      LessThanEqual,
      Equal,
      NotEqual,
      GreaterThanEqual,
      GreaterThan
   }
}

namespace Vmomi.Vm.Check
{
   /// <summary>
   /// Categories of checks run on a virtual machine and its placement.
   /// </summary>
   public enum TestType
   {
      // Check for errors in the configuration of the virtual machine,
      // the virtual machine's guest OS, or their currently selected
      // hardware, or any virtual hardware added to this virtual machine.
      SourceTests,

      // Check for errors in the placement host
      HostTests,

      // Check for errors in the placement resource pool
      ResourcePoolTests,

      // Check for errors in the placement datastore
      DatastoreTests
   }
}
