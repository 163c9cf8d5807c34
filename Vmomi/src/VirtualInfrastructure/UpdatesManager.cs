namespace VirtualInfrastructure
{
   /// <summary>
   /// Creates property collector filters and sends their updates to handlers.
   /// </summary>
   public interface UpdatesManager
   {
      Vmomi.Core.PropertyCollector	PropertyCollector { get; set; }
      /// <summary>
      /// Lets this handler receive updates ahead of the others.
      /// </summary>
      void ReserveUpdateNotificationPriority(UpdatesHandler handler);
      FilterTicket CreateFilter(Vmomi.Core.PropertyCollector.FilterSpec spec, bool partialUpdates, UpdatesHandler uHandler);
      /// <summary>
      /// The first handler is told when filter creation finishes or fails.
      /// </summary>
      FilterTicket CreateFilter(FilterCreationHandler fcHandler, Vmomi.Core.PropertyCollector.FilterSpec spec, bool partialUpdates, UpdatesHandler uHandler);

	   bool Enabled { get; set; }
	   FilterCreationHandler	DefaultActionBeforeCreateFilter { get; set; }
	   FilterCreationHandler	DefaultActionAfterCreateFilter { get; set; }
      ErrorHandler OnUpdateRetrievalError { get; set; }                 // set to non-null to handle timeout (null) or error
      /// <summary>
      /// Removes this update handler from all filters.
      /// Also removes all filters for which this is the only associated
      /// handler.
      /// Once this method is called, the given handler won't be invoked until
      /// it is re-registered with the filter.
      /// </summary>
	   void RemoveAssociatedFilters(UpdatesHandler h);
      /// <summary>
      /// Removes one filter whatever handlers it has.
      /// </summary>
      void Remove(Vmomi.Core.PropertyCollector.Filter f) ;
   }
}
