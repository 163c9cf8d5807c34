/*
 * Describes the datastore search kind. It supplies display strings from InternalResource, the
 * datastore name path, and three predefined columns (name, capacity and free space) with no hidden
 * properties. It keeps the base support check.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class DatastoreHostedType : HostedTypeBase, IHostedType
   {
      public DatastoreHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)
         : base(SearchUI.Configuration.SearchableType.Datastore, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_Datastore_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_Datastore_Title; } }

      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.Datastore.PropertyPath.Name; } }
      #endregion

      #region protected
      /// <summary>
      /// With weights int.MinValue, -2 and -1, the columns are weighted in the order name,
      /// capacity, free space. HostedTypeBase caches this dictionary after the first call.
      /// </summary>
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            {Vmomi.Datastore.PropertyPath.Name, new ColumnMetadata(InternalResource.DatastoreName, int.MinValue)},

            {Vmomi.Datastore.PropertyPath.Summary_.Capacity, new ColumnMetadata(InternalResource.Capacity, -2)},
            {Vmomi.Datastore.PropertyPath.Summary_.FreeSpace, new ColumnMetadata(InternalResource.FreeSpace, -1)}
         };
      }
      #endregion

   }
}
