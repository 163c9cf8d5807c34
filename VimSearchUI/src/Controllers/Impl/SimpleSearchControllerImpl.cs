/*
 * Runs quick searches for the simple search view. It reuses the base class's completion handling
 * and supplies only StartSearch. StartSearch takes a fresh search id and passes the view's
 * criteria to the service as a quick search.
 */
using System;
using System.Windows.Forms;

using VimSearchUI.Common;
using VimSearchUI.Services;
using VimSearchUI.Views;
using EvteTo.SearchControls;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Controllers.Impl
{
   internal class SimpleSearchControllerImpl : SearchController<ISimpleSearchView>, SimpleSearchController
   {
      public SimpleSearchControllerImpl(ISimpleSearchView view, ISearchService searchService)
         : base(view, searchService)
      {
      }

      public SimpleSearchControllerImpl(ISimpleSearchView view, VmomiSupport.Service service)
           : this(view, new SearchServiceAdaptor(service))
      {
      }

      public override void StartSearch()
      {
         Guid searchId= NewSearchId();
         SearchService.SimpleSearchAsync(View.Criteria, searchId, SearchType.Quick);
      }
   }
} //namespace VimSearchUI.Controllers.Impl
