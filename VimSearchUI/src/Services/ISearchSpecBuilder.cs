/*
 * Builds a search spec in steps (icons, types, a default type or an empty setup) and exposes it
 * through Spec.
 */
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Services
{
   public interface ISearchSpecBuilder
   {
      void BuildIcons();
      void BuildTypes();
      void SetDefaultType(SearchableType searchableType);
      void ConfigureEmpty();
      SearchSpec Spec
      {
         get;
      }
   }
}
