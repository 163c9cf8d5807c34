/*
 * Describes one row of the advanced view: a property selector plus its child token views. It
 * carries the criterion it represents and the object type, and has flags for removal, input,
 * search readiness and multi-row layout.
 */
using System.Windows.Forms;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Notification;
using EvteTo.SearchControls.Results;

namespace EvteTo.SearchControls.Views {
   /// <summary>
   /// Represents search property container, that combines token container and
   /// search property selector.
   /// </summary>
   public interface ISearchPropertyView:ICompositeView,IControlView,IReadOnlyView,IFlatView{

      /// <summary>
      /// Gets search property selector.
      /// </summary>
      ISelectPropertyView SelectPropertyView{get;}

      /// <summary>
      /// Gets or sets property criterion represented by the view.
      /// </summary>
      PropertyCriterion Criterion { get; set; }

      /// <summary>
      /// Gets or sets object type info.
      /// </summary>
      SearchObjectType ObjectTypeInfo { get; set; }

      /// <summary>
      /// Gets or sets whether the remove criteria button should be enabled.
      /// </summary>
      bool EnableRemove { get; set; }

      /// <summary>
      /// Gets or sets whether user input should be enabled.
      /// </summary>
      bool InputEnabled { get; set; }

      /// <summary>
      /// Gets whether the search can be performed( if property criterion is 
      /// valid for search).
      /// </summary>
      bool AllowSearch { get; }

      /// <summary>
      /// Gets or sets the mode of the search property container.
      /// </summary>
      bool MultiRowMode { get; set; }

      /// <summary>
      /// Places the selector and child views inside the row; each implementation decides the
      /// arrangement.
      /// </summary>
      void ArrangeLayout();
   }
}
