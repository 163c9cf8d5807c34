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
   /// This event records that a node or a port for a virtual machine was assigned a WWN that was different than
   /// the WWN the host had given the virtual machine's node or port.
   /// </summary>
   public class VmWwnAssignedEvent : VmEvent
   {
      /// <summary>
      /// Passes the mirrored type and path prefix to the base helper.
      /// </summary>
      public
      VmWwnAssignedEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the WWN-assigned type, so paths are typed as this event.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmWwnAssignedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmWwnAssignedEvent
      PropertyPath
      {
         // Fresh empty-path root on every read.
         get { return new VmWwnAssignedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The node WWNs.
      /// </summary>
      public PropertyPath
      NodeWwns
      {
         // Typed as a long array, so each node WWN is a 64-bit value, the same as Wwn in the
         // conflict events.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "nodeWwns", typeof(VirtualInfrastructure.
      LongArray)); }
      }


      /// <summary>
      /// The port WWNs.
      /// </summary>
      public PropertyPath
      PortWwns
      {
         // A long array like NodeWwns. Only the field name differs.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "portWwns", typeof(VirtualInfrastructure.
      LongArray)); }
      }


      /// <summary>
      /// Shared by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmWwnAssignedEvent);
   }


   /// <summary>
   /// Array of WWN-assigned events, addressed by key.
   /// </summary>
   public class
   VmWwnAssignedEventArray : PropertyContainer
   {
      public
      VmWwnAssignedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys give one path.
      /// </summary>
      public VmWwnAssignedEvent
      this [global::Vmomi.Event.VmWwnAssignedEvent key]
      {
         get { return new VmWwnAssignedEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Hides the base Length, appending the resolver and "length".
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
