/*
 * Tab strip contract: add separators and tabs bound to result lists, and report the active tab and
 * the tab count.
 */
using EvteTo.SearchControls.Views;

namespace VimSearchUI.Views
{
   public interface ITabContainerView : ICompositeView, IControlView, IFlatView
   {
      void AddSeparator();
      void AddTab(string buttonName, ResultList resultList);
      ITabControl ActiveTab { get;}
      int TabsCount { get;}
   }
}
