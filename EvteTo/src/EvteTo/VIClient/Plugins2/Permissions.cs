namespace EvteTo.VIClient.Plugins2
{
   /// <summary>
   /// The privilege checks of the logged-in user; the client supplies the implementation.
   /// </summary>
   public interface Permissions
   {
      /// <summary>
      /// Returns the id of the named privilege, for example "Global.CapacityPlanning", as
      /// IsPrivilegeGrantedOnEntity takes it.
      /// </summary>
      string GetPrivilegeId(string privilegeName);

      bool IsPrivilegeGrantedOnEntity(ManagedObjectReference entity, string privilegeId);
   }
}
