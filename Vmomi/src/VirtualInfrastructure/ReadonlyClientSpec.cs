/*
 * Read-only client settings: command line options, informal server name, logger, product name and
 * version.
 */
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   public interface ReadonlyClientSpec
   {
      CommandLine CommandLineOptions { get; }
      string InformalServerName { get; }
      Logger Log { get; }
      string ProductName { get; }
      string VersionNumber { get; }
   }
}
