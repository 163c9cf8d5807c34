using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// HistoricalIntervalArray is a container, defining a property path to every object
    /// in the container. The property of indexer defines the property paths for
    /// for dictionaries, the length property defines the property path for arrays
    /// </summary>
    public class HistoricalIntervalArray : PropertyContainer
    {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public HistoricalIntervalArray( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Indexer, returns HistoricalInterval
      /// </summary>
      public HistoricalInterval this[ global::Vmomi.HistoricalInterval key ]
      {
         get
         {
            // The element is addressed by key.Key; a null key throws NullReferenceException before
            // any path is built.
            return new HistoricalInterval(
               _Provider,
               _Path + QK( key.Key) );
         }
      }

      /// <summary>
      /// Property path to the container length
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            // Container length, untyped; the interval's own Length field is a separate, typed
            // path.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "length" );
         }
      }
   }
}
