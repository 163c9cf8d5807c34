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
   /// This event occurs if EvteTo HA is restarting a virtual machine in response to a user action to reset the
   /// virtual machine.
   /// </summary>
   public class VmDasBeingResetEvent : VmEvent
   {
      /// <summary>
      /// Forwards both arguments to the base helper.
      /// </summary>
      public
      VmDasBeingResetEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the being-reset type. The screenshot subclass overrides this again, so each level
      /// reports its own type.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmDasBeingResetEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmDasBeingResetEvent
      PropertyPath
      {
         // Each read gives a fresh empty-path root, with no shared state.
         get { return new VmDasBeingResetEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The reason why EvteTo HA is restarting the virtual machine.
      /// <p>Valid values include:</p>
      /// <ul>
      /// <li>"vmtools" : An operation in EvteTo Tools.</li>
      /// <li>"monitorFailure" : A failure of the monitor.</li>
      /// <li>"userInitiated" : An explicit, user-initiated operation to reset a virtual machine.</li>
      /// <li>"other" : Other causes.</li>
      /// </ul>
      /// </summary>
      public PropertyPath
      Reason
      {
         // A String-typed path. The listed values are free text on the event, so nothing here
         // checks them.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(String)); }
      }


      /// <summary>
      /// Mirrored type for the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmDasBeingResetEvent);
   }


   /// <summary>
   /// Array of being-reset events, addressed by key.
   /// </summary>
   public class
   VmDasBeingResetEventArray : PropertyContainer
   {
      public
      VmDasBeingResetEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// key.Key is read, so a null key throws. Duplicate keys give one path.
      /// </summary>
      public VmDasBeingResetEvent
      this [global::Vmomi.Event.VmDasBeingResetEvent key]
      {
         get { return new VmDasBeingResetEvent(_Provider, _Path + QK(key.Key)); }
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
