/*
 * Shows a context menu for the selected result rows at the given point.
 */
using System.Drawing;
using System.Collections.Generic;

using VimSearchUI.Common;
using VimSearchUI.UICommands;
using VimSearchUI.Resources;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Inventory
{
   public interface IInventoryContextMenu
   {
      void Show(Point location, IList<SearchResultRow> selectedRows);
   }
}
