/*
 * Wraps a set of host-related event types from global::Vmomi.Event as typed path-building nodes,
 * so callers name event properties through C# members instead of raw strings. Each event class can
 * be rooted through its static PropertyPath. Its property getters each return a new object whose
 * path is _Path, then _Resolver, then a lowercase wire name. Each Array companion extends a path
 * with either a keyed element or "length". The only field any class here declares is its private
 * static MirroredType, so every getter allocates a fresh node per call and chained calls compose
 * paths left to right.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    /// <summary>
    /// Addresses a collection of VcAgentUpgradedEvent nodes by path; it declares no fields, so both
    /// members build their results purely from the inherited _Provider, _Path and _Resolver.
    /// </summary>
    public class VcAgentUpgradedEventArray : PropertyContainer {
        public VcAgentUpgradedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// The key is a global::Vmomi.Event object rather than an integer index, and only its Key
        /// is read, so a null key throws NullReferenceException before any path is built.
        /// </summary>
        public VcAgentUpgradedEvent this[global::Vmomi.Event.VcAgentUpgradedEvent key] {
            get {
                // The element segment is appended directly to _Path with no _Resolver in between,
                // unlike named members, and _Provider is handed over as the element constructor's
                // Type argument.
                return new VcAgentUpgradedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// Length is the one kind of member in these arrays whose PropertyPath is built without a
        /// value type, so its consumer receives only provider and path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                // If _Path is P and _Resolver is R, this yields P + R + "length"; the same shape
                // recurs in every array below.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.VcAgentUninstalledEvent under HostEvent and adds no properties
    /// of its own, so only HostEvent's members address its data.
    /// </summary>
    public class VcAgentUninstalledEvent : HostEvent {
        /// <summary>
        /// Both arguments pass unchanged to HostEvent; the static PropertyPath below supplies
        /// MirroredType and an empty string to form a root node.
        /// </summary>
        public VcAgentUninstalledEvent(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// This override is what makes a node report the mirrored event type instead of
        /// HostEvent's; a subclass without it would report its parent's type.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// The new modifier hides the base static PropertyPath, so HostEvent.PropertyPath and this
        /// one give different roots, and each access allocates a fresh root.
        /// </summary>
        public new static VcAgentUninstalledEvent PropertyPath { get { return new VcAgentUninstalledEvent(MirroredType, ""); } }
        /// <summary>
        /// A static field initializer runs before the first access to the field, so PropertyPath
        /// can read MirroredType even though it is declared after it.
        /// </summary>
        static Type MirroredType = typeof(global::Vmomi.Event.VcAgentUninstalledEvent);
    }
    public class VcAgentUninstalledEventArray : PropertyContainer {
        public VcAgentUninstalledEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Passing an event of another class does not compile, because each array's indexer accepts
        /// only its own mirrored event type.
        /// </summary>
        public VcAgentUninstalledEvent this[global::Vmomi.Event.VcAgentUninstalledEvent key] {
            get {
                return new VcAgentUninstalledEvent(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// Length is rebuilt on every read, so two reads give equal paths in separate objects.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.VcAgentUpgradeFailedEvent and adds a single string member,
    /// Reason, on top of HostEvent.
    /// </summary>
    public class VcAgentUpgradeFailedEvent : HostEvent {
        public VcAgentUpgradeFailedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static VcAgentUpgradeFailedEvent PropertyPath { get { return new VcAgentUpgradeFailedEvent(MirroredType, ""); } }
        /// <summary>
        /// The literal "reason" is the only link to the mirrored property; renaming this C# member
        /// leaves the built path unchanged.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Reason {
            get {
                // typeof(System.String) is passed as the value type, so a consumer of this path is
                // told to expect a string.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.VcAgentUpgradeFailedEvent);
    }
    public class VcAgentUpgradeFailedEventArray : PropertyContainer {
        public VcAgentUpgradeFailedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// The returned node keeps this array's provider, so Reason on it resolves against the same
        /// source as the array.
        /// </summary>
        public VcAgentUpgradeFailedEvent this[global::Vmomi.Event.VcAgentUpgradeFailedEvent key] {
            get {
                return new VcAgentUpgradeFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Same shape as the upgrade-failure wrapper: one string Reason member, with GetMyType
    /// reporting the uninstall-failure type.
    /// </summary>
    public class VcAgentUninstallFailedEvent : HostEvent {
        public VcAgentUninstallFailedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Because the root's path is the empty string, anything read from it starts with _Resolver
        /// followed by the wire name.
        /// </summary>
        public new static VcAgentUninstallFailedEvent PropertyPath { get { return new VcAgentUninstallFailedEvent(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Reason {
            get {
                // With _Path P and _Resolver R this produces P + R + "reason", typed as string.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.VcAgentUninstallFailedEvent);
    }
    public class VcAgentUninstallFailedEventArray : PropertyContainer {
        public VcAgentUninstallFailedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Keyed lookup uses key.Key only; two different event objects carrying the same Key give
        /// identical element paths.
        /// </summary>
        public VcAgentUninstallFailedEvent this[global::Vmomi.Event.VcAgentUninstallFailedEvent key] {
            get {
                return new VcAgentUninstallFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.HostAddedEvent without additional members; its value lies in the
    /// distinct type reported by GetMyType.
    /// </summary>
    public class HostAddedEvent : HostEvent {
        public HostAddedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Use this static getter rather than the constructor to get a root; calling the
        /// constructor with another Type would make the node report a type other than MirroredType.
        /// </summary>
        public new static HostAddedEvent PropertyPath { get { return new HostAddedEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.HostAddedEvent);
    }
    public class HostAddedEventArray : PropertyContainer {
        public HostAddedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// The element node is a HostAddedEvent wrapper, so members inherited from HostEvent can be
        /// chained after the indexer.
        /// </summary>
        public HostAddedEvent this[global::Vmomi.Event.HostAddedEvent key] {
            get {
                return new HostAddedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.HostAddFailedEvent and exposes Hostname as a string path.
    /// </summary>
    public class HostAddFailedEvent : HostEvent {
        public HostAddFailedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static HostAddFailedEvent PropertyPath { get { return new HostAddFailedEvent(MirroredType, ""); } }
        /// <summary>
        /// The wire name is all lowercase, "hostname", though the member is Hostname; the literal,
        /// not the member name, decides the path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Hostname {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostname", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.HostAddFailedEvent);
    }
    public class HostAddFailedEventArray : PropertyContainer {
        public HostAddFailedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Elements are reached by key object, so callers need an event instance with a Key to
        /// address an item.
        /// </summary>
        public HostAddFailedEvent this[global::Vmomi.Event.HostAddFailedEvent key] {
            get {
                return new HostAddFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.HostIpChangedEvent, whose two string members give the address
    /// before and after the change.
    /// </summary>
    public class HostIpChangedEvent : HostEvent {
        public HostIpChangedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static HostIpChangedEvent PropertyPath { get { return new HostIpChangedEvent(MirroredType, ""); } }
        /// <summary>
        /// The wire name keeps IP in capitals, "oldIP"; a lowercase variant would address a
        /// different property.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OldIP {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldIP", typeof(System.String));
            }
        }

        /// <summary>
        /// Built exactly like OldIP except for the literal "newIP", so both share provider and
        /// parent path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NewIP {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newIP", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.HostIpChangedEvent);
    }
    public class HostIpChangedEventArray : PropertyContainer {
        public HostIpChangedEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Each call allocates a new node, so comparing two lookups by reference is false even for
        /// the same key.
        /// </summary>
        public HostIpChangedEvent this[global::Vmomi.Event.HostIpChangedEvent key] {
            get {
                return new HostIpChangedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.EnteringStandbyModeEvent and serves as the base of the Drs
    /// variant below.
    /// </summary>
    public class EnteringStandbyModeEvent : HostEvent {
        public EnteringStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Returns a node typed EnteringStandbyModeEvent; the Drs subclass hides this with its own
        /// root.
        /// </summary>
        public new static EnteringStandbyModeEvent PropertyPath { get { return new EnteringStandbyModeEvent(MirroredType, ""); } }
        /// <summary>
        /// Private, so the Drs subclass's MirroredType is a separate field rather than an override
        /// of this one.
        /// </summary>
        static Type MirroredType = typeof(global::Vmomi.Event.EnteringStandbyModeEvent);
    }
    public class EnteringStandbyModeEventArray : PropertyContainer {
        public EnteringStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public EnteringStandbyModeEvent this[global::Vmomi.Event.EnteringStandbyModeEvent key] {
            get {
                return new EnteringStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Derives from EnteringStandbyModeEvent rather than HostEvent, so a Drs node can be used
    /// wherever the parent wrapper is expected.
    /// </summary>
    public class DrsEnteringStandbyModeEvent : EnteringStandbyModeEvent {
        public DrsEnteringStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Without this override, GetMyType would return the parent's private MirroredType, and the
        /// node would report the non-Drs event type.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Calling EnteringStandbyModeEvent.PropertyPath instead would give a parent-typed root
        /// even though this class inherits from it.
        /// </summary>
        public new static DrsEnteringStandbyModeEvent PropertyPath { get { return new DrsEnteringStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.DrsEnteringStandbyModeEvent);
    }
    /// <summary>
    /// This array is its own PropertyContainer, not a subclass of EnteringStandbyModeEventArray, so
    /// neither array type converts to the other.
    /// </summary>
    public class DrsEnteringStandbyModeEventArray : PropertyContainer {
        public DrsEnteringStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public DrsEnteringStandbyModeEvent this[global::Vmomi.Event.DrsEnteringStandbyModeEvent key] {
            get {
                return new DrsEnteringStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.EnteredStandbyModeEvent with no members beyond HostEvent and
    /// acts as parent of its Drs variant.
    /// </summary>
    public class EnteredStandbyModeEvent : HostEvent {
        public EnteredStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Each access builds a new root from MirroredType and "", so roots are never shared
        /// between callers.
        /// </summary>
        public new static EnteredStandbyModeEvent PropertyPath { get { return new EnteredStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.EnteredStandbyModeEvent);
    }
    public class EnteredStandbyModeEventArray : PropertyContainer {
        public EnteredStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public EnteredStandbyModeEvent this[global::Vmomi.Event.EnteredStandbyModeEvent key] {
            get {
                return new EnteredStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Inherits from EnteredStandbyModeEvent, and the override below makes it report the Drs
    /// mirrored type instead.
    /// </summary>
    public class DrsEnteredStandbyModeEvent : EnteredStandbyModeEvent {
        public DrsEnteredStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Hides the parent's static root, so the compiler picks a root by the class name written
        /// at the call site.
        /// </summary>
        public new static DrsEnteredStandbyModeEvent PropertyPath { get { return new DrsEnteredStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.DrsEnteredStandbyModeEvent);
    }
    public class DrsEnteredStandbyModeEventArray : PropertyContainer {
        public DrsEnteredStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Only DrsEnteredStandbyModeEvent keys are accepted here; a plain EnteredStandbyModeEvent
        /// key is rejected at compile time.
        /// </summary>
        public DrsEnteredStandbyModeEvent this[global::Vmomi.Event.DrsEnteredStandbyModeEvent key] {
            get {
                return new DrsEnteredStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.ExitingStandbyModeEvent, again only as a distinct reported type
    /// under HostEvent.
    /// </summary>
    public class ExitingStandbyModeEvent : HostEvent {
        public ExitingStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static ExitingStandbyModeEvent PropertyPath { get { return new ExitingStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.ExitingStandbyModeEvent);
    }
    public class ExitingStandbyModeEventArray : PropertyContainer {
        public ExitingStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public ExitingStandbyModeEvent this[global::Vmomi.Event.ExitingStandbyModeEvent key] {
            // Like every indexer here, it performs no bounds or existence check; it only composes
            // a path from the key.
            get {
                return new ExitingStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Same pattern as the other Drs classes: parent wrapper as base, private static type,
    /// GetMyType override, and a hiding static root.
    /// </summary>
    public class DrsExitingStandbyModeEvent : ExitingStandbyModeEvent {
        public DrsExitingStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Because GetMyType is virtual, a node created through this class reports the Drs type
        /// even when held as ExitingStandbyModeEvent.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static DrsExitingStandbyModeEvent PropertyPath { get { return new DrsExitingStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.DrsExitingStandbyModeEvent);
    }
    public class DrsExitingStandbyModeEventArray : PropertyContainer {
        public DrsExitingStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public DrsExitingStandbyModeEvent this[global::Vmomi.Event.DrsExitingStandbyModeEvent key] {
            get {
                return new DrsExitingStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// The path always ends in "length", whatever the element type, so the array's element type
        /// does not affect it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.ExitedStandbyModeEvent and parents DrsExitedStandbyModeEvent.
    /// </summary>
    public class ExitedStandbyModeEvent : HostEvent {
        public ExitedStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static ExitedStandbyModeEvent PropertyPath { get { return new ExitedStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.ExitedStandbyModeEvent);
    }
    public class ExitedStandbyModeEventArray : PropertyContainer {
        public ExitedStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public ExitedStandbyModeEvent this[global::Vmomi.Event.ExitedStandbyModeEvent key] {
            get {
                return new ExitedStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Inherits from ExitedStandbyModeEvent, and its own MirroredType names the Drs event type.
    /// </summary>
    public class DrsExitedStandbyModeEvent : ExitedStandbyModeEvent {
        public DrsExitedStandbyModeEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// An empty string is passed as path, so the root contributes nothing before the first
        /// _Resolver.
        /// </summary>
        public new static DrsExitedStandbyModeEvent PropertyPath { get { return new DrsExitedStandbyModeEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.DrsExitedStandbyModeEvent);
    }
    public class DrsExitedStandbyModeEventArray : PropertyContainer {
        public DrsExitedStandbyModeEventArray(Type pt, string pp) : base(pt, pp) {}

        public DrsExitedStandbyModeEvent this[global::Vmomi.Event.DrsExitedStandbyModeEvent key] {
            get {
                return new DrsExitedStandbyModeEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.ExitStandbyModeFailedEvent; unlike the other failure wrappers
    /// here it declares no Reason member.
    /// </summary>
    public class ExitStandbyModeFailedEvent : HostEvent {
        public ExitStandbyModeFailedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static ExitStandbyModeFailedEvent PropertyPath { get { return new ExitStandbyModeFailedEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.ExitStandbyModeFailedEvent);
    }
    public class ExitStandbyModeFailedEventArray : PropertyContainer {
        public ExitStandbyModeFailedEventArray(Type pt, string pp) : base(pt, pp) {}

        public ExitStandbyModeFailedEvent this[global::Vmomi.Event.ExitStandbyModeFailedEvent key] {
            get {
                return new ExitStandbyModeFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Derives from ExitStandbyModeFailedEvent, so it likewise has no members of its own, only the
    /// overridden type.
    /// </summary>
    public class DrsExitStandbyModeFailedEvent : ExitStandbyModeFailedEvent {
        public DrsExitStandbyModeFailedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Hides ExitStandbyModeFailedEvent.PropertyPath; the two statics differ only in the Type
        /// handed to the constructor.
        /// </summary>
        public new static DrsExitStandbyModeFailedEvent PropertyPath { get { return new DrsExitStandbyModeFailedEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.DrsExitStandbyModeFailedEvent);
    }
    public class DrsExitStandbyModeFailedEventArray : PropertyContainer {
        public DrsExitStandbyModeFailedEventArray(Type pt, string pp) : base(pt, pp) {}

        public DrsExitStandbyModeFailedEvent this[global::Vmomi.Event.DrsExitStandbyModeFailedEvent key] {
            // The element node carries the Drs type, so GetMyType on the result reports the Drs
            // failure event.
            get {
                return new DrsExitStandbyModeFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.UpdatedAgentBeingRestartedEvent with no extra members.
    /// </summary>
    public class UpdatedAgentBeingRestartedEvent : HostEvent {
        public UpdatedAgentBeingRestartedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static UpdatedAgentBeingRestartedEvent PropertyPath { get { return new UpdatedAgentBeingRestartedEvent(MirroredType, ""); } }
        static Type MirroredType = typeof(global::Vmomi.Event.UpdatedAgentBeingRestartedEvent);
    }
    public class UpdatedAgentBeingRestartedEventArray : PropertyContainer {
        public UpdatedAgentBeingRestartedEventArray(Type pt, string pp) : base(pt, pp) {}

        public UpdatedAgentBeingRestartedEvent this[global::Vmomi.Event.UpdatedAgentBeingRestartedEvent key] {
            get {
                return new UpdatedAgentBeingRestartedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.AccountRemovedEvent with a string Account and a Boolean Group.
    /// </summary>
    public class AccountRemovedEvent : HostEvent {
        public AccountRemovedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static AccountRemovedEvent PropertyPath { get { return new AccountRemovedEvent(MirroredType, ""); } }
        /// <summary>
        /// Account is typed as string through typeof(System.String).
        /// </summary>
        public VirtualInfrastructure.PropertyPath Account {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "account", typeof(System.String));
            }
        }

        /// <summary>
        /// Group here is Boolean, while the Group members of UserAssignedToGroup and
        /// UserUnassignedFromGroup are strings; the same wire name "group" carries different value
        /// types per event.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Group {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group", typeof(System.Boolean));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.AccountRemovedEvent);
    }
    public class AccountRemovedEventArray : PropertyContainer {
        public AccountRemovedEventArray(Type pt, string pp) : base(pt, pp) {}

        public AccountRemovedEvent this[global::Vmomi.Event.AccountRemovedEvent key] {
            get {
                return new AccountRemovedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.UserPasswordChanged; its only member, UserLogin, is a string
    /// path.
    /// </summary>
    public class UserPasswordChanged : HostEvent {
        public UserPasswordChanged(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static UserPasswordChanged PropertyPath { get { return new UserPasswordChanged(MirroredType, ""); } }
        /// <summary>
        /// The camel-case literal "userLogin" is the wire name; the member's capital U does not
        /// reach the path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath UserLogin {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userLogin", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.UserPasswordChanged);
    }
    public class UserPasswordChangedArray : PropertyContainer {
        public UserPasswordChangedArray(Type pt, string pp) : base(pt, pp) {}

        public UserPasswordChanged this[global::Vmomi.Event.UserPasswordChanged key] {
            get {
                return new UserPasswordChanged(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.UserAssignedToGroup, pairing the login with the group name.
    /// </summary>
    public class UserAssignedToGroup : HostEvent {
        public UserAssignedToGroup(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static UserAssignedToGroup PropertyPath { get { return new UserAssignedToGroup(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath UserLogin {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userLogin", typeof(System.String));
            }
        }

        /// <summary>
        /// Typed String here, unlike AccountRemovedEvent.Group, which passes typeof(System.Boolean)
        /// for the same literal.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Group {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.UserAssignedToGroup);
    }
    public class UserAssignedToGroupArray : PropertyContainer {
        public UserAssignedToGroupArray(Type pt, string pp) : base(pt, pp) {}

        public UserAssignedToGroup this[global::Vmomi.Event.UserAssignedToGroup key] {
            get {
                return new UserAssignedToGroup(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.UserUnassignedFromGroup and builds the same two string paths as
    /// the assignment wrapper.
    /// </summary>
    public class UserUnassignedFromGroup : HostEvent {
        public UserUnassignedFromGroup(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static UserUnassignedFromGroup PropertyPath { get { return new UserUnassignedFromGroup(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath UserLogin {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userLogin", typeof(System.String));
            }
        }

        /// <summary>
        /// Identical literal and type to UserAssignedToGroup.Group; only the enclosing node's
        /// reported type tells the two apart.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Group {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.UserUnassignedFromGroup);
    }
    public class UserUnassignedFromGroupArray : PropertyContainer {
        public UserUnassignedFromGroupArray(Type pt, string pp) : base(pt, pp) {}

        public UserUnassignedFromGroup this[global::Vmomi.Event.UserUnassignedFromGroup key] {
            get {
                return new UserUnassignedFromGroup(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.DatastorePrincipalConfigured, exposing one string member.
    /// </summary>
    public class DatastorePrincipalConfigured : HostEvent {
        public DatastorePrincipalConfigured(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static DatastorePrincipalConfigured PropertyPath { get { return new DatastorePrincipalConfigured(MirroredType, ""); } }
        /// <summary>
        /// The path ends in "datastorePrincipal" and is typed string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DatastorePrincipal {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipal", typeof(System.String));
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.DatastorePrincipalConfigured);
    }
    public class DatastorePrincipalConfiguredArray : PropertyContainer {
        public DatastorePrincipalConfiguredArray(Type pt, string pp) : base(pt, pp) {}

        public DatastorePrincipalConfigured this[global::Vmomi.Event.DatastorePrincipalConfigured key] {
            get {
                return new DatastorePrincipalConfigured(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.VMFSDatastoreCreatedEvent; its Datastore member returns a nested
    /// wrapper instead of a leaf PropertyPath.
    /// </summary>
    public class VMFSDatastoreCreatedEvent : HostEvent {
        public VMFSDatastoreCreatedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static VMFSDatastoreCreatedEvent PropertyPath { get { return new VMFSDatastoreCreatedEvent(MirroredType, ""); } }
        /// <summary>
        /// Returns a DatastoreEventArgument, so callers can chain further members onto the
        /// datastore path; no value type is passed, since that wrapper is constructed from provider
        /// and path alone.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get {
                return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.VMFSDatastoreCreatedEvent);
    }
    public class VMFSDatastoreCreatedEventArray : PropertyContainer {
        public VMFSDatastoreCreatedEventArray(Type pt, string pp) : base(pt, pp) {}

        public VMFSDatastoreCreatedEvent this[global::Vmomi.Event.VMFSDatastoreCreatedEvent key] {
            get {
                return new VMFSDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.NASDatastoreCreatedEvent with the same Datastore member as the
    /// VMFS creation wrapper.
    /// </summary>
    public class NASDatastoreCreatedEvent : HostEvent {
        public NASDatastoreCreatedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static NASDatastoreCreatedEvent PropertyPath { get { return new NASDatastoreCreatedEvent(MirroredType, ""); } }
        /// <summary>
        /// With _Path P and _Resolver R the nested node's path is P + R + "datastore", and members
        /// read from it append to that.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get {
                return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.NASDatastoreCreatedEvent);
    }
    public class NASDatastoreCreatedEventArray : PropertyContainer {
        public NASDatastoreCreatedEventArray(Type pt, string pp) : base(pt, pp) {}

        public NASDatastoreCreatedEvent this[global::Vmomi.Event.NASDatastoreCreatedEvent key] {
            get {
                return new NASDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.LocalDatastoreCreatedEvent; apart from the reported type it
    /// matches the NAS and VMFS creation wrappers.
    /// </summary>
    public class LocalDatastoreCreatedEvent : HostEvent {
        public LocalDatastoreCreatedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static LocalDatastoreCreatedEvent PropertyPath { get { return new LocalDatastoreCreatedEvent(MirroredType, ""); } }
        public DatastoreEventArgument Datastore {
            get {
                return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.LocalDatastoreCreatedEvent);
    }
    public class LocalDatastoreCreatedEventArray : PropertyContainer {
        public LocalDatastoreCreatedEventArray(Type pt, string pp) : base(pt, pp) {}

        public LocalDatastoreCreatedEvent this[global::Vmomi.Event.LocalDatastoreCreatedEvent key] {
            get {
                return new LocalDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }


    /// <summary>
    /// Mirrors global::Vmomi.Event.VMFSDatastoreExtendedEvent, reusing the Datastore member shape
    /// of the creation events.
    /// </summary>
    public class VMFSDatastoreExtendedEvent : HostEvent {
        public VMFSDatastoreExtendedEvent(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        public new static VMFSDatastoreExtendedEvent PropertyPath { get { return new VMFSDatastoreExtendedEvent(MirroredType, ""); } }
        /// <summary>
        /// A fresh DatastoreEventArgument is allocated on each read, so repeated reads never share
        /// a nested node.
        /// </summary>
        public DatastoreEventArgument Datastore {
            get {
                return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
            }
        }
        static Type MirroredType = typeof(global::Vmomi.Event.VMFSDatastoreExtendedEvent);
    }
    public class VMFSDatastoreExtendedEventArray : PropertyContainer {
        public VMFSDatastoreExtendedEventArray(Type pt, string pp) : base(pt, pp) {}

        public VMFSDatastoreExtendedEvent this[global::Vmomi.Event.VMFSDatastoreExtendedEvent key] {
            get {
                // The element path is _Path followed directly by QK(key.Key), giving a
                // VMFSDatastoreExtendedEvent node whose Datastore member can be chained next.
                return new VMFSDatastoreExtendedEvent(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// This is the last array in the namespace and follows the same shape: provider and P + R +
        /// "length", with no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
