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
   /// This event records that EvteTo HA has been unable to restart a Secondary VM after a failure because the FT
   /// restart count has exceeded the maximum number.
   /// 
   /// @since 4.0
   /// </summary>
   public class VmMaxFTRestartCountReached : VmEvent
   {
      /// <summary>
      /// Both arguments pass unchanged to the base helper.
      /// </summary>
      public
      VmMaxFTRestartCountReached(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the FT max-restart type. Its shape matches the non-FT event, so only this type
      /// tells them apart.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmMaxFTRestartCountReached
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmMaxFTRestartCountReached
      PropertyPath
      {
         // Every read builds a new empty-path root.
         get { return new VmMaxFTRestartCountReached(MirroredType, ""); } 
      }


      /// <summary>
      /// Mirrored type for the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmMaxFTRestartCountReached);
   }


   /// <summary>
   /// Array of FT max-restart events, keyed by event key.
   /// </summary>
   public class
   VmMaxFTRestartCountReachedArray : PropertyContainer
   {
      public
      VmMaxFTRestartCountReachedArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// key.Key is dereferenced, so the key must not be null. Duplicates share a path.
      /// </summary>
      public VmMaxFTRestartCountReached
      this [global::Vmomi.Event.VmMaxFTRestartCountReached key]
      {
         get { return new VmMaxFTRestartCountReached(_Provider, _Path + QK(key.Key)); }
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
