using VirtualInfrastructure;
using System;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   /// <summary>
   /// Path descriptor for an array of AuthenticationManager references, with elements selected by
   /// object key.
   /// </summary>
   public class AuthenticationManagerArray : VmomiSupport.PropertyContainer
   {
      ///<summary>Construct a mirror of AuthenticationManager[] which uses the propertypath p for all properties.</summary>
      public AuthenticationManagerArray(System.Type pt, string pp) : base(pt, pp) { }

      ///<summary>Return a mirror of AuthenticationManager with the given key.</summary>
      public AuthenticationManager this[global::Vmomi.Host.AuthenticationManager key]
      {
         // The key is cast to ManagedObject before QK builds the element qualifier appended to the
         // array path.
         get { return new AuthenticationManager(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }
      // Movable array, no area for static properties

      #region properties
      public VirtualInfrastructure.PropertyPath Length {
         // Length is built without a value type, unlike the typed field paths.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      #endregion
   }
}
