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
   /// This event records a change in the UUID of a virtual machine.
   /// </summary>
   public class VmUuidChangedEvent : VmEvent
   {
      /// <summary>
      /// Forwards both arguments to the base helper.
      /// </summary>
      public
      VmUuidChangedEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the uuid-changed type, so paths are typed as this event.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmUuidChangedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmUuidChangedEvent
      PropertyPath
      {
         // Fresh root with an empty path each read.
         get { return new VmUuidChangedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The old UUID.
      /// </summary>
      public PropertyPath
      OldUuid
      {
         // The old value is a String path. It pairs with NewUuid; both hang off the same event
         // path.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "oldUuid", typeof(String)); }
      }


      /// <summary>
      /// The new UUID.
      /// </summary>
      public PropertyPath
      NewUuid
      {
         // The new value, with the same type and prefix as OldUuid and only the field name
         // changed.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "newUuid", typeof(String)); }
      }


      /// <summary>
      /// Shared by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmUuidChangedEvent);
   }


   /// <summary>
   /// Array of uuid-changed events, looked up by key.
   /// </summary>
   public class
   VmUuidChangedEventArray : PropertyContainer
   {
      public
      VmUuidChangedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Duplicate keys share a path.
      /// </summary>
      public VmUuidChangedEvent
      this [global::Vmomi.Event.VmUuidChangedEvent key]
      {
         get { return new VmUuidChangedEvent(_Provider, _Path + QK(key.Key)); }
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
