/*
 * Contract for the property picker: a combo with display text, read-only and flat styling, plus
 * SelectProperty to apply a chosen property.
 */
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Views{
   public interface ISelectPropertyView: IControlView, IReadOnlyView, IComboView, ITextView,IFlatView
   {
      /// <summary>
      /// Selects specific property.
      /// </summary>
      /// <param name="propertyInfo">Property route.</param>
      void SelectProperty(SearchPropertyInfo propertyInfo);

   }
}
