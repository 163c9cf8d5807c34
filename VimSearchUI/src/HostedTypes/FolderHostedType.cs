/*
 * Describes the folder search kind. It supplies display strings, the folder name path and a single
 * name column, and it narrows IsSupportedObject so that folders sitting directly under a
 * datacenter, or with no known parent, are dropped from results.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class FolderHostedType : HostedTypeBase, IHostedType
   {
      public FolderHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)
         : base(SearchUI.Configuration.SearchableType.Folder, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_Folder_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_Folder_Title; } }

      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.Folder.PropertyPath.Name; } }

      /// <summary>
      /// Runs the base check first, so a folder with no service is rejected before the service is
      /// used below.
      /// </summary>
      public override bool IsSupportedObject(object matchedObject)
      {
         bool supported = base.IsSupportedObject(matchedObject);

         if (!supported)
         {
            return false;
         }

         // Checks whether the parent is Datacenter. If so, it's likely the 'hosts and folders' folder
         // which we don't want to include in the search result set.
         global::Vmomi.Folder folder = (global::Vmomi.Folder)matchedObject;
         // The parent comes from the inventory topology of the folder's own service. This line
         // relies on the base check having ensured that Service is set.
         global::Vmomi.ManagedEntity parent = folder.Service.Inventory.Topology.ParentOf(folder);
         // Worked cases: a folder whose parent is another folder is kept. A folder whose parent is
         // a Datacenter is dropped, and a folder with a null parent is also dropped.
         return parent != null && !(parent is global::Vmomi.Datacenter);
      }
      #endregion

      #region protected
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            {Vmomi.Folder.PropertyPath.Name, new ColumnMetadata(InternalResource.FolderName, int.MinValue)}
         };
      }
      #endregion

   }
}
