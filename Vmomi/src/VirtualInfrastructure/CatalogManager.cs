/*
 * Returns a localized message for a key and an array of key-value arguments.
 */
using Vmomi;

namespace VirtualInfrastructure
{
   public interface CatalogManager
   {
      string LocalizedMessageFor(string key, KeyAnyValueArray arg);
   }
}
