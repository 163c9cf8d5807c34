using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   /// <summary>
   ///    The interval defines a historical or archive sampling
   ///    interval for performance counters.
   ///    Various intervals exist for different purposes. The
   ///    system itself has a real-time collection value at a
   ///    20 second interval. There is an hour roll-up for
   ///    real-time collections at a 5 minute interval.
   ///    Additionally there are 4 historical intervals available
   ///    for resource planning and monitoring.  The client is
   ///    responsible for maintaining these intervals.  In some
   ///    cases the intervals may have different levels of detail
   ///    for specific counters.
   /// </summary>
   public class HistoricalInterval : DynamicData
   {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public HistoricalInterval( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Get data type
      /// </summary>
      /// <returns></returns>
      protected override Type GetMyType()
      {
         // Returns HistoricalInterval's own mirrored type.
         return MirroredType;
      }

      /// <summary>
      /// Static property path of this object
      /// </summary>
      public static HistoricalInterval PropertyPath
      {
         get
         {
            // Root descriptor with an empty path, built anew on each call.
            return new HistoricalInterval( MirroredType, "" );
         }
      }

      /// <summary>
      /// Mirrors the top-level HistoricalInterval type, not a type nested in PerformanceManager.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.HistoricalInterval );

      /// <summary>
      /// Field property path to key
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key
      {
         get
         {
            // Key is the value HistoricalIntervalArray uses to address one interval, so both must
            // stay in step.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "key",
               typeof( System.Int32 ) );
         }
      }

      /// <summary>
      /// Field property path to samplingPeriod
      /// </summary>
      public VirtualInfrastructure.PropertyPath SamplingPeriod
      {
         get
         {
            // Plain Int32: the sampling period is always present.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "samplingPeriod",
               typeof( System.Int32 ) );
         }
      }

      /// <summary>
      /// Field property path to name
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "name",
               typeof( System.String ) );
         }
      }

      /// <summary>
      /// Field property path to length
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            // This "length" is a typed Int32 field of the interval; it shares its segment with
            // container length paths but is a different property.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "length",
               typeof( System.Int32 ) );
         }
      }

      /// <summary>
      /// Field property path to level
      /// </summary>
      public VirtualInfrastructure.PropertyPath Level
      {
         get
         {
            // Nullable Int32: the level may be absent, unlike the other numeric fields here.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "level",
               typeof( Nullable<System.Int32> ) );
         }
      }

      /// <summary>
      /// Field property path to enabled
      /// </summary>
      public VirtualInfrastructure.PropertyPath Enabled
      {
         get
         {
            // Plain Boolean: enabled is always present.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "enabled",
               typeof( System.Boolean ) );
         }
      }

   }
}
