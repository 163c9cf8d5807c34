/*
 * SOAP service settings with a BeginInit and EndInit pair, a nullable UseInternalApi setting
 * beside a read-only UsingInternalApi, service and version ids, and a read-only namespace and
 * action.
 */
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap
{
   public interface ISoapServiceInfo
   {
      void BeginInit(Diagnostics viDebug);
      void EndInit();
      bool? UseInternalApi { get; set; }
      bool UsingInternalApi { get; }
      string SoapServiceId { get; set; }
      string SoapVersionId { get; set; }
      string SoapNamespace { get; }
      string SoapAction { get; }
   }
}
