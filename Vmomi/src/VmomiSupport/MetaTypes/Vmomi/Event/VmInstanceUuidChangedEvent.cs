/*
 * Builds property paths for the mirrored VmInstanceUuidChangedEvent type and adds two string-typed
 * leaf paths, for the old and the new instance UUID, on top of VmEvent. Navigation starts at the
 * static root, whose path is empty. Each member getter appends the resolver and the property name
 * to the current path and returns a new PropertyPath.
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
   /// This event records a change in the InstanceUUID of a virtual machine.
   /// </summary>
   public class VmInstanceUuidChangedEvent : VmEvent
   {
      public
      VmInstanceUuidChangedEvent(System.Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmInstanceUuidChangedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmInstanceUuidChangedEvent
      PropertyPath
      {
         get { return new VmInstanceUuidChangedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The old InstanceUUID.
      /// </summary>
      public PropertyPath
      OldInstanceUuid
      {
         // Example: from the root, _Path is empty, so the result is _Resolver followed by
         // "oldInstanceUuid", tagged with String as its value type.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "oldInstanceUuid", typeof(String)); }
      }


      /// <summary>
      /// The new InstanceUUID.
      /// </summary>
      public PropertyPath
      NewInstanceUuid
      {
         // This has the same shape as OldInstanceUuid, so the two paths differ only in their last
         // segment.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "newInstanceUuid", typeof(String)); }
      }


      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmInstanceUuidChangedEvent);
   }


   public class
   VmInstanceUuidChangedEventArray : PropertyContainer
   {
      public
      VmInstanceUuidChangedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// The element segment is QK(key.Key), appended with no resolver, so a member path below it
      /// reads _Path, then that segment, then _Resolver, then the name.
      /// </summary>
      public VmInstanceUuidChangedEvent
      this [global::Vmomi.Event.VmInstanceUuidChangedEvent key]
      {
         get { return new VmInstanceUuidChangedEvent(_Provider, _Path + QK(key.Key)); }
      }


      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
