/*
 * Opens a connection to the VC managed object server for a given URL and session cookie, and
 * returns the connected service object. Each CreateVCService call builds a new client spec and a
 * new connection; the factory caches nothing between calls.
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
   /// <summary>
   /// Service connection factory to connect to the VC managed object server.
   /// </summary>
   public class VCServerConnectionFactory
   {
      /// <summary>
      /// This method creates a VC type service, which can talk
      /// with VC managed object server.
      /// </summary>
      public VmomiSupport.VcService CreateVCService(String serviceUrl, Cookie sessionCookie)
      {
         // Create and setup the ConnectionSpec.
         ConnectionSpec connSpec = VmomiSupport.ServiceManager.NewConnectionSpec();
         connSpec.Url = new Uri(serviceUrl);
         connSpec.Cookie = sessionCookie;
         // CreateClientSpec supplies the shared base settings. The server name and logger are
         // added here before NewVcService, which receives the spec already complete.
         ClientSpec clientSpec = CreateClientSpec();
         clientSpec.InformalServerName = String.Empty;
         clientSpec.Log = new Logger("TridentVC");
         VmomiSupport.VcService service = VmomiSupport.ServiceManager.NewVcService(clientSpec);
         // The connection is opened before the service is returned, so callers get a service they
         // can use at once or an exception.
         service.EstablishConnection(connSpec);

         return service;

      }
      //creates the client spec used for the VC service
      private ClientSpec CreateClientSpec()
      {
         ClientSpec clientSpec = VmomiSupport.ServiceManager.NewClientSpec();

         clientSpec.ProductName = "Trident";
         clientSpec.VersionNumber = "1.0";
         // Passes a null assembly, unlike GCServiceConnection, which reads its service description
         // from the Gcs assembly.
         clientSpec.SoapServiceInfo = new SoapServiceInfo((System.Reflection.Assembly)null);
         // An empty argument array, so no command-line options reach the client spec.
         clientSpec.CommandLineOptions = new CommandLine(new string[0]);
         return clientSpec;
      }
   }

}
