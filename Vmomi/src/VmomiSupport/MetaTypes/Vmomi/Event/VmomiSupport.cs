/*
 * Builds typed property paths over a family of Vmomi event types, with one navigator class per
 * event and a matching collection class for most of them. Each event navigator derives from
 * another navigator, mostly VmEvent. It offers a static PropertyPath root made from its mirrored
 * System.Type and an empty path, plus one getter per event field that appends _Resolver and the
 * field's wire name to the current _Path. Collection navigators either select one element by
 * running the element's Key through PropertyContainer.QK, or describe the collection's length.
 * Every getter allocates a new navigator, and the only per-class state is the static mirrored
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
   /// <summary>
   /// Navigator for VmEndReplayingEvent paths. It adds no fields of its own, so every property
   /// reachable from it comes from VmEvent, and the class mainly exists so that GetMyType and
   /// PropertyPath report this exact event type.
   /// </summary>
   public class VmEndReplayingEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      /// <summary>
      /// Passes the type and path straight to the base class, which stores them. The getters in
      /// this class read them back through _Provider and _Path, so whatever is given here is the
      /// prefix of every child path built later.
      /// </summary>
      public VmEndReplayingEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Reports the mirrored type of this class rather than the base's. Because MirroredType is
      /// redeclared with new in each class, the base cannot see this field, so the override is the
      /// only way base code learns the concrete event type.
      /// </summary>
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      /// <summary>
      /// Root path for queries that start at this event type. It hides the base's static
      /// PropertyPath with new, so VmEndReplayingEvent.PropertyPath yields this class and not a
      /// VmEvent. Each read creates a new instance with an empty path, which means two reads are
      /// never the same object.
      /// </summary>
      public static new VmEndReplayingEvent PropertyPath { get { return new VmEndReplayingEvent(MirroredType, ""); } }
      /// <summary>
      /// Static initializer set when the type is first used, before PropertyPath can run. It names
      /// the mirrored Vmomi class that GetMyType and PropertyPath hand to the base.
      /// </summary>
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmEndReplayingEvent);
   }
   /// <summary>
   /// Collection navigator for VmEndReplayingEvent elements. It derives from PropertyContainer
   /// rather than from the element navigator, so element fields are reached only after selecting an
   /// element through the indexer.
   /// </summary>
   public class VmEndReplayingEventArray : PropertyContainer {
      /// <summary>
      /// Takes the same type and path pair as the element navigators, and the indexer and Length
      /// extend that path.
      /// </summary>
      public VmEndReplayingEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Selects one element by its Key. The text returned by PropertyContainer.QK is glued
      /// directly onto _Path with no _Resolver between them, so any separator or quoting must come
      /// from QK itself. Passing a null key throws NullReferenceException when key.Key is read,
      /// before any path is built.
      /// </summary>
      public VmEndReplayingEvent this[global::Vmomi.Event.VmEndReplayingEvent key] { get { return new VmEndReplayingEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      /// <summary>
      /// Path to the collection's length. Unlike the string leaves elsewhere, this is built without
      /// a type argument. For a collection at path P, the result is P, then _Resolver, then
      /// "length".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmRegisteredEvent. It has no fields beyond those inherited from VmEvent, so it
   /// only pins the concrete type for GetMyType and PropertyPath.
   /// </summary>
   public class VmRegisteredEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmRegisteredEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns this class's own MirroredType so the base sees VmRegisteredEvent and not VmEvent.
      /// </summary>
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      /// <summary>
      /// Static root with an empty path. New hides the base root so the result is typed as this
      /// class.
      /// </summary>
      public static new VmRegisteredEvent PropertyPath { get { return new VmRegisteredEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmRegisteredEvent);
   }
   public class VmRegisteredEventArray : PropertyContainer {
      public VmRegisteredEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Element selection by Key through PropertyContainer.QK, appended with no _Resolver. A null
      /// key fails on key.Key.
      /// </summary>
      public VmRegisteredEvent this[global::Vmomi.Event.VmRegisteredEvent key] { get { return new VmRegisteredEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmAutoRenameEvent. Besides the inherited VmEvent paths, it adds two string
   /// leaves for the names before and after the rename.
   /// </summary>
   public class VmAutoRenameEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmAutoRenameEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmAutoRenameEvent PropertyPath { get { return new VmAutoRenameEvent(MirroredType, ""); } }
      /// <summary>
      /// Leaf path tagged with System.String. Given a navigator at path P, this returns P, then
      /// _Resolver, then "oldName". A new PropertyPath is built on every read, with nothing cached.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OldName {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName", typeof(System.String)); }}
      /// <summary>
      /// Same construction as OldName, with the field name "newName". The two getters differ only
      /// in that literal, so a misspelt literal silently produces a path to a field that does not
      /// exist.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NewName {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmAutoRenameEvent);
   }
   public class VmAutoRenameEventArray : PropertyContainer {
      public VmAutoRenameEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Picks one VmAutoRenameEvent from the collection by Key. The result supports OldName and
      /// NewName on the selected element.
      /// </summary>
      public VmAutoRenameEvent this[global::Vmomi.Event.VmAutoRenameEvent key] { get { return new VmAutoRenameEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmBeingHotMigratedEvent. Its three destination fields are themselves navigators
   /// rather than leaves, so callers can keep walking into the host, datacenter and datastore
   /// arguments.
   /// </summary>
   public class VmBeingHotMigratedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmBeingHotMigratedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmBeingHotMigratedEvent PropertyPath { get { return new VmBeingHotMigratedEvent(MirroredType, ""); } }
      /// <summary>
      /// Nested navigator, built with provider and path only and no type argument, because
      /// HostEventArgument supplies its own type. The child path is _Path, then _Resolver, then
      /// "destHost", and further getters on the result extend that path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DestHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument DestDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "destDatacenter"); }}
      /// <summary>
      /// The datastore destination uses DatastoreEventArgument here, while VmDeployFailedEvent
      /// below types its own destDatastore as EntityEventArgument. Each getter decides which
      /// members the next step of the path offers.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument DestDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "destDatastore"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmBeingHotMigratedEvent);
   }
   public class VmBeingHotMigratedEventArray : PropertyContainer {
      public VmBeingHotMigratedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Same Key-based selection as the other collections, so a null key fails on key.Key before
      /// QK is called.
      /// </summary>
      public VmBeingHotMigratedEvent this[global::Vmomi.Event.VmBeingHotMigratedEvent key] { get { return new VmBeingHotMigratedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmResettingEvent. It adds nothing to VmEvent apart from its own mirrored type.
   /// </summary>
   public class VmResettingEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmResettingEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      /// <summary>
      /// Typed static root for VmResettingEvent, created fresh on each read.
      /// </summary>
      public static new VmResettingEvent PropertyPath { get { return new VmResettingEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmResettingEvent);
   }
   public class VmResettingEventArray : PropertyContainer {
      public VmResettingEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmResettingEvent this[global::Vmomi.Event.VmResettingEvent key] { get { return new VmResettingEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmStaticMacConflictEvent. It pairs a navigator to the other virtual machine
   /// with a string leaf for the MAC address, in the same shape as VmMacConflictEvent below.
   /// </summary>
   public class VmStaticMacConflictEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmStaticMacConflictEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmStaticMacConflictEvent PropertyPath { get { return new VmStaticMacConflictEvent(MirroredType, ""); } }
      /// <summary>
      /// Returns a VmEventArgument navigator so callers can walk into the conflicting machine's
      /// argument fields. The child path is _Path, then _Resolver, then "conflictedVm".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument ConflictedVm {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm"); }}
      /// <summary>
      /// String leaf for "mac". It is typed with System.String like the other scalar leaves in this
      /// namespace.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Mac {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmStaticMacConflictEvent);
   }
   public class VmStaticMacConflictEventArray : PropertyContainer {
      public VmStaticMacConflictEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmStaticMacConflictEvent this[global::Vmomi.Event.VmStaticMacConflictEvent key] { get { return new VmStaticMacConflictEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmMacConflictEvent. Its members match VmStaticMacConflictEvent, but it mirrors
   /// a different Vmomi type, so GetMyType and PropertyPath report a different event.
   /// </summary>
   public class VmMacConflictEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmMacConflictEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmMacConflictEvent PropertyPath { get { return new VmMacConflictEvent(MirroredType, ""); } }
      /// <summary>
      /// Nested navigator for the conflicting VM argument, built the same way as in the static-MAC
      /// variant.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument ConflictedVm {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm"); }}
      public VirtualInfrastructure.PropertyPath Mac {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmMacConflictEvent);
   }
   public class VmMacConflictEventArray : PropertyContainer {
      public VmMacConflictEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmMacConflictEvent this[global::Vmomi.Event.VmMacConflictEvent key] { get { return new VmMacConflictEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmBeingDeployedEvent. It adds a navigator to the template the deployment starts
   /// from.
   /// </summary>
   public class VmBeingDeployedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmBeingDeployedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmBeingDeployedEvent PropertyPath { get { return new VmBeingDeployedEvent(MirroredType, ""); } }
      /// <summary>
      /// Returns a VmEventArgument navigator for the "srcTemplate" field, so a template is
      /// addressed with the same argument shape as any VM.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument SrcTemplate {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "srcTemplate"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmBeingDeployedEvent);
   }
   public class VmBeingDeployedEventArray : PropertyContainer {
      public VmBeingDeployedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmBeingDeployedEvent this[global::Vmomi.Event.VmBeingDeployedEvent key] { get { return new VmBeingDeployedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmDeployFailedEvent. It exposes the target datastore and a MethodFault
   /// navigator for the failure.
   /// </summary>
   public class VmDeployFailedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmDeployFailedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmDeployFailedEvent PropertyPath { get { return new VmDeployFailedEvent(MirroredType, ""); } }
      /// <summary>
      /// Typed as EntityEventArgument instead of DatastoreEventArgument, so only the members of the
      /// generic entity argument can be reached below this step.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.EntityEventArgument DestDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.EntityEventArgument(_Provider, _Path + _Resolver + "destDatastore"); }}
      /// <summary>
      /// Navigator into the fault carried by the event. MethodFault lives in VmomiSupport.MetaTypes
      /// rather than the Event namespace, and its path is _Path, then _Resolver, then "reason".
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Reason {get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmDeployFailedEvent);
   }
   public class VmDeployFailedEventArray : PropertyContainer {
      public VmDeployFailedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmDeployFailedEvent this[global::Vmomi.Event.VmDeployFailedEvent key] { get { return new VmDeployFailedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmDeployedEvent. Like VmBeingDeployedEvent, it adds only the source template
   /// navigator.
   /// </summary>
   public class VmDeployedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmDeployedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmDeployedEvent PropertyPath { get { return new VmDeployedEvent(MirroredType, ""); } }
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument SrcTemplate {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "srcTemplate"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmDeployedEvent);
   }
   public class VmDeployedEventArray : PropertyContainer {
      public VmDeployedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Key-based selection of a VmDeployedEvent element, concatenated without _Resolver.
      /// </summary>
      public VmDeployedEvent this[global::Vmomi.Event.VmDeployedEvent key] { get { return new VmDeployedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmMacChangedEvent. It adds three string leaves: the adapter and the MAC values
   /// before and after the change.
   /// </summary>
   public class VmMacChangedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmMacChangedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmMacChangedEvent PropertyPath { get { return new VmMacChangedEvent(MirroredType, ""); } }
      /// <summary>
      /// String leaf for "adapter". Every read builds a new PropertyPath from the current _Path and
      /// _Resolver.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Adapter {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapter", typeof(System.String)); }}
      public VirtualInfrastructure.PropertyPath OldMac {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldMac", typeof(System.String)); }}
      /// <summary>
      /// The "newMac" leaf is built the same way as "oldMac" above it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NewMac {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newMac", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmMacChangedEvent);
   }
   public class VmMacChangedEventArray : PropertyContainer {
      public VmMacChangedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmMacChangedEvent this[global::Vmomi.Event.VmMacChangedEvent key] { get { return new VmMacChangedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmMacAssignedEvent, with string leaves for the adapter and the assigned MAC.
   /// </summary>
   public class VmMacAssignedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmMacAssignedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmMacAssignedEvent PropertyPath { get { return new VmMacAssignedEvent(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Adapter {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapter", typeof(System.String)); }}
      /// <summary>
      /// Uses the field name "mac", unlike the oldMac and newMac pair in VmMacChangedEvent, so the
      /// two event types cannot share leaf paths.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Mac {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmMacAssignedEvent);
   }
   public class VmMacAssignedEventArray : PropertyContainer {
      public VmMacAssignedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmMacAssignedEvent this[global::Vmomi.Event.VmMacAssignedEvent key] { get { return new VmMacAssignedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmUuidConflictEvent. It pairs the conflicting VM navigator with a string leaf
   /// for the uuid.
   /// </summary>
   public class VmUuidConflictEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmUuidConflictEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmUuidConflictEvent PropertyPath { get { return new VmUuidConflictEvent(MirroredType, ""); } }
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument ConflictedVm {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm"); }}
      /// <summary>
      /// String leaf for "uuid". Given a navigator at path P, the result is P, then _Resolver, then
      /// "uuid".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Uuid {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmUuidConflictEvent);
   }
   public class VmUuidConflictEventArray : PropertyContainer {
      public VmUuidConflictEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmUuidConflictEvent this[global::Vmomi.Event.VmUuidConflictEvent key] { get { return new VmUuidConflictEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmInstanceUuidConflictEvent. It has the same shape as VmUuidConflictEvent, but
   /// its leaf is named "instanceUuid".
   /// </summary>
   public class VmInstanceUuidConflictEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmInstanceUuidConflictEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmInstanceUuidConflictEvent PropertyPath { get { return new VmInstanceUuidConflictEvent(MirroredType, ""); } }
      public VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument ConflictedVm {get { return new VmomiSupport.MetaTypes.Vmomi.Event.VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm"); }}
      /// <summary>
      /// The wire name here is "instanceUuid", so this path and the Uuid path on the previous class
      /// point at different fields.
      /// </summary>
      public VirtualInfrastructure.PropertyPath InstanceUuid {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmInstanceUuidConflictEvent);
   }
   public class VmInstanceUuidConflictEventArray : PropertyContainer {
      public VmInstanceUuidConflictEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmInstanceUuidConflictEvent this[global::Vmomi.Event.VmInstanceUuidConflictEvent key] { get { return new VmInstanceUuidConflictEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmBeingMigratedEvent. It exposes the same three destination navigators as
   /// VmBeingHotMigratedEvent, but mirrors a different Vmomi type.
   /// </summary>
   public class VmBeingMigratedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmBeingMigratedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmBeingMigratedEvent PropertyPath { get { return new VmBeingMigratedEvent(MirroredType, ""); } }
      /// <summary>
      /// HostEventArgument navigator at _Path, then _Resolver, then "destHost".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DestHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument DestDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "destDatacenter"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument DestDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "destDatastore"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmBeingMigratedEvent);
   }
   public class VmBeingMigratedEventArray : PropertyContainer {
      public VmBeingMigratedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmBeingMigratedEvent this[global::Vmomi.Event.VmBeingMigratedEvent key] { get { return new VmBeingMigratedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmFailedMigrateEvent. It combines the migration destinations with a MethodFault
   /// navigator for the reason.
   /// </summary>
   public class VmFailedMigrateEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmFailedMigrateEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmFailedMigrateEvent PropertyPath { get { return new VmFailedMigrateEvent(MirroredType, ""); } }
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DestHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }}
      /// <summary>
      /// Fault navigator placed between the host and datacenter getters. Getter order has no effect
      /// on the paths, since each one only concatenates its own field name.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Reason {get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument DestDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "destDatacenter"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument DestDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "destDatastore"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmFailedMigrateEvent);
   }
   public class VmFailedMigrateEventArray : PropertyContainer {
      public VmFailedMigrateEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Selects a failed-migration element by Key, so a null key throws on key.Key.
      /// </summary>
      public VmFailedMigrateEvent this[global::Vmomi.Event.VmFailedMigrateEvent key] { get { return new VmFailedMigrateEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmMigratedEvent. Unlike the being-migrated variants, it exposes source rather
   /// than destination navigators. DrsVmMigratedEvent inherits these getters.
   /// </summary>
   public class VmMigratedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmMigratedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmMigratedEvent PropertyPath { get { return new VmMigratedEvent(MirroredType, ""); } }
      /// <summary>
      /// HostEventArgument navigator for "sourceHost", which DrsVmMigratedEvent also reaches
      /// through inheritance.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument SourceHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "sourceHost"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument SourceDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "sourceDatacenter"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument SourceDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "sourceDatastore"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmMigratedEvent);
   }
   public class VmMigratedEventArray : PropertyContainer {
      public VmMigratedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmMigratedEvent this[global::Vmomi.Event.VmMigratedEvent key] { get { return new VmMigratedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Derives from VmStartingEvent rather than VmEvent, so it inherits whatever paths that class
   /// defines and adds a guestId string leaf.
   /// </summary>
   public class VmUnsupportedStartingEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmStartingEvent {
      public VmUnsupportedStartingEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmUnsupportedStartingEvent PropertyPath { get { return new VmUnsupportedStartingEvent(MirroredType, ""); } }
      /// <summary>
      /// String leaf for "guestId", built from the current _Path and _Resolver.
      /// </summary>
      public VirtualInfrastructure.PropertyPath GuestId {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId", typeof(System.String)); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmUnsupportedStartingEvent);
   }
   public class VmUnsupportedStartingEventArray : PropertyContainer {
      public VmUnsupportedStartingEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmUnsupportedStartingEvent this[global::Vmomi.Event.VmUnsupportedStartingEvent key] { get { return new VmUnsupportedStartingEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Derives from VmMigratedEvent, so SourceHost, SourceDatacenter and SourceDatastore are
   /// available here without redeclaring them. Only the mirrored type changes.
   /// </summary>
   public class DrsVmMigratedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmMigratedEvent {
      public DrsVmMigratedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Overriding GetMyType again is what makes inherited getters run on a navigator that reports
      /// DrsVmMigratedEvent rather than VmMigratedEvent.
      /// </summary>
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      /// <summary>
      /// Its own static root. Without this new declaration, DrsVmMigratedEvent.PropertyPath would
      /// resolve to the VmMigratedEvent root and its mirrored type.
      /// </summary>
      public static new DrsVmMigratedEvent PropertyPath { get { return new DrsVmMigratedEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.DrsVmMigratedEvent);
   }
   public class DrsVmMigratedEventArray : PropertyContainer {
      public DrsVmMigratedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public DrsVmMigratedEvent this[global::Vmomi.Event.DrsVmMigratedEvent key] { get { return new DrsVmMigratedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Derives from VmPoweredOnEvent and adds no fields, so its members are those of that class.
   /// </summary>
   public class DrsVmPoweredOnEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmPoweredOnEvent {
      public DrsVmPoweredOnEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new DrsVmPoweredOnEvent PropertyPath { get { return new DrsVmPoweredOnEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.DrsVmPoweredOnEvent);
   }
   public class DrsVmPoweredOnEventArray : PropertyContainer {
      public DrsVmPoweredOnEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Selects one DrsVmPoweredOnEvent element by Key through PropertyContainer.QK.
      /// </summary>
      public DrsVmPoweredOnEvent this[global::Vmomi.Event.DrsVmPoweredOnEvent key] { get { return new DrsVmPoweredOnEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for DrsRuleViolationEvent. It adds no fields of its own and differs from VmEvent
   /// only in its mirrored type.
   /// </summary>
   public class DrsRuleViolationEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public DrsRuleViolationEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new DrsRuleViolationEvent PropertyPath { get { return new DrsRuleViolationEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.DrsRuleViolationEvent);
   }
   public class DrsRuleViolationEventArray : PropertyContainer {
      public DrsRuleViolationEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public DrsRuleViolationEvent this[global::Vmomi.Event.DrsRuleViolationEvent key] { get { return new DrsRuleViolationEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for DrsRuleComplianceEvent. It has the same empty shape as DrsRuleViolationEvent
   /// but a different mirrored type.
   /// </summary>
   public class DrsRuleComplianceEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public DrsRuleComplianceEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new DrsRuleComplianceEvent PropertyPath { get { return new DrsRuleComplianceEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.DrsRuleComplianceEvent);
   }
   public class DrsRuleComplianceEventArray : PropertyContainer {
      public DrsRuleComplianceEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public DrsRuleComplianceEvent this[global::Vmomi.Event.DrsRuleComplianceEvent key] { get { return new DrsRuleComplianceEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Navigator for VmRelocateSpecEvent. It declares no fields but is the base of both relocation
   /// navigators below.
   /// </summary>
   public class VmRelocateSpecEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmEvent {
      public VmRelocateSpecEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      /// <summary>
      /// Root for VmRelocateSpecEvent itself. The derived relocation classes hide it with their own
      /// roots.
      /// </summary>
      public static new VmRelocateSpecEvent PropertyPath { get { return new VmRelocateSpecEvent(MirroredType, ""); } }
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmRelocateSpecEvent);
   }
   public class VmRelocateSpecEventArray : PropertyContainer {
      public VmRelocateSpecEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public VmRelocateSpecEvent this[global::Vmomi.Event.VmRelocateSpecEvent key] { get { return new VmRelocateSpecEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Derives from VmRelocateSpecEvent and adds destination navigators with the same names and
   /// types as the migration events, but under a different mirrored type.
   /// </summary>
   public class VmBeingRelocatedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmRelocateSpecEvent {
      public VmBeingRelocatedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmBeingRelocatedEvent PropertyPath { get { return new VmBeingRelocatedEvent(MirroredType, ""); } }
      /// <summary>
      /// HostEventArgument navigator at _Path, then _Resolver, then "destHost", built the same way
      /// as in VmBeingMigratedEvent.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument DestHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument DestDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "destDatacenter"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument DestDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "destDatastore"); }}
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmBeingRelocatedEvent);
   }
   public class VmBeingRelocatedEventArray : PropertyContainer {
      public VmBeingRelocatedEventArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Selects one VmBeingRelocatedEvent by Key. The returned navigator offers the three
      /// destination getters on that element.
      /// </summary>
      public VmBeingRelocatedEvent this[global::Vmomi.Event.VmBeingRelocatedEvent key] { get { return new VmBeingRelocatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }}
   }
   /// <summary>
   /// Derives from VmRelocateSpecEvent and exposes source navigators, mirroring how VmMigratedEvent
   /// relates to VmBeingMigratedEvent.
   /// </summary>
   public class VmRelocatedEvent : VmomiSupport.MetaTypes.Vmomi.Event.VmRelocateSpecEvent {
      public VmRelocatedEvent(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType () {
          return MirroredType;
      }
      public static new VmRelocatedEvent PropertyPath { get { return new VmRelocatedEvent(MirroredType, ""); } }
      /// <summary>
      /// HostEventArgument navigator for "sourceHost". Like every getter here, it allocates a new
      /// navigator on each read.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument SourceHost {get { return new VmomiSupport.MetaTypes.Vmomi.Event.HostEventArgument(_Provider, _Path + _Resolver + "sourceHost"); }}
      public VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument SourceDatacenter {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatacenterEventArgument(_Provider, _Path + _Resolver + "sourceDatacenter"); }}
      /// <summary>
      /// DatastoreEventArgument navigator for "sourceDatastore", so callers can continue into the
      /// datastore argument's own members.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument SourceDatastore {get { return new VmomiSupport.MetaTypes.Vmomi.Event.DatastoreEventArgument(_Provider, _Path + _Resolver + "sourceDatastore"); }}
      /// <summary>
      /// Static mirrored type read by GetMyType and by the static PropertyPath root of this class.
      /// </summary>
      private  static new System.Type MirroredType = typeof(global::Vmomi.Event.VmRelocatedEvent);
   }
}
