/*
 * Simple search view exposing its search widget and the criteria that widget currently holds.
 */
using EvteTo.SearchControls.Views;
using EvteTo.SearchControls.Results;
using VimSearchUI.Common;

namespace VimSearchUI.Views
{
	public interface ISimpleSearchView : ISearchView
	{
		ISearchWidgetView SearchWidgetView { get; }
		SimpleSearchCriteria Criteria { get; }
	}
}
