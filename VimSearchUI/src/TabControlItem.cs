/*
 * Makes a link-label tab whose Tag holds its ResultList and whose font records the active state,
 * with bold meaning active. Changing IsActive builds a new font from the current one in the new
 * style and shows or hides the list, so Result must be set before the state changes. Flat is
 * always true and its setter does nothing.
 */
using System.Drawing;
using EvteTo.CustomControls;
using EvteTo.SearchControls.Views;
using VimSearchUI.Views;

namespace VimSearchUI {
	public class TabControlItem : LinkLabelEx, ITabControl {
      #region implementation of ITabControl
      public ResultList Result {
         // A Tag of any other type makes this cast throw InvalidCastException.
         get {return (ResultList)Tag;}
         set {Tag = value;}
      }

      public string DisplayName {
         get {return Text;}
         set {Text = value;}
      }

      public bool IsActive {
         get {return Font.Style == FontStyle.Bold;}
         set {
            if (IsActive != value) {
               FontStyle style = value ? FontStyle.Bold : FontStyle.Regular;
               Font = new Font(Font, style);
               Result.Visible = value;
            }
         }
      }
      #endregion

      #region Implementation of IControlView
      Size IControlView.Size {
         get {return base.Size;}
         set {base.Size = value;}
      }

      bool IControlView.Visible {
         get {return base.Visible;}
         set {base.Visible = value;}
      }

      Point IControlView.Location {
         get {return base.Location;}
         set {base.Location = value;}
      }

      int IControlView.Width {
         get {return base.Width;}
         set {base.Width = value;}
      }

      int IControlView.Height {
         get {return base.Height;}
         set {base.Height = value;}
      }
      #endregion

      #region Implementation of IFlatView
      public bool Flat {
         get {return true;}
         set {}
      }
      #endregion
   }
}
