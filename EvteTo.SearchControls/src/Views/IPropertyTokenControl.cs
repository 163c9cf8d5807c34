/*
 * Contract for one token input control: it holds the token's description, the entered value and
 * whether a value exists, plus the geometry and flat styling of its base views.
 */
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Views{
   public interface IPropertyTokenControl : IControlView, IFlatView{
      /// <summary>
      /// Gets or sets the token info.
      /// </summary>
      SearchPropertyTokenInfo TokenInfo { get; set; }

      /// <summary>
      /// Gets or sets the token value.
      /// </summary>
      object TokenValue{ get;set;}

      /// <summary>
      /// Gets if the token has value.
      /// </summary>
      bool HasValue { get; }
   }
}
