/*
 * Entry points of the client runtime: the specs, the services made from a client spec, and the
 * list of the open management-server services.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;
using VmomiSupport.Services;

namespace VmomiSupport
{
   public static class ServiceManager
   {
      public static ClientSpec NewClientSpec()
      {
         return new ClientSpecImpl();
      }

      /// <summary>
      /// The spec is a LoginSpec as well, so it can carry a user name and password.
      /// </summary>
      public static ConnectionSpec NewConnectionSpec()
      {
         return new LoginSpecImpl();
      }

      /// <summary>
      /// A management-server service, listed in VimServiceManager.AllServices until disposed.
      /// </summary>
      public static VcService NewVcService(ClientSpec clientSpec)
      {
         VcServiceImpl service = new VcServiceImpl(clientSpec);
         VimServiceManager.Add(service);
         return service;
      }

      public static Service NewExtensionService(ClientSpec clientSpec)
      {
         return new ServiceImpl(clientSpec);
      }

      /// <summary>
      /// The service's group; a service made here gets a group of its own on first use.
      /// </summary>
      public static MultiServiceGroup MultiServiceGroupFor(Service service)
      {
         ServiceImpl impl = service as ServiceImpl;
         lock (service)
         {
            if (impl != null && impl.MultiServiceGroup == null)
            {
               impl.MultiServiceGroup = new MultiServiceGroupImpl(service);
            }
         }
         return service.MultiServiceGroup;
      }
   }

   public static class VimServiceManager
   {
      private static readonly List<VcService> sServices = new List<VcService>();

      /// <summary>
      /// A snapshot of the open services, oldest first.
      /// </summary>
      public static IList<VcService> AllServices
      {
         get
         {
            lock (sServices)
            {
               return sServices.ToArray();
            }
         }
      }

      internal static void Add(VcService service)
      {
         lock (sServices)
         {
            sServices.Add(service);
         }
      }

      internal static void Remove(VcService service)
      {
         lock (sServices)
         {
            sServices.Remove(service);
         }
      }
   }
}

namespace VmomiSupport.Services
{
   public class ClientSpecImpl : ClientSpec
   {
      public CommandLine CommandLineOptions { get; set; }
      public string InformalServerName { get; set; }
      public Logger Log { get; set; }
      public string ProductName { get; set; }
      public ISoapServiceInfo SoapServiceInfo { get; set; }
      public string VersionNumber { get; set; }
   }

   public class LoginSpecImpl : LoginSpec
   {
      public IWebProxy Proxy { get; set; }
      public Uri Url { get; set; }
      public Cookie Cookie { get; set; }
      public string UserName { get; set; }
      public string Password { get; set; }
      public string Locale { get; set; }
      public bool UsePassthroughAuth { get; set; }
      public SynchronizationContext SyncContext { get; set; }
   }
}
