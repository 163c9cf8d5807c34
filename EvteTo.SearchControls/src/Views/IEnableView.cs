/*
 * Lets a view turn user input on or off; the search states call it through ISearchFormView.
 */
namespace EvteTo.SearchControls.Views
{
   public interface IEnableView{
      /// <summary>
      /// Enables or disables user input.
      /// </summary>
      /// <param name="enable">If true the user input is enabled. Otherwise disabled.</param>
      void EnableUserInput(bool enable);
   }
}
