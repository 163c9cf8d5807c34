using System.Windows.Forms;
using EvteTo.SearchControls.Results;

namespace EvteTo.SearchControls.Views {
   /// <summary>
   /// Represents the Advanced View of the SearchBox.
   /// </summary>
   public interface IAdvancedView:IControlView,IFlatView{

      /// <summary>
      /// Search property container view.
      /// </summary>
      ISearchPropertyContainerView SearchPropertyContainerView{ get;}

      /// <summary>
      /// Gets or sets whether user has entered custom search text.
      /// </summary>
      bool HasEnteredCustomText { get; set;}

      /// <summary>
      /// Sets custom search text options.
      /// These options are used when the user has entered custom search text.
      /// </summary>
      /// <param name="values">Collection of values.</param>
      void SetOptions(string[] values);

      /// <summary>
      /// Gets or sets whether add search criteria is enabled.
      /// </summary>
      bool AllowAddCriterion { get; set; }
   }
}
