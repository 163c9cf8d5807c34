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
   /// This event occurs when the WWN of a virtual machine conflicts with a WWN in use by other virtual machines
   /// or hosts.
   /// </summary>
   public class VmWwnConflictEvent : VmEvent
   {
      /// <summary>
      /// Forwards both arguments to the base helper.
      /// </summary>
      public
      VmWwnConflictEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the VM WWN conflict type. The host variant has the same fields, so this type is
      /// what separates them.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmWwnConflictEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmWwnConflictEvent
      PropertyPath
      {
         // New empty-path root on every read.
         get { return new VmWwnConflictEvent(MirroredType, ""); } 
      }


      /// <summary>
      /// Virtual machines that are using the conflicting WWN.
      /// </summary>
      public PropertyPath
      ConflictedVms
      {
         // Typed as a VM event-argument array. It returns a plain path, so elements are reached
         // through that array's own helper.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedVms", typeof(global::Vmomi.Event.VmEventArgumentArray)); }
      }


      /// <summary>
      /// Hosts that are using the conflicting WWN.
      /// </summary>
      public PropertyPath
      ConflictedHosts
      {
         // Typed as a host event-argument array. Either this list or the VM list may be the one
         // holding the other party.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedHosts", typeof(global::Vmomi.Event.HostEventArgumentArray)); }
      }


      /// <summary>
      /// The WWN that is conflicting.
      /// </summary>
      public PropertyPath
      Wwn
      {
         // Typed as Int64, so the WWN is carried as a 64-bit number, not as text.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "wwn", typeof(Int64)); }
      }


      /// <summary>
      /// Read by the root property and GetMyType.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmWwnConflictEvent);
   }


   /// <summary>
   /// Array of VM WWN conflict events, addressed by key.
   /// </summary>
   public class
   VmWwnConflictEventArray : PropertyContainer
   {
      public
      VmWwnConflictEventArray(System.Type pt, String pp) : base(pt, pp) {}


      /// <summary>
      /// A null key throws on key.Key. Equal keys give equal paths.
      /// </summary>
      public VmWwnConflictEvent
      this [global::Vmomi.Event.VmWwnConflictEvent key]
      {
         get { return new VmWwnConflictEvent(_Provider, _Path + QK(key.Key)); }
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
