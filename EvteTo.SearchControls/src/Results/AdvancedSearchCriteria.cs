namespace EvteTo.SearchControls.Results{
   
   /// <summary>
   /// Extended search criteria. Contains more detailed search options that SimpleSearchCriteria
   /// is not capable of.
   /// </summary>
   public interface AdvancedSearchCriteria:SimpleSearchCriteria{
      /// <summary>
      /// Advanced option when building search queries/
      /// </summary>
      AdvancedSearch AdvancedSearch{ get; }
   }
}
