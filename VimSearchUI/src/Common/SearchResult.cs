/*
 * Holds one search's result tables, the number of rows the search actually returned and the kind
 * of search it was. ActuallyReturnedRowsCount is stored apart from the table row counts;
 * Utils.HasMoreResults compares it with the result limit for the search type.
 */
namespace VimSearchUI.Common
{
    public class SearchResult
    {
        private readonly SearchResultTable[] mResultTables;
        private readonly int mActuallyReturnedRows;
        private readonly SearchType mSearchType;

        public SearchResultTable[] ResultTables
        {
            get { return mResultTables; }
        }

        public int ActuallyReturnedRowsCount
        {
            get { return mActuallyReturnedRows; }
        }

        public SearchType SearchType
        {
            get { return mSearchType; }
        }

        public SearchResult(SearchResultTable[] resultTables, int actuallyReturnedRows, SearchType searchType)
        {
            mResultTables = resultTables;
            mActuallyReturnedRows = actuallyReturnedRows;
            mSearchType = searchType;
        }
    }
}
