/*
 * Copies a managed object's id, WSDL type name and server UUID into read-only fields at
 * construction and exposes them as a plug-in reference; PermissionsImpl uses the type name and id
 * to look the object back up.
 */
namespace VpxClient.Plugins
{
   using VirtualInfrastructure;

   /// <summary>
   /// A runtime object named for the plug-ins.
   /// </summary>
   public class ManagedObjectReferenceImpl : EvteTo.VIClient.Plugins2.ManagedObjectReference
   {
      private readonly string mId;
      private readonly string mWsdlTypeName;
      private readonly string mServerUuid;

      public ManagedObjectReferenceImpl(ManagedObject mo)
      {
         mId = mo.Id;
         mWsdlTypeName = mo.WsdlTypeName;
         mServerUuid = mo.ServerUuid;
      }

      public string Id
      {
         get { return mId; }
      }

      public string WsdlTypeName
      {
         get { return mWsdlTypeName; }
      }

      public string ServerUuid
      {
         get { return mServerUuid; }
      }
   }
}
