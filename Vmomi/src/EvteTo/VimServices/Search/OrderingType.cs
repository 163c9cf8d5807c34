namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// How a search response set is arranged.
   /// </summary>
   public enum OrderingType
   {
      /// <summary>
      /// Zero value, so an unset ordering type reads as Default.
      /// </summary>
      Default = 0,

      /** The response set is ordered overall according to the values of the retrieved sort keys. */
      Sort,

      /** The responses are grouped int ordered sets by their matching properties */
      GroupByMatchedProperties,

      byRelevance = Default, byApplicableProperties = Sort
   }
}
