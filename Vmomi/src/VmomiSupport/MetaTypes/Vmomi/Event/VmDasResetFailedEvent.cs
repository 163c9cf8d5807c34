/*
 * Maps the mirrored VmDasResetFailedEvent type onto chainable property paths, adding no members
 * over VmEvent. A caller takes the static root, or moves into an array of these events through the
 * key indexer, whose element nodes share the provider of the array node.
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
   /// This event records that a virtual machine registered for HA could not be reset.
   /// </summary>
   public class VmDasResetFailedEvent : VmEvent
   {
      public
      VmDasResetFailedEvent(System.Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmDasResetFailedEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmDasResetFailedEvent
      PropertyPath
      {
         get { return new VmDasResetFailedEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// Both GetMyType and the root getter read this field, and static field initialization sets
      /// it before either of them can use it.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmDasResetFailedEvent);
   }


   public class
   VmDasResetFailedEventArray : PropertyContainer
   {
      public
      VmDasResetFailedEventArray(System.Type pt, String pp) : base(pt, pp) {}


      public VmDasResetFailedEvent
      this [global::Vmomi.Event.VmDasResetFailedEvent key]
      {
         get { return new VmDasResetFailedEvent(_Provider, _Path + QK(key.Key)); }
      }


      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
