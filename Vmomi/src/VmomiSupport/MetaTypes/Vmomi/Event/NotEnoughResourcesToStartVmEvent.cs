/*
 * Builds typed property paths over the mirrored NotEnoughResourcesToStartVmEvent type. The static
 * PropertyPath getter yields a root node with an empty path, and the array class extends a path
 * with a per-element key segment. Every getter constructs a new node rather than caching one.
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
   /// This event occurs if the VC software has insufficient resources to start a virtual machine.
   /// </summary>
   public class NotEnoughResourcesToStartVmEvent : VmEvent
   {
      public
      NotEnoughResourcesToStartVmEvent(System.Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for NotEnoughResourcesToStartVmEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new NotEnoughResourcesToStartVmEvent
      PropertyPath
      {
         // The root node takes the mirrored type as its first constructor argument and an empty
         // path, so member paths read from it start at the type itself.
         get { return new NotEnoughResourcesToStartVmEvent(MirroredType, ""); } 
      }


      private static System.Type MirroredType = typeof(global::Vmomi.Event.NotEnoughResourcesToStartVmEvent);
   }


   public class
   NotEnoughResourcesToStartVmEventArray : PropertyContainer
   {
      public
      NotEnoughResourcesToStartVmEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// The element segment is QK(key.Key), appended straight onto _Path with no _Resolver between
      /// them, and the new node keeps the array node's _Provider.
      /// </summary>
      public NotEnoughResourcesToStartVmEvent
      this [global::Vmomi.Event.NotEnoughResourcesToStartVmEvent key]
      {
         get { return new NotEnoughResourcesToStartVmEvent(_Provider, _Path + QK(key.Key)); }
      }


      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
