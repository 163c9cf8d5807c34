/*
 * A view made of tabs: a row of tab buttons on top, an optional header label above them, and one
 * view per tab filling the rest, only the active one visible. AddView creates a view from its type
 * and AddTabButton gives it a button; a click on the button, or SetActiveView, shows that view and
 * calls its ViewActivated and then its AfterViewActivated. DisableTab hides a tab (given by its view
 * or its button) and moves away from it when it was active; PutTabBack shows it again. Init places
 * the views and shows the first tab that is not disabled. The context set on the view is passed on
 * to every tab's view; when its managed object changes, CleanupManagedObjectRelatedData runs first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using VirtualInfrastructure;

namespace VpxClientCommon
{
   /// <summary>
   /// How AddView makes a view: an instance of Type, made through its constructor without
   /// arguments.
   /// </summary>
   public class ViewConstructorProp
   {
      public ViewConstructorProp(Type type)
      {
         Type = type;
      }

      public Type Type { get; private set; }
   }

   public abstract class PropViewBase : ViewData
   {
      /// <summary>
      /// Where TabDisabledInRegistry looks: a value named after the tab's text, not 0 when the tab
      /// is to be hidden.
      /// </summary>
      public const string DisabledTabsRegistryKey = @"Software\VpxClient\DisabledTabs";
      private const int ButtonSpacing = 2;
      private const int ButtonTextMargin = 16;
      private const int DockPaddingSize = 2;

      private class Tab
      {
         public ViewID ID;
         public string Text;
         public Type Type;
         public ButtonEx Button;
         public bool Disabled;
      }

      private readonly Dictionary<ViewID, ViewEx> mViews = new Dictionary<ViewID, ViewEx>();
      private readonly List<Tab> mTabs = new List<Tab>();
      private readonly Label mHeaderLabel;
      private readonly Panel mButtonPanel;
      private ViewEx mActiveView;
      private bool mAutoUpdateHeaderText = true;
      private ManagedObject mManagedObject;
      /// <summary>
      /// The bold font of the active tab's button.
      /// </summary>
      private Font mActiveFont;

      protected PropViewBase()
      {
         mButtonPanel = new Panel();
         mButtonPanel.Dock = DockStyle.Top;
         mButtonPanel.Height = 24;
         mButtonPanel.Name = "mButtonPanel";
         mHeaderLabel = new Label();
         mHeaderLabel.Dock = DockStyle.Top;
         mHeaderLabel.Height = 22;
         mHeaderLabel.TextAlign = ContentAlignment.MiddleLeft;
         mHeaderLabel.Visible = false;
         mHeaderLabel.Name = "mHeaderLabel";
         // The label is added last so that it is docked first, above the buttons.
         Controls.Add(mButtonPanel);
         Controls.Add(mHeaderLabel);
      }

      #region Views and tabs

      /// <summary>
      /// Creates the view of type prop.Type, hidden until its tab is activated, and returns it.
      /// </summary>
      protected ViewEx AddView(ViewID id, ViewConstructorProp prop)
      {
         ViewEx view = (ViewEx)Activator.CreateInstance(prop.Type, true);
         view.ViewID = id;
         view.Dock = DockStyle.Fill;
         view.Visible = false;
         Controls.Add(view);
         // A Fill control is docked last when it is first in the collection.
         view.BringToFront();
         mViews[id] = view;
         if (Initialized && view is ViewData)
         {
            ((ViewData)view).Init(mMainForm, this, mStyleEx);
         }
         return view;
      }

      /// <summary>
      /// Adds the tab button that shows the view id; text is its caption.
      /// </summary>
      protected ButtonEx AddTabButton(string text, ViewID id, Type type)
      {
         Tab tab = new Tab();
         tab.ID = id;
         tab.Text = text;
         tab.Type = type;
         tab.Button = new ButtonEx();
         tab.Button.Text = text;
         tab.Button.Name = "tab" + id;
         tab.Button.Click += delegate { SetActiveView(id); };
         mButtonPanel.Controls.Add(tab.Button);
         mTabs.Add(tab);
         DoAutoArrangeButtons();
         return tab.Button;
      }

      public ViewEx ActiveView
      {
         get { return mActiveView; }
      }

      /// <summary>
      /// Shows the view of the tab and calls its ViewActivated, then its AfterViewActivated.
      /// </summary>
      public void SetActiveView(ViewID id)
      {
         ViewEx view;
         if (!mViews.TryGetValue(id, out view) || view == mActiveView)
         {
            return;
         }
         if (mActiveView != null)
         {
            mActiveView.Visible = false;
         }
         mActiveView = view;
         view.Visible = true;
         Tab tab = TabOf(id);
         if (mAutoUpdateHeaderText && tab != null)
         {
            HeaderText = tab.Text;
         }
         ResetButtons();
         ViewData data = view as ViewData;
         if (data != null)
         {
            data.ViewActivated();
            data.AfterViewActivated();
         }
      }

      /// <summary>
      /// Hides the tab of the view or button; when it was shown, the first tab left is shown.
      /// </summary>
      public void DisableTab(Control viewOrButton)
      {
         Tab tab = TabOf(viewOrButton);
         if (tab == null)
         {
            return;
         }
         tab.Disabled = true;
         tab.Button.Visible = false;
         ViewEx view;
         if (mViews.TryGetValue(tab.ID, out view) && view == mActiveView)
         {
            view.Visible = false;
            mActiveView = null;
            ActivateFirstTab();
         }
         DoAutoArrangeButtons();
      }

      /// <summary>
      /// Shows the tab of the view or button again.
      /// </summary>
      public void PutTabBack(Control viewOrButton)
      {
         PutTabBack(TabOf(viewOrButton));
      }

      /// <summary>
      /// Shows the tab with the caption again.
      /// </summary>
      public void PutTabBack(string text)
      {
         PutTabBack(mTabs.Find(delegate(Tab t) { return t.Text == text; }));
      }

      private void PutTabBack(Tab tab)
      {
         if (tab == null)
         {
            return;
         }
         tab.Disabled = false;
         tab.Button.Visible = true;
         DoAutoArrangeButtons();
         if (mActiveView == null && Initialized)
         {
            SetActiveView(tab.ID);
         }
      }

      /// <summary>
      /// True when the registry hides the tab with this caption.
      /// </summary>
      public bool TabDisabledInRegistry(string text)
      {
         using (RegistryKey key = Registry.CurrentUser.OpenSubKey(DisabledTabsRegistryKey))
         {
            if (key == null)
            {
               return false;
            }
            object value = key.GetValue(text);
            int flag;
            return value != null && int.TryParse(value.ToString(), out flag) && flag != 0;
         }
      }

      private Tab TabOf(ViewID id)
      {
         return mTabs.Find(delegate(Tab t) { return t.ID == id; });
      }

      private Tab TabOf(Control viewOrButton)
      {
         foreach (Tab tab in mTabs)
         {
            ViewEx view;
            if (tab.Button == viewOrButton || (mViews.TryGetValue(tab.ID, out view) && view == viewOrButton))
            {
               return tab;
            }
         }
         return null;
      }

      private void ActivateFirstTab()
      {
         foreach (Tab tab in mTabs)
         {
            if (!tab.Disabled && mViews.ContainsKey(tab.ID))
            {
               SetActiveView(tab.ID);
               return;
            }
         }
         ResetButtons();
      }

      #endregion

      #region Buttons and header

      /// <summary>
      /// Marks the active tab's button and enables the others.
      /// </summary>
      public void ResetButtons()
      {
         if (mActiveFont == null)
         {
            mActiveFont = new Font(Font, FontStyle.Bold);
         }
         foreach (Tab tab in mTabs)
         {
            ViewEx view;
            bool active = mActiveView != null && mViews.TryGetValue(tab.ID, out view) && view == mActiveView;
            tab.Button.Visible = !tab.Disabled;
            tab.Button.FlatStyle = active ? FlatStyle.Flat : FlatStyle.Standard;
            tab.Button.Font = active ? mActiveFont : Font;
         }
      }

      protected override void OnFontChanged(EventArgs e)
      {
         base.OnFontChanged(e);
         if (mActiveFont != null)
         {
            mActiveFont.Dispose();
            mActiveFont = null;
            ResetButtons();
         }
      }

      /// <summary>
      /// Makes each button wide enough for its caption, in bold as when active, with the text
      /// centred and ampersands shown as they are.
      /// </summary>
      protected void SetButtonsTextOptions()
      {
         using (Font bold = new Font(Font, FontStyle.Bold))
         {
            foreach (Tab tab in mTabs)
            {
               tab.Button.UseMnemonic = false;
               tab.Button.AutoEllipsis = true;
               tab.Button.TextAlign = ContentAlignment.MiddleCenter;
               tab.Button.Width = TextRenderer.MeasureText(tab.Text ?? string.Empty, bold).Width + ButtonTextMargin;
            }
         }
      }

      /// <summary>
      /// Leaves a small margin around the tabs' views.
      /// </summary>
      protected void SetDockPadding()
      {
         Padding = new Padding(DockPaddingSize);
      }

      /// <summary>
      /// Lines the visible buttons up from the left, in the order they were added.
      /// </summary>
      public void DoAutoArrangeButtons()
      {
         int x = ButtonSpacing;
         foreach (Tab tab in mTabs)
         {
            if (tab.Disabled)
            {
               continue;
            }
            tab.Button.SetBounds(x, ButtonSpacing, tab.Button.Width, mButtonPanel.Height - ButtonSpacing);
            x += tab.Button.Width + ButtonSpacing;
         }
      }

      public bool HasHeaderLabel
      {
         get { return mHeaderLabel.Visible; }
         set { mHeaderLabel.Visible = value; }
      }

      /// <summary>
      /// When set, the header shows the active tab's caption.
      /// </summary>
      public bool AutoUpdateHeaderText
      {
         get { return mAutoUpdateHeaderText; }
         set { mAutoUpdateHeaderText = value; }
      }

      public string HeaderText
      {
         get { return mHeaderLabel.Text; }
         set { mHeaderLabel.Text = value; }
      }

      #endregion

      #region View overrides

      /// <summary>
      /// Places every tab's view and shows the first tab left when none is shown.
      /// </summary>
      public override void Init(Form main, Control parent, long styleEx)
      {
         base.Init(main, parent, styleEx);
         foreach (ViewEx view in mViews.Values)
         {
            ViewData data = view as ViewData;
            if (data != null)
            {
               data.Init(main, this, styleEx);
            }
         }
         if (mActiveView == null)
         {
            ActivateFirstTab();
         }
      }

      public override VimContext VimContext
      {
         get { return base.VimContext; }
         set
         {
            ManagedObject mo = ManagedObjectOf(value);
            if (mo != mManagedObject)
            {
               CleanupManagedObjectRelatedData();
               mManagedObject = mo;
            }
            base.VimContext = value;
            foreach (ViewEx view in mViews.Values)
            {
               ViewData data = view as ViewData;
               if (data != null)
               {
                  data.VimContext = value;
               }
            }
         }
      }

      /// <summary>
      /// Drops what the view keeps about the managed object it showed, before it shows another.
      /// </summary>
      protected abstract void CleanupManagedObjectRelatedData();

      #endregion
   }
}
