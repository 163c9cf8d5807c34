/*
 * Builds the client connection to the capacity planning extension service and keeps the resulting
 * objects for later calls. A caller first gets a fresh, unconnected object from GetInstance, then
 * calls Init with the server URL and a session cookie; GCService and VIService stay null until
 * Init has run. Init fills a connection spec and a client spec, opens the connection, and looks up
 * the root managed object by name. Last, it raises the call timeout on the long-running remote
 * methods.
 */
using System;
using System.Net;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;
using VmomiSupport;
using Gcs;

#pragma warning disable 1591
namespace VIGC
{
   public class GCServiceConnection
   {
      // Jobs that go through the capacity planner server may run for a long time.
      // Since we won't know which job the client is concerned about, one generic
      // timeout of 10 minutes is used for all such jobs.
      private const int TIME_OUT = 10 * 60 * 1000;

      /// <summary>
      /// Both fields stay null until Init assigns them. A second Init on the same object replaces
      /// them rather than merging.
      /// </summary>
      private Gcs.ServiceInstance mGCService;
      private VmomiSupport.Service mVIService;

      /// <summary>
      /// Private, so the only way to get an object is GetInstance.
      /// </summary>
      private GCServiceConnection()
      {
          
      }

      public Gcs.ServiceInstance GCService
      {
         get
         {
            return mGCService;
         }
      }

      public VmomiSupport.Service VIService
      {
         get
         {
            return mVIService;
         }
      }

      /// <summary>
      /// Returns a new object on every call, not a shared one, so each caller must run Init on its
      /// own instance.
      /// </summary>
      public static GCServiceConnection GetInstance()
      {
         return new GCServiceConnection();
      }

      public void Init(String url, Cookie sessionCookie)
      {
         // Create and setup the ConnectionSpec.
         ConnectionSpec connSpec = VmomiSupport.ServiceManager.NewConnectionSpec();
         // new Uri throws on a null, relative or malformed string before any connection work
         // starts.
         connSpec.Url = new Uri(url);
         connSpec.Cookie = sessionCookie;

         // Create and setup the ClientSpec.
         ClientSpec clientSpec =
             VmomiSupport.ServiceManager.NewClientSpec();
         clientSpec.ProductName = "Trident";
         clientSpec.VersionNumber = "1.0";
         clientSpec.Log = new Logger("Trident");

         // The SOAP service description is read from the assembly that holds the
         // Gcs.ServiceInstance proxy type, so that proxy and its method metadata must load from
         // there.
         clientSpec.SoapServiceInfo = new SoapServiceInfo(typeof(Gcs.ServiceInstance).Assembly);
         clientSpec.SoapServiceInfo.SoapServiceId = "gc1";
         clientSpec.SoapServiceInfo.SoapVersionId = "1.0";
         VmomiSupport.Service service = VmomiSupport.ServiceManager.NewExtensionService(clientSpec);
         // Establish the connection.
         service.EstablishConnection(connSpec);

         // Get the service instance.
         mGCService = service.ManagedObjects.GetObject<Gcs.ServiceInstance>("GcServiceInstance");
         // If EstablishConnection or the object lookup throws, this assignment is never reached
         // and mVIService keeps its earlier value.
         mVIService = service;
         
         //Set method timeout
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddManualSystemToAnalysis] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddSystemToAnalysis] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredDomains] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredSystems] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetPerformanceStats] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.GeneratePlacement] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.IsGlobalCredentialsSet] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.RemoveSystemFromAnalysis] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.ResumeAnalysis] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetDefaultSystemCredentials] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.UnsetDefaultSystemCredentials] = TIME_OUT;
         service.MethodTimeouts[VmomiSupport.MetaTypes.Gcs.ServiceInstance.Virtualize] = TIME_OUT;
      }
   }
}
