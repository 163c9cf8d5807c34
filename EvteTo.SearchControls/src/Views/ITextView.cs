/*
 * Contract for a view with visible text, a foreground color and a way to select that text;
 * SelectPropertyControl maps it onto its inner combo box.
 */
using System.Drawing;

namespace EvteTo.SearchControls.Views
{
   public interface ITextView{
      /// <summary>
      /// Gets or sets the visible text of the view.
      /// </summary>
      string DisplayText { get; set; }
      
      /// <summary>
      /// Gets or sets the text(foreground) color of the view.
      /// </summary>
      Color TextColor { get; set; }

      /// <summary>
      /// Selects all the view text.
      /// </summary>
      void SelectText();
   }
}
