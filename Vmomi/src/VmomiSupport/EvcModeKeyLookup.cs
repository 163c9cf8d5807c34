/*
 * Indexer returning the EVC mode for a key.
 */
namespace VmomiSupport
{
   using Vmomi;

   public interface EvcModeKeyLookup
   {
      EVCMode this[string key] { get; }
   }
}
