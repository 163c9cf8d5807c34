namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents an object, that could get input focus.
   /// </summary>
   public interface IFocusView{
      /// <summary>
      /// Set input focus to the object.
      /// </summary>
      void SetFocus();

      /// <summary>
      /// Gets if object has input focus.
      /// </summary>
      bool HasFocus {get;}
   }
}
