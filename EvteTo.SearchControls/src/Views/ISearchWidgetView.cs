using System.Drawing;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;

namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents the search widget in the top-active-left corner of the parent panel.
   /// </summary>
   public interface ISearchWidgetView : IControlView, ISearchableView, IEnableView,
                                 IComboView, IFlatView, ITextView, IFocusView,
                                 IRefreshingView{
      
      /// <summary>
      /// Starts the search accoding to the given criteria.
      /// </summary>
      /// <param name="criteria">Search criteria, that will determine target, text etc for the search.</param>
      void StartSearch(SimpleSearchCriteria criteria);

      /// <summary>
      /// Changes object type ( VM,Host,Folder etc) that is used as first property type
      /// in a newly created composite token.
      /// </summary>
      /// <param name="objectType"></param>
      void ChangeObjectType(SearchObjectType objectType);

      /// <summary>
      /// Gets or sets whether the control can support additional ( more options) items, for selecting
      /// target for the search..
      /// </summary>
      bool SupportAdditionalTypes { get; set; }

      /// <summary>
      /// Gets or sets the image that will be displayed on the left of the widget.
      /// </summary>
      Image TypeImage{ get; set;}
   }
}
