namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents generic interface for read only aspect of the object.
   /// </summary>
   public interface IReadOnlyView{
      /// <summary>
      /// Gets or sets whether the object is in read only mode.
      /// </summary>
      bool ReadOnly { get; set; }
   }
}
