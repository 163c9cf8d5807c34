/*
 * Adds an optional SspiKerberosSPN string to internal login settings.
 */
namespace VirtualInfrastructure
{
   public interface LoginSpecInternal2 : LoginSpecInternal
   {
      [Optional]
      string SspiKerberosSPN { get; set; }
   }
}
