/*
 * Builds typed property-path objects for host event types, each class mirroring the event type of
 * the same name in global::Vmomi.Event through its MirroredType field. Each path object carries a
 * type and a path string through its base constructor, and its members read them back as _Provider
 * and _Path. A static PropertyPath getter creates the root object with an empty path. Named
 * members append _Resolver and a lowercase field name to that path. Each Array companion appends
 * QK of an event's Key to select one element, and offers a length path. Nothing is cached: every
 * getter returns a new object, so results can be built and thrown away freely.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Event {
  /// <summary>
  /// Path builder for the reconnection-failed host event; it declares no field accessors of its
  /// own, so every path it offers besides the root and the type override is inherited from
  /// HostEvent.
  /// </summary>
  public class HostReconnectionFailedEvent : HostEvent {
    /// <summary>
    /// Passes the type and path to HostEvent unchanged; the static root below (with an empty path)
    /// and the array indexer both create instances through this constructor.
    /// </summary>
    public HostReconnectionFailedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// Returns this class's own mirrored type. The static field below hides the base one, and
    /// statics are not virtual, so this override is how code holding a HostEvent reference reaches
    /// the concrete event type.
    /// </summary>
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    /// <summary>
    /// Root entry point: a fresh instance on every call, built from the mirrored type and an empty
    /// path, so paths built from it start at the event itself. The new modifier hides HostEvent's
    /// static of the same name, so HostReconnectionFailedEvent.PropertyPath yields this type rather
    /// than the base type.
    /// </summary>
    public static new HostReconnectionFailedEvent PropertyPath {
      get {
        return
   new HostReconnectionFailedEvent(MirroredType, "");
      }
    }
    /// <summary>
    /// The static initializer runs before the PropertyPath getter can read this field, so declaring
    /// it after the getter does not leave the root with a null type.
    /// </summary>
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostReconnectionFailedEvent);
  }
  /// <summary>
  /// Path for an array of reconnection-failed events; it can be indexed by an event object or asked
  /// for the path of its length.
  /// </summary>
  public class HostReconnectionFailedEventArray : PropertyContainer {
    public HostReconnectionFailedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// Selects one element by the given event's Key: the result of QK is appended directly to
    /// _Path, with no _Resolver in between as named members use. A null key object throws at
    /// key.Key before QK is called.
    /// </summary>
    public HostReconnectionFailedEvent this[
      global::Vmomi.Event.HostReconnectionFailedEvent key] {
      get {
        return new HostReconnectionFailedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    /// <summary>
    /// Path to the array's length: _Resolver plus "length" appended to the array path. Unlike the
    /// string fields on the event classes, no value type is passed, so this uses the two-argument
    /// PropertyPath constructor.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the no-connection failure event; like most classes here it adds only the root
  /// accessor and the type override.
  /// </summary>
  public class HostCnxFailedNoConnectionEvent : HostEvent {
    public HostCnxFailedNoConnectionEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    /// <summary>
    /// Each read builds a new root object, so two reads never share state; comparing them by
    /// reference gives false.
    /// </summary>
    public static new HostCnxFailedNoConnectionEvent PropertyPath {
      get {
        return
   new HostCnxFailedNoConnectionEvent(MirroredType, "");
      }
    }
    /// <summary>
    /// Hidden static used by both GetMyType and the root getter, which keeps the two in agreement
    /// on the mirrored type.
    /// </summary>
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedNoConnectionEvent);
  }
  public class HostCnxFailedNoConnectionEventArray : PropertyContainer {
    public HostCnxFailedNoConnectionEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// The element object is given the array's _Provider unchanged, so an element path carries the
    /// same type value as the array that produced it.
    /// </summary>
    public HostCnxFailedNoConnectionEvent this[
      global::Vmomi.Event.HostCnxFailedNoConnectionEvent key] {
      get {
        return new HostCnxFailedNoConnectionEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the bad-username connection failure event, built on the same constructor, root and
  /// type override pattern.
  /// </summary>
  public class HostCnxFailedBadUsernameEvent : HostEvent {
    public HostCnxFailedBadUsernameEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedBadUsernameEvent PropertyPath {
      get {
        return
   new HostCnxFailedBadUsernameEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedBadUsernameEvent);
  }
  public class HostCnxFailedBadUsernameEventArray : PropertyContainer {
    public HostCnxFailedBadUsernameEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// Builds the element path from the key object's Key alone; any other fields on the key event
    /// do not affect the result.
    /// </summary>
    public HostCnxFailedBadUsernameEvent this[
      global::Vmomi.Event.HostCnxFailedBadUsernameEvent key] {
      get {
        return new HostCnxFailedBadUsernameEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the bad-version connection failure event; only the root and the type override are
  /// declared here.
  /// </summary>
  public class HostCnxFailedBadVersionEvent : HostEvent {
    public HostCnxFailedBadVersionEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedBadVersionEvent PropertyPath {
      get {
        return
   new HostCnxFailedBadVersionEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedBadVersionEvent);
  }
  public class HostCnxFailedBadVersionEventArray : PropertyContainer {
    public HostCnxFailedBadVersionEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedBadVersionEvent this[
      global::Vmomi.Event.HostCnxFailedBadVersionEvent key] {
      get {
        return new HostCnxFailedBadVersionEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    /// <summary>
    /// Each call returns a new PropertyPath object; the array itself stores nothing beyond what its
    /// base holds.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the already-managed connection failure event; the only class in this group besides
  /// the shutdown and DAS error events that adds a named field path.
  /// </summary>
  public class HostCnxFailedAlreadyManagedEvent : HostEvent {
    public HostCnxFailedAlreadyManagedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedAlreadyManagedEvent PropertyPath {
      get {
        return
   new HostCnxFailedAlreadyManagedEvent(MirroredType, "");
      }
    }
    /// <summary>
    /// Path to the string field serverName: _Resolver and "serverName" appended to _Path. On the
    /// root object _Path is empty, so the result is just _Resolver followed by "serverName";
    /// typeof(string) is passed as the value type of that field.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ServerName {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverName", typeof(string));
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedAlreadyManagedEvent);
  }
  public class HostCnxFailedAlreadyManagedEventArray : PropertyContainer {
    public HostCnxFailedAlreadyManagedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// An element reached here is a full HostCnxFailedAlreadyManagedEvent path, so ServerName can
    /// be chained onto it to reach that field of one array element.
    /// </summary>
    public HostCnxFailedAlreadyManagedEvent this[
      global::Vmomi.Event.HostCnxFailedAlreadyManagedEvent key] {
      get {
        return new HostCnxFailedAlreadyManagedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the no-license connection failure event, with the same root accessor and type
  /// override as its siblings.
  /// </summary>
  public class HostCnxFailedNoLicenseEvent : HostEvent {
    public HostCnxFailedNoLicenseEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedNoLicenseEvent PropertyPath {
      get {
        return
   new HostCnxFailedNoLicenseEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedNoLicenseEvent);
  }
  public class HostCnxFailedNoLicenseEventArray : PropertyContainer {
    public HostCnxFailedNoLicenseEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedNoLicenseEvent this[
      global::Vmomi.Event.HostCnxFailedNoLicenseEvent key] {
      get {
        return new HostCnxFailedNoLicenseEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the network-error connection failure event; it adds no field paths of its own.
  /// </summary>
  public class HostCnxFailedNetworkErrorEvent : HostEvent {
    public HostCnxFailedNetworkErrorEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedNetworkErrorEvent PropertyPath {
      get {
        return
   new HostCnxFailedNetworkErrorEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedNetworkErrorEvent);
  }
  public class HostCnxFailedNetworkErrorEventArray : PropertyContainer {
    public HostCnxFailedNetworkErrorEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedNetworkErrorEvent this[
      global::Vmomi.Event.HostCnxFailedNetworkErrorEvent key] {
      get {
        return new HostCnxFailedNetworkErrorEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the host-removed event, following the same pattern as the connection failure
  /// classes.
  /// </summary>
  public class HostRemovedEvent : HostEvent {
    public HostRemovedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostRemovedEvent PropertyPath {
      get {
        return
   new HostRemovedEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostRemovedEvent);
  }
  public class HostRemovedEventArray : PropertyContainer {
    public HostRemovedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostRemovedEvent this[
      global::Vmomi.Event.HostRemovedEvent key] {
      get {
        return new HostRemovedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the ccagent-upgrade connection failure event; the hidden MirroredType below names
  /// the matching global::Vmomi.Event type.
  /// </summary>
  public class HostCnxFailedCcagentUpgradeEvent : HostEvent {
    public HostCnxFailedCcagentUpgradeEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedCcagentUpgradeEvent PropertyPath {
      get {
        return
   new HostCnxFailedCcagentUpgradeEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedCcagentUpgradeEvent);
  }
  public class HostCnxFailedCcagentUpgradeEventArray : PropertyContainer {
    public HostCnxFailedCcagentUpgradeEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedCcagentUpgradeEvent this[
      global::Vmomi.Event.HostCnxFailedCcagentUpgradeEvent key] {
      get {
        return new HostCnxFailedCcagentUpgradeEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the bad-ccagent connection failure event with the usual root accessor and type
  /// override.
  /// </summary>
  public class HostCnxFailedBadCcagentEvent : HostEvent {
    public HostCnxFailedBadCcagentEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedBadCcagentEvent PropertyPath {
      get {
        return
   new HostCnxFailedBadCcagentEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedBadCcagentEvent);
  }
  public class HostCnxFailedBadCcagentEventArray : PropertyContainer {
    public HostCnxFailedBadCcagentEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedBadCcagentEvent this[
      global::Vmomi.Event.HostCnxFailedBadCcagentEvent key] {
      get {
        return new HostCnxFailedBadCcagentEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the general connection failure event. Like the more specific failure classes above,
  /// it derives from HostEvent directly, not from one of them.
  /// </summary>
  public class HostCnxFailedEvent : HostEvent {
    public HostCnxFailedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedEvent PropertyPath {
      get {
        return
   new HostCnxFailedEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedEvent);
  }
  public class HostCnxFailedEventArray : PropertyContainer {
    public HostCnxFailedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedEvent this[
      global::Vmomi.Event.HostCnxFailedEvent key] {
      get {
        return new HostCnxFailedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the account-failed connection failure event; it declares no field paths.
  /// </summary>
  public class HostCnxFailedAccountFailedEvent : HostEvent {
    public HostCnxFailedAccountFailedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedAccountFailedEvent PropertyPath {
      get {
        return
   new HostCnxFailedAccountFailedEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedAccountFailedEvent);
  }
  public class HostCnxFailedAccountFailedEventArray : PropertyContainer {
    public HostCnxFailedAccountFailedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedAccountFailedEvent this[
      global::Vmomi.Event.HostCnxFailedAccountFailedEvent key] {
      get {
        return new HostCnxFailedAccountFailedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the no-access connection failure event, built the same way as the other failure
  /// mirrors.
  /// </summary>
  public class HostCnxFailedNoAccessEvent : HostEvent {
    public HostCnxFailedNoAccessEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedNoAccessEvent PropertyPath {
      get {
        return
   new HostCnxFailedNoAccessEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedNoAccessEvent);
  }
  public class HostCnxFailedNoAccessEventArray : PropertyContainer {
    public HostCnxFailedNoAccessEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedNoAccessEvent this[
      global::Vmomi.Event.HostCnxFailedNoAccessEvent key] {
      get {
        return new HostCnxFailedNoAccessEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the host shutdown event; besides the root and the type override it adds one string
  /// field path, Reason.
  /// </summary>
  public class HostShutdownEvent : HostEvent {
    public HostShutdownEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostShutdownEvent PropertyPath {
      get {
        return
   new HostShutdownEvent(MirroredType, "");
      }
    }
    /// <summary>
    /// Path to the string field reason, built by appending _Resolver and "reason" to whatever path
    /// this object already holds, whether root or array element.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Reason {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostShutdownEvent);
  }
  public class HostShutdownEventArray : PropertyContainer {
    public HostShutdownEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// The returned element keeps the full HostShutdownEvent surface, so Reason can be chained onto
    /// it for one element of the array.
    /// </summary>
    public HostShutdownEvent this[
      global::Vmomi.Event.HostShutdownEvent key] {
      get {
        return new HostShutdownEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the not-found connection failure event with the usual root accessor and type
  /// override.
  /// </summary>
  public class HostCnxFailedNotFoundEvent : HostEvent {
    public HostCnxFailedNotFoundEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedNotFoundEvent PropertyPath {
      get {
        return
   new HostCnxFailedNotFoundEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedNotFoundEvent);
  }
  public class HostCnxFailedNotFoundEventArray : PropertyContainer {
    public HostCnxFailedNotFoundEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedNotFoundEvent this[
      global::Vmomi.Event.HostCnxFailedNotFoundEvent key] {
      get {
        return new HostCnxFailedNotFoundEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the timeout connection failure event; it adds no field paths.
  /// </summary>
  public class HostCnxFailedTimeoutEvent : HostEvent {
    public HostCnxFailedTimeoutEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostCnxFailedTimeoutEvent PropertyPath {
      get {
        return
   new HostCnxFailedTimeoutEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostCnxFailedTimeoutEvent);
  }
  public class HostCnxFailedTimeoutEventArray : PropertyContainer {
    public HostCnxFailedTimeoutEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostCnxFailedTimeoutEvent this[
      global::Vmomi.Event.HostCnxFailedTimeoutEvent key] {
      get {
        return new HostCnxFailedTimeoutEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the host-upgrade-failed event, following the pattern of the classes above.
  /// </summary>
  public class HostUpgradeFailedEvent : HostEvent {
    public HostUpgradeFailedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostUpgradeFailedEvent PropertyPath {
      get {
        return
   new HostUpgradeFailedEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostUpgradeFailedEvent);
  }
  public class HostUpgradeFailedEventArray : PropertyContainer {
    public HostUpgradeFailedEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostUpgradeFailedEvent this[
      global::Vmomi.Event.HostUpgradeFailedEvent key] {
      get {
        return new HostUpgradeFailedEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the entering-maintenance-mode event; only the root and the type override are
  /// declared.
  /// </summary>
  public class EnteringMaintenanceModeEvent : HostEvent {
    public EnteringMaintenanceModeEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new EnteringMaintenanceModeEvent PropertyPath {
      get {
        return
   new EnteringMaintenanceModeEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.EnteringMaintenanceModeEvent);
  }
  public class EnteringMaintenanceModeEventArray : PropertyContainer {
    public EnteringMaintenanceModeEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public EnteringMaintenanceModeEvent this[
      global::Vmomi.Event.EnteringMaintenanceModeEvent key] {
      get {
        return new EnteringMaintenanceModeEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the entered-maintenance-mode event, separate from the entering and exit mirrors
  /// around it.
  /// </summary>
  public class EnteredMaintenanceModeEvent : HostEvent {
    public EnteredMaintenanceModeEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new EnteredMaintenanceModeEvent PropertyPath {
      get {
        return
   new EnteredMaintenanceModeEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.EnteredMaintenanceModeEvent);
  }
  public class EnteredMaintenanceModeEventArray : PropertyContainer {
    public EnteredMaintenanceModeEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public EnteredMaintenanceModeEvent this[
      global::Vmomi.Event.EnteredMaintenanceModeEvent key] {
      get {
        return new EnteredMaintenanceModeEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the exit-maintenance-mode event with the usual root accessor and type override.
  /// </summary>
  public class ExitMaintenanceModeEvent : HostEvent {
    public ExitMaintenanceModeEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new ExitMaintenanceModeEvent PropertyPath {
      get {
        return
   new ExitMaintenanceModeEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.ExitMaintenanceModeEvent);
  }
  public class ExitMaintenanceModeEventArray : PropertyContainer {
    public ExitMaintenanceModeEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public ExitMaintenanceModeEvent this[
      global::Vmomi.Event.ExitMaintenanceModeEvent key] {
      get {
        return new ExitMaintenanceModeEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the canceled-host-operation event; it declares no field paths.
  /// </summary>
  public class CanceledHostOperationEvent : HostEvent {
    public CanceledHostOperationEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new CanceledHostOperationEvent PropertyPath {
      get {
        return
   new CanceledHostOperationEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.CanceledHostOperationEvent);
  }
  public class CanceledHostOperationEventArray : PropertyContainer {
    public CanceledHostOperationEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public CanceledHostOperationEvent this[
      global::Vmomi.Event.CanceledHostOperationEvent key] {
      get {
        return new CanceledHostOperationEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the timed-out-host-operation event, built on the shared constructor pattern.
  /// </summary>
  public class TimedOutHostOperationEvent : HostEvent {
    public TimedOutHostOperationEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new TimedOutHostOperationEvent PropertyPath {
      get {
        return
   new TimedOutHostOperationEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.TimedOutHostOperationEvent);
  }
  public class TimedOutHostOperationEventArray : PropertyContainer {
    public TimedOutHostOperationEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public TimedOutHostOperationEvent this[
      global::Vmomi.Event.TimedOutHostOperationEvent key] {
      get {
        return new TimedOutHostOperationEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS-enabled event, the first of a group of DAS state events that all derive
  /// directly from HostEvent.
  /// </summary>
  public class HostDasEnabledEvent : HostEvent {
    public HostDasEnabledEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasEnabledEvent PropertyPath {
      get {
        return
   new HostDasEnabledEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasEnabledEvent);
  }
  public class HostDasEnabledEventArray : PropertyContainer {
    public HostDasEnabledEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostDasEnabledEvent this[
      global::Vmomi.Event.HostDasEnabledEvent key] {
      get {
        return new HostDasEnabledEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS-disabled event with only the root accessor and the type override.
  /// </summary>
  public class HostDasDisabledEvent : HostEvent {
    public HostDasDisabledEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasDisabledEvent PropertyPath {
      get {
        return
   new HostDasDisabledEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasDisabledEvent);
  }
  public class HostDasDisabledEventArray : PropertyContainer {
    public HostDasDisabledEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostDasDisabledEvent this[
      global::Vmomi.Event.HostDasDisabledEvent key] {
      get {
        return new HostDasDisabledEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS-enabling event; like the other DAS state mirrors, it adds no field paths.
  /// </summary>
  public class HostDasEnablingEvent : HostEvent {
    public HostDasEnablingEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasEnablingEvent PropertyPath {
      get {
        return
   new HostDasEnablingEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasEnablingEvent);
  }
  public class HostDasEnablingEventArray : PropertyContainer {
    public HostDasEnablingEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostDasEnablingEvent this[
      global::Vmomi.Event.HostDasEnablingEvent key] {
      get {
        return new HostDasEnablingEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS-disabling event, following the same pattern.
  /// </summary>
  public class HostDasDisablingEvent : HostEvent {
    public HostDasDisablingEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasDisablingEvent PropertyPath {
      get {
        return
   new HostDasDisablingEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasDisablingEvent);
  }
  public class HostDasDisablingEventArray : PropertyContainer {
    public HostDasDisablingEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostDasDisablingEvent this[
      global::Vmomi.Event.HostDasDisablingEvent key] {
      get {
        return new HostDasDisablingEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS error event; it adds two string field paths, Message and Reason.
  /// </summary>
  public class HostDasErrorEvent : HostEvent {
    public HostDasErrorEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasErrorEvent PropertyPath {
      get {
        return
   new HostDasErrorEvent(MirroredType, "");
      }
    }
    /// <summary>
    /// Path to the string field message. It and Reason are built independently from the same _Path,
    /// so reading one has no effect on the other.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Message {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message", typeof(string));
      }
    }
    /// <summary>
    /// Path to the string field reason. Its text matches HostShutdownEvent.Reason, but the two
    /// belong to different mirrored event types.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Reason {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasErrorEvent);
  }
  public class HostDasErrorEventArray : PropertyContainer {
    public HostDasErrorEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// An element reached here exposes both Message and Reason, so either can be chained onto it
    /// for one element of the array.
    /// </summary>
    public HostDasErrorEvent this[
      global::Vmomi.Event.HostDasErrorEvent key] {
      get {
        return new HostDasErrorEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the DAS-ok event with the usual root accessor and type override.
  /// </summary>
  public class HostDasOkEvent : HostEvent {
    public HostDasOkEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new HostDasOkEvent PropertyPath {
      get {
        return
   new HostDasOkEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.HostDasOkEvent);
  }
  public class HostDasOkEventArray : PropertyContainer {
    public HostDasOkEventArray (
        System.Type pt, string pp) : base(pt, pp) {
    }
    public HostDasOkEvent this[
      global::Vmomi.Event.HostDasOkEvent key] {
      get {
        return new HostDasOkEvent(_Provider,
          _Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        return new VirtualInfrastructure.PropertyPath(
          _Provider, _Path + _Resolver + "length");
      }
    }
  }
  /// <summary>
  /// Mirror of the agent-upgraded event. Its root, its type override and its hidden MirroredType
  /// work exactly as in the classes above.
  /// </summary>
  public class VcAgentUpgradedEvent : HostEvent {
    public VcAgentUpgradedEvent (
        System.Type pt, string pp) : base(pt, pp) {
    }
    protected override System.Type GetMyType () {
      return MirroredType;
    }
    public static new VcAgentUpgradedEvent PropertyPath {
      get {
        return
   new VcAgentUpgradedEvent(MirroredType, "");
      }
    }
    private static new System.Type MirroredType = typeof(global::Vmomi.Event.VcAgentUpgradedEvent);
  }
}
