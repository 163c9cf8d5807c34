using System.Collections.Generic;
using System.Linq;
using Vmomi;

namespace VmomiSupport.Inventory
{
   /// <summary>
   /// Helpers over an inventory.
   /// </summary>
   public static class Utils
   {
      /// <summary>
      /// The hosts that the given entities stand for: a host itself, and the hosts anywhere under
      /// any other entity (a cluster, a folder, a datacenter), each once, in inventory order.
      /// </summary>
      public static HostSystemArray RetrieveHosts(InventoryData inventory, ManagedEntity[] entities)
      {
         List<HostSystem> hosts = new List<HostSystem>();
         foreach (ManagedEntity e in entities)
         {
            if (e is HostSystem)
            {
               hosts.Add((HostSystem)e);
            }
            else
            {
               Stack<ManagedEntity> todo = new Stack<ManagedEntity>(inventory.Topology.ChildrenOf(e).Reverse());
               while (todo.Count > 0)
               {
                  ManagedEntity c = todo.Pop();
                  if (c is HostSystem) hosts.Add((HostSystem)c);
                  foreach (ManagedEntity cc in inventory.Topology.ChildrenOf(c).Reverse()) todo.Push(cc);
               }
            }
         }
         return new HostSystemArray(hosts.Distinct().ToArray());
      }
   }
}
