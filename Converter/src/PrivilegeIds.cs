namespace Converter
{
   using EvteTo.VIClient.Plugins2;
   using Names = VmomiSupport.PrivilegeIds;

   /// <summary>
   /// The ids of the privileges the plug-in checks, as the client's Permissions give them for the
   /// privilege names; Init sets them when the plug-in is loaded.
   /// </summary>
   internal static class PrivilegeIds
   {
      internal static void Init(VIApp viApp)
      {
         Permissions permissions = viApp.Permissions;
         ScheduledTask.Create = permissions.GetPrivilegeId(Names.ScheduledTask.Create.ToString());
         VirtualMachine.Create = permissions.GetPrivilegeId(Names.VirtualMachine.Inventory.Create.ToString());
         VirtualMachine.AssignVMToPool = permissions.GetPrivilegeId(Names.Resource.AssignVMToPool.ToString());
         VirtualMachine.DiskRandomAccess = permissions.GetPrivilegeId(Names.VirtualMachine.Provisioning.DiskRandomAccess.ToString());
         VirtualMachine.DiskRandomRead = permissions.GetPrivilegeId(Names.VirtualMachine.Provisioning.DiskRandomRead.ToString());
      }

      internal static class ScheduledTask
      {
         internal static string Create;
      }

      /// <summary>
      /// What converting to or from a virtual machine needs: creating it, placing it in a
      /// resource pool and reading or writing its disks.
      /// </summary>
      internal static class VirtualMachine
      {
         internal static string Create;
         internal static string AssignVMToPool;
         internal static string DiskRandomAccess;
         internal static string DiskRandomRead;
      }
   }
}
