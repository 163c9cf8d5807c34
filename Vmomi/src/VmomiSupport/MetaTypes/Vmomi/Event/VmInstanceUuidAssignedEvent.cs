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
   /// This event occurs when a virtual machine does not have a system-assigned InstanceUUID and VC (formerly
   /// known as VirtualCenter) has assigned one.
   /// </summary>
   public class VmInstanceUuidAssignedEvent : VmEvent
   {
      /// <summary>
      /// The mirrored type and path prefix pass to the base helper unchanged.
      /// </summary>
      public
      VmInstanceUuidAssignedEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the instance-uuid-assigned type. Its shape matches the uuid-assigned event, so
      /// this override tells them apart.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmInstanceUuidAssignedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmInstanceUuidAssignedEvent
      PropertyPath
      {
         // New empty-path root on every read.
         get { return new VmInstanceUuidAssignedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The new instance UUID.
      /// </summary>
      public PropertyPath
      InstanceUuid
      {
         // A String path named "instanceUuid". It must match the mirrored property name, not the
         // plain "uuid".
         get { return new PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(String)); }
      }


      /// <summary>
      /// Read by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmInstanceUuidAssignedEvent);
   }


   /// <summary>
   /// Array of instance-uuid-assigned events, addressed by key.
   /// </summary>
   public class
   VmInstanceUuidAssignedEventArray : PropertyContainer
   {
      public
      VmInstanceUuidAssignedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// key.Key is read, so a null key throws. Equal keys give one path.
      /// </summary>
      public VmInstanceUuidAssignedEvent
      this [global::Vmomi.Event.VmInstanceUuidAssignedEvent key]
      {
         get { return new VmInstanceUuidAssignedEvent(_Provider, _Path + QK(key.Key)); }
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
