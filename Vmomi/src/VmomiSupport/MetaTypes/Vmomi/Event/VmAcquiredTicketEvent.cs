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
   /// This event records that the user has gotten a ticket to the virtual machine.
   /// </summary>
   public class VmAcquiredTicketEvent : VmEvent
   {
      /// <summary>
      /// Forwards both arguments to the base helper.
      /// </summary>
      public
      VmAcquiredTicketEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the acquired-ticket type, so paths are typed as this event.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmAcquiredTicketEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmAcquiredTicketEvent
      PropertyPath
      {
         // A new empty-path root on each read.
         get { return new VmAcquiredTicketEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The ticket type.
      /// </summary>
      public PropertyPath
      TicketType
      {
         // A String path. The ticket kind is free text and is not checked here.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "ticketType", typeof(String)); }
      }


      /// <summary>
      /// Mirrored type for the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmAcquiredTicketEvent);
   }


   /// <summary>
   /// Array of acquired-ticket events, addressed by key.
   /// </summary>
   public class
   VmAcquiredTicketEventArray : PropertyContainer
   {
      public
      VmAcquiredTicketEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys give one path.
      /// </summary>
      public VmAcquiredTicketEvent
      this [global::Vmomi.Event.VmAcquiredTicketEvent key]
      {
         get { return new VmAcquiredTicketEvent(_Provider, _Path + QK(key.Key)); }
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
