/*
 * Pairs a host reference with an optional DrsRating; lists of these go in
 * DasHostRecommendationArray.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasHostRecommendation : DynamicData
   {
      new public static DasHostRecommendation NewInstance()
      {
         return (DasHostRecommendation)VirtualInfrastructure.DataObject.New(typeof(DasHostRecommendation));
      }
      /// <summary>
      /// Required by the schema, since it has no Optional tag, but null until set.
      /// </summary>
      protected HostSystem mHost;
      [FilteredAsAttribute("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }
      /// <summary>
      /// Null means no rating was supplied, as distinct from a rating of 0, and the setter accepts
      /// any int without a range check.
      /// </summary>
      protected System.Nullable<int> mDrsRating = null;
      [FilteredAsAttribute("drsRating")]
      [OptionalAttribute]
      public System.Nullable<int> DrsRating
      {
         get { return mDrsRating; }
         set { mDrsRating = value; }
      }
      public DasHostRecommendation()
      {
      }
   }
}
