namespace EvteTo.VIClient.Plugins2
{
   /// <summary>
   /// Names a server object without the client's runtime types: its id, its type name on the
   /// wire and the UUID of the server that holds it.
   /// </summary>
   public interface ManagedObjectReference
   {
      string Id { get; }

      string WsdlTypeName { get; }

      string ServerUuid { get; }
   }
}
