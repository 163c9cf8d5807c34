/*
 * Lays out a horizontal strip of link-style tabs, optionally split by "|" labels, where each tab
 * holds a ResultList in its Tag. Only one tab is active at a time: changing ActiveTab marks the
 * old tab inactive and the new one active, which for TabControlItem bolds it and shows its list,
 * and then raises ActiveTabChanged. _tabs holds only the tabs, in the order they were added, while
 * Controls also holds the separators, so removals have to keep both in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using EvteTo.SearchControls.Views;
using VimSearchUI.Views;

namespace VimSearchUI {
   internal class TabContainerViewImpl : UserControl, ITabContainerView {
      private const int SEPARATOR_WIDTH = 10;
      private const string SEPARATOR_TEXT = "|";
      /// <summary>
      /// Every link state gets the same color, so a tab looks the same before and after a click.
      /// </summary>
      private static readonly Color TAB_COLOR = Color.FromArgb(0x00, 0x66, 0xff);
      private static readonly Padding TAB_PADDING = new Padding(5, 0, 5, 0);
      private readonly List<ITabControl> _tabs = new List<ITabControl>();
      private ITabControl _activeTab;
      [Browsable(true)]
      public event EventHandler<EventArgs> ActiveTabChanged;

      #region implementation of ITabContainerView
      public void AddSeparator() {
         var label = new Label();
         label.ForeColor = Color.Black;
         label.Text = SEPARATOR_TEXT;
         label.Width = SEPARATOR_WIDTH;
         label.TextAlign = ContentAlignment.TopCenter;
         label.AutoSize = false;
         label.Dock = DockStyle.Left;
         AddChildControl(label);
      }

      private void AddChildControl(Control control) {
         control.TabIndex = Controls.Count;
         //add to left
         Controls.Add(control);
         // WinForms docks children in reverse z-order, so putting each left-docked control at
         // index 0 places it to the right of those added earlier, and the strip reads in call
         // order.
         Controls.SetChildIndex(control, 0);
      }

      public void AddTab(string buttonName, ResultList resultList) {
         var tab = new TabControlItem();
         tab.ActiveLinkColor = TAB_COLOR;
         tab.ForeColor = TAB_COLOR;
         tab.LinkColor = TAB_COLOR;
         tab.VisitedLinkColor = TAB_COLOR;
         tab.LinkBehavior = LinkBehavior.NeverUnderline;
         tab.Text = buttonName;
         // Tag must be set before ActiveTab below, because activating the tab reads Result from
         // Tag to make its list visible.
         tab.Tag = resultList;
         tab.Cursor = Cursors.Hand;
         tab.TextAlign = ContentAlignment.MiddleLeft;
         tab.AutoSize = true;
         tab.Dock = DockStyle.Left;
         tab.Padding = TAB_PADDING;
         tab.LinkClicked += new LinkLabelLinkClickedEventHandler(TabLabelClicked);
         if (_activeTab == null) {
            // Only the first tab becomes active by itself, and ActiveTabChanged fires before that
            // tab is in _tabs or on screen.
            ActiveTab = tab;
         }
         _tabs.Add(tab);
         AddChild(tab);
      }

      private void TabLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
         ActiveTab = (ITabControl)sender;
      }

      public ITabControl ActiveTab {
         get {return _activeTab;}
         private set {
            // Setting the same tab again returns early, so ActiveTabChanged is not raised twice;
            // null is allowed and leaves no tab active.
            if (_activeTab == value)
               return;
            if (_activeTab != null)
               _activeTab.IsActive = false;
            _activeTab = value;
            if (_activeTab != null)
               _activeTab.IsActive = true;
            if (ActiveTabChanged != null)
                ActiveTabChanged(this, EventArgs.Empty);
         }
      }
      public int TabsCount {
         get {return _tabs.Count;}
      }
      #endregion

      #region implementation of ICompositeView
      public void AddChild(IControlView control) {
         // A view that is not a Control throws InvalidCastException here.
         AddChildControl((Control)control);
      }

      public void ClearChildren() {
         // Clearing ActiveTab first deactivates the current tab, hides its list and raises
         // ActiveTabChanged before any tab is disposed.
         ActiveTab = null;
         _tabs.Clear();
         // The loop runs backward because disposing a child removes it from Controls, which would
         // shift the later indexes.
         for (int i = Controls.Count - 1; i >= 0; --i) {
            Controls[i].Dispose();
         }
         Controls.Clear();
      }

      public void RemoveChild(IControlView controlView) {
         if (controlView is ITabControl) {
            var tabItem = (ITabControl) controlView;
            _tabs.Remove(tabItem);
            if (_activeTab == tabItem) {
               // Removing the active tab passes through null before moving to the first remaining
               // tab, so ActiveTabChanged can fire twice.
               ActiveTab = null;
               if (_tabs.Count > 0) {
                  ActiveTab = _tabs[0];
               }
            }
         }
         if (controlView is Control) {
            var control = (Control)controlView;
            Controls.Remove(control);
            // The removed control is disposed, so the caller cannot add it again.
            control.Dispose();
         }
      }
      #endregion

      #region implementation of IControlView
      Size IControlView.Size {
         get {return Size;}
         set {Size = value;}
      }

      bool IControlView.Visible {
         get {return Visible;}
         set {Visible = value;}
      }

      Point IControlView.Location {
         get {return Location;}
         set {Location = value;}
      }

      int IControlView.Width {
         get {return Width;}
         set {Width = value;}
      }

      int IControlView.Height {
         get {return Height;}
         set {Height = value;}
      }
      #endregion

      #region implementation of IFlatView
      public bool Flat {
         // Any border other than None reads as not flat. Clearing Flat always sets Fixed3D, and
         // the new value is passed to every tab only when it changes.
         get {return BorderStyle == BorderStyle.None;}
         set {
            bool oldValue = Flat;
            if (oldValue != value) {
               if (value) {
                  BorderStyle = BorderStyle.None;
               }
               else {
                  BorderStyle = BorderStyle.Fixed3D;
               }
               foreach (var tab in _tabs) {
                  tab.Flat = value;
               }
            }
         }
      }
      #endregion
   }
}
