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
   /// This event records a message regarding a virtual machine.
   /// </summary>
   public class VmMessageEvent : VmEvent
   {
      /// <summary>
      /// Arguments go straight to the base helper: mirrored type first, then the path prefix.
      /// </summary>
      public
      VmMessageEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Gives the message-event type, so paths are typed as this event rather than as the VmEvent
      /// base.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmMessageEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmMessageEvent
      PropertyPath
      {
         // A new root with an empty path on every read; nothing is cached or shared.
         get { return new VmMessageEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The string containing the message to display, if the client does not wish to construct its own message.
      /// </summary>
      public PropertyPath
      Message
      {
         // Typed as String, so consumers of this path expect text, not a structured value.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(String)); }
      }


      /// <summary>
      /// An array containing information for each message on the virtual machine.
      /// </summary>
      public PropertyPath
      MessageInfo
      {
         // Typed as a message array, which is why this returns a plain PropertyPath and not an
         // element helper.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "messageInfo", typeof(global::Vmomi.Vm.MessageArray)); }
      }


      /// <summary>
      /// The single source of the mirrored type for the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmMessageEvent);
   }


   /// <summary>
   /// Array helper whose indexer selects an event by key.
   /// </summary>
   public class
   VmMessageEventArray : PropertyContainer
   {
      public
      VmMessageEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws when key.Key is read. Duplicate keys produce identical paths.
      /// </summary>
      public VmMessageEvent
      this [global::Vmomi.Event.VmMessageEvent key]
      {
         get { return new VmMessageEvent(_Provider, _Path + QK(key.Key)); }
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
