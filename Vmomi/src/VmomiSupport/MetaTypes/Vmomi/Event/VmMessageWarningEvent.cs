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
   /// This event records a message with a warning on a virtual machine.
   /// </summary>
   public class VmMessageWarningEvent : VmEvent
   {
      /// <summary>
      /// Passes the mirrored type and the path prefix to the base helper unchanged.
      /// </summary>
      public
      VmMessageWarningEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the warning-event type. It has the same shape as the plain and error message
      /// events, so only this type tells the three apart.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmMessageWarningEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmMessageWarningEvent
      PropertyPath
      {
         // Fresh root helper with an empty path each time, so no state carries over between
         // callers.
         get { return new VmMessageWarningEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The string containing the warning message to display, if the client does not wish to construct its own
      /// message.
      /// </summary>
      public PropertyPath
      Message
      {
         // The string path is typed as String. The wire name "message" is the same in all three
         // message-event helpers.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(String)); }
      }


      /// <summary>
      /// An array containing information for each warning message on the virtual machine.
      /// </summary>
      public PropertyPath
      MessageInfo
      {
         // Typed as the message array, the same as the plain and error variants.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "messageInfo", typeof(global::Vmomi.Vm.MessageArray)); }
      }


      /// <summary>
      /// Used by both the root property and GetMyType. If it were copied from a sibling file by
      /// mistake, paths would be mistyped silently.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmMessageWarningEvent);
   }


   /// <summary>
   /// Array of warning events, looked up by event key.
   /// </summary>
   public class
   VmMessageWarningEventArray : PropertyContainer
   {
      public
      VmMessageWarningEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Requires a non-null key, since key.Key is read. Equal keys give equal paths.
      /// </summary>
      public VmMessageWarningEvent
      this [global::Vmomi.Event.VmMessageWarningEvent key]
      {
         get { return new VmMessageWarningEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Hides the inherited Length, appending the resolver and "length".
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
