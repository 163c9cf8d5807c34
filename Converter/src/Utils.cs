namespace Converter
{
   using System.Collections;
   using EvteTo.VIClient.Plugins2;
   using VirtualInfrastructure;
   using VmomiSupport;
   using ManagedObjectReference = EvteTo.VIClient.Plugins2.ManagedObjectReference;

   /// <summary>
   /// Between the client's selection, as the plug-in API names it, and the runtime's objects.
   /// </summary>
   internal static class Utils
   {
      /// <summary>
      /// The object the extension's selection names; of several selected objects the first. Null
      /// when nothing is selected.
      /// </summary>
      internal static ManagedObjectReference GetManagedObjectReference(Extension ext)
      {
         object selected = ext.Context == null ? null : ext.Context.Object;
         IList list = selected as IList;
         if (list != null)
         {
            selected = list.Count > 0 ? list[0] : null;
         }
         return selected as ManagedObjectReference;
      }

      /// <summary>
      /// The service's object for the extension's selection, or null when nothing is selected.
      /// </summary>
      internal static ManagedObject GetEntity(Extension ext, VcService service)
      {
         ManagedObjectReference moRef = GetManagedObjectReference(ext);
         if (moRef == null)
         {
            return null;
         }
         return service.ManagedObjects[service.TypeDomainConverter.FromWsdlNameToType(moRef.WsdlTypeName), moRef.Id];
      }

      internal static ManagedObjectReference ToManagedObjectReference(ManagedObject mo)
      {
         return new Reference(mo);
      }

      /// <summary>
      /// A reference to a runtime object, its values copied when made.
      /// </summary>
      private class Reference : ManagedObjectReference
      {
         private readonly string _id;
         private readonly string _wsdlTypeName;
         private readonly string _serverUuid;

         public Reference(ManagedObject mo)
         {
            _id = mo.Id;
            _wsdlTypeName = mo.WsdlTypeName;
            _serverUuid = mo.ServerUuid;
         }

         public string Id => _id;

         public string WsdlTypeName => _wsdlTypeName;

         public string ServerUuid => _serverUuid;
      }
   }
}
