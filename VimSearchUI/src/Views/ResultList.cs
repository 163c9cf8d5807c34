/*
 * One result list bound to a table. Rows and columns are added one at a time with BeginUpdate and
 * EndUpdate around bulk changes. The list sorts by an optional column index and reports the sorted
 * property and the selected rows and index. TabControlItem keeps one of these in its Tag and
 * toggles its Visible.
 */
using System.Collections.Generic;
using EvteTo.SearchControls.Views;
using VimSearchUI.Result;
using EvteTo.VimServices.Search;

namespace VimSearchUI.Views {
   public interface ResultList : EditableList, IControlView, IFlatView {
      SearchResultTable Table {get;}
      int Count { get; }
      void ClearAll();
      void AddRow(SearchResultRow resultRow);
      void AddColumn(SearchResultColumn resultColumn);
      void AdjustColumnsWidth();
      void SortBy(int? columnIndex);
      string SortedColumnProp {get;}
      IList<SearchResultRow> SelectedRows { get;}
      int SelectedIndex { get; }
      void BeginUpdate();
      void EndUpdate();
   }
}
