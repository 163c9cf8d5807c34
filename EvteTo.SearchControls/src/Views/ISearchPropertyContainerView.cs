/*
 * Contract for the list of property criterion rows in the advanced view. The rows come and go
 * through the composite members; the container scrolls them when it may not grow past its
 * maximum size.
 */
using System.Collections.Generic;
using System.Drawing;

namespace EvteTo.SearchControls.Views{
   public interface ISearchPropertyContainerView:ICompositeView,IFlatView{
      /// <summary>
      /// Gets the rows, top to bottom.
      /// </summary>
      IList<ISearchPropertyView> SearchPropertyViews { get; }

      /// <summary>
      /// Gets or sets whether the rows scroll when they do not fit.
      /// </summary>
      bool AutoScroll { get; set; }

      /// <summary>
      /// Gets or sets the size the container grows to at most; zero places no limit.
      /// </summary>
      Size MaximumSize { get; set; }
   }
}
