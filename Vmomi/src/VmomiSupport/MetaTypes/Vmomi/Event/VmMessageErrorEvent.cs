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
   /// This event records a message with an error on a virtual machine.
   /// </summary>
   public class VmMessageErrorEvent : VmEvent
   {
      /// <summary>
      /// The mirrored type and path prefix go straight to the base helper.
      /// </summary>
      public
      VmMessageErrorEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the error-event type. Without this override, paths would carry the VmEvent base
      /// type.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmMessageErrorEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmMessageErrorEvent
      PropertyPath
      {
         // Each read yields a new empty-path root, so callers cannot alter a shared instance.
         get { return new VmMessageErrorEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The string containing the error message to display, if the client does not wish to construct its own message.
      /// </summary>
      public PropertyPath
      Message
      {
         // A String-typed path, the same name as in the plain and warning variants.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(String)); }
      }


      /// <summary>
      /// An array containing information for each error message on the virtual machine.
      /// </summary>
      public PropertyPath
      MessageInfo
      {
         // Typed as a message array. Reach elements through that array's own helper, not from
         // here.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "messageInfo", typeof(global::Vmomi.Vm.MessageArray)); }
      }


      /// <summary>
      /// Mirrored type read by the root property and GetMyType. Keep it matched to the error event.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmMessageErrorEvent);
   }


   /// <summary>
   /// Array of error events, keyed by event key.
   /// </summary>
   public class
   VmMessageErrorEventArray : PropertyContainer
   {
      public
      VmMessageErrorEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys resolve to one path.
      /// </summary>
      public VmMessageErrorEvent
      this [global::Vmomi.Event.VmMessageErrorEvent key]
      {
         get { return new VmMessageErrorEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Hides the base Length with the resolver plus "length".
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
