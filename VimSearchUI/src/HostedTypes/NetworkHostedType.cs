/*
 * Describes the network search kind. It supplies display strings from InternalResource, the
 * network name path used for the name column and the default sort, and a single predefined name
 * column. It requests no hidden properties and keeps the base support check.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class NetworkHostedType : HostedTypeBase, IHostedType
   {
      public NetworkHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)
         : base(SearchUI.Configuration.SearchableType.Network, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_Network_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_Network_Title; } }

      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.Network.PropertyPath.Name; } }
      #endregion

      #region protected
      /// <summary>
      /// Only the name column is predefined. Any other network property gets the header and weight
      /// chosen by its column creator.
      /// </summary>
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            {Vmomi.Network.PropertyPath.Name, new ColumnMetadata(InternalResource.NetworkName, int.MinValue)}
         };
      }
      #endregion

   }
}
