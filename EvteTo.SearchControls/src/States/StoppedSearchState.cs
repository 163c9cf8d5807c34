/*
 * Models the idle state. Search starts a new search on the form, and UpdateView shows the Search
 * command text and unlocks user input; the started state reverses both.
 */
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls.States
{
   internal class StoppedSearchState:SearchState
   {
      private readonly ISearchFormView mView;

      public StoppedSearchState(ISearchFormView view){
         mView = view;
      }

      #region SearchState members
      public void Search()
      {
         mView.StartSearch();
      }

      public void UpdateView()
      {
         mView.CommandText = InternalResource.Search;
         mView.EnableUserInput(true);

      }
      #endregion

      public static StoppedSearchState CreateInstance(ISearchFormView view)
      {
         return new StoppedSearchState(view); 
      }
   }
}
