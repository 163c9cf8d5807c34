using VirtualInfrastructure;
using System;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   /// <summary>
   /// Path descriptor for an array of CacheConfigurationManager references, with elements selected
   /// by object key.
   /// </summary>
   public class CacheConfigurationManagerArray : VmomiSupport.PropertyContainer
   {
      ///<summary>Construct a mirror of CacheConfigurationManager[] which uses the propertypath p for all properties.</summary>
      public CacheConfigurationManagerArray(System.Type pt, string pp) : base(pt, pp) { }

      ///<summary>Return a mirror of CacheConfigurationManager with the given key.</summary>
      public CacheConfigurationManager this[global::Vmomi.Host.CacheConfigurationManager key]
      {
         // The indexer builds a path from the key and returns it, whether or not the element
         // exists on the server.
         get { return new CacheConfigurationManager(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }
      // Movable array, no area for static properties

      #region properties
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      #endregion
   }
}
