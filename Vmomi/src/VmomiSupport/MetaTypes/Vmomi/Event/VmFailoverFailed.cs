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
   /// This event records an unsuccessful failover of a virtual machine.
   /// </summary>
   public class VmFailoverFailed : VmEvent
   {
      /// <summary>
      /// The mirrored type and path prefix go to the base helper as given.
      /// </summary>
      public
      VmFailoverFailed(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the failover-failed type, so paths are typed as this event and not as VmEvent.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmFailoverFailed
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmFailoverFailed
      PropertyPath
      {
         // New root helper with an empty path on each read.
         get { return new VmFailoverFailed(MirroredType, ""); } 
      }


      /// <summary>
      /// Provides a reason for the failed failover.
      /// </summary>
      public VmomiSupport.MetaTypes.
      MethodFault
      Reason
      {
         // Returns a typed fault helper, so callers can chain into the fault's own fields instead
         // of getting an opaque path.
         get { return new VmomiSupport.MetaTypes.
      MethodFault(_Provider, _Path + _Resolver + "reason"); }
      }


      /// <summary>
      /// Read by both the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFailoverFailed);
   }


   /// <summary>
   /// Array of failover-failed events, looked up by key.
   /// </summary>
   public class
   VmFailoverFailedArray : PropertyContainer
   {
      public
      VmFailoverFailedArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys share a path.
      /// </summary>
      public VmFailoverFailed
      this [global::Vmomi.Event.VmFailoverFailed key]
      {
         get { return new VmFailoverFailed(_Provider, _Path + QK(key.Key)); }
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
