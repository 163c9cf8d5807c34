/*
 * One searchable property: a leaf with the tokens a user fills in, or a composite that holds
 * further properties.
 */
using System.Collections.Generic;

namespace EvteTo.SearchControls.Configuration.Impl{
   internal class SearchPropertyInfoImpl:PropertyOwnerBase,SearchPropertyInfo{
      private IList<SearchPropertyTokenInfo> mTokens = new List<SearchPropertyTokenInfo>();

      public IList<SearchPropertyTokenInfo> Tokens{
         get { return mTokens; }
         set { mTokens = value; }
      }
   }
}
