/*
 * Defines three column handlers that differ only in the searchable type they pass to
 * FormattingFactory.CreateFormatter. Each one hands the caller's column title and the formatter
 * for folders, datastores or networks to NameColumnHandler, creating the formatter once when the
 * handler is built.
 */
namespace VimSearchUI.CustomColumnHandlers
{
   using VimSearchUI.Formatting;
   using SearchControls = EvteTo.SearchControls;

   class FolderColumnHandler : NameColumnHandler
   {
      public FolderColumnHandler(string columnTitle)
         :
         base(columnTitle, FormattingFactory.CreateFormatter(SearchControls.Configuration.SearchableType.Folder))
      {}
   }

   class DatastoreColumnHandler : NameColumnHandler
   {
      public DatastoreColumnHandler(string columnTitle)
         :
         base(columnTitle, FormattingFactory.CreateFormatter(SearchControls.Configuration.SearchableType.Datastore))
      {}
   }

   class NetworkColumnHandler : NameColumnHandler
   {
      public NetworkColumnHandler(string columnTitle)
         :
         base(columnTitle, FormattingFactory.CreateFormatter(SearchControls.Configuration.SearchableType.Network))
      {}
   }
}
