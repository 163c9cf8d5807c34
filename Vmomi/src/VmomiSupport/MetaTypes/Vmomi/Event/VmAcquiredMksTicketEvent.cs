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
   /// This event occurs when the user has gotten an MKS (mouse, keyboard, and screen) ticket to the virtual
   /// machine.
   /// </summary>
   public class VmAcquiredMksTicketEvent : VmEvent
   {
      /// <summary>
      /// Passes the mirrored type and path prefix to the base helper.
      /// </summary>
      public
      VmAcquiredMksTicketEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the MKS ticket type. It is not derived from the plain ticket event, so its paths
      /// carry no TicketType.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmAcquiredMksTicketEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmAcquiredMksTicketEvent
      PropertyPath
      {
         // Fresh empty-path root each read.
         get { return new VmAcquiredMksTicketEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// Shared by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmAcquiredMksTicketEvent);
   }


   /// <summary>
   /// Array of MKS ticket events, selected by key.
   /// </summary>
   public class
   VmAcquiredMksTicketEventArray : PropertyContainer
   {
      public
      VmAcquiredMksTicketEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// key.Key is dereferenced, so a null key throws. Duplicates share a path.
      /// </summary>
      public VmAcquiredMksTicketEvent
      this [global::Vmomi.Event.VmAcquiredMksTicketEvent key]
      {
         get { return new VmAcquiredMksTicketEvent(_Provider, _Path + QK(key.Key)); }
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
