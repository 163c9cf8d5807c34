/*
 * Extends Vmomi.Tests.StandIn with LogIn, which opens a new service to the server's Url, accepts
 * its certificate and logs in as admin; the caller owns and disposes the service that is returned.
 */
using VirtualInfrastructure;
using VmomiSupport;

namespace SiteSurveyPlugin.Tests
{
   /// <summary>
   /// Vmomi.Tests' server stand-in, with a login as the plug-in's user.
   /// </summary>
   public class StandIn : Vmomi.Tests.StandIn
   {
      public VcService LogIn()
      {
         VcService service = VmomiSupport.ServiceManager.NewVcService(VmomiSupport.ServiceManager.NewClientSpec());
         service.SSLSettings.IgnoreCertificates = true;
         LoginSpec spec = (LoginSpec)VmomiSupport.ServiceManager.NewConnectionSpec();
         spec.Url = Url;
         spec.UserName = "admin";
         spec.Password = "standin";
         service.Login(spec);
         return service;
      }
   }
}
