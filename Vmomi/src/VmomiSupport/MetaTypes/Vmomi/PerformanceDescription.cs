using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    ///    There is an entry describing every CounterType in this
    ///    PerformanceDescription.
    /// </summary>
    public class PerformanceDescription : DynamicData
    {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public PerformanceDescription( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Get data type
      /// </summary>
      /// <returns></returns>
      protected override Type GetMyType()
      {
         // Returns this class's own mirrored type, so a path built here is checked against the
         // PerformanceDescription data type and not the DynamicData base.
         return MirroredType;
      }

      /// <summary>
      /// Static property path of this object
      /// </summary>
      public static PerformanceDescription PropertyPath
      {
         get
         {
            // A fresh root descriptor with an empty path on every call; field getters append
            // segments to it, so callers never share or change state.
            return new PerformanceDescription( MirroredType, "" );
         }
      }

      /// <summary>
      /// Field property path to counterType
      /// </summary>
      public ElementDescriptionArray CounterType
      {
         get
         {
            // Appends the wire field name "counterType" to the current path; the segment must
            // match the data type's field spelling exactly, so it is not derived from the property
            // name.
            return new ElementDescriptionArray(
               _Provider,
               _Path + _Resolver + "counterType" );
         }
      }

      /// <summary>
      /// Field property path to statsType
      /// </summary>
      public ElementDescriptionArray StatsType
      {
         get
         {
            return new ElementDescriptionArray(
               _Provider,
               _Path + _Resolver + "statsType" );
         }
      }

      /// <summary>
      /// Private to this class, so nested or derived descriptors elsewhere each keep their own
      /// mirrored type without clashing.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.PerformanceDescription );
   }
}
