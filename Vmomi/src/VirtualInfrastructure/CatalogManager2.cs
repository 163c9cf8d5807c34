/*
 * Adds a check for whether a message key exists.
 */
namespace VirtualInfrastructure
{
   public interface CatalogManager2 : CatalogManager
   {
      bool HasKey(string key);
   }
}
