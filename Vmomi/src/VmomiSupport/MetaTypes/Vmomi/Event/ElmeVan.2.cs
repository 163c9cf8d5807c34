/*
 * Builds typed property-path objects for event records. Each class mirrors one type in
 * global::Vmomi.Event, so callers can write navigation such as
 * VmFailedRelayoutEvent.PropertyPath.Reason instead of spelling path strings by hand. A walk
 * starts at a static PropertyPath root, built from the mirrored System.Type and an empty path
 * string. Each member getter then appends _Resolver and a fixed field-name literal to _Path and
 * wraps the result with _Provider. The result is either a typed VirtualInfrastructure.PropertyPath
 * leaf or another metatype that can be navigated further. Each companion Array class extends a
 * path by element key through QK and exposes a length path; every getter allocates a new object
 * and stores nothing.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
 /// <summary>
 /// Path builder for the VM WWN-change record: it inherits the VmEvent members and adds four WWN
 /// list fields, each a leaf typed as VirtualInfrastructure.LongArray.
 /// </summary>
 public class VmWwnChangedEvent : VmEvent
 {
  /// <summary>
  /// Hands both arguments unchanged to VmEvent. In this file it is called only by the static
  /// PropertyPath root, with MirroredType and an empty string, and by the array indexer, with
  /// _Provider and an extended path.
  /// </summary>
  public VmWwnChangedEvent(System.Type pt, string pp) : base(pt, pp) {}
  /// <summary>
  /// Reports the mirrored Vmomi.Event type rather than this metatype's own type. Every class here
  /// answers with its own MirroredType, so the base class can tell which data type a path belongs
  /// to.
  /// </summary>
  protected override System.Type GetMyType() { return MirroredType; }

  /// <summary>
  /// C# sets this static field before it is first read, so neither GetMyType nor PropertyPath can
  /// observe it as null, even though it is declared below GetMyType.
  /// </summary>
  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmWwnChangedEvent);
  /// <summary>
  /// Root of every path walk for this type. Each read builds a new instance from MirroredType and
  /// an empty path, so two reads give two distinct but equivalent roots that can be extended
  /// independently.
  /// </summary>
  public static VmWwnChangedEvent PropertyPath
  {
   get { return new VmWwnChangedEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath OldNodeWwns
  {
   get {
    // Leaf path built as _Path, then _Resolver, then the literal "oldNodeWwns". The third argument
    // records LongArray as the value type, so this leaf cannot be navigated further. For example,
    // on a root whose _Path is empty, the path text is _Resolver followed by "oldNodeWwns".
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "oldNodeWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath OldPortWwns
  {
   get {
    // Same construction as OldNodeWwns with a different literal. The string is not checked against
    // the mirrored type anywhere here, so a misspelled name compiles and only yields a wrong path.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "oldPortWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath NewNodeWwns
  {
   get {
    // Third of the four LongArray leaves; it pairs with OldNodeWwns as the after-change node list.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "newNodeWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath NewPortWwns
  {
   get {
    // Pairs with OldPortWwns as the after-change port list; the order of the four getters has no
    // effect, because each builds its path independently.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "newPortWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
 }
 /// <summary>
 /// Collection counterpart of VmWwnChangedEvent: it turns an element key into an element path, and
 /// it exposes a length path for the collection itself.
 /// </summary>
 public class VmWwnChangedEventArray : PropertyContainer
 {
  /// <summary>
  /// Passes the type and path to PropertyContainer unchanged, like every Array class in this file.
  /// </summary>
  public VmWwnChangedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  /// <summary>
  /// Selects one element by a data instance of the mirrored type, not by position. Only key.Key is
  /// read, so a null key throws NullReferenceException before any path is built.
  /// </summary>
  public VmWwnChangedEvent this[global::Vmomi.Event.VmWwnChangedEvent key]
  {
   // QK's result is appended straight to _Path, with no _Resolver in between, unlike member
   // access. The new element receives the container's _Provider as its type argument, so it
   // carries the same provider value as the container.
   get { return new VmWwnChangedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   // Length path built from _Resolver and "length". Unlike the field leaves, it passes no value
   // type to PropertyPath.
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Event metatype with no fields beyond those inherited from VmEvent; its only additions are the
 /// root and the type report.
 /// </summary>
 public class VmSecondaryAddedEvent : VmEvent
 {
  public VmSecondaryAddedEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  /// <summary>
  /// Binds this metatype to its data counterpart, and GetMyType returns it. Renaming either side
  /// without the other breaks that pairing.
  /// </summary>
  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmSecondaryAddedEvent);
  public static VmSecondaryAddedEvent PropertyPath
  {
   get { return new VmSecondaryAddedEvent(MirroredType, ""); }
  }
 }
 /// <summary>
 /// Indexer and Length follow the same pattern as VmWwnChangedEventArray, typed to
 /// VmSecondaryAddedEvent.
 /// </summary>
 public class VmSecondaryAddedEventArray : PropertyContainer
 {
  public VmSecondaryAddedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmSecondaryAddedEvent this[global::Vmomi.Event.VmSecondaryAddedEvent key]
  {
   get { return new VmSecondaryAddedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Like VmSecondaryAddedEvent, it adds only the root and the type report to VmEvent.
 /// </summary>
 public class VmFaultToleranceTurnedOffEvent : VmEvent
 {
  public VmFaultToleranceTurnedOffEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFaultToleranceTurnedOffEvent);
  public static VmFaultToleranceTurnedOffEvent PropertyPath
  {
   get { return new VmFaultToleranceTurnedOffEvent(MirroredType, ""); }
  }
 }
 public class VmFaultToleranceTurnedOffEventArray : PropertyContainer
 {
  public VmFaultToleranceTurnedOffEventArray(System.Type pt, string pp) : base(pt, pp) {}
  /// <summary>
  /// The key parameter's type matches the mirrored data class, so the compiler rejects keys of
  /// other event types.
  /// </summary>
  public VmFaultToleranceTurnedOffEvent this[global::Vmomi.Event.VmFaultToleranceTurnedOffEvent key]
  {
   get { return new VmFaultToleranceTurnedOffEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmSecondaryDisabledEventArray below.
 /// </summary>
 public class VmSecondaryDisabledEvent : VmEvent
 {
  public VmSecondaryDisabledEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmSecondaryDisabledEvent);
  public static VmSecondaryDisabledEvent PropertyPath
  {
   get { return new VmSecondaryDisabledEvent(MirroredType, ""); }
  }
 }
 public class VmSecondaryDisabledEventArray : PropertyContainer
 {
  public VmSecondaryDisabledEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmSecondaryDisabledEvent this[global::Vmomi.Event.VmSecondaryDisabledEvent key]
  {
   get { return new VmSecondaryDisabledEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds one member, Reason, which leads to a fault metatype rather than to a plain leaf.
 /// </summary>
 public class VmSecondaryDisabledBySystemEvent : VmEvent
 {
  public VmSecondaryDisabledBySystemEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmSecondaryDisabledBySystemEvent);
  public static VmSecondaryDisabledBySystemEvent PropertyPath
  {
   get { return new VmSecondaryDisabledBySystemEvent(MirroredType, ""); }
  }
  /// <summary>
  /// Returns a MethodFault metatype instead of a PropertyPath, so callers can keep navigating into
  /// the fault's own members. The two-argument constructor carries no value type, unlike the
  /// string-typed Reason leaves further down.
  /// </summary>
  public VmomiSupport.MetaTypes.MethodFault Reason
  {
   get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); }
  }
 }
 public class VmSecondaryDisabledBySystemEventArray : PropertyContainer
 {
  public VmSecondaryDisabledBySystemEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmSecondaryDisabledBySystemEvent this[global::Vmomi.Event.VmSecondaryDisabledBySystemEvent key]
  {
   // Same key-based element path as the other Array indexers; the element keeps navigation through
   // Reason available.
   get { return new VmSecondaryDisabledBySystemEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype; it has no fields beyond VmEvent's.
 /// </summary>
 public class VmSecondaryEnabledEvent : VmEvent
 {
  public VmSecondaryEnabledEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmSecondaryEnabledEvent);
  public static VmSecondaryEnabledEvent PropertyPath
  {
   get { return new VmSecondaryEnabledEvent(MirroredType, ""); }
  }
 }
 public class VmSecondaryEnabledEventArray : PropertyContainer
 {
  public VmSecondaryEnabledEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmSecondaryEnabledEvent this[global::Vmomi.Event.VmSecondaryEnabledEvent key]
  {
   get { return new VmSecondaryEnabledEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmStartingSecondaryEventArray.
 /// </summary>
 public class VmStartingSecondaryEvent : VmEvent
 {
  public VmStartingSecondaryEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmStartingSecondaryEvent);
  public static VmStartingSecondaryEvent PropertyPath
  {
   get { return new VmStartingSecondaryEvent(MirroredType, ""); }
  }
 }
 public class VmStartingSecondaryEventArray : PropertyContainer
 {
  public VmStartingSecondaryEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmStartingSecondaryEvent this[global::Vmomi.Event.VmStartingSecondaryEvent key]
  {
   get { return new VmStartingSecondaryEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmSecondaryStartedEventArray.
 /// </summary>
 public class VmSecondaryStartedEvent : VmEvent
 {
  public VmSecondaryStartedEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmSecondaryStartedEvent);
  public static VmSecondaryStartedEvent PropertyPath
  {
   get { return new VmSecondaryStartedEvent(MirroredType, ""); }
  }
 }
 public class VmSecondaryStartedEventArray : PropertyContainer
 {
  public VmSecondaryStartedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmSecondaryStartedEvent this[global::Vmomi.Event.VmSecondaryStartedEvent key]
  {
   get { return new VmSecondaryStartedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// The class name has no Event suffix, and the mirrored data type on MirroredType uses the same
 /// name, so the two stay in step as written.
 /// </summary>
 public class VmFailedUpdatingSecondaryConfig : VmEvent
 {
  public VmFailedUpdatingSecondaryConfig(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFailedUpdatingSecondaryConfig);
  public static VmFailedUpdatingSecondaryConfig PropertyPath
  {
   get { return new VmFailedUpdatingSecondaryConfig(MirroredType, ""); }
  }
 }
 public class VmFailedUpdatingSecondaryConfigArray : PropertyContainer
 {
  public VmFailedUpdatingSecondaryConfigArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmFailedUpdatingSecondaryConfig this[global::Vmomi.Event.VmFailedUpdatingSecondaryConfig key]
  {
   // Builds the element with the suffix-less class name, matching the declaration above.
   get { return new VmFailedUpdatingSecondaryConfig(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a Reason member that, unlike VmSecondaryDisabledBySystemEvent.Reason, is a string leaf.
 /// </summary>
 public class VmFailedStartingSecondaryEvent : VmEvent
 {
  public VmFailedStartingSecondaryEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFailedStartingSecondaryEvent);
  public static VmFailedStartingSecondaryEvent PropertyPath
  {
   get { return new VmFailedStartingSecondaryEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath Reason
  {
   get {
    // Typed as string, so the path ends here and cannot be navigated into, in contrast with the
    // MethodFault-returning Reason members.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "reason", typeof(string));
   }
  }
 }
 public class VmFailedStartingSecondaryEventArray : PropertyContainer
 {
  public VmFailedStartingSecondaryEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmFailedStartingSecondaryEvent this[global::Vmomi.Event.VmFailedStartingSecondaryEvent key]
  {
   get { return new VmFailedStartingSecondaryEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a single Timeout leaf to the VmEvent members.
 /// </summary>
 public class VmTimedoutStartingSecondaryEvent : VmEvent
 {
  public VmTimedoutStartingSecondaryEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmTimedoutStartingSecondaryEvent);
  public static VmTimedoutStartingSecondaryEvent PropertyPath
  {
   get { return new VmTimedoutStartingSecondaryEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath Timeout
  {
   get {
    // The value type is Nullable<long>, so a consumer of this leaf must allow for the value being
    // absent as well as for a 64-bit number.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "timeout", typeof(System.Nullable<long>));
   }
  }
 }
 public class VmTimedoutStartingSecondaryEventArray : PropertyContainer
 {
  public VmTimedoutStartingSecondaryEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmTimedoutStartingSecondaryEvent this[global::Vmomi.Event.VmTimedoutStartingSecondaryEvent key]
  {
   get { return new VmTimedoutStartingSecondaryEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmNoCompatibleHostForSecondaryEventArray.
 /// </summary>
 public class VmNoCompatibleHostForSecondaryEvent : VmEvent
 {
  public VmNoCompatibleHostForSecondaryEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmNoCompatibleHostForSecondaryEvent);
  public static VmNoCompatibleHostForSecondaryEvent PropertyPath
  {
   get { return new VmNoCompatibleHostForSecondaryEvent(MirroredType, ""); }
  }
 }
 public class VmNoCompatibleHostForSecondaryEventArray : PropertyContainer
 {
  public VmNoCompatibleHostForSecondaryEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmNoCompatibleHostForSecondaryEvent this[global::Vmomi.Event.VmNoCompatibleHostForSecondaryEvent key]
  {
   get { return new VmNoCompatibleHostForSecondaryEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a string Reason leaf, built the same way as in VmFailedStartingSecondaryEvent.
 /// </summary>
 public class VmPrimaryFailoverEvent : VmEvent
 {
  public VmPrimaryFailoverEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmPrimaryFailoverEvent);
  public static VmPrimaryFailoverEvent PropertyPath
  {
   get { return new VmPrimaryFailoverEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath Reason
  {
   get {
    // Same "reason" literal and string type as the other string Reason leaves. The path differs
    // between classes only through the _Path of the instance it is read from.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "reason", typeof(string));
   }
  }
 }
 public class VmPrimaryFailoverEventArray : PropertyContainer
 {
  public VmPrimaryFailoverEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmPrimaryFailoverEvent this[global::Vmomi.Event.VmPrimaryFailoverEvent key]
  {
   get { return new VmPrimaryFailoverEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a string Reason leaf; apart from its mirrored type, it is otherwise identical in shape to
 /// VmPrimaryFailoverEvent.
 /// </summary>
 public class VmFaultToleranceVmTerminatedEvent : VmEvent
 {
  public VmFaultToleranceVmTerminatedEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFaultToleranceVmTerminatedEvent);
  public static VmFaultToleranceVmTerminatedEvent PropertyPath
  {
   get { return new VmFaultToleranceVmTerminatedEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath Reason
  {
   get {
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "reason", typeof(string));
   }
  }
 }
 public class VmFaultToleranceVmTerminatedEventArray : PropertyContainer
 {
  public VmFaultToleranceVmTerminatedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmFaultToleranceVmTerminatedEvent this[global::Vmomi.Event.VmFaultToleranceVmTerminatedEvent key]
  {
   get { return new VmFaultToleranceVmTerminatedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Derives from HostEvent instead of VmEvent, so its inherited members differ. Its four WWN leaves
 /// are built exactly like those of VmWwnChangedEvent.
 /// </summary>
 public class HostWwnChangedEvent : HostEvent
 {
  public HostWwnChangedEvent(System.Type pt, string pp) : base(pt, pp) {}
  /// <summary>
  /// Reports the host WWN data type; this is the only difference from VmWwnChangedEvent in how the
  /// base class identifies the path.
  /// </summary>
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.HostWwnChangedEvent);
  public static HostWwnChangedEvent PropertyPath
  {
   get { return new HostWwnChangedEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath OldNodeWwns
  {
   get {
    // Same literal and LongArray typing as VmWwnChangedEvent.OldNodeWwns; only the prefix from
    // _Path differs.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "oldNodeWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath OldPortWwns
  {
   get {
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "oldPortWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath NewNodeWwns
  {
   get {
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "newNodeWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
  public VirtualInfrastructure.PropertyPath NewPortWwns
  {
   get {
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "newPortWwns", typeof(VirtualInfrastructure.LongArray));
   }
  }
 }
 /// <summary>
 /// Array counterpart for the host WWN metatype; its elements are HostWwnChangedEvent instances and
 /// thus expose the four WWN leaves.
 /// </summary>
 public class HostWwnChangedEventArray : PropertyContainer
 {
  public HostWwnChangedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public HostWwnChangedEvent this[global::Vmomi.Event.HostWwnChangedEvent key]
  {
   get { return new HostWwnChangedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// HostEvent-based metatype with only the root and the type report.
 /// </summary>
 public class HostAdminDisableEvent : HostEvent
 {
  public HostAdminDisableEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.HostAdminDisableEvent);
  public static HostAdminDisableEvent PropertyPath
  {
   get { return new HostAdminDisableEvent(MirroredType, ""); }
  }
 }
 public class HostAdminDisableEventArray : PropertyContainer
 {
  public HostAdminDisableEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public HostAdminDisableEvent this[global::Vmomi.Event.HostAdminDisableEvent key]
  {
   get { return new HostAdminDisableEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// HostEvent-based metatype with only the root and the type report, paired with
 /// HostAdminEnableEventArray.
 /// </summary>
 public class HostAdminEnableEvent : HostEvent
 {
  public HostAdminEnableEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.HostAdminEnableEvent);
  public static HostAdminEnableEvent PropertyPath
  {
   get { return new HostAdminEnableEvent(MirroredType, ""); }
  }
 }
 public class HostAdminEnableEventArray : PropertyContainer
 {
  public HostAdminEnableEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public HostAdminEnableEvent this[global::Vmomi.Event.HostAdminEnableEvent key]
  {
   get { return new HostAdminEnableEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// VmEvent-based metatype with no fields of its own.
 /// </summary>
 public class VmFailedRelayoutOnVmfs2DatastoreEvent : VmEvent
 {
  public VmFailedRelayoutOnVmfs2DatastoreEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFailedRelayoutOnVmfs2DatastoreEvent);
  public static VmFailedRelayoutOnVmfs2DatastoreEvent PropertyPath
  {
   get { return new VmFailedRelayoutOnVmfs2DatastoreEvent(MirroredType, ""); }
  }
 }
 public class VmFailedRelayoutOnVmfs2DatastoreEventArray : PropertyContainer
 {
  public VmFailedRelayoutOnVmfs2DatastoreEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmFailedRelayoutOnVmfs2DatastoreEvent this[global::Vmomi.Event.VmFailedRelayoutOnVmfs2DatastoreEvent key]
  {
   get { return new VmFailedRelayoutOnVmfs2DatastoreEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a Reason member that returns a MethodFault metatype, as in
 /// VmSecondaryDisabledBySystemEvent.
 /// </summary>
 public class VmFailedRelayoutEvent : VmEvent
 {
  public VmFailedRelayoutEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmFailedRelayoutEvent);
  public static VmFailedRelayoutEvent PropertyPath
  {
   get { return new VmFailedRelayoutEvent(MirroredType, ""); }
  }
  public VmomiSupport.MetaTypes.MethodFault Reason
  {
   // Passes "reason" appended after _Resolver. The returned fault object continues the same path,
   // so its own members extend it further.
   get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); }
  }
 }
 public class VmFailedRelayoutEventArray : PropertyContainer
 {
  public VmFailedRelayoutEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmFailedRelayoutEvent this[global::Vmomi.Event.VmFailedRelayoutEvent key]
  {
   get { return new VmFailedRelayoutEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype for a successful outcome; paired with
 /// VmRelayoutSuccessfulEventArray.
 /// </summary>
 public class VmRelayoutSuccessfulEvent : VmEvent
 {
  public VmRelayoutSuccessfulEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmRelayoutSuccessfulEvent);
  public static VmRelayoutSuccessfulEvent PropertyPath
  {
   get { return new VmRelayoutSuccessfulEvent(MirroredType, ""); }
  }
 }
 public class VmRelayoutSuccessfulEventArray : PropertyContainer
 {
  public VmRelayoutSuccessfulEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmRelayoutSuccessfulEvent this[global::Vmomi.Event.VmRelayoutSuccessfulEvent key]
  {
   get { return new VmRelayoutSuccessfulEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmRelayoutUpToDateEventArray.
 /// </summary>
 public class VmRelayoutUpToDateEvent : VmEvent
 {
  public VmRelayoutUpToDateEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmRelayoutUpToDateEvent);
  public static VmRelayoutUpToDateEvent PropertyPath
  {
   get { return new VmRelayoutUpToDateEvent(MirroredType, ""); }
  }
 }
 public class VmRelayoutUpToDateEventArray : PropertyContainer
 {
  public VmRelayoutUpToDateEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmRelayoutUpToDateEvent this[global::Vmomi.Event.VmRelayoutUpToDateEvent key]
  {
   get { return new VmRelayoutUpToDateEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmConnectedEventArray.
 /// </summary>
 public class VmConnectedEvent : VmEvent
 {
  public VmConnectedEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmConnectedEvent);
  public static VmConnectedEvent PropertyPath
  {
   get { return new VmConnectedEvent(MirroredType, ""); }
  }
 }
 public class VmConnectedEventArray : PropertyContainer
 {
  public VmConnectedEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmConnectedEvent this[global::Vmomi.Event.VmConnectedEvent key]
  {
   get { return new VmConnectedEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Adds a Vnic leaf whose value type is a data array type, not one of the metatype Array classes.
 /// </summary>
 public class VmPoweringOnWithCustomizedDVPortEvent : VmEvent
 {
  public VmPoweringOnWithCustomizedDVPortEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmPoweringOnWithCustomizedDVPortEvent);
  public static VmPoweringOnWithCustomizedDVPortEvent PropertyPath
  {
   get { return new VmPoweringOnWithCustomizedDVPortEvent(MirroredType, ""); }
  }
  public VirtualInfrastructure.PropertyPath Vnic
  {
   get {
    // The value type is global::Vmomi.Event.VnicPortArgumentArray, the data type itself. The leaf
    // therefore records what value to expect but offers no indexer for walking into single
    // elements.
    return new VirtualInfrastructure.PropertyPath(
        _Provider, _Path + _Resolver + "vnic", typeof(global::Vmomi.Event.VnicPortArgumentArray));
   }
  }
 }
 public class VmPoweringOnWithCustomizedDVPortEventArray : PropertyContainer
 {
  public VmPoweringOnWithCustomizedDVPortEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmPoweringOnWithCustomizedDVPortEvent this[global::Vmomi.Event.VmPoweringOnWithCustomizedDVPortEvent key]
  {
   get { return new VmPoweringOnWithCustomizedDVPortEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, paired with VmDasUpdateErrorEventArray.
 /// </summary>
 public class VmDasUpdateErrorEvent : VmEvent
 {
  public VmDasUpdateErrorEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmDasUpdateErrorEvent);
  public static VmDasUpdateErrorEvent PropertyPath
  {
   get { return new VmDasUpdateErrorEvent(MirroredType, ""); }
  }
 }
 public class VmDasUpdateErrorEventArray : PropertyContainer
 {
  public VmDasUpdateErrorEventArray(System.Type pt, string pp) : base(pt, pp) {}
  public VmDasUpdateErrorEvent this[global::Vmomi.Event.VmDasUpdateErrorEvent key]
  {
   get { return new VmDasUpdateErrorEvent(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// VmEvent-based metatype whose name has no Event suffix; its mirrored type and array class use
 /// the same name.
 /// </summary>
 public class NoMaintenanceModeDrsRecommendationForVM : VmEvent
 {
  public NoMaintenanceModeDrsRecommendationForVM(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.NoMaintenanceModeDrsRecommendationForVM);
  public static NoMaintenanceModeDrsRecommendationForVM PropertyPath
  {
   get { return new NoMaintenanceModeDrsRecommendationForVM(MirroredType, ""); }
  }
 }
 public class NoMaintenanceModeDrsRecommendationForVMArray : PropertyContainer
 {
  public NoMaintenanceModeDrsRecommendationForVMArray(System.Type pt, string pp) : base(pt, pp) {}
  public NoMaintenanceModeDrsRecommendationForVM this[global::Vmomi.Event.NoMaintenanceModeDrsRecommendationForVM key]
  {
   // Element built from the key's Key through QK, like every other indexer here.
   get { return new NoMaintenanceModeDrsRecommendationForVM(_Provider, _Path + QK(key.Key)); }
  }
  public VirtualInfrastructure.PropertyPath Length
  {
   get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }

 /// <summary>
 /// Root-and-type-only metatype, the last in this namespace block, with no fields beyond VmEvent's.
 /// </summary>
 public class VmDasUpdateOkEvent : VmEvent
 {
  public VmDasUpdateOkEvent(System.Type pt, string pp) : base(pt, pp) {}
  protected override System.Type GetMyType() { return MirroredType; }

  private static System.Type MirroredType = typeof(global::Vmomi.Event.VmDasUpdateOkEvent);
  /// <summary>
  /// Like every root here, each read returns a new instance built from MirroredType and an empty
  /// path.
  /// </summary>
  public static VmDasUpdateOkEvent PropertyPath
  {
   get { return new VmDasUpdateOkEvent(MirroredType, ""); }
  }
 }
}
