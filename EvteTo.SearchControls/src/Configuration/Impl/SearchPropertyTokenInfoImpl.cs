/*
 * One value a property criterion asks for: its type and, where the value is one of a fixed set,
 * the labelled values to pick from.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.SearchControls.Configuration.Impl{
   internal class SearchPropertyTokenInfoImpl:SearchPropertyTokenInfo{
      private IList<KeyValuePair<string, object>> mPossibleValues = new List<KeyValuePair<string, object>>();

      public SearchPropertyTokenInfoImpl(Type type){
         Type = type;
      }

      public Type Type { get; set; }

      public object Tag { get; set; }

      public IList<KeyValuePair<string, object>> PossibleValues{
         get { return mPossibleValues; }
         set { mPossibleValues = value; }
      }
   }
}
