using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// Represents the simple criteria of a search,
   /// which from it's perspective is the SearchObject type
   /// like VM, Host, Folder and the text for which a user is
   /// searching. You should use this search criteria if the advanced
   /// view is not visible on the search box.
   /// </summary>
   public interface SimpleSearchCriteria{
      /// <summary>
      /// Type of the search (VM, Host etc).
      /// </summary>
      SearchObjectType ObjectType { get; }
      /// <summary>
      /// Actual text that the user has entered.
      /// </summary>
      string SearchText { get; }
   }
}
