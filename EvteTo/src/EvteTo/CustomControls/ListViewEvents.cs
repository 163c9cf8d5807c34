/*
 * Event arguments and handlers of ListViewEx: the end of an inline edit (EndEdit, AfterEndEdit),
 * a selection change (AfterSelect), a message the list shows (DisplayMsg), a context menu about
 * to open (ShowingContextMenu) and the creation of its filter control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   /// <summary>
   /// The edited cell and its new text; a handler of EndEdit sets CancelEdit to keep the old text.
   /// </summary>
   public class LabelEditEventArgsEx : EventArgs
   {
      public LabelEditEventArgsEx(ListViewItem item, ListViewItem.ListViewSubItem subItem, string label)
      {
         Item = item;
         SubItem = subItem;
         Label = label;
      }

      public ListViewItem Item { get; private set; }
      public ListViewItem.ListViewSubItem SubItem { get; private set; }
      public string Label { get; private set; }
      public bool CancelEdit { get; set; }
   }

   public delegate void ListViewEditEventHandler(object sender, LabelEditEventArgsEx e);

   public class ListViewEventArgs : EventArgs
   {
      public ListViewEventArgs(ListViewItem item)
      {
         Item = item;
      }

      /// <summary>
      /// The focused item after the change; null when nothing is selected.
      /// </summary>
      public ListViewItem Item { get; private set; }
   }

   public delegate void ListViewEventHandler(object sender, ListViewEventArgs e);

   public class DisplayMessageEventArgs : EventArgs
   {
      public DisplayMessageEventArgs(string text)
      {
         Text = text;
      }

      public string Text { get; private set; }
   }

   /// <summary>
   /// Where the menu was asked for, in client coordinates, and the item under that point if any.
   /// </summary>
   public class ContextMenuEventArgs : EventArgs
   {
      public ContextMenuEventArgs(Point location, ListViewItem item)
      {
         Location = location;
         Item = item;
      }

      public Point Location { get; private set; }
      public ListViewItem Item { get; private set; }
   }

   public delegate void FilterControlCreatedEventHandler(object sender);
}
