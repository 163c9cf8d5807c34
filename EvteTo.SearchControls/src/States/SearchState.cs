namespace EvteTo.SearchControls.States{

   /// <summary>
   /// Represents the internal search state, driven by the search panel(form).
   /// </summary>
   public interface SearchState {
      /// <summary>
      /// Performs search request(search text entered by the user).
      /// </summary>
      void Search();

      /// <summary>
      /// Updates view accordingly to the current state.
      /// </summary>
      void UpdateView();
   }
}
