/*
 * Defines path builders for host events. HostEvent mirrors the base host event, and five
 * subclasses inherit from it, each with a matching Array class. Only two subclasses add members,
 * and both name a field "reason", with different results. The disconnect event returns a
 * string-typed leaf, while the sync-failure event returns a MethodFault wrapper that can be
 * navigated further. Subclass constructors pass straight to HostEvent's, so path building is
 * shared and only GetMyType and the static root differ.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Base for the host event classes below; it adds no members and only changes the mirrored
    /// type.
    /// </summary>
    public class HostEvent : Event
    {
      public HostEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      /// <summary>
      /// Each subclass declares its own static PropertyPath, which hides this one, so
      /// HostConnectedEvent.PropertyPath returns a HostConnectedEvent rooted at its own type.
      /// </summary>
      public static HostEvent PropertyPath { get { return new HostEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.HostEvent);
    }

    public class HostEventArray : PropertyContainer
    {
      public HostEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Always returns a HostEvent wrapper, even when the key object is a subclass instance; to
      /// reach subclass members, index that subclass's own Array instead.
      /// </summary>
      public HostEvent this[global::Vmomi.Event.HostEvent key] { get { return new HostEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      /// <summary>
      /// Built with _Resolver like a member, so it reads _Path + _Resolver + "length", while
      /// indexing omits _Resolver.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Has no members, so its path strings match HostEvent's; only GetMyType differs.
    /// </summary>
    public class HostDasEvent : HostEvent
    {
      public HostDasEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostDasEvent PropertyPath { get { return new HostDasEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.HostDasEvent);
    }

    public class HostDasEventArray : PropertyContainer
    {
      public HostDasEventArray(Type pt, string pp) : base(pt, pp) {}

      public HostDasEvent this[global::Vmomi.Event.HostDasEvent key] { get { return new HostDasEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Likewise adds nothing beyond its mirrored type and root.
    /// </summary>
    public class HostConnectedEvent : HostEvent
    {
      public HostConnectedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostConnectedEvent PropertyPath { get { return new HostConnectedEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.HostConnectedEvent);
    }

    public class HostConnectedEventArray : PropertyContainer
    {
      public HostConnectedEventArray(Type pt, string pp) : base(pt, pp) {}

      public HostConnectedEvent this[global::Vmomi.Event.HostConnectedEvent key] { get { return new HostConnectedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class HostDisconnectedEvent : HostEvent
    {
      public HostDisconnectedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostDisconnectedEvent PropertyPath { get { return new HostDisconnectedEvent(MirroredType, "");}}

      /// <summary>
      /// Same wire name as HostSyncFailedEvent.Reason, but here it is a string leaf that ends the
      /// chain.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.HostDisconnectedEvent);
    }

    public class HostDisconnectedEventArray : PropertyContainer
    {
      public HostDisconnectedEventArray(Type pt, string pp) : base(pt, pp) {}

      public HostDisconnectedEvent this[global::Vmomi.Event.HostDisconnectedEvent key] { get { return new HostDisconnectedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class HostSyncFailedEvent : HostEvent
    {
      public HostSyncFailedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostSyncFailedEvent PropertyPath { get { return new HostSyncFailedEvent(MirroredType, "");}}

      /// <summary>
      /// Uses the two-argument MethodFault constructor, so the fault's own members can extend
      /// "reason" further.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Reason { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");}}
      private static Type MirroredType = typeof(global::Vmomi.Event.HostSyncFailedEvent);
    }

    public class HostSyncFailedEventArray : PropertyContainer
    {
      public HostSyncFailedEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Example: HostSyncFailedEventArray[k].Reason yields _Path + QK(k.Key) + _Resolver +
      /// "reason".
      /// </summary>
      public HostSyncFailedEvent this[global::Vmomi.Event.HostSyncFailedEvent key] { get { return new HostSyncFailedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class HostConnectionLostEvent : HostEvent
    {
      public HostConnectionLostEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostConnectionLostEvent PropertyPath { get { return new HostConnectionLostEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.HostConnectionLostEvent);
    }

    public class HostConnectionLostEventArray : PropertyContainer
    {
      public HostConnectionLostEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// A null key throws on key.Key before any path is built.
      /// </summary>
      public HostConnectionLostEvent this[global::Vmomi.Event.HostConnectionLostEvent key] { get { return new HostConnectionLostEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
