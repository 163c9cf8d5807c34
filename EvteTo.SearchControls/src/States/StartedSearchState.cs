/*
 * Models the searching state. Here the single command means Cancel, so Search cancels the running
 * search, and UpdateView shows the Cancel text and locks user input until the stopped state takes
 * over.
 */
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls.States {
   internal class StartedSearchState : SearchState {
      private readonly ISearchFormView mView;

      public StartedSearchState(ISearchFormView view) {
         mView = view;
      }

      #region SearchState members
      public void Search() {
         mView.CancelSearch();
      }

      public void UpdateView() {
         mView.CommandText = InternalResource.Cancel;
         mView.EnableUserInput(false);
      }
      #endregion

      public static StartedSearchState CreateInstance(ISearchFormView view) {
         return new StartedSearchState(view); 
      }
   }
}
