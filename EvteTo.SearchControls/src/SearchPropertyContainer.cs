/*
 * The rows of property criteria, stacked top to bottom. The container grows with its rows up to
 * its MaximumSize, and scrolls them past it when AutoScroll is on. A row that asks for removal
 * is removed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvteTo.SearchControls.Notification;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   /// <summary>
   /// mRows keeps the rows in the order they were added. That is the order they are stacked in and
   /// the order SearchPropertyViews returns.
   /// </summary>
   public class SearchPropertyContainer:Panel,ISearchPropertyContainerView,IPropertyContainerPublisher{
      private readonly List<ISearchPropertyView> mRows = new List<ISearchPropertyView>();
      private bool mFlat;

      public event EventHandler<EventArgs> PropertyAdded;
      public event EventHandler<EventArgs> PropertyRemoved;
      public event EventHandler<EventArgs> PropertiesCleared;

      public SearchPropertyContainer(){
         // Starting at zero height means an empty container takes no room. ArrangeRows resets
         // Height from the rows afterwards.
         Height = 0;
      }

      private void Raise(EventHandler<EventArgs> handler){
         if(handler != null){
            handler(this, EventArgs.Empty);
         }
      }

      private void Row_RemoveClicked(object sender, EventArgs e){
         // The sender is the row whose remove button was clicked. RemoveChild casts it back to a
         // SearchPropertyControl.
         RemoveChild((IControlView) sender);
      }

      private void Row_SizeChanged(object sender, EventArgs e){
         ArrangeRows();
      }

      /// <summary>
      /// Stacks the rows from the scrolled top and makes the container as tall as they are; the
      /// MaximumSize caps that height.
      /// </summary>
      private void ArrangeRows(){
         // AutoScrollPosition.Y is zero or negative once scrolled, so stacking from it keeps rows
         // in scroll position. For example, when scrolled by 30, the first row sits at -30.
         int lTop = AutoScrollPosition.Y;
         // Leaves room for the vertical scroll bar while it shows.
         int lWidth = ClientSize.Width - (VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
         foreach(ISearchPropertyView lRow in mRows){
            lRow.Location = new System.Drawing.Point(0, lTop);
            lRow.Width = lWidth;
            lTop += lRow.Height;
         }
         // Removing the offset again gives the rows' total height. With two rows of 28 and an
         // offset of -30, lTop ends at 26 and Height becomes 56.
         Height = lTop - AutoScrollPosition.Y;
      }

      protected override void OnResize(EventArgs eventargs){
         base.OnResize(eventargs);
         ArrangeRows();
      }

      #region ISearchPropertyContainerView members
      public IList<ISearchPropertyView> SearchPropertyViews{
         get { return mRows.AsReadOnly(); }
      }

      public void AddChild(IControlView control){
         // Any view that is not a SearchPropertyControl throws InvalidCastException here.
         SearchPropertyControl lRow = (SearchPropertyControl) control;
         // A new row takes the container's current flat style, and later changes reach it through
         // Flat.
         lRow.Flat = mFlat;
         lRow.RemoveClicked += Row_RemoveClicked;
         lRow.SizeChanged += Row_SizeChanged;
         mRows.Add(lRow);
         Controls.Add(lRow);
         ArrangeRows();
         Raise(PropertyAdded);
      }

      public void ClearChildren(){
         // Rows are disposed as well as detached, so any reference held elsewhere points to a
         // disposed control.
         foreach(ISearchPropertyView lRow in mRows){
            Controls.Remove((Control) lRow);
            ((Control) lRow).Dispose();
         }
         mRows.Clear();
         ArrangeRows();
         Raise(PropertiesCleared);
      }

      public void RemoveChild(IControlView control){
         SearchPropertyControl lRow = (SearchPropertyControl) control;
         // Unhooking first stops the removed row from re-stacking or removing through this
         // container. Unlike ClearChildren, this does not dispose the row.
         lRow.RemoveClicked -= Row_RemoveClicked;
         lRow.SizeChanged -= Row_SizeChanged;
         mRows.Remove(lRow);
         Controls.Remove(lRow);
         ArrangeRows();
         Raise(PropertyRemoved);
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            foreach(ISearchPropertyView lRow in mRows){
               lRow.Flat = value;
            }
         }
      }
      #endregion
   }
}
