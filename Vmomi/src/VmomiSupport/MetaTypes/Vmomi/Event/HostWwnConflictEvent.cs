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
   /// This event records that a node or a port is using a WWN that VC (formerly known as VirtualCenter) has
   /// assigned to a VM residing on the same node or port.
   /// </summary>
   public class HostWwnConflictEvent : HostEvent
   {
      /// <summary>
      /// Forwards to the HostEvent base helper, not VmEvent, so inherited paths are host-event
      /// fields.
      /// </summary>
      public
      HostWwnConflictEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the host WWN conflict type. Its fields mirror the VM conflict event, so this
      /// override tells them apart.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for HostWwnConflictEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new HostWwnConflictEvent
      PropertyPath
      {
         // Each read gives a new empty-path root.
         get { return new HostWwnConflictEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// Virtual machines that are using the conflicting WWN.
      /// </summary>
      public PropertyPath
      ConflictedVms
      {
         // Typed as a VM event-argument array and returned as a plain path, so index it through
         // that array's helper.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedVms", typeof(global::Vmomi.Event.VmEventArgumentArray)); }
      }


      /// <summary>
      /// Hosts that are using the conflicting WWN.
      /// </summary>
      public PropertyPath
      ConflictedHosts
      {
         // Typed as a host event-argument array, with the same wire name as in the VM conflict
         // event.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedHosts", typeof(global::Vmomi.Event.HostEventArgumentArray)); }
      }


      /// <summary>
      /// The WWN that is conflicting.
      /// </summary>
      public PropertyPath
      Wwn
      {
         // Typed as Int64, so the WWN is a 64-bit number, matching the VM conflict event.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "wwn", typeof(Int64)); }
      }


      /// <summary>
      /// Read by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.HostWwnConflictEvent);
   }


   /// <summary>
   /// Array of host WWN conflict events, keyed by event key.
   /// </summary>
   public class
   HostWwnConflictEventArray : PropertyContainer
   {
      public
      HostWwnConflictEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Requires a non-null key, since key.Key is read. Duplicate keys collide.
      /// </summary>
      public HostWwnConflictEvent
      this [global::Vmomi.Event.HostWwnConflictEvent key]
      {
         get { return new HostWwnConflictEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Hides the inherited Length with the resolver plus "length".
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
