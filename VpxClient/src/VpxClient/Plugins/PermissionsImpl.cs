namespace VpxClient.Plugins
{
   using Vmomi;
   using VmomiSupport;

   using ManagedObjectReference = EvteTo.VIClient.Plugins2.ManagedObjectReference;

   /// <summary>
   /// The plug-ins' privilege checks, answered by the service's permissions manager.
   /// </summary>
   public class PermissionsImpl : EvteTo.VIClient.Plugins2.Permissions
   {
      private readonly VcService mService;

      public PermissionsImpl(VcService service)
      {
         mService = service;
      }

      /// <summary>
      /// A privilege is known by its name.
      /// </summary>
      public string GetPrivilegeId(string privilegeName)
      {
         return privilegeName;
      }

      public bool IsPrivilegeGrantedOnEntity(ManagedObjectReference entity, string privilegeId)
      {
         ManagedEntity managedEntity = mService.ManagedObjects[
            mService.TypeDomainConverter.FromWsdlNameToType(entity.WsdlTypeName), entity.Id] as ManagedEntity;
         return managedEntity != null
            && mService.PermissionsManager.IsPrivilegeGrantedOnEntity(managedEntity, new PrivilegeId(privilegeId));
      }
   }
}
