/*
 * Indexer returning the EVC modes for a vendor string.
 */
namespace VmomiSupport
{
   using Vmomi;

   public interface EvcModesVendorLookup
   {
      EVCModeArray this[string vendor] { get; }
   }
}
