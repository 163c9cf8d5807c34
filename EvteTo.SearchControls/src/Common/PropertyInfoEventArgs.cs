/*
 * Carries the property that a property picker has just chosen.
 */
using System;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Common{
   public class PropertyInfoEventArgs:EventArgs{
      private readonly SearchPropertyInfo mPropertyInfo;

      public PropertyInfoEventArgs(SearchPropertyInfo propertyInfo){
         mPropertyInfo = propertyInfo;
      }

      /// <summary>
      /// Gets the chosen property; null when the choice was cleared.
      /// </summary>
      public SearchPropertyInfo PropertyInfo{
         get { return mPropertyInfo; }
      }
   }
}
