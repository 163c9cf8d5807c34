/*
 * Mirrors the search index with only its root path and mirrored type. It exposes no property
 * paths, and its method names are held in static fields set by its static constructor.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class SearchIndex : PropertyContainer
   {
      public SearchIndex(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static SearchIndex PropertyPath
      {
         get
         {
            return new SearchIndex(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.SearchIndex);
   }
}
