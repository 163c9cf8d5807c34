/*
 * Drives the client's update machinery against the process: a property filter delivering name
 * changes on the caller's synchronization context, the inventory tree and its topology following a
 * rename, privilege checks for a restricted user, and task and event labels from the server's
 * descriptions. Each test logs in its own service through LoggedIn.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using VirtualInfrastructure;
using VmomiSupport;
using Xunit;
using PC = Vmomi.Core.PropertyCollector;

namespace Vmomi.Tests
{
   public class UpdatesInventoryTests : IClassFixture<StandIn>
   {
      private readonly StandIn mServer;

      public UpdatesInventoryTests(StandIn server)
      {
         mServer = server;
      }

      /// <summary>
      /// Like StandIn.Spec but for any user name; a failed login fails the test here rather than in
      /// the caller.
      /// </summary>
      private VcService LoggedIn(string user, string password)
      {
         VcService service = mServer.NewService();
         LoginSpec spec = mServer.Spec(password);
         spec.UserName = user;
         Assert.True(service.Login(spec));
         return service;
      }

      [Fact]
      public void FilterSeesARenameOnTheServerOnTheCallersContext()
      {
         using (VcService service = LoggedIn("admin", "standin"))
         {
            VirtualMachine vm = service.ManagedObjects.GetObject<VirtualMachine>("vm-21");
            // The inventory's filter has the wait loop running when this filter is made.
            ManualResetEvent waiting = new ManualResetEvent(false);
            service.Inventory.RawUpdatesListeners += updates => waiting.Set();
            // Activation sets off the first raw update, which releases waiting.
            service.Inventory.Activated = true;
            Assert.True(waiting.WaitOne(30000));
            // Asks for the name property of this one virtual machine only.
            PC.PropertySpec ps = new PC.PropertySpec();
            ps.Type = typeof(VirtualMachine);
            ps.PathSet = new PropertyPathArray();
            ps.PathSet.Append(new PropertyPath(typeof(VirtualMachine), "name"));
            PC.ObjectSpec os = new PC.ObjectSpec();
            os.Obj = vm;
            PC.FilterSpec spec = new PC.FilterSpec();
            spec.PropSet = new PC.PropertySpecArray(new[] { ps });
            spec.ObjectSet = new PC.ObjectSpecArray(new[] { os });

            BlockingCollection<string> names = new BlockingCollection<string>();
            PostingContext context = new PostingContext();
            SynchronizationContext caller = SynchronizationContext.Current;
            // CreateFilter runs with PostingContext current so the runtime can capture it; the
            // handler prefixes any value delivered on another context with elsewhere:, which would
            // make the Equal checks fail.
            SynchronizationContext.SetSynchronizationContext(context);
            FilterTicket ticket;
            try
            {
               ticket = service.UpdatesManager.CreateFilter(spec, false, updates => {
                  string where = SynchronizationContext.Current == context ? "" : "elsewhere: ";
                  foreach (PC.FilterUpdate fu in updates)
                     foreach (PC.ObjectUpdate ou in fu.ObjectSet)
                        foreach (PC.Change c in ou.ChangeSet)
                           names.Add(where + c.Val);
               });
            }
            finally
            {
               SynchronizationContext.SetSynchronizationContext(caller);
            }
            string first;
            // The filter's first update carries the name the machine has now, so creation alone
            // yields db01.
            Assert.True(names.TryTake(out first, 30000));
            Assert.Equal("db01", first);
            Assert.Equal(FilterTicketState.Active, ticket.State);

            // The rename runs on the server and reaches the filter as a later update, again on the
            // captured context.
            vm.Rename("db02");
            string renamed;
            Assert.True(names.TryTake(out renamed, 30000));
            Assert.Equal("db02", renamed);

            // Disposing moves the ticket to Disposed and clears its Filter.
            ticket.Dispose();
            Assert.Equal(FilterTicketState.Disposed, ticket.State);
            Assert.Null(ticket.Filter);
         }
      }

      /// <summary>
      /// Runs each callback on the pool with itself as the current context.
      /// </summary>
      private class PostingContext : SynchronizationContext
      {
         /// <summary>
         /// Unlike the base Post, the pool thread makes this context current before running the
         /// callback, so SynchronizationContext.Current in the handler equals the test's context
         /// exactly when delivery went through Post.
         /// </summary>
         public override void Post(SendOrPostCallback d, object state)
         {
            ThreadPool.QueueUserWorkItem(_ => {
               SetSynchronizationContext(this);
               d(state);
            });
         }
      }

      [Fact]
      public void InventoryHoldsTheServersTreeAndFollowsIt()
      {
         using (VcService service = LoggedIn("admin", "standin"))
         {
            InventoryData inventory = service.Inventory;
            // The assertions below follow activation at once, with no wait as in the rename test.
            inventory.Activated = true;
            ManagedObjectLookup mo = service.ManagedObjects;
            HostSystem host = mo.GetObject<HostSystem>("host-9");
            ClusterComputeResource cluster = mo.GetObject<ClusterComputeResource>("domain-c7");

            Assert.Equal(service.ServiceInstanceContent.RootFolder, inventory.Root.ManagedObject);
            // Parents follow the server tree: the host sits under cluster domain-c7 and vm-23
            // under folder group-v3.
            Assert.Equal(cluster, inventory.GetParent(host));
            Assert.Equal(mo.GetObject<Folder>("group-v3"), inventory.GetParent(mo.GetObject<VirtualMachine>("vm-23")));
            Assert.Equal("esx1.standin.local", inventory.GetName(host));
            HostSystemNode hostNode = Assert.IsAssignableFrom<HostSystemNode>(inventory.GetNode(host));
            Assert.Equal(HostSystem.ConnectionState.Connected, hostNode.ConnectionState);
            Assert.Equal(HostSystem.PowerState.PoweredOn, hostNode.PowerState);
            Assert.False(hostNode.InMaintenanceMode);
            VirtualMachineNode template = Assert.IsAssignableFrom<VirtualMachineNode>(inventory.GetNode(mo.GetObject<VirtualMachine>("vm-22")));
            Assert.True(template.IsTemplate);
            Assert.Equal(VirtualMachine.PowerState.PoweredOff, template.PowerState);
            // ChildTypeOf gives the type of entity a folder holds; group-v3 holds virtual
            // machines.
            Assert.Equal(typeof(VirtualMachine), inventory.Topology.ChildTypeOf(mo.GetObject<Folder>("group-v3")));

            // RetrieveHosts on the cluster gives its two hosts in this order; from the root folder
            // it gathers three in all, so one host lies outside the cluster.
            Assert.Equal(new[] { "host-9", "host-10" }, VmomiSupport.Inventory.Utils.RetrieveHosts(inventory, new ManagedEntity[] { cluster })
               .Cast<HostSystem>().Select(h => h.Id));
            Assert.Equal(3, VmomiSupport.Inventory.Utils.RetrieveHosts(inventory, new ManagedEntity[] { inventory.RootFolder }).Count);

            ManualResetEvent modified = new ManualResetEvent(false);
            // The listener runs on every topology change, so it waits for one that lists the
            // cluster and already reports the new name; other changes are ignored.
            inventory.Topology.ChangeListeners += args => {
               if (args.EntitiesModified != null && args.EntitiesModified.Contains(cluster)
                   && inventory.Topology.NameOf(cluster) == "Production") modified.Set();
            };
            cluster.Rename("Production");
            Assert.True(modified.WaitOne(30000));
         }
      }

      [Fact]
      public void PrivilegeTheUserLacksIsRefused()
      {
         // The process grants the operator user PowerOn on vm-20 but not Create.
         using (VcService service = LoggedIn("operator", "operator"))
         {
            VirtualMachine vm = service.ManagedObjects.GetObject<VirtualMachine>("vm-20");
            PermissionsManager permissions = service.PermissionsManager;
            Assert.True(permissions.IsPrivilegeGrantedOnEntity(vm, VmomiSupport.PrivilegeIds.VirtualMachine.Interact.PowerOn));
            Assert.False(permissions.IsPrivilegeGrantedOnEntity(vm, VmomiSupport.PrivilegeIds.VirtualMachine.Inventory.Create));
         }
      }

      [Fact]
      public void TaskAndEventLabelsComeFromTheServersDescriptions()
      {
         using (VcService service = LoggedIn("admin", "standin"))
         {
            Assert.Equal("Power On virtual machine", service.TaskMetaData.GetTaskMetaDataLabel("VirtualMachine.powerOn"));
            // An unknown task id comes back as its own label.
            Assert.Equal("no.such.task", service.TaskMetaData.GetTaskMetaDataLabel("no.such.task"));
            Vmomi.Event.EventDescription.EventDetail detail = service.EntityDescriptions.GetEventDescription(new Vmomi.Event.TaskEvent());
            // The label is the server's format string with its {info.descriptionId} placeholder
            // left unfilled.
            Assert.Equal("Task: {info.descriptionId}", detail.FullFormat);
         }
      }
   }
}
