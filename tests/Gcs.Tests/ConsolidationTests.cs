// The consolidation service of the server stand-in, reached as the consolidation plug-in reaches
// it: through the extension's server URL, Gcs's GCServiceConnection and the management session's
// cookie and headers.
using System.Linq;
using Gcs.Data;
using VIGC;
using VirtualInfrastructure;
using Vmomi.Tests;
using VmomiSupport;
using Xunit;

namespace Gcs.Tests
{
   /// <summary>
   /// The class fixture gives all three tests one shared StandIn server, while each test logs in
   /// its own session and disposes it at the end of its using block.
   /// </summary>
   public class ConsolidationTests : IClassFixture<StandIn>
   {
      private readonly StandIn mServer;

      public ConsolidationTests(StandIn server)
      {
         mServer = server;
      }

      /// <summary>
      /// The consolidation service of a logged-in management session, with the session's headers
      /// set as the plug-in's HeaderCache sets them.
      /// </summary>
      private Gcs.ServiceInstance Connect(VcService vc)
      {
         // Server[0] is read, so the extension must list at least one server; its URL is where
         // every consolidation call of this test goes.
         Vmomi.Extension extension = vc.ServiceInstanceContent.ExtensionManager.FindExtension("com.evteto.consolidation");
         GCServiceConnection connection = GCServiceConnection.GetInstance();
         // Init binds the connection to this session's cookie, so the consolidation calls count as
         // calls of the logged-in management session.
         connection.Init(extension.Server[0].Url, vc.SessionCookie);
         // The stand-in's certificate is made here; the extension service accepts it as the
         // management service does.
         ((VmomiSupport.Services.ServiceImpl)connection.VIService).SSLSettings.IgnoreCertificates = true;
         // These four headers copy the session's cookie value, user name, key and locale, which
         // exist only after LogIn has succeeded, so LogIn must come before Connect.
         connection.VIService.ThreadLocalHeaders.SetText("CookieIdentifier", vc.SessionCookie.Value);
         connection.VIService.ThreadLocalHeaders.SetText("LoginUser", vc.CurrentSession.UserName);
         connection.VIService.ThreadLocalHeaders.SetText("SessionKey", vc.CurrentSession.Key);
         connection.VIService.ThreadLocalHeaders.SetText("Locale", vc.CurrentSession.Locale);
         return connection.GCService;
      }

      private VcService LogIn()
      {
         VcService vc = mServer.NewService();
         // The assertion stops the test at once if logging in with the fixture's "standin" spec
         // fails, before any consolidation call is made.
         Assert.True(vc.Login(mServer.Spec("standin")));
         return vc;
      }

      /// <summary>
      /// Builds the credential passed to AddSystemToAnalysis, with the user and password set
      /// exactly as given.
      /// </summary>
      private static CredentialSpec Credential(string user, string password)
      {
         CredentialSpec credential = new CredentialSpec();
         credential.User = user;
         credential.Password = password;
         return credential;
      }

      [Fact]
      public void SystemsAddedFromADomainAreAnalysedWithSamples()
      {
         using (VcService vc = LogIn())
         {
            Gcs.ServiceInstance gc = Connect(vc);
            // Single fails the test unless exactly one discovered domain is named STANDIN.
            Domain domain = gc.GetDiscoveredDomains(0, false).Cast<Domain>().Single(d => d.DomainName == "STANDIN");
            // Only systems not yet analysed are taken, so the add below changes their state; with
            // the length check, the domain must hold at least two such systems.
            PhysicalEntity[] systems = gc.GetDiscoveredSystems(new DomainArray(new[] { domain }), "allSystems", null, 100000)
               .Systems.Cast<PhysicalEntity>().Where(s => !s.IsAnalyzed).Take(2).ToArray();
            Assert.Equal(2, systems.Length);
            string[] ids = systems.Select(s => s.Key).ToArray();

            // The call with null credentials must fail with NoCredentialsSet before the same ids
            // are added again with a domain credential.
            Assert.Throws<Gcs.Fault.NoCredentialsSet>(() => gc.AddSystemToAnalysis(new StringArray(ids), null));
            AnalysisAddRemoveStatusArray added = gc.AddSystemToAnalysis(new StringArray(ids), Credential(@"STANDIN\gcadmin", "collect"));
            Assert.All(added.Cast<AnalysisAddRemoveStatus>(), s => Assert.Equal("success", s.Status));

            // Subset checks that every added id is among the analysed systems; systems that were
            // already analysed may appear in the list too.
            PhysicalEntity[] analysed = gc.GetDiscoveredSystems(null, "analyzedOnlySystems", null, 100000).Systems.Cast<PhysicalEntity>().ToArray();
            Assert.Subset(analysed.Select(s => s.Key).ToHashSet(), ids.ToHashSet());
            // Each added id needs at least one sample with both CPU MHz and memory MB above zero.
            PerformanceSample[] samples = gc.GetPerformanceStats(0, new StringArray(ids), 30).Cast<PerformanceSample>().ToArray();
            Assert.All(ids, id => Assert.Contains(samples, p => p.SystemId == id && p.CpuUsageMHz > 0 && p.MemoryUsageMB > 0));
         }
      }

      [Fact]
      public void PlacementRatesHostsByFreeCapacityAndVirtualizeStartsAConversionTask()
      {
         using (VcService vc = LogIn())
         {
            Gcs.ServiceInstance gc = Connect(vc);
            // Single requires exactly one analysed system whose first DNS name is
            // mail01.standin.local.
            PhysicalEntity mail = gc.GetDiscoveredSystems(null, "analyzedOnlySystems", null, 100000).Systems.Cast<PhysicalEntity>()
               .Single(s => s.FullDNSName[0] == "mail01.standin.local");
            PlacementSpec spec = new PlacementSpec();
            spec.SystemId = mail.Key;
            spec.Host = new StringArray(new[] { "host-9", "host-10", "host-13" });
            PlacementData placement = gc.GeneratePlacement(new PlacementSpecArray(new[] { spec }))[0];
            // Ratings are nullable, and a comparison with null is false, so a missing rating fails
            // the next assertion.
            int?[] ratings = placement.Ratings.Cast<PlacementData.HostRatings>().Select(r => r.Rating).ToArray();
            // Ratings are read by position: index 1 must beat index 0, and index 0 must be
            // positive. For example 3,5,-1 passes and 5,3,-1 fails, with the joined list as the
            // message.
            Assert.True(ratings[1] > ratings[0] && ratings[0] > 0, string.Join(",", ratings));
            Assert.Equal(-1, ratings[2]);

            VirtualizationSpec virtualize = new VirtualizationSpec();
            virtualize.SystemId = mail.Key;
            virtualize.HostId = "host-10";
            virtualize.VmName = "mail01";
            // Only the first result is read, for the single spec sent.
            VirtualizationData started = gc.Virtualize(new VirtualizationSpecArray(new[] { virtualize }))[0];
            Assert.True(started.ConversionStarted);
            // TaskId is looked up through the management session's own objects, so the task
            // started by the consolidation service must be visible to vc.
            Vmomi.TaskInfo task = vc.ManagedObjects.GetObject<Vmomi.Task>(started.TaskId).GetInfo();
            Assert.Equal("com.evteto.converter.Import", task.DescriptionId);
            Assert.Equal(Vmomi.TaskInfo.State.Running, task.State_);
         }
      }

      [Fact]
      public void CallWithoutAValidSessionIsUnauthorized()
      {
         using (VcService vc = LogIn())
         {
            Gcs.ServiceInstance gc = Connect(vc);
            // Before logout, health must list Converter as running, so the later failure comes
            // from the logout alone.
            Assert.True(gc.GetHealth().Cast<Health>().Any(h => h.Component_ == "Converter" && h.Value_ == "running"));
            // Logging out ends the session whose cookie and headers Connect put on gc, while gc
            // keeps sending them.
            vc.Logout();
            Assert.Throws<Gcs.Fault.Unauthorized>(() => gc.GetHealth());
         }
      }
   }
}
