/*
 * Exposes property paths for the mirrored VmPowerOffOnIsolationEvent type. Because it derives from
 * VmPoweredOffEvent, it keeps the inherited members and adds the isolated host. The root comes
 * from the static PropertyPath getter. The array class reaches single events by key and gives a
 * path to the collection's length.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
using Vmomi = global::Vmomi;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   /// <summary> 
   /// This event records that virtual machine powered off because host was isolated.
   /// </summary>
   public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent
   {
      public
      VmPowerOffOnIsolationEvent(System.Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmPowerOffOnIsolationEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmPowerOffOnIsolationEvent
      PropertyPath
      {
         get { return new VmPowerOffOnIsolationEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// <code>HostEventArgument</code> that contains the isolated host.
      /// </summary>
      public HostEventArgument
      IsolatedHost
      {
         // Returns a HostEventArgument node instead of a typed leaf PropertyPath, so a caller can
         // keep navigating into the host argument's own members below "isolatedHost".
         get { return new HostEventArgument(_Provider, _Path + _Resolver + "isolatedHost"); }
      }


      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmPowerOffOnIsolationEvent);
   }


   public class
   VmPowerOffOnIsolationEventArray : PropertyContainer
   {
      public
      VmPowerOffOnIsolationEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Each lookup builds a fresh element node that carries the array's _Provider, so every
      /// access yields a distinct instance.
      /// </summary>
      public VmPowerOffOnIsolationEvent
      this [global::Vmomi.Event.VmPowerOffOnIsolationEvent key]
      {
         get { return new VmPowerOffOnIsolationEvent(_Provider, _Path + QK(key.Key)); }
      }


      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
