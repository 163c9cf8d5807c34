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
   /// This event records a reconfiguration of a virtual machine.
   /// </summary>
   public class VmReconfiguredEvent : VmEvent
   {
      /// <summary>
      /// pt is the mirrored runtime type and pp the path so far; the base helper stores both.
      /// </summary>
      public
      VmReconfiguredEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the reconfigured-event type, so the base helper treats paths from here as this
      /// event and not as a plain VmEvent.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmReconfiguredEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmReconfiguredEvent
      PropertyPath
      {
         // Each read gives a new root helper with an empty path, so chains built from it never
         // affect one another.
         get { return new VmReconfiguredEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// This field describes the modification in detail. Its type, <code>VirtualMachineConfigSpec</code>, 
      /// is the same as the argument to
      /// <code>VirtualMachine.ReconfigVM_Task</code>. A particular modification is not guaranteed to populate
      /// all properties.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.
      ConfigSpec
      ConfigSpec
      {
         // This returns a typed config-spec helper rather than a bare PropertyPath, so callers can
         // keep chaining into the spec's own fields.
         get { return new VmomiSupport.MetaTypes.Vmomi.Vm.
      ConfigSpec(_Provider, _Path + _Resolver + "configSpec"); }
      }


      /// <summary>
      /// Shared by the root property and GetMyType. Both must name the same mirrored event.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmReconfiguredEvent);
   }


   /// <summary>
   /// Array helper keyed by event key rather than by index.
   /// </summary>
   public class
   VmReconfiguredEventArray : PropertyContainer
   {
      public
      VmReconfiguredEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Dereferences key.Key, so a null key throws a NullReferenceException. Equal keys map to one
      /// path.
      /// </summary>
      public VmReconfiguredEvent
      this [global::Vmomi.Event.VmReconfiguredEvent key]
      {
         get { return new VmReconfiguredEvent(_Provider, _Path + QK(key.Key)); }
      }


      /// <summary>
      /// Replaces the inherited Length with the resolver plus "length" on this array's path.
      /// </summary>
      public new PropertyPath
      Length
      {
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
