using System;
using VirtualInfrastructure;
using System.Collections.Generic;

namespace Vmomi.Profile.Host {
   /// <summary>
   /// The class carries the older version mark while its Key carries a later one.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class StaticRouteProfile : ApplyProfile, Identifiable
   {
      public static new StaticRouteProfile NewInstance()
      {
         return (StaticRouteProfile)DataObject.New(typeof(StaticRouteProfile));
      }

      /// <summary>
      /// Unlike the other Key fields in this file, this one has no initializer and stays null until
      /// set, which fits its Optional mark.
      /// </summary>
      protected string mKey;
      /// <summary>
      /// Only clients at this version or later should set Key; with an older version the route has
      /// no key at all.
      /// </summary>
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("key")]
      [Optional]
      public string Key {
        get { return mKey; }
        set { mKey = value; }
      }}
}
