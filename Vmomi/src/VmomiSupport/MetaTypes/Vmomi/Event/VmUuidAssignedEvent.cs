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
   /// This event occurs when a virtual machine does not have a system-assigned UUID and VC (formerly known as
   /// VirtualCenter) has assigned one.
   /// </summary>
   public class VmUuidAssignedEvent : VmEvent
   {
      /// <summary>
      /// Forwards both arguments to the base helper.
      /// </summary>
      public
      VmUuidAssignedEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the uuid-assigned type. It must not be confused with the instance-uuid variant.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmUuidAssignedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmUuidAssignedEvent
      PropertyPath
      {
         // Each read gives a new empty-path root.
         get { return new VmUuidAssignedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The new instance UUID.
      /// </summary>
      public PropertyPath
      Uuid
      {
         // A String path named "uuid". The instance variant uses "instanceUuid", so keep the two
         // names apart.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(String)); }
      }


      /// <summary>
      /// Mirrored type for the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmUuidAssignedEvent);
   }


   /// <summary>
   /// Array of uuid-assigned events, keyed by event key.
   /// </summary>
   public class
   VmUuidAssignedEventArray : PropertyContainer
   {
      public
      VmUuidAssignedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Duplicate keys map to one path.
      /// </summary>
      public VmUuidAssignedEvent
      this [global::Vmomi.Event.VmUuidAssignedEvent key]
      {
         get { return new VmUuidAssignedEvent(_Provider, _Path + QK(key.Key)); }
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
