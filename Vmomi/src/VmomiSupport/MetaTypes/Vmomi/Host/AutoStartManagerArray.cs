using VirtualInfrastructure;
using System;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AutoStartManagerArray : VmomiSupport.PropertyContainer
   {
      ///<summary>Construct a mirror of AutoStartManager[] which uses the propertypath p for all properties.</summary>
      public AutoStartManagerArray(System.Type pt, string pp) : base(pt, pp) { }

      ///<summary>Return a mirror of AutoStartManager with the given key.</summary>
      public AutoStartManager this[global::Vmomi.Host.AutoStartManager key]
      {
         get { return new AutoStartManager(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }
      // Movable array, no area for static properties

      #region properties
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      #endregion
   }
}
