using VirtualInfrastructure;
using System;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   /// <summary>
   /// Path descriptor for an array of AuthenticationStore references, with elements selected by
   /// object key.
   /// </summary>
   public class AuthenticationStoreArray : VmomiSupport.PropertyContainer
   {
      ///<summary>Construct a mirror of AuthenticationStore[] which uses the propertypath p for all properties.</summary>
      public AuthenticationStoreArray(System.Type pt, string pp) : base(pt, pp) { }

      ///<summary>Return a mirror of AuthenticationStore with the given key.</summary>
      public AuthenticationStore this[global::Vmomi.Host.AuthenticationStore key]
      {
         // Elements are qualified by the managed object itself through the cast, not by a
         // position.
         get { return new AuthenticationStore(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }
      // Movable array, no area for static properties

      #region properties
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      #endregion
   }
}
