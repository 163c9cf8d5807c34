/*
 * Builds the concrete controllers behind the SimpleSearchController and AdvancedSearchController
 * interfaces. Each call returns a new controller bound to the given view. The implementation
 * constructors wrap the given service in a SearchServiceAdaptor.
 */
using System.Windows.Forms;

using VimSearchUI.Common;
using VimSearchUI.Services;
using VimSearchUI.Views;
using VimSearchUI.Controllers.Impl;

using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls;

namespace VimSearchUI.Controllers
{
   /// <summary>
   /// The factory creating controller object
   /// </summary>
   public static class Factory
   {
      public static SimpleSearchController CreateSimpleSearchController(ISimpleSearchView view, VmomiSupport.Service service)
      {
         return new SimpleSearchControllerImpl(view, service);
      }

      public static AdvancedSearchController CreateAdvancedSearchController(IAdvancedSearchView view, VmomiSupport.Service service)
      {
         return new AdvancedSearchControllerImpl(view, service);
      }
   }
} //namespace VimSearchUI.Controllers
