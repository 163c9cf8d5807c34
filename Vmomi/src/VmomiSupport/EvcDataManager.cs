/*
 * Exposes EVC modes with lookups by mode key and by vendor.
 */
namespace VmomiSupport
{
   using Vmomi;

   public interface EvcDataManager
   {
      EVCModeArray EvcModes { get; }
      EvcModeKeyLookup EvcModeForKey { get; }
      EvcModesVendorLookup EvcModesForVendor { get; }
   }
}
