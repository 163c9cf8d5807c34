using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// PerformanceManagerArray is a container, defining a property path to every object
    /// in the container. The property of indexer defines the property paths for
    /// for dictionaries, the length property defines the property path for arrays
    /// </summary>
    public class PerformanceManagerArray : PropertyContainer
    {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public PerformanceManagerArray( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Indexer, returns PerformanceManager
      /// </summary>
      public PerformanceManager this[ global::Vmomi.PerformanceManager key ]
      {
         get
         {
            // The key is cast to a managed object before qualifying, so elements are addressed by
            // object reference, unlike the data arrays, which use a Key field.
            return new PerformanceManager(
               _Provider,
               _Path + QK( (VirtualInfrastructure.ManagedObject)key) );
         }
      }

      /// <summary>
      /// Property path to the container length
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            // Untyped length path, as in the other containers.
            return new VirtualInfrastructure.PropertyPath( _Provider,
               _Path + _Resolver + "length" );
         }
      }
   }
}
