namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents the interface to component that allows refreshing layout.
   /// Used mostly for token controls and widgets. This is a relict from WinForms,
   /// but keep it foe the future.
   /// </summary>
   public interface IRefreshingView {
      /// <summary>
      /// Refreshes the view layout, calling force refresh of the component,
      /// for example with methods as Reset, Refresh etc.
      /// </summary>
      void RefreshLayout();
   }
}
