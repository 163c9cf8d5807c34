using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// This interface represents one specific token criterion.
   /// Token are the smallest atomic part of search criteria.
   /// </summary>
   public interface TokenCriterion {
      /// <summary>
      /// Gets the concrete token that is entered by the user.
      /// </summary>
      SearchPropertyTokenInfo Token { get; }

      /// <summary>
      /// Gets the value for the token. Type of the value itself
      /// depends on the type of the token. For some kind of tokens
      /// the value would be entered by user(some date, text etc),
      /// for others it would be predefined( Virtual Machines Power State will
      /// contain for example on, off, error etc. which are predefined values)
      /// </summary>
      object Value { get; }
   }
}
