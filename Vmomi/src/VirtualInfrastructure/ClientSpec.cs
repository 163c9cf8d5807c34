/*
 * Writable form of the read-only client spec: all five inherited properties are redeclared with
 * setters through new, and SOAP service info is added as a sixth, settable property.
 */
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   public interface ClientSpec : ReadonlyClientSpec
   {
      new CommandLine CommandLineOptions
      {
         get;
         set;
      }

      new string InformalServerName
      {
         get;
         set;
      }

      new Logger Log
      {
         get;
         set;
      }

      new string ProductName
      {
         get;
         set;
      }

      ISoapServiceInfo SoapServiceInfo
      {
         get;
         set;
      }

      new string VersionNumber
      {
         get;
         set;
      }
   }
}
