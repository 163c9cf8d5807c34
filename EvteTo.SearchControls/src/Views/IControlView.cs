/*
 * Base contract that every view extends, covering geometry, visibility and background color.
 */
using System.Drawing;

namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents the base interface for every view.
   /// </summary>
   public interface IControlView{
      /// <summary>
      /// Gets or sets the size of the view.
      /// </summary>
      Size Size { get; set;}
      /// <summary>
      /// Gets or sets Visibility of the view
      /// </summary>
      bool Visible { get; set; }
      /// <summary>
      /// Gets or sets the location of the view.
      /// </summary>
      Point Location { get; set; }
      /// <summary>
      /// Gets or sets the width of the view.
      /// </summary>
      int Width { get; set; }
      /// <summary>
      /// Gets or sets the height of the view.
      /// </summary>
      int Height { get; set; }
      /// <summary>
      /// SelectPropertyControl implements the other members explicitly, but the BackColor it
      /// inherits from Control satisfies this one.
      /// </summary>
      Color BackColor { get; set; }
   } 
}
