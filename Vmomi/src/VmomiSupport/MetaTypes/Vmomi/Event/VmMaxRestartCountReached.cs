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
   /// This event records that EvteTo HA (formerly known as EvteTo DAS) has been unable to restart a virtual
   /// machine after a failure because the restart count has exceeded the
   /// maximum specified in the cluster configuration.
   /// </summary>
   public class VmMaxRestartCountReached : VmEvent
   {
      /// <summary>
      /// Forwards the mirrored type and path to the base helper.
      /// </summary>
      public
      VmMaxRestartCountReached(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the max-restart type. With no own fields, this is what types its paths.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmMaxRestartCountReached
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmMaxRestartCountReached
      PropertyPath
      {
         // Fresh root with an empty path each time.
         get { return new VmMaxRestartCountReached(MirroredType, ""); } 
      }


      /// <summary>
      /// Read by the root property and GetMyType. It must stay distinct from the FT restart
      /// variant.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmMaxRestartCountReached);
   }


   /// <summary>
   /// Array of max-restart events, addressed by key.
   /// </summary>
   public class
   VmMaxRestartCountReachedArray : PropertyContainer
   {
      public
      VmMaxRestartCountReachedArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys give equal paths.
      /// </summary>
      public VmMaxRestartCountReached
      this [global::Vmomi.Event.VmMaxRestartCountReached key]
      {
         get { return new VmMaxRestartCountReached(_Provider, _Path + QK(key.Key)); }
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
