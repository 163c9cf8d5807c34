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
   /// This event occurs if EvteTo HA (formerly known as EvteTo DAS) is restarting a virtual machine in response
   /// to a user action to reset the virtual machine. This event type also records a screenshot of the guest OS at
   /// the time the virtual machine was reset.
   /// </summary>
   public class VmDasBeingResetWithScreenshotEvent : VmDasBeingResetEvent
   {
      /// <summary>
      /// Forwards to the being-reset base helper, which also supplies the inherited Reason path.
      /// </summary>
      public
      VmDasBeingResetWithScreenshotEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Overrides the parent's override, so paths are typed as the screenshot event, not the plain
      /// being-reset event.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmDasBeingResetWithScreenshotEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmDasBeingResetWithScreenshotEvent
      PropertyPath
      {
         // A new empty-path root on each read, hiding the parent's root property.
         get { return new VmDasBeingResetWithScreenshotEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// The path to the screenshot.
      /// </summary>
      public PropertyPath
      ScreenshotFilePath
      {
         // A String-typed path to the screenshot location. Reason is still available through the
         // base class.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "screenshotFilePath", typeof(String)); }
      }


      /// <summary>
      /// Mirrored type for this subclass only. The parent keeps its own.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmDasBeingResetWithScreenshotEvent);
   }


   /// <summary>
   /// Array of screenshot reset events, addressed by key. It does not derive from the parent's
   /// array helper.
   /// </summary>
   public class
   VmDasBeingResetWithScreenshotEventArray : PropertyContainer
   {
      public
      VmDasBeingResetWithScreenshotEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys produce one path.
      /// </summary>
      public VmDasBeingResetWithScreenshotEvent
      this [global::Vmomi.Event.VmDasBeingResetWithScreenshotEvent key]
      {
         get { return new VmDasBeingResetWithScreenshotEvent(_Provider, _Path + QK(key.Key)); }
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
