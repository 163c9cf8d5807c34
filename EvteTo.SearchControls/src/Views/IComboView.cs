using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Views
{
   /// <summary>
   /// Represents the generic interface for combo view.
   /// </summary>
   public interface IComboView{
      /// <summary>
      /// Binds view combo container to the given collection.
      /// </summary>
      void BindDropDown(SearchSpec spec);

      /// <summary>
      /// Shows drop down representing the collection.
      /// </summary>
      void ShowDropDown();
   }
}
