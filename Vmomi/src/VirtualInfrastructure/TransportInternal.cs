/*
 * Internal transport: it sets up and tears down connections, starts keepalive and ping,
 * reinitializes, and holds a settable property collector. It also raises method-invoked events and
 * exposes object lookup, the session cookie, a type converter and a BlockInvokes switch, with
 * Service narrowed to ServiceInternal.
 */
using System.Net;
using VmomiSupport;
using VmomiSupport.Services;
using VirtualInfrastructure.Soap.Interfaces;

namespace VirtualInfrastructure
{
   public interface TransportInternal : Transport
   {
      new ServiceInternal Service { get; }
      
      void EstablishConnection(ConnectionSpec cnxSpec);
      void TerminateConnection();
      void StartSessionKeepalive();
      void StartPhysicalPing();
      void Reinitialize();
      bool ConnectionExists { get; }
      
      Vmomi.Core.PropertyCollector PropertyCollector {get; set;}

      event InvocationListener MethodInvoked;
      
      ManagedObjectLookup ManagedObjectMap { get; }

      Cookie SessionCookie { get; }

      TypeDomainConverter TypeDomainConverter { get; }

      bool BlockInvokes { get; set; }
   }
}
