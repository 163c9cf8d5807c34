/*
 * Runs name, combined and empty searches against the inventory of the StandIn fixture, then
 * reaches into private fields to check how the query service's pinger arms its timer. The
 * constructor logs in once per instance, sets the static factory so the service group builds
 * SearchServiceImpl, and takes that group's search service. NewSearch wraps a constraint in a
 * query and asks for names and power states ordered by relevance, and Name reads the name back
 * from a result. The pinger tests rely on one query having run first, which creates the single
 * pinger they read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using EvteTo.VimServices.Search;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.Services;
using Vmomi.Tests;
using Xunit;
using Meta = VmomiSupport.MetaTypes.Vmomi;

namespace EvteTo.VimServices.Search.Tests
{
   /// <summary>
   /// Searches the stand-in's inventory through the search service of a logged-in service, built
   /// as the search screens build their constraints and response specs.
   /// </summary>
   public class SearchServiceTests : IClassFixture<StandIn>
   {
      private readonly VcService mService;
      private readonly SearchService mSearch;

      public SearchServiceTests(StandIn server)
      {
         mService = server.NewService();
         Assert.True(mService.Login(server.Spec("standin")));
         // Set before the group is fetched so its search service is a SearchServiceImpl, whose
         // private fields the pinger tests read.
         MultiServiceGroupImpl.SearchServiceFactory = SearchServiceImpl.New;
         mSearch = VmomiSupport.ServiceManager.MultiServiceGroupFor(mService).SearchService;
      }

      private SearchInstance NewSearch(Constraint constraint)
      {
         QuerySpec query = mSearch.Factory.NewQuerySpec();
         query.Constraint = constraint;
         ResponseSpec response = mSearch.Factory.NewResponseSpec();
         response.MaxResultsCount = 1001;
         response.OrderingCriteria.Type = OrderingType.byRelevance;
         // Results carry only these two properties, which Name and the power-state check read.
         response.PropertiesToRetrieve = new List<PropertyPath> { Meta.ManagedEntity.PropertyPath.Name, Meta.VirtualMachine.PropertyPath.Runtime.PowerState };
         return mSearch.Factory.NewSearch(query, response);
      }

      private static string Name(ResultItem item)
      {
         // First throws if a result lacks the name property.
         return (string)item.Properties.First(p => p.Descriptor.PathSpec == Meta.ManagedEntity.PropertyPath.Name).Value;
      }

      [Fact]
      public void NamePartFindsVmsAndHosts()
      {
         // The name part "1" is matched across all managed entities, so virtual machines and the
         // host both come back.
         SearchInstance search = NewSearch(mSearch.Factory.NewConstraint(typeof(Vmomi.ManagedEntity), "1"));
         ResultsRequest request = search.Results.RetrievePage(null);
         Assert.Null(request.Error);
         Assert.Same(search.Results, request.PageOwner);
         ResultItem[] items = request.ResultsPage.Results;
         // Expected in this relevance order: web01, db01, build01.
         Assert.Equal(new[] { "web01", "db01", "build01" },
            items.Where(i => i.MatchedObject.GetType() == typeof(Vmomi.VirtualMachine)).Select(Name));
         ResultItem host = Assert.Single(items, i => i.MatchedObject.GetType() == typeof(Vmomi.HostSystem));
         Assert.Equal("esx1.standin.local", Name(host));
         PropertyValue name = host.Properties.First();
         Assert.Equal(Meta.HostSystem.PropertyPath.Name.Provider, name.Descriptor.PathSpec.Provider);
         // The host's only matched property is its name, and its descriptor is the same one as in
         // its first returned property.
         Assert.Same(name.Descriptor, Assert.Single(host.MatchedProperties));
         // The matched object is the same instance the service's object cache holds for "host-9".
         Assert.Same(host.MatchedObject, mService.ManagedObjects.GetObject<Vmomi.HostSystem>("host-9"));
      }

      [Fact]
      public void PropertyCriterionNarrowsTheMatches()
      {
         ConstraintDescriptor power = mSearch.ConstraintSpace.ConstraintsFor(typeof(Vmomi.VirtualMachine))
            .First(d => d.Name == "runtime.powerState");
         Constraint poweredOn = mSearch.Factory.NewConstraint(power);
         foreach (ConstraintTokenDescriptor token in power.SpecificationFormat)
         {
            // Each token takes the labeled value "is" or "poweredOn", giving "power state is
            // poweredOn".
            poweredOn.ParamValues[token] = token.LabeledValues.First(v => v.Label == "is" || v.Label == "poweredOn");
         }
         CompositeConstraint both = mSearch.Factory.NewCompositeConstraint();
         both.Conjoiner = ConstraintConjoiner.AND;
         // AND of the name part "01" and powered on leaves only web01 in the fixture.
         both.NestedConstraints = new[] { mSearch.Factory.NewConstraint(typeof(Vmomi.VirtualMachine), "01"), poweredOn };

         ResultItem item = Assert.Single(NewSearch(both).Results.RetrievePage(0).ResultsPage.Results);
         Assert.Equal("web01", Name(item));
         Assert.Equal(Vmomi.VirtualMachine.PowerState.PoweredOn,
            item.Properties.First(p => p.Descriptor.PathSpec == Meta.VirtualMachine.PropertyPath.Runtime.PowerState).Value);
      }

      [Fact]
      public void SearchWithNoMatchGivesNoResults()
      {
         ResultsRequest done = null;
         ManualResetEvent arrived = new ManualResetEvent(false);
         NewSearch(mSearch.Factory.NewConstraint(typeof(Vmomi.VirtualMachine), "nosuchname"))
            .Results.RetrievePage(null, r => { done = r; arrived.Set(); });
         Assert.True(arrived.WaitOne(30000));
         Assert.Null(done.Error);
         Assert.Empty(done.ResultsPage.Results);
      }

      [Fact]
      public void PingOfTheQueryServiceRearmsItsPinger()
      {
         NewSearch(mSearch.Factory.NewConstraint(typeof(Vmomi.VirtualMachine), "web")).Results.RetrievePage(0);
         ManualResetEvent connected = new ManualResetEvent(false);
         mSearch.EventListeners += args => { if (args.EventType == ServiceEventType.Connected) connected.Set(); };
         BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
         // Exactly one pinger exists after one query.
         object pinger = Assert.Single((IEnumerable)typeof(SearchServiceImpl).GetField("mPingers", own).GetValue(mSearch));
         Timer timer = (Timer)pinger.GetType().GetField("_timer", own).GetValue(pinger);

         // Nine minutes pass: the tick pings, and the answer arms the timer for nine more.
         timer.Change(0, Timeout.Infinite);
         Assert.True(connected.WaitOne(30000));
         FieldInfo due = typeof(Timer).GetField("due_time_ms", own);
         Assert.True(SpinWait.SpinUntil(() => (long)due.GetValue(timer) == 9 * 60 * 1000, 5000));
      }

      [Fact]
      public void AnsweredPingLeavesADisabledPingerStopped()
      {
         NewSearch(mSearch.Factory.NewConstraint(typeof(Vmomi.VirtualMachine), "web")).Results.RetrievePage(0);
         BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
         object pinger = Assert.Single((IEnumerable)typeof(SearchServiceImpl).GetField("mPingers", own).GetValue(mSearch));
         Timer timer = (Timer)pinger.GetType().GetField("_timer", own).GetValue(pinger);
         EvteTo.VimServices.Query.QueryService query = ((IDictionary)typeof(SearchServiceImpl).GetField("mQueries", own).GetValue(mSearch))
            .Values.Cast<EvteTo.VimServices.Query.QueryService>().Single();

         // Disabled, the answer of another ping does not arm the timer again.
         pinger.GetType().GetProperty("Enabled").SetValue(pinger, false);
         query.PingServer();
         // A due time of -1, the value of Timeout.Infinite, means the timer was not armed again.
         Assert.Equal(-1L, (long)typeof(Timer).GetField("due_time_ms", own).GetValue(timer));
      }
   }
}
