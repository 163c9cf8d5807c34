/*
 * Reads the task history and one task's event chain from the process through the client runtime. A
 * task collector over the whole inventory, from the root folder with full recursion, is rewound,
 * read and removed; the chosen task's event chain id then filters an event collector whose first
 * event must be that task's TaskEvent.
 */
using System.Linq;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.Services;
using Xunit;

namespace Vmomi.Tests
{
   /// <summary>
   /// The task history and a task's event chain, read through the client runtime as the task list
   /// and the task details view read them.
   /// </summary>
   public class StandInTests : IClassFixture<StandIn>
   {
      private readonly StandIn mServer;

      public StandInTests(StandIn server)
      {
         mServer = server;
      }

      [Fact]
      public void TaskHistoryAndTaskEventChainRead()
      {
         using (VcService service = mServer.NewService())
         {
            Assert.True(service.Login(mServer.Spec("standin")));
            TaskFilterSpec filter = new TaskFilterSpec();
            filter.Entity = new TaskFilterSpec.ByEntity();
            filter.Entity.Entity = service.ServiceInstanceContent.RootFolder;
            filter.Entity.Recursion = TaskFilterSpec.RecursionOption.All;
            TaskHistoryCollector tasks = service.ServiceInstanceContent.TaskManager.CreateCollector(filter);
            tasks.Rewind();
            // Only the first ten tasks are read, so the matching task must be among them; First
            // throws if none is.
            TaskInfo task = tasks.ReadNext(10).Cast<TaskInfo>().First(t => t.DescriptionId.StartsWith("com.evteto.converter"));
            Assert.Equal(TaskInfo.State.Success, task.State_);
            // Removing the collector frees it on the server before the event collector is made.
            tasks.Remove();

            Vmomi.Event.EventFilterSpec chain = new Vmomi.Event.EventFilterSpec();
            chain.EventChainId = task.EventChainId;
            Vmomi.Event.EventHistoryCollector events = service.ServiceInstanceContent.EventManager.CreateCollector(chain);
            Vmomi.Event.TaskEvent first = Assert.IsType<Vmomi.Event.TaskEvent>(events.ReadNext(100)[0]);
            Assert.Equal(task.Key, first.Info.Key);
            Assert.Equal(task.EntityName, first.Vm.Name);
         }
      }
   }
}
