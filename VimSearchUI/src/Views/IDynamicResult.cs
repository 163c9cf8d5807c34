/*
 * Applies updates and deletions to shown rows and starts an edit of the selected row.
 */
using VimSearchUI.Result;

namespace VimSearchUI.Views
{
   public interface IDynamicResult
   {
      void UpdateRows(SearchResultRow[] affectedRows);
      void DeleteRows(SearchResultRow[] affectedRows);
      void EditSelectedRow();
   }
}
