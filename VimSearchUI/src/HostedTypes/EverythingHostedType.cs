/*
 * Describes the Everything search kind, which spans every other kind. Its predefined columns and
 * hidden properties are the union of those for VMs, hosts, folders, networks and datastores, so
 * one result table can carry the fixed columns of each kind. Its name path is the generic
 * ManagedEntity name rather than that of any single kind.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class EverythingHostedType : HostedTypeBase, IHostedType
   {
      public EverythingHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)
         : base(SearchUI.Configuration.SearchableType.Everything, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_Everything_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_Everything_Title; } }

      /// <summary>
      /// SetOrder sorts by this path by default, and ResultColumnCreatorBase flags a column as the
      /// name column only when its path equals this one.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.ManagedEntity.PropertyPath.Name; } }
      #endregion

      #region protected
      /// <summary>
      /// Combines the VM hidden properties with the host maintenance-mode property. These are the
      /// same entries that VMHostedType and HostHostedType list, so a change to either of those
      /// kinds needs to be repeated here.
      /// </summary>
      public override IList<VirtualInfrastructure.PropertyPath> NonVisualProperties
      {
         get
         {
            return new List<VirtualInfrastructure.PropertyPath>()
            {
               Vmomi.VirtualMachine.PropertyPath.Config.Template,
               Vmomi.VirtualMachine.PropertyPath.Config.FtInfo.Role,
               // Ensures that the FT question is present.
               Vmomi.VirtualMachine.PropertyPath.Runtime.FaultToleranceState,
               Vmomi.VirtualMachine.PropertyPath.Runtime.Question,

               Vmomi.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode
            };
         }
      }

      /// <summary>
      /// Each name path has its own entry, so the VM, host, folder, network and datastore name
      /// columns can all appear, each weighted at int.MinValue. The entries must stay in step with
      /// the individual kinds, because a path missing here loses its title and weight in Everything
      /// results.
      /// </summary>
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            //VM columns
            {Vmomi.VirtualMachine.PropertyPath.Name, new ColumnMetadata(InternalResource.VMName, int.MinValue)},
            {
               Vmomi.VirtualMachine.PropertyPath.Runtime.PowerState,
               new ColumnMetadata(InternalResource.PowerState, -1)
            },
            //Host columns
            {Vmomi.HostSystem.PropertyPath.Name, new ColumnMetadata(InternalResource.HostName, int.MinValue)},
            {
               Vmomi.HostSystem.PropertyPath.Runtime.ConnectionState,
               new ColumnMetadata(InternalResource.HostConnectionState, -1)
            },
            //Folder columns
            {Vmomi.Folder.PropertyPath.Name, new ColumnMetadata(InternalResource.FolderName, int.MinValue)},
            //Network columns
            {Vmomi.Network.PropertyPath.Name, new ColumnMetadata(InternalResource.NetworkName, int.MinValue)},
            //Datastore columns
            {Vmomi.Datastore.PropertyPath.Name, new ColumnMetadata(InternalResource.DatastoreName, int.MinValue)},

            {Vmomi.Datastore.PropertyPath.Summary_.Capacity, new ColumnMetadata(InternalResource.Capacity, -2)},
            {Vmomi.Datastore.PropertyPath.Summary_.FreeSpace, new ColumnMetadata(InternalResource.FreeSpace, -1)}
         };
      }
      #endregion

   }
}
