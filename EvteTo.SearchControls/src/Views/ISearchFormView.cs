/*
 * Contract for the outer search panel that hosts the search widget and the advanced view. It holds
 * the search spec, exposes the current criteria and can be refilled from given criteria through
 * Populate. The search states drive it: StoppedSearchState calls StartSearch, StartedSearchState
 * calls CancelSearch, and each sets CommandText and EnableUserInput in UpdateView. SearchMode and
 * VisualMode report whether a search is running and which view is shown.
 */
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;

namespace EvteTo.SearchControls.Views {
   /// <summary>
   /// Represents the external parent panel( frame ). This panel is separated
   /// from the inner form view. Could contain additional logic, as animation,
   /// effects etc. that is not part of the core search box logic.
   /// </summary>
   public interface ISearchFormView:IControlView,IEnableView,
                              ISearchableView, IFlatView{
      /// <summary>
      /// Gets the actual search box view.
      /// </summary>
      ISearchWidgetView SearchWidgetView { get; }
      
      /// <summary>
      /// Gets the actual advanced view.
      /// </summary>
      IAdvancedView AdvancedView { get; }

      /// <summary>
      /// Could optionally start waitig animation during search.
      /// </summary>
      void StartWaitingAnimation();
      
      /// <summary>
      /// Gets or sets the custom text for the Advanced view. Note that
      /// this static text is part of the main frame(panel) and does not
      /// belong to the inner advanced search view.
      /// </summary>
      string AdvancedText { get; set; }

      /// <summary>
      /// Gets or sets whether the form should display the search status on Cancel. 
      /// </summary>
      bool ShowSearchStatus { get; set; }

      /// <summary>
      /// Gets or sets the specification used bu the form.
      /// </summary>
      SearchSpec SearchSpec { get; set; }

      /// <summary>
      /// Gets current search criteria.
      /// </summary>
      AdvancedSearchCriteria Criteria { get; }

      /// <summary>
      /// Starts the search by starting the results(passig the criteria).
      /// </summary>
      void StartSearch();

      /// <summary>
      /// Cancels current search.
      /// </summary>
      void CancelSearch();

      /// <summary>
      /// Gets the visual mode of the form.
      /// </summary>
      VisualMode VisualMode { get; }

      /// <summary>
      /// Gets or sets the search mode of the onReceive event.
      /// </summary>
      SearchMode SearchMode { get; set; }

      /// <summary>
      /// Populates the composite and simple searches accordingly to 
      /// the given input search criteria.
      /// </summary>
      /// <param name="searchCriteria">Search criteria to populate with.</param>
      void Populate(AdvancedSearchCriteria searchCriteria);


      /// <summary>
      /// Label of the one search/cancel command. StoppedSearchState sets it to the Search resource
      /// and StartedSearchState to Cancel, so each state's UpdateView relabels it.
      /// </summary>
      string CommandText { get; set; }
   }
}
