/*
 * Sorts a managed object into one of the inventory categories. The sorting uses the object's
 * runtime type and, for folders and virtual machines, the service's local inventory data. GetType
 * hands straight to GetTypeUsingLocalInfo. That method returns None for null and sorts folders by
 * the type of child they hold. Other objects go through type tests in a fixed order:
 * NonInventoryManagedObject covers anything that is not a ManagedEntity, and Unknown covers the
 * rest.
 */
namespace VpxClientCommon.Util
{
   using Vmomi;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Dvs = Vmomi.Dvs;

   public class Inventory
   {
      /// <summary>
      /// Returns the type of the specified object.
      /// </summary>
      /// <param name="obj"></param>
      public static Types GetType(ManagedObject obj)
      {
         // The result is the same as calling GetTypeUsingLocalInfo directly.
         return Inventory.GetTypeUsingLocalInfo(obj);

      }

      public enum Types
      {
         /// <summary>
         /// None is returned only for a null object.
         /// </summary>
         None = 0,
         Unknown,
         UnknownFolder, DatacenterFolder, ComputeResourceFolder, VirtualMachineFolder, DatastoreFolder, NetworkFolder,
         Datacenter, StandAloneComputeResource, Cluster, HostSystem, VirtualMachine, Template, ResourcePool, VirtualApp, Datastore, Network, DistributedVirtualSwitch, DVPortGroup, NonInventoryManagedObject,
         /// <summary>
         /// Host and HostFolder share their values with HostSystem and ComputeResourceFolder. A
         /// switch over this enum therefore cannot have cases for both names of a pair.
         /// </summary>
         Host = HostSystem, HostFolder = ComputeResourceFolder
      }

      /// <summary>
      /// Order matters: cluster is tested before ComputeResource because it derives from it, and
      /// the port group before Network for the same reason.
      /// </summary>
      public static Inventory.Types GetTypeUsingLocalInfo(ManagedObject obj)
      {
         if (obj == null)
         {
            return Inventory.Types.None;
         }
         // Service is dereferenced before any null check, so a non-null object with no service
         // throws here.
         InventoryData inventory = obj.Service.Inventory;
         System.Type type = obj.GetType();

         // The == tests match only that exact class, while the "is" tests also accept subclasses.
         // For example, a ClusterComputeResource passes the ComputeResource "is" test, so the
         // cluster test must come first.
         if (type == typeof(Vmomi.Folder))
         {
            // A folder with no child type reports DatacenterFolder, the same as one holding
            // datacenters.
            System.Type childType = inventory.Topology.ChildTypeOf(obj as Vmomi.Folder);
            if (childType == typeof(Vmomi.Datacenter))
               return Types.DatacenterFolder;
            else if (childType == typeof(Vmomi.ComputeResource))
               return Types.ComputeResourceFolder;
            else if (childType == typeof(Vmomi.VirtualMachine))
               return Types.VirtualMachineFolder;
            else if (childType == typeof(Vmomi.Network))
               return Types.NetworkFolder;
            else if (childType == typeof(Vmomi.Datastore))
               return Types.DatastoreFolder;
            else if (childType == null)
               return Types.DatacenterFolder;
            else
               return Types.UnknownFolder;
         }
         else 
         {
            if (type == typeof(Vmomi.Datacenter))
               return Types.Datacenter;
            else if (obj is Vmomi.ClusterComputeResource)
               return Types.Cluster;
            else if (obj is Vmomi.ComputeResource)
               return Types.StandAloneComputeResource;
            else if (type == typeof(Vmomi.HostSystem))
               return Types.HostSystem;
            else if (type == typeof(Vmomi.VirtualMachine))
            {
               // A virtual machine not yet in the local inventory is reported as a plain virtual
               // machine, even if it is a template.
               if (inventory != null && inventory.Contains(obj))
               {
                  // The cast assumes the node of a virtual machine is a VirtualMachineNode; any
                  // other node type throws here.
                  VirtualMachineNode node = (VirtualMachineNode)inventory.GetNode(obj);
                  if (node != null && node.IsTemplate)
                  {
                     return Types.Template;
                  }
               }
               return Types.VirtualMachine;
            }
            else if (type == typeof(Vmomi.ResourcePool))
               return Types.ResourcePool;
            else if (type == typeof(Vmomi.VirtualApp))
               return Types.VirtualApp;
            else if (type == typeof(Vmomi.Datastore))
               return Types.Datastore;
            else if (type == typeof(Dvs.DistributedVirtualPortgroup))
               return Types.DVPortGroup;
            else if (type == typeof(Vmomi.Network))
               return Types.Network;
            else if (type == typeof(Vmomi.DistributedVirtualSwitch) || type.IsSubclassOf(typeof(Vmomi.DistributedVirtualSwitch)))
               return Types.DistributedVirtualSwitch;
            else if (!(obj is Vmomi.ManagedEntity))
               return Types.NonInventoryManagedObject;
            

            // A ManagedEntity ends up here when its exact type matches none of the tests above,
            // such as a subclass of HostSystem, because that test compares exact types.
            return Types.Unknown;
         }
      }
   }
}
