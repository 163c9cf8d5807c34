/*
 * Builds typed property-path objects for distributed-switch and port-group event types. Each class
 * wraps a first constructor argument and a path string. Each property getter returns a new object
 * for one field, whose path is the current _Path, then _Resolver, then the field name. A chain
 * starts at a class's static PropertyPath, which has an empty path, and continues through getters
 * such as DvsHostStatusUpdated.PropertyPath.HostMember, so the last object's path spells the whole
 * route. Each event class has a companion Array class that builds element paths with
 * PropertyContainer.QK and a length path. Apart from the static MirroredType fields, nothing is
 * shared, and no getter changes its object.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
/// <summary>
/// Path object for the host-joined event. Because it inherits from DvsEvent, members declared there
/// stay reachable alongside HostJoined on the same chain.
/// </summary>
public class DvsHostJoinedEvent : DvsEvent {
   /// <summary>
   /// Forwards both arguments unchanged to the base and keeps no state of its own, so _Provider,
   /// _Path and _Resolver are all inherited.
   /// </summary>
   public DvsHostJoinedEvent(System.Type pt, string pp) : base(pt,pp) {}
   /// <summary>
   /// Returns this class's own MirroredType, which hides the base field through new. Virtual
   /// dispatch means even a DvsEvent reference to this object answers with
   /// global::Vmomi.Event.DvsHostJoinedEvent and not the base's type.
   /// </summary>
   protected override System.Type GetMyType() { return MirroredType; }

   /// <summary>
   /// Each read creates a fresh root whose first argument is MirroredType and whose path is empty.
   /// Trace: PropertyPath.HostJoined has the path "" + _Resolver + "hostJoined", so it is simply
   /// _Resolver followed by hostJoined.
   /// </summary>
   public static DvsHostJoinedEvent PropertyPath { get { return new DvsHostJoinedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Typed as HostEventArgument rather than a plain PropertyPath, so the chain can go on into that
   /// type's own fields. _Provider is passed on unchanged, so whatever the root received reaches
   /// every descendant.
   /// </summary>
   public HostEventArgument HostJoined {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "hostJoined"); }
   }
   
   /// <summary>
   /// A static field with new hides the same-named base field, so base code reading MirroredType
   /// directly still sees its own value. Only GetMyType exposes this one. It is initialised before
   /// PropertyPath first reads it.
   /// </summary>
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsHostJoinedEvent);
}
/// <summary>
/// Derives straight from PropertyContainer, not from DvsEvent, so it offers no event fields: only
/// indexed elements and Length.
/// </summary>
public class DvsHostJoinedEventArray : VmomiSupport.PropertyContainer {
   public DvsHostJoinedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   /// <summary>
   /// The element path is _Path followed directly by PropertyContainer.QK(key.Key), with no
   /// _Resolver between them. key.Key is read first, so a null key throws NullReferenceException.
   /// Two keys with equal Key values yield identical element paths.
   /// </summary>
   public DvsHostJoinedEvent this[global::Vmomi.Event.DvsHostJoinedEvent key] { get { return new DvsHostJoinedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   /// <summary>
   /// Appends _Resolver and "length". It uses the two-argument PropertyPath constructor, unlike the
   /// string leaves further down that also pass typeof(string).
   /// </summary>
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Same shape as DvsHostJoinedEvent; its only own field is hostLeft.
/// </summary>
public class DvsHostLeftEvent : DvsEvent {
   public DvsHostLeftEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsHostLeftEvent PropertyPath { get { return new DvsHostLeftEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Same pattern as HostJoined. Only the final segment differs, so the two paths from equal roots
   /// differ in their last name alone.
   /// </summary>
   public HostEventArgument HostLeft {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "hostLeft"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsHostLeftEvent);
}
/// <summary>
/// Element paths here are typed DvsHostLeftEvent, so fields read after indexing follow that class.
/// </summary>
public class DvsHostLeftEventArray : VmomiSupport.PropertyContainer {
   public DvsHostLeftEventArray(System.Type pt, string pp) : base(pt,pp) {}

   /// <summary>
   /// Requires a global::Vmomi.Event.DvsHostLeftEvent instance to read Key from, not a path object
   /// of this file.
   /// </summary>
   public DvsHostLeftEvent this[global::Vmomi.Event.DvsHostLeftEvent key] { get { return new DvsHostLeftEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Derives from DynamicData rather than DvsEvent, so it carries no event members. It can be reached
/// through DvsHostWentOutOfSyncEvent.HostOutOfSync, or started on its own from its PropertyPath.
/// </summary>
public class DvsOutOfSyncHostArgument : VmomiSupport.MetaTypes.Vmomi.DynamicData {
   public DvsOutOfSyncHostArgument(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsOutOfSyncHostArgument PropertyPath { get { return new DvsOutOfSyncHostArgument(MirroredType, ""); }}
   
   /// <summary>
   /// A nested host argument. Trace:
   /// DvsHostWentOutOfSyncEvent.PropertyPath.HostOutOfSync.OutOfSyncHost has the path _Resolver +
   /// "hostOutOfSync" + _Resolver + "outOfSyncHost".
   /// </summary>
   public HostEventArgument OutOfSyncHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "outOfSyncHost"); }
   }
   /// <summary>
   /// The segment text is the literal "configParamters", spelled the same as the property. It
   /// returns the StringArray path type rather than a single string leaf.
   /// </summary>
   public VmomiSupport.MetaTypes.StringArray ConfigParamters {
      get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "configParamters"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsOutOfSyncHostArgument);
}
/// <summary>
/// Derives from DvsEvent. Unlike DvsHostWentOutOfSyncEvent, it exposes its out-of-sync data only as
/// an untyped path.
/// </summary>
public class OutOfSyncDvsHost : DvsEvent {
   public OutOfSyncDvsHost(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static OutOfSyncDvsHost PropertyPath { get { return new OutOfSyncDvsHost(MirroredType, ""); }}
   
   /// <summary>
   /// Returns a plain PropertyPath that carries global DvsOutOfSyncHostArgumentArray as its third
   /// argument. Typed members such as OutOfSyncHost therefore cannot be chained from here, even
   /// though the segment name "hostOutOfSync" matches the one in DvsHostWentOutOfSyncEvent.
   /// </summary>
   public VirtualInfrastructure.PropertyPath HostOutOfSync {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostOutOfSync", typeof(global::Vmomi.Event.DvsOutOfSyncHostArgumentArray)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.OutOfSyncDvsHost);
}
/// <summary>
/// Array companion for OutOfSyncDvsHost; it follows the same indexer and Length rules as the other
/// arrays.
/// </summary>
public class OutOfSyncDvsHostArray : VmomiSupport.PropertyContainer {
   public OutOfSyncDvsHostArray(System.Type pt, string pp) : base(pt,pp) {}

   public OutOfSyncDvsHost this[global::Vmomi.Event.OutOfSyncDvsHost key] { get { return new OutOfSyncDvsHost(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Host-went-out-of-sync event; its single field leads into the typed DvsOutOfSyncHostArgument
/// structure.
/// </summary>
public class DvsHostWentOutOfSyncEvent : DvsEvent {
   public DvsHostWentOutOfSyncEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsHostWentOutOfSyncEvent PropertyPath { get { return new DvsHostWentOutOfSyncEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Returns the typed DvsOutOfSyncHostArgument, so OutOfSyncHost and ConfigParamters can be
   /// chained directly after this getter.
   /// </summary>
   public DvsOutOfSyncHostArgument HostOutOfSync {
      get { return new DvsOutOfSyncHostArgument(_Provider, _Path + _Resolver + "hostOutOfSync"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsHostWentOutOfSyncEvent);
}
/// <summary>
/// Array companion. Its indexer needs a non-null global event instance for key.Key.
/// </summary>
public class DvsHostWentOutOfSyncEventArray : VmomiSupport.PropertyContainer {
   public DvsHostWentOutOfSyncEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsHostWentOutOfSyncEvent this[global::Vmomi.Event.DvsHostWentOutOfSyncEvent key] { get { return new DvsHostWentOutOfSyncEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Back-in-sync event; it has the same single-host shape as the joined and left events.
/// </summary>
public class DvsHostBackInSyncEvent : DvsEvent {
   public DvsHostBackInSyncEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsHostBackInSyncEvent PropertyPath { get { return new DvsHostBackInSyncEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Child path for hostBackInSync, typed HostEventArgument so host fields can follow.
   /// </summary>
   public HostEventArgument HostBackInSync {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "hostBackInSync"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsHostBackInSyncEvent);
}
/// <summary>
/// Array companion for DvsHostBackInSyncEvent.
/// </summary>
public class DvsHostBackInSyncEventArray : VmomiSupport.PropertyContainer {
   public DvsHostBackInSyncEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsHostBackInSyncEvent this[global::Vmomi.Event.DvsHostBackInSyncEvent key] { get { return new DvsHostBackInSyncEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Status-update event with five own fields: one host argument and four string leaves, two for
/// status and two for detail.
/// </summary>
public class DvsHostStatusUpdated : DvsEvent {
   public DvsHostStatusUpdated(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsHostStatusUpdated PropertyPath { get { return new DvsHostStatusUpdated(MirroredType, ""); }}
   
   /// <summary>
   /// The host field here is named hostMember, not after the event, though it is the same
   /// HostEventArgument type as the other host events.
   /// </summary>
   public HostEventArgument HostMember {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "hostMember"); }
   }
   /// <summary>
   /// The status leaves are plain PropertyPath values that carry typeof(string), which marks them
   /// as ends of a chain. From the root, OldStatus has the path _Resolver + "oldStatus".
   /// </summary>
   public VirtualInfrastructure.PropertyPath OldStatus {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldStatus", typeof(string)); }
   }
   public VirtualInfrastructure.PropertyPath NewStatus {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newStatus", typeof(string)); }
   }
   /// <summary>
   /// The detail pair parallels the status pair. Each getter builds its path independently of the
   /// others, so the order of reads does not matter.
   /// </summary>
   public VirtualInfrastructure.PropertyPath OldStatusDetail {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldStatusDetail", typeof(string)); }
   }
   public VirtualInfrastructure.PropertyPath NewStatusDetail {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newStatusDetail", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsHostStatusUpdated);
}
/// <summary>
/// Array companion for DvsHostStatusUpdated.
/// </summary>
public class DvsHostStatusUpdatedArray : VmomiSupport.PropertyContainer {
   public DvsHostStatusUpdatedArray(System.Type pt, string pp) : base(pt,pp) {}

   /// <summary>
   /// Yields a DvsHostStatusUpdated path, so status and detail leaves can be read per element after
   /// indexing.
   /// </summary>
   public DvsHostStatusUpdated this[global::Vmomi.Event.DvsHostStatusUpdated key] { get { return new DvsHostStatusUpdated(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-created event. Here portKey is a StringArray path, unlike the connect, link and block
/// events below, where portKey is a single string leaf.
/// </summary>
public class DvsPortCreatedEvent : DvsEvent {
   public DvsPortCreatedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortCreatedEvent PropertyPath { get { return new DvsPortCreatedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Uses the StringArray wrapper rather than typeof(string), so the result is a collection path,
   /// not a leaf.
   /// </summary>
   public VmomiSupport.MetaTypes.StringArray PortKey {
      get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "portKey"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortCreatedEvent);
}
/// <summary>
/// Array companion for DvsPortCreatedEvent.
/// </summary>
public class DvsPortCreatedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortCreatedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortCreatedEvent this[global::Vmomi.Event.DvsPortCreatedEvent key] { get { return new DvsPortCreatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-reconfigured event; it has the same StringArray portKey shape as DvsPortCreatedEvent.
/// </summary>
public class DvsPortReconfiguredEvent : DvsEvent {
   public DvsPortReconfiguredEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortReconfiguredEvent PropertyPath { get { return new DvsPortReconfiguredEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Same segment name and wrapper as DvsPortCreatedEvent.PortKey; only the owning type, and so
   /// the root's MirroredType, differs.
   /// </summary>
   public VmomiSupport.MetaTypes.StringArray PortKey {
      get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "portKey"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortReconfiguredEvent);
}
/// <summary>
/// Array companion for DvsPortReconfiguredEvent.
/// </summary>
public class DvsPortReconfiguredEventArray : VmomiSupport.PropertyContainer {
   public DvsPortReconfiguredEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortReconfiguredEvent this[global::Vmomi.Event.DvsPortReconfiguredEvent key] { get { return new DvsPortReconfiguredEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-deleted event; its portKey is again a StringArray.
/// </summary>
public class DvsPortDeletedEvent : DvsEvent {
   public DvsPortDeletedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortDeletedEvent PropertyPath { get { return new DvsPortDeletedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Collection path for portKey, built the same way as in the created and reconfigured events.
   /// </summary>
   public VmomiSupport.MetaTypes.StringArray PortKey {
      get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "portKey"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortDeletedEvent);
}
/// <summary>
/// Array companion for DvsPortDeletedEvent.
/// </summary>
public class DvsPortDeletedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortDeletedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortDeletedEvent this[global::Vmomi.Event.DvsPortDeletedEvent key] { get { return new DvsPortDeletedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-connected event. It pairs a single string leaf with a nested connectee structure.
/// </summary>
public class DvsPortConnectedEvent : DvsEvent {
   public DvsPortConnectedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortConnectedEvent PropertyPath { get { return new DvsPortConnectedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// A single string leaf, marked by typeof(string), in contrast to the StringArray portKey of the
   /// created, reconfigured and deleted events.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   /// <summary>
   /// Connectee comes from the VmomiSupport.MetaTypes.Vmomi.Dvs namespace, not Event, but is built
   /// with the same (_Provider, path) pattern, so the chain continues there.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee Connectee {
      get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee(_Provider, _Path + _Resolver + "connectee"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortConnectedEvent);
}
/// <summary>
/// Array companion for DvsPortConnectedEvent.
/// </summary>
public class DvsPortConnectedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortConnectedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortConnectedEvent this[global::Vmomi.Event.DvsPortConnectedEvent key] { get { return new DvsPortConnectedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-disconnected event; its fields and types match DvsPortConnectedEvent one for one.
/// </summary>
public class DvsPortDisconnectedEvent : DvsEvent {
   public DvsPortDisconnectedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortDisconnectedEvent PropertyPath { get { return new DvsPortDisconnectedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// String leaf for portKey, built as in DvsPortConnectedEvent.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   /// <summary>
   /// Nested connectee path from the Dvs namespace, as in the connected event.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee Connectee {
      get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee(_Provider, _Path + _Resolver + "connectee"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortDisconnectedEvent);
}
/// <summary>
/// Array companion for DvsPortDisconnectedEvent.
/// </summary>
public class DvsPortDisconnectedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortDisconnectedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortDisconnectedEvent this[global::Vmomi.Event.DvsPortDisconnectedEvent key] { get { return new DvsPortDisconnectedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Link-up event; its only own field is a single string portKey.
/// </summary>
public class DvsPortLinkUpEvent : DvsEvent {
   public DvsPortLinkUpEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortLinkUpEvent PropertyPath { get { return new DvsPortLinkUpEvent(MirroredType, ""); }}
   
   /// <summary>
   /// A string leaf. From the root its path is _Resolver + "portKey".
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortLinkUpEvent);
}
/// <summary>
/// Array companion for DvsPortLinkUpEvent.
/// </summary>
public class DvsPortLinkUpEventArray : VmomiSupport.PropertyContainer {
   public DvsPortLinkUpEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortLinkUpEvent this[global::Vmomi.Event.DvsPortLinkUpEvent key] { get { return new DvsPortLinkUpEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Link-down event; it has the same single-leaf shape as DvsPortLinkUpEvent.
/// </summary>
public class DvsPortLinkDownEvent : DvsEvent {
   public DvsPortLinkDownEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortLinkDownEvent PropertyPath { get { return new DvsPortLinkDownEvent(MirroredType, ""); }}
   
   /// <summary>
   /// String leaf for portKey.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortLinkDownEvent);
}
/// <summary>
/// Array companion for DvsPortLinkDownEvent.
/// </summary>
public class DvsPortLinkDownEventArray : VmomiSupport.PropertyContainer {
   public DvsPortLinkDownEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortLinkDownEvent this[global::Vmomi.Event.DvsPortLinkDownEvent key] { get { return new DvsPortLinkDownEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port joining a port group. It has three string leaves: the port key, and the key and name of the
/// port group.
/// </summary>
public class DvsPortJoinPortgroupEvent : DvsEvent {
   public DvsPortJoinPortgroupEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortJoinPortgroupEvent PropertyPath { get { return new DvsPortJoinPortgroupEvent(MirroredType, ""); }}
   
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   /// <summary>
   /// The port-group key and name are separate leaves, so a caller may select either one without
   /// the other.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortgroupKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); }
   }
   /// <summary>
   /// String leaf for portgroupName. It is built like the others and does not depend on
   /// PortgroupKey having been read.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortgroupName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortJoinPortgroupEvent);
}
/// <summary>
/// Array companion for DvsPortJoinPortgroupEvent.
/// </summary>
public class DvsPortJoinPortgroupEventArray : VmomiSupport.PropertyContainer {
   public DvsPortJoinPortgroupEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortJoinPortgroupEvent this[global::Vmomi.Event.DvsPortJoinPortgroupEvent key] { get { return new DvsPortJoinPortgroupEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port leaving a port group; its three fields match DvsPortJoinPortgroupEvent.
/// </summary>
public class DvsPortLeavePortgroupEvent : DvsEvent {
   public DvsPortLeavePortgroupEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortLeavePortgroupEvent PropertyPath { get { return new DvsPortLeavePortgroupEvent(MirroredType, ""); }}
   
   /// <summary>
   /// String leaf for portKey.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   /// <summary>
   /// String leaf for portgroupKey.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortgroupKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); }
   }
   /// <summary>
   /// String leaf for portgroupName.
   /// </summary>
   public VirtualInfrastructure.PropertyPath PortgroupName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortLeavePortgroupEvent);
}
/// <summary>
/// Array companion for DvsPortLeavePortgroupEvent.
/// </summary>
public class DvsPortLeavePortgroupEventArray : VmomiSupport.PropertyContainer {
   public DvsPortLeavePortgroupEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortLeavePortgroupEvent this[global::Vmomi.Event.DvsPortLeavePortgroupEvent key] { get { return new DvsPortLeavePortgroupEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-blocked event: a port key plus a status detail. The unblocked event below has only the key.
/// </summary>
public class DvsPortBlockedEvent : DvsEvent {
   public DvsPortBlockedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortBlockedEvent PropertyPath { get { return new DvsPortBlockedEvent(MirroredType, ""); }}
   
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   /// <summary>
   /// The only statusDetail leaf among the port events in this file.
   /// </summary>
   public VirtualInfrastructure.PropertyPath StatusDetail {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortBlockedEvent);
}
/// <summary>
/// Array companion for DvsPortBlockedEvent.
/// </summary>
public class DvsPortBlockedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortBlockedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortBlockedEvent this[global::Vmomi.Event.DvsPortBlockedEvent key] { get { return new DvsPortBlockedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Port-unblocked event, with a single portKey leaf.
/// </summary>
public class DvsPortUnblockedEvent : DvsEvent {
   public DvsPortUnblockedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortUnblockedEvent PropertyPath { get { return new DvsPortUnblockedEvent(MirroredType, ""); }}
   
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortUnblockedEvent);
}
/// <summary>
/// Array companion for DvsPortUnblockedEvent.
/// </summary>
public class DvsPortUnblockedEventArray : VmomiSupport.PropertyContainer {
   public DvsPortUnblockedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortUnblockedEvent this[global::Vmomi.Event.DvsPortUnblockedEvent key] { get { return new DvsPortUnblockedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Event for a port entering passthru, with a single portKey leaf.
/// </summary>
public class DvsPortEnteredPassthruEvent : DvsEvent {
   public DvsPortEnteredPassthruEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortEnteredPassthruEvent PropertyPath { get { return new DvsPortEnteredPassthruEvent(MirroredType, ""); }}
   
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortEnteredPassthruEvent);
}
/// <summary>
/// Array companion for DvsPortEnteredPassthruEvent.
/// </summary>
public class DvsPortEnteredPassthruEventArray : VmomiSupport.PropertyContainer {
   public DvsPortEnteredPassthruEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortEnteredPassthruEvent this[global::Vmomi.Event.DvsPortEnteredPassthruEvent key] { get { return new DvsPortEnteredPassthruEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Event for a port exiting passthru, with the same shape as the entered event.
/// </summary>
public class DvsPortExitedPassthruEvent : DvsEvent {
   public DvsPortExitedPassthruEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsPortExitedPassthruEvent PropertyPath { get { return new DvsPortExitedPassthruEvent(MirroredType, ""); }}
   
   public VirtualInfrastructure.PropertyPath PortKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsPortExitedPassthruEvent);
}
/// <summary>
/// Array companion for DvsPortExitedPassthruEvent.
/// </summary>
public class DvsPortExitedPassthruEventArray : VmomiSupport.PropertyContainer {
   public DvsPortExitedPassthruEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsPortExitedPassthruEvent this[global::Vmomi.Event.DvsPortExitedPassthruEvent key] { get { return new DvsPortExitedPassthruEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Declares no fields of its own. Only inherited DvsEvent members, the root entry point and
/// GetMyType are available.
/// </summary>
public class DvsDestroyedEvent : DvsEvent {
   public DvsDestroyedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsDestroyedEvent PropertyPath { get { return new DvsDestroyedEvent(MirroredType, ""); }}
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsDestroyedEvent);
}
/// <summary>
/// Array companion for DvsDestroyedEvent. Indexed elements expose only the inherited members.
/// </summary>
public class DvsDestroyedEventArray : VmomiSupport.PropertyContainer {
   public DvsDestroyedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsDestroyedEvent this[global::Vmomi.Event.DvsDestroyedEvent key] { get { return new DvsDestroyedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Merged event with two DvsEventArgument children, one for the source switch and one for the
/// destination switch.
/// </summary>
public class DvsMergedEvent : DvsEvent {
   public DvsMergedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DvsMergedEvent PropertyPath { get { return new DvsMergedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Both children have the same type. Their paths from one root differ only in the final segment,
   /// sourceDvs or destinationDvs.
   /// </summary>
   public DvsEventArgument SourceDvs {
      get { return new DvsEventArgument(_Provider, _Path + _Resolver + "sourceDvs"); }
   }
   /// <summary>
   /// Built independently of SourceDvs, and also passes on _Provider unchanged.
   /// </summary>
   public DvsEventArgument DestinationDvs {
      get { return new DvsEventArgument(_Provider, _Path + _Resolver + "destinationDvs"); }
   }
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DvsMergedEvent);
}
/// <summary>
/// Array companion for DvsMergedEvent.
/// </summary>
public class DvsMergedEventArray : VmomiSupport.PropertyContainer {
   public DvsMergedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DvsMergedEvent this[global::Vmomi.Event.DvsMergedEvent key] { get { return new DvsMergedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Derives from Event rather than DvsEvent, so none of the DvsEvent members apply here.
/// DVPortgroupCreatedEvent below builds on it.
/// </summary>
public class DVPortgroupEvent : Event {
   public DVPortgroupEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   /// <summary>
   /// Root for the port-group event. Through virtual GetMyType, a DVPortgroupCreatedEvent object
   /// would still report its own type.
   /// </summary>
   public static DVPortgroupEvent PropertyPath { get { return new DVPortgroupEvent(MirroredType, ""); }}
   
   private static new Type MirroredType = typeof(global::Vmomi.Event.DVPortgroupEvent);
}
/// <summary>
/// Array companion for DVPortgroupEvent. Its indexer needs a global DVPortgroupEvent instance, or
/// an instance of a type derived from it.
/// </summary>
public class DVPortgroupEventArray : VmomiSupport.PropertyContainer {
   public DVPortgroupEventArray(System.Type pt, string pp) : base(pt,pp) {}

   public DVPortgroupEvent this[global::Vmomi.Event.DVPortgroupEvent key] { get { return new DVPortgroupEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
/// <summary>
/// Derives from DVPortgroupEvent, so it hides MirroredType a second time. Its GetMyType override
/// still returns the created type when the object is reached through a DVPortgroupEvent reference.
/// </summary>
public class DVPortgroupCreatedEvent : DVPortgroupEvent {
   public DVPortgroupCreatedEvent(System.Type pt, string pp) : base(pt,pp) {}
   protected override System.Type GetMyType() { return MirroredType; }

   public static DVPortgroupCreatedEvent PropertyPath { get { return new DVPortgroupCreatedEvent(MirroredType, ""); }}
   
   /// <summary>
   /// Hides DVPortgroupEvent's MirroredType in the same way that class hides the one from Event.
   /// </summary>
   private static new Type MirroredType = typeof(global::Vmomi.Event.DVPortgroupCreatedEvent);
}
/// <summary>
/// Array companion for DVPortgroupCreatedEvent, following the same indexer and Length rules as
/// every other array here.
/// </summary>
public class DVPortgroupCreatedEventArray : VmomiSupport.PropertyContainer {
   public DVPortgroupCreatedEventArray(System.Type pt, string pp) : base(pt,pp) {}

   /// <summary>
   /// The key parameter is the global DVPortgroupCreatedEvent, so a reference typed only as
   /// DVPortgroupEvent must be cast before it can index.
   /// </summary>
   public DVPortgroupCreatedEvent this[global::Vmomi.Event.DVPortgroupCreatedEvent key] { get { return new DVPortgroupCreatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }}
   public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
}
}
