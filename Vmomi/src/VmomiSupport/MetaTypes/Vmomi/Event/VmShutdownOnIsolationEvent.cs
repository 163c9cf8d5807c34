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
   /// This event records virtual machine shut down because host was isolated.
   /// </summary>
   public class VmShutdownOnIsolationEvent : VmPoweredOffEvent
   {
      /// <summary>
      /// Forwards to the powered-off base helper unchanged.
      /// </summary>
      public
      VmShutdownOnIsolationEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the shutdown-on-isolation type. Otherwise paths would carry the powered-off base
      /// type.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmShutdownOnIsolationEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmShutdownOnIsolationEvent
      PropertyPath
      {
         // Every read builds a new empty-path root.
         get { return new VmShutdownOnIsolationEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// <code>HostEventArgument</code> that contains the isolated host.
      /// </summary>
      public HostEventArgument
      IsolatedHost
      {
         // A host-argument helper for the isolated host. It uses the same wire name as the
         // power-off-on-isolation event.
         get { return new HostEventArgument(_Provider, _Path + _Resolver + "isolatedHost"); }
      }


      /// <summary>
      /// The result of guest shutdown. This property is set only if 
      /// <code>VirtualMachinePowerOffBehavior_"shutdown"</code>
      /// or <code>VirtualMachinePowerOffBehavior_"suspend"</code> is specified in
      /// <code>ClusterDasVmSettings.isolationResponse</code>. Otherwise, it has value null. 
      /// <para>Following is possible value for this property: 
      /// 
      /// "timedout" - VM Tools failed to shutdown the virtual machine in specified time. Power off is initiated. 
      /// </para>
      /// </summary>
      public PropertyPath
      ShutdownResult
      {
         // Typed as String. Per the summary above, the value can be null when no shutdown or
         // suspend response applies, so readers must handle a missing value.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "shutdownResult", typeof(String)); }
      }


      /// <summary>
      /// The single mirrored type used by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmShutdownOnIsolationEvent);
   }


   /// <summary>
   /// Array of shutdown-on-isolation events, keyed rather than indexed.
   /// </summary>
   public class
   VmShutdownOnIsolationEventArray : PropertyContainer
   {
      public
      VmShutdownOnIsolationEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// Needs a non-null key, because key.Key is dereferenced. Equal keys collide on one path.
      /// </summary>
      public VmShutdownOnIsolationEvent
      this [global::Vmomi.Event.VmShutdownOnIsolationEvent key]
      {
         get { return new VmShutdownOnIsolationEvent(_Provider, _Path + QK(key.Key)); }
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
