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
   /// Created when a VM was started on an alternate host because its original host is failed.
   /// </summary>
   public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent
   {
      /// <summary>
      /// pt is the mirrored runtime type and pp the path built so far; both are passed unchanged to
      /// the base helper.
      /// </summary>
      public
      VmRestartedOnAlternateHostEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Reports the restarted-on-alternate-host type, so paths built here are typed as this event
      /// and not as the powered-on base event.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmRestartedOnAlternateHostEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmRestartedOnAlternateHostEvent
      PropertyPath
      {
         // Root entry point. Each read builds a new helper with an empty path, so callers never
         // share or extend one instance.
         get { return new VmRestartedOnAlternateHostEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// Reference to the host on which the VM was started.
      /// </summary>
      public HostEventArgument
      SourceHost
      {
         // The field name is appended after the resolver, so "sourceHost" must match the property
         // name on the mirrored event exactly.
         get { return new HostEventArgument(_Provider, _Path + _Resolver + "sourceHost"); }
      }


      /// <summary>
      /// Read by both the root property and GetMyType, so changing it retypes every path from this
      /// helper.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmRestartedOnAlternateHostEvent);
   }


   /// <summary>
   /// Path helper for an array of these events. Elements are addressed by event key, not by
   /// position.
   /// </summary>
   public class
   VmRestartedOnAlternateHostEventArray : PropertyContainer
   {
      public
      VmRestartedOnAlternateHostEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Reads key.Key, so a null key throws before any path is built. Two events with equal keys
      /// give the same path.
      /// </summary>
      public VmRestartedOnAlternateHostEvent
      this [global::Vmomi.Event.VmRestartedOnAlternateHostEvent key]
      {
         get { return new VmRestartedOnAlternateHostEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Hides the base Length and appends the resolver plus "length" to this array's own path.
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
