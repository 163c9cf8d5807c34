/*
 * A view of the client's window that shows data for the context it is given. Setting VimContext
 * hands the context, and the managed object in its data, to every ListViewData inside the view,
 * which then fill themselves from the server; the first context that is not null also calls
 * OnFirstVimContext. The tabbed view that holds the view calls ViewActivated and then
 * AfterViewActivated each time it shows it; the first activation calls OnFirstActive from
 * ViewActivated. Init runs once, when the view is placed in the window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using VirtualInfrastructure;

namespace VpxClientCommon
{
   public class ViewData : ViewEx
   {
      protected VimContext mVimContext;
      /// <summary>
      /// The main window given to Init; null when the view is not in one.
      /// </summary>
      protected Form mMainForm;
      protected long mStyleEx;
      private bool mInitialized;
      private bool mHadVimContext;
      private bool mWasActive;
      private FilterControl mFilterControl;

      public ViewData()
      {
      }

      /// <summary>
      /// Places the view in parent, when one is given, filling it. Later calls are ignored by the
      /// views that test Initialized first.
      /// </summary>
      public virtual void Init(Form main, Control parent, long styleEx)
      {
         mMainForm = main;
         mStyleEx = styleEx;
         if (parent != null && Parent != parent)
         {
            Dock = DockStyle.Fill;
            parent.Controls.Add(this);
         }
         mInitialized = true;
      }

      protected bool Initialized
      {
         get { return mInitialized; }
      }

      /// <summary>
      /// What the view needs in its context: the managed object it shows.
      /// </summary>
      public virtual DynamicPropertySpec VimContextSpec
      {
         get
         {
            DynamicPropertySpecImpl spec = new DynamicPropertySpecImpl();
            spec.AddPropertyId(typeof(ManagedObject));
            return spec;
         }
      }

      public virtual VimContext VimContext
      {
         get { return mVimContext; }
         set
         {
            mVimContext = value;
            if (value != null && !mHadVimContext)
            {
               mHadVimContext = true;
               OnFirstVimContext();
            }
            ManagedObject mo = ManagedObjectOf(value);
            foreach (ListViewData list in Lists(this))
            {
               list.VimContext = value;
               list.ShowManagedObject(mo);
            }
         }
      }

      /// <summary>
      /// The first managed object in the context's data, or null.
      /// </summary>
      internal static ManagedObject ManagedObjectOf(VimContext context)
      {
         if (context == null || context.Data == null)
         {
            return null;
         }
         ManagedObject[] objects = context.Data.AllProperties<ManagedObject>();
         return objects.Length > 0 ? objects[0] : null;
      }

      /// <summary>
      /// Called once, when the view gets its first context.
      /// </summary>
      public virtual void OnFirstVimContext()
      {
      }

      /// <summary>
      /// Called when the view is shown; the first call runs OnFirstActive.
      /// </summary>
      public virtual void ViewActivated()
      {
         if (!mWasActive)
         {
            mWasActive = true;
            OnFirstActive();
         }
      }

      /// <summary>
      /// Called after ViewActivated, once the view is the one shown.
      /// </summary>
      public virtual void AfterViewActivated()
      {
      }

      public virtual void OnFirstActive()
      {
      }

      /// <summary>
      /// Selects the object in the view's lists.
      /// </summary>
      public virtual void SelectObject(object selectionObject)
      {
         foreach (ListViewData list in Lists(this))
         {
            list.SelectItem(selectionObject);
         }
      }

      /// <summary>
      /// The control that takes the focus when the view is shown: its first list, when that has
      /// rows or ignoreCount is set; null otherwise.
      /// </summary>
      public virtual Control Selectable(bool ignoreCount)
      {
         foreach (ListViewData list in Lists(this))
         {
            if (ignoreCount || list.Items.Count > 0)
            {
               return list;
            }
         }
         return null;
      }

      /// <summary>
      /// The filter box of the list, above it; the list fills the rest of its parent.
      /// </summary>
      protected FilterControl CreateFilterControl(ListViewEx list)
      {
         FilterControl filter = list.CreateFilterControl();
         if (filter.Parent == null)
         {
            Control parent = list.Parent ?? this;
            filter.Dock = DockStyle.Top;
            parent.Controls.Add(filter);
            if (list.Dock == DockStyle.Fill)
            {
               // A Fill control is docked last when it is first in the collection.
               list.BringToFront();
            }
         }
         mFilterControl = filter;
         return filter;
      }

      public FilterControl FilterControl
      {
         get { return mFilterControl; }
      }

      /// <summary>
      /// Every ListViewData below the control, not looking inside other views.
      /// </summary>
      internal static List<ListViewData> Lists(Control control)
      {
         List<ListViewData> lists = new List<ListViewData>();
         foreach (Control child in control.Controls)
         {
            if (child is ListViewData)
            {
               lists.Add((ListViewData)child);
            }
            else if (!(child is ViewData))
            {
               lists.AddRange(Lists(child));
            }
         }
         return lists;
      }
   }
}
