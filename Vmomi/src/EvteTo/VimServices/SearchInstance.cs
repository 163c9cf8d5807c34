/*
 * Declares a search that has been run against a SearchService: the query and response specs it
 * used, its Results, an optional Title that can be changed, and SaveAs, which stores it under a
 * title and returns a reference to it; SearchInstance2 adds Cancel.
 */
namespace EvteTo.VimServices {
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmomi;
   using EvteTo.VimServices.Search;

   public interface SearchInstance {
      SearchService Source {get;}
      [Optional] QuerySpec QuerySpec {get;}
      ResponseSpec ResultsSpec {get;}

      Results Results {get;}

      [Optional] string Title {get;set;}

      SavedSearchReference SaveAs(string title);
   }

   public interface SearchInstance2 : SearchInstance {
      void Cancel();
   }
}
