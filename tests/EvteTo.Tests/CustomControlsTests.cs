/*
 * Exercises the custom WinForms controls: ListViewEx cells, sorting, inline editing, filtering and
 * link clicks; TreeViewEx check-state propagation; and HtmlView rendering and navigation. A
 * TestList subclass records link clicks and feeds mouse-ups in directly. Helpers build a
 * two-column list whose rows carry a text object in column 1, and protected handlers are reached
 * by reflection. Tests that depend on item bounds, sorting through ListView.Sort or edit boxes
 * first show the control in a form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EvteTo.CustomControls;
using Xunit;

namespace EvteTo.Tests
{
   public class CustomControlsTests
   {
      /// <summary>
      /// Overrides the link hook to record which link object was hit. It raises a left-button
      /// mouse-up at a given point without moving the real mouse.
      /// </summary>
      private class TestList : ListViewEx
      {
         public LinkObject Clicked;

         protected override void OnLinkLabelClicked(LinkObject linkObject)
         {
            Clicked = linkObject;
         }

         public void ClickAt(Point point)
         {
            OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
         }
      }

      /// <summary>
      /// Each header goes into both ColumnsEx and the ListView's Columns. AddItem only builds the
      /// item, here with image index -1; the item appears once it is added to Items. Column 1 holds
      /// a TextObject under key c1, so later tests can use GetObject on it.
      /// </summary>
      private static TestList NewList(params string[][] rows)
      {
         TestList list = new TestList { View = View.Details, Dock = DockStyle.Fill };
         for (int col = 0; col < 2; ++col)
         {
            ColumnHeaderEx header = new ColumnHeaderEx { Text = "c" + col, Width = 120 };
            list.ColumnsEx.Add(header);
            list.Columns.Add(header);
         }
         foreach (string[] row in rows)
         {
            ListViewItem item = list.AddItem(row[0], -1);
            list.AddTextSubItem(item, "c1", 1, row[1]);
            list.Items.Add(item);
         }
         return list;
      }

      /// <summary>
      /// Application.DoEvents lets queued window messages run, so handles exist and item bounds are
      /// laid out before the test uses them.
      /// </summary>
      private static Form Show(Control control)
      {
         Form form = new Form { Size = new Size(400, 300) };
         form.Controls.Add(control);
         form.Show();
         Application.DoEvents();
         return form;
      }

      /// <summary>
      /// Reads one column's texts in the current Items order, which is what sorting and filtering
      /// change.
      /// </summary>
      private static string[] Column(ListView list, int col)
      {
         string[] texts = new string[list.Items.Count];
         for (int i = 0; i < texts.Length; ++i)
         {
            texts[i] = list.Items[i].SubItems[col].Text;
         }
         return texts;
      }

      /// <summary>
      /// Finds a non-public instance method whose parameters match the arguments' runtime types
      /// exactly. No argument may therefore be null, and each must have exactly the declared
      /// parameter type.
      /// </summary>
      private static void Invoke(object target, string method, params object[] args)
      {
         target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                                    Array.ConvertAll(args, a => a.GetType()), null).Invoke(target, args);
      }

      [Fact]
      public void CellsAreAddedUpdatedAndReadBack()
      {
         TestList list = NewList();
         // AddItem's image index is read back through the object of subitem 0.
         ListViewItem item = list.AddItem("vm1", 1);
         TextObject text = list.AddTextSubItem(item, "host", 1, "esx1");
         MeterObject meter = list.AddMeterSubItem(item, "cpu", 3, -1);
         // Subitems are added for columns 1, 3 and 2, out of order. The plain text in column 2
         // gets no object, so GetObject gives null there.
         list.AddSimpleTextSubItem(item, "ip", 2, "10.0.0.1");
         list.SetItemTag(item, "tag");
         list.Items.Add(item);

         Assert.Equal(1, list.GetObject(item.SubItems[0]).ImageIndex);
         Assert.Same(text, list.GetObject(item.SubItems[1]));
         // A text object's Tag is the column header it belongs to.
         Assert.Same(list.Columns[1], text.Tag);
         Assert.Same(meter, list.GetObject(item.SubItems[3]));
         Assert.Null(list.GetObject(item.SubItems[2]));
         Assert.Equal("tag", list.GetItemTag(item));

         Assert.Same(text, list.UpdateTextSubitem(item, 1, "esx2"));
         Assert.Equal("esx2", text.TextList[0]);
         Assert.Equal("esx2", item.SubItems[1].Text);
         // Updating column 2, which holds only plain text, creates a TextObject there and returns
         // it.
         TextObject made = list.UpdateTextSubitem(item, 2, "10.0.0.2");
         Assert.Same(made, list.GetObject(item.SubItems[2]));
         list.UpdateSimpleTextSubitem(item, 3, "50%");
         Assert.Equal("50%", item.SubItems[3].Text);
      }

      [Fact]
      public void SortedColumnPropSortsTheRows()
      {
         TestList list = NewList(new[] { "a", "2010-05-01" }, new[] { "b", "2009-12-31" }, new[] { "c", "2011-01-01" });
         // SortedColumnProp reads and writes "column-order"; None-None means no sort has been set
         // yet.
         Assert.Equal("None-None", list.SortedColumnProp);

         // The yyyy-MM-dd strings give the same order whether they are compared as text or as
         // dates.
         list.SortedColumnProp = "1-Ascending";
         Assert.Equal(new[] { "2009-12-31", "2010-05-01", "2011-01-01" }, Column(list, 1));
         list.SortedColumnProp = "0-Descending";
         Assert.Equal(new[] { "c", "b", "a" }, Column(list, 0));
         Assert.Equal(SortOrder.Descending, ((ColumnHeaderEx)list.Columns[0]).SortOrder);

         // A DateTime column compares dates, not text; shown, the list sorts through ListView.Sort.
         ((ColumnHeaderEx)list.Columns[1]).ColumnStyle = EvteTo.CustomControls.ColumnStyle.DateTime;
         // After the descending sort the rows run c, b, a. So c gets 2010-02-01, b gets 2009-12-01
         // and a gets 2010-01-03, and ascending by date gives b, a, c.
         list.Items[0].SubItems[1].Text = new DateTime(2010, 2, 1).ToString();
         list.Items[1].SubItems[1].Text = new DateTime(2009, 12, 1).ToString();
         list.Items[2].SubItems[1].Text = new DateTime(2010, 1, 3).ToString();
         using (Show(list))
         {
            list.SortedColumnProp = "1-Ascending";
            Assert.Equal(new[] { "b", "a", "c" }, Column(list, 0));
         }
      }

      [Fact]
      public void InlineEditRaisesEndEditWithTheNewLabel()
      {
         TestList list = NewList(new[] { "a", "old" });
         ((ColumnHeaderEx)list.Columns[1]).CanEdit = true;
         LabelEditEventArgsEx ended = null;
         int after = 0;
         // The handler records the arguments and vetoes the label "bad".
         list.EndEdit += (s, e) => { ended = e; e.CancelEdit = e.Label == "bad"; };
         list.AfterEndEdit += (s, e) => after++;
         using (Show(list))
         {
            // Opens an edit box on row 0, column 1, taken as the list's last child control, and
            // checks that it starts with the cell text. It then types the label, sends the key to
            // the box's protected OnKeyDown, and reports whether EndEdit fired.
            Func<string, Keys, bool> edit = (label, key) =>
            {
               ended = null;
               list.CreateTextBox(0, 1);
               TextBox box = (TextBox)list.Controls[list.Controls.Count - 1];
               Assert.Equal(list.Items[0].SubItems[1].Text, box.Text);
               box.Text = label;
               Invoke(box, "OnKeyDown", new KeyEventArgs(key));
               return ended != null;
            };

            // Enter commits the edit: the cell text and the TextObject's first text both change,
            // and AfterEndEdit runs once.
            Assert.True(edit("new", Keys.Enter));
            Assert.Equal("new", ended.Label);
            Assert.Same(list.Items[0].SubItems[1], ended.SubItem);
            Assert.Equal("new", list.Items[0].SubItems[1].Text);
            Assert.Equal("new", ((TextObject)list.GetObject(ended.SubItem)).TextList[0]);
            Assert.Equal(1, after);

            // A vetoed label still raises EndEdit but leaves the cell unchanged and skips
            // AfterEndEdit. Escape raises neither event.
            Assert.True(edit("bad", Keys.Enter));
            Assert.Equal("new", list.Items[0].SubItems[1].Text);
            Assert.False(edit("dropped", Keys.Escape));
            Assert.Equal("new", list.Items[0].SubItems[1].Text);
            Assert.Equal(1, after);

            ((ColumnHeaderEx)list.Columns[1]).CanEdit = false;
            // With CanEdit off, CreateTextBox adds no box.
            int controls = list.Controls.Count;
            list.CreateTextBox(0, 1);
            Assert.Equal(controls, list.Controls.Count);
         }
      }

      [Fact]
      public void FilterShowsMatchingRowsAndKeepsTheOthersCached()
      {
         TestList list = NewList(new[] { "web01", "esx1" }, new[] { "db01", "esx2" }, new[] { "web02", "esx2" });
         int completed = 0;
         list.FilteringCompleted += delegate { completed++; };
         // Subscribed before CreateFilterControl, so the handler limits the filter to column 0
         // when the control is made.
         list.FilterControlCreated += s => list.FilterControl.FilterColumns.Add((ColumnHeaderEx)list.Columns[0]);
         FilterControl filter = list.CreateFilterControl();

         // Matching ignores case, so WEB finds web01 and web02. esx2 appears only in column 1,
         // which is not filtered, so nothing matches.
         filter.FilterTextBox.Text = "WEB";
         Assert.Equal(new[] { "web01", "web02" }, Column(list, 0));
         filter.FilterTextBox.Text = "esx2";
         Assert.Empty(Column(list, 0));

         filter.FilterTextBox.Text = "web";
         // Both visible rows are removed: web01 first, then web02, which has moved to index 0.
         // Clearing the filter brings back web01, removed with false, but not web02, removed with
         // true.
         list.RemoveItem(list.Items[0], false);
         list.RemoveItem(list.Items[0], true);
         Assert.Empty(Column(list, 0));
         filter.DoClearFilter();
         Assert.Equal(new[] { "web01", "db01" }, Column(list, 0));
         // The three text changes and the clear count as four FilteringCompleted events.
         Assert.Equal(4, completed);
      }

      [Fact]
      public void TreeCheckStatesPropagate()
      {
         // FireNodeAddedEvent makes AddNode raise NodeAdded. The children are added straight to
         // Nodes afterwards.
         TreeViewEx tree = new TreeViewEx { CheckBoxesEx = true, FireNodeAddedEvent = true };
         TreeNode added = null;
         tree.NodeAdded += (s, e) => added = e.Node;
         TreeNode root = new TreeNode("dc");
         tree.AddNode(tree.Nodes, root);
         Assert.Same(root, added);
         TreeNode a = root.Nodes.Add("a");
         TreeNode b = root.Nodes.Add("b");
         TreeNode a1 = a.Nodes.Add("a1");

         // Checking a node checks its descendants; without PropagateUp the parent stays unchecked.
         tree.SetNodeCheckedState(a, true);
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Checked, tree.GetCheckBoxStateEx(a1));
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Unchecked, tree.GetCheckBoxStateEx(root));

         tree.PropagateUp = true;
         // With PropagateUp, a parent shows Indeterminate while only some children are checked and
         // Checked once all of them are. Setting Checked directly on b also updates root.
         tree.SetNodeCheckedState(a1, true);
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Indeterminate, tree.GetCheckBoxStateEx(root));
         b.Checked = true;
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Checked, tree.GetCheckBoxStateEx(root));
         // Unchecking a1, a's only child, unchecks a. Root stays Indeterminate because b is still
         // checked; unchecking root then clears everything below it.
         tree.SetNodeCheckedState(a1, false);
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Unchecked, tree.GetCheckBoxStateEx(a));
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Indeterminate, tree.GetCheckBoxStateEx(root));
         tree.SetNodeCheckedState(root, false);
         Assert.False(b.Checked);
         Assert.Equal(TreeViewEx.CheckBoxStateEx.Unchecked, tree.GetCheckBoxStateEx(root));
      }

      [Fact]
      public void LinkCellClickReachesOnLinkLabelClicked()
      {
         TestList list = NewList(new[] { "vm1", "" });
         TextObject link = (TextObject)list.GetObject(list.Items[0].SubItems[1]);
         // Giving the column-1 text object link text makes the cell a link.
         link.LinkLabelText = "host-1";
         using (Show(list))
         {
            // The click lands 10 pixels into the cell at its vertical middle. The same height in
            // column 0 hits no link.
            Rectangle cell = list.Items[0].SubItems[1].Bounds;
            Point point = new Point(cell.X + 10, cell.Y + cell.Height / 2);
            list.ClickAt(new Point(list.Items[0].SubItems[0].Bounds.X + 10, point.Y));
            Assert.Null(list.Clicked);
            list.ClickAt(point);
            Assert.Same(link, list.Clicked);

            list.Clicked = null;
            // A disabled link ignores clicks.
            link.Disabled = true;
            list.ClickAt(point);
            Assert.Null(list.Clicked);
         }
      }

      [Fact]
      public void HtmlViewShowsTextAndLinksAndRaisesNavigating()
      {
         string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
         Directory.CreateDirectory(dir);
         File.WriteAllText(Path.Combine(dir, "next.html"), "<p>Second &amp; last</p>");
         File.WriteAllText(Path.Combine(dir, "start.html"),
                           "<html><head><title>t</title></head><body><h1>Start</h1><p>Go to " +
                           "<a href='http://analyze/'>analysis</a> or <a href=\"next.html\">next</a>.</p></body></html>");
         // The view renders into the LinkLabel that is its first child control.
         HtmlView view = new HtmlView { Size = new Size(300, 200) };
         LinkLabel page = (LinkLabel)view.Controls[0];
         Uri navigating = null;
         // The handler records each target and cancels navigation to the host analyze.
         view.Navigating += e => { navigating = e.Url; e.Cancel = e.Url.Host == "analyze"; };

         view.NavigateToURL(Path.Combine(dir, "start.html"));
         // Headings and paragraphs become text separated by a blank line, and each anchor becomes
         // a LinkLabel link over its own text.
         Assert.Equal("Start\n\nGo to analysis or next.", page.Text);
         Assert.Equal(2, page.Links.Count);
         Assert.Equal("analysis", page.Text.Substring(page.Links[0].Start, page.Links[0].Length));

         // The canceled navigation leaves the page as it was.
         Invoke(page, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(page.Links[0]));
         Assert.Equal("analyze", navigating.Host);
         Assert.StartsWith("Start", page.Text);
         // The relative href resolves against the start page's folder, and the new page replaces
         // the text with &amp; decoded.
         Invoke(page, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(page.Links[1]));
         Assert.Equal(Path.Combine(dir, "next.html"), navigating.LocalPath);
         Assert.Equal("Second & last", page.Text);
         Directory.Delete(dir, true);
      }
   }
}
