/*
 * Any type exposing a read-only string key for identification.
 */
namespace VirtualInfrastructure
{
   public interface Identifiable
   {
      string Key {get;}
   }
}
