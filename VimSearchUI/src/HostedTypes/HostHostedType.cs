/*
 * Describes the host search kind. It supplies display strings from InternalResource, the host name
 * path, predefined columns for name and connection state, and one hidden property for maintenance
 * mode.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class HostHostedType : HostedTypeBase, IHostedType
   {
      public HostHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)
         : base(SearchUI.Configuration.SearchableType.Host, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_Host_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_Host_Title; } }

      /// <summary>
      /// ResultColumnCreatorBase uses this path to flag the name column, and SetOrder falls back to
      /// it as the default sort.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.HostSystem.PropertyPath.Name; } }
      #endregion

      #region protected
      /// <summary>
      /// Maintenance mode is fetched with every host but its column is flagged non-visual, so it
      /// never shows as a column.
      /// </summary>
      public override IList<VirtualInfrastructure.PropertyPath> NonVisualProperties
      {
         get
         {
            return new List<VirtualInfrastructure.PropertyPath>()
            {Vmomi.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode};
         }
      }

      /// <summary>
      /// The name at int.MinValue is weighted ahead of connection state at -1, and HostedTypeBase
      /// caches this dictionary after the first call.
      /// </summary>
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            {Vmomi.HostSystem.PropertyPath.Name, new ColumnMetadata(InternalResource.HostName, int.MinValue)},
            {
               Vmomi.HostSystem.PropertyPath.Runtime.ConnectionState,
               new ColumnMetadata(InternalResource.HostConnectionState, -1)
            }
         };
      }
      #endregion
   }
}
