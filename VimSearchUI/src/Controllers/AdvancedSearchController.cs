/*
 * Extends the simple controller with a full search, a result refresh and loading of given advanced
 * criteria.
 */
using EvteTo.SearchControls.Results;
using VimSearchUI.Common;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Controllers
{
	public interface AdvancedSearchController : SimpleSearchController
	{
		void StartFullSearch();
		void RefreshResult();
		void Populate(AdvancedSearchCriteria criteria);
	}
}
