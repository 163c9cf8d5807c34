using VirtualInfrastructure;
using System;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   /// <summary>
   /// Path descriptor for an array of BootDeviceSystem references, with elements selected by object
   /// key.
   /// </summary>
   public class BootDeviceSystemArray : VmomiSupport.PropertyContainer
   {
      ///<summary>Construct a mirror of BootDeviceSystem[] which uses the propertypath p for all properties.</summary>
      public BootDeviceSystemArray(System.Type pt, string pp) : base(pt, pp) { }

      ///<summary>Return a mirror of BootDeviceSystem with the given key.</summary>
      public BootDeviceSystem this[global::Vmomi.Host.BootDeviceSystem key]
      {
         get { return new BootDeviceSystem(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }
      // Movable array, no area for static properties

      #region properties
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      #endregion
   }
}
