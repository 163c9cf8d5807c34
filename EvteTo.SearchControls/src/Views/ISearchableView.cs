namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents a view on which searching can be allowed or disallowed.
   /// </summary>
   public interface ISearchableView{
      /// <summary>
      /// Gets or sets whether the search is allowed.
      /// </summary>
      bool AllowSearch { get; set; }
   }
}
