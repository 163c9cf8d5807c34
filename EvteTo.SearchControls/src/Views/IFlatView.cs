using System.Windows.Forms;

namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents the generic interface for component that could be flat.
   /// </summary>
   public interface IFlatView{
      /// <summary>
      /// Gets or sets the flat styling for the view.
      /// </summary>
      bool Flat {get; set;}
   }
}
