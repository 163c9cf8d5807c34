/*
 * Finds managed objects by id together with a type, optionally per server uuid, or by guid alone.
 */
namespace VirtualInfrastructure
{
   public interface ManagedObjectLookup
   {
      Type GetObject<Type>(string id) where Type:ManagedObject;
      ManagedObject this[System.Type type, string id] {get;}
      ManagedObject this[string serverUuid, System.Type type, string id] {get;}
      ManagedObject this[string guid] {get;}
   }
}
