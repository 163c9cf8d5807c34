/*
 * Contract for starting and cancelling a search and for producing its search spec.
 */
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Controllers
{
	public interface SimpleSearchController
	{
		void StartSearch();
		void CancelSearch();
		SearchSpec CreateSearchSpec();
	}
}
