/*
 * One tab, with an active flag, its result list and a display name.
 */
using EvteTo.SearchControls.Views;

namespace VimSearchUI.Views {
   public interface ITabControl : IControlView, IFlatView {
      bool IsActive { get; set;}
      ResultList Result { get; set;}
      string DisplayName { get; set;}
   }
}
