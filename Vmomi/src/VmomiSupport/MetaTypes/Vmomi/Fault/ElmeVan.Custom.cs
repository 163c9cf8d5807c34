/*
 * These classes build typed property paths for Vmomi fault and host types. Each instance holds a
 * provider and a path string. The static PropertyPath getter gives a root with an empty path, and
 * each member getter appends _Resolver plus a property name. Scalar members end the chain with a
 * PropertyPath that carries the value's type; DiagnosticSystem.ActivePartition instead returns
 * another container, so callers can keep extending the path. GetMyType reports the Vmomi type held
 * in each class's static MirroredType. DiagnosticSystem also resolves MethodName values once in
 * its static constructor, and DiagnosticSystemArray extends paths by a key built with
 * PropertyContainer.QK.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// The constructor only forwards its type and path to the base, so all path state lives in the
    /// base container's _Provider and _Path.
    /// </summary>
    public class OvfConnectedDeviceIso : OvfConnectedDevice {
        public OvfConnectedDeviceIso(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Base code calls GetMyType to learn which Vmomi type this container stands for, so every
        /// subclass returns its own static MirroredType.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Each access builds a new root instance with an empty path, so no path state is shared
        /// between callers.
        /// </summary>
        public static OvfConnectedDeviceIso PropertyPath {
            get { return new OvfConnectedDeviceIso(MirroredType, ""); }
        }
        /// <summary>
        /// Traced from the root, _Path is empty, so the new path is _Resolver followed by
        /// "filename", typed as string.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Filename {
            get {
                return new global::VirtualInfrastructure.PropertyPath(
                    _Provider, _Path + _Resolver + "filename",
                    typeof(string)
                );
            }
        }
        /// <summary>
        /// Static field initializers run before any static member is used, so the PropertyPath
        /// getter above sees this set even though it is declared later.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfConnectedDeviceIso);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// The class adds no members of its own, so all its paths come from what OvfElement offers.
    /// </summary>
    public class OvfDuplicateElement : OvfElement {
        public OvfDuplicateElement(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OvfDuplicateElement PropertyPath {
            get { return new OvfDuplicateElement(MirroredType, ""); }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfDuplicateElement);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class OvfDuplicatedElementBoundary : OvfElement {
        public OvfDuplicatedElementBoundary(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OvfDuplicatedElementBoundary PropertyPath {
            get { return new OvfDuplicatedElementBoundary(MirroredType, ""); }
        }
        /// <summary>
        /// For a container already at path P, this yields P + _Resolver + "boundary", typed as
        /// string.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Boundary {
            get {
                return new global::VirtualInfrastructure.PropertyPath(
                    _Provider, _Path + _Resolver + "boundary",
                    typeof(string)
                );
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfDuplicatedElementBoundary);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Besides what OvfExport gives, it adds one string-typed member, Fqid.
    /// </summary>
    public class OvfDuplicatedPropertyIdExport : OvfExport {
        public OvfDuplicatedPropertyIdExport(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OvfDuplicatedPropertyIdExport PropertyPath {
            get { return new OvfDuplicatedPropertyIdExport(MirroredType, ""); }
        }
        /// <summary>
        /// Like the other scalar members, the new path is built from the current _Path, so a deeper
        /// container gives a longer path.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Fqid {
            get {
                return new global::VirtualInfrastructure.PropertyPath(
                    _Provider, _Path + _Resolver + "fqid",
                    typeof(string)
                );
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfDuplicatedPropertyIdExport);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// It adds no members, so the only difference from its base is the type that GetMyType reports.
    /// </summary>
    public class OvfDuplicatedPropertyIdImport : OvfExport {
        public OvfDuplicatedPropertyIdImport(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OvfDuplicatedPropertyIdImport PropertyPath {
            get { return new OvfDuplicatedPropertyIdImport(MirroredType, ""); }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfDuplicatedPropertyIdImport);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class OvfNoSpaceOnController : OvfUnsupportedElement {
        public OvfNoSpaceOnController(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OvfNoSpaceOnController PropertyPath {
            get { return new OvfNoSpaceOnController(MirroredType, ""); }
        }
        /// <summary>
        /// Parent returns a PropertyPath rather than a container, so the path cannot be chained
        /// past it.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Parent {
            get {
                return new global::VirtualInfrastructure.PropertyPath(
                    _Provider, _Path + _Resolver + "parent",
                    typeof(string)
                );
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfNoSpaceOnController);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Only its mirrored type sets it apart from RDMNotSupported.
    /// </summary>
    public class PhysCompatRDMNotSupported : RDMNotSupported {
        public PhysCompatRDMNotSupported(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static PhysCompatRDMNotSupported PropertyPath {
            get { return new PhysCompatRDMNotSupported(MirroredType, ""); }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.PhysCompatRDMNotSupported);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Like the other DeviceBackingNotSupported subclasses here, it adds only its own mirrored
    /// type.
    /// </summary>
    public class UnusedVirtualDiskBlocksNotScrubbed : DeviceBackingNotSupported {
        public UnusedVirtualDiskBlocksNotScrubbed(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static UnusedVirtualDiskBlocksNotScrubbed PropertyPath {
            get { return new UnusedVirtualDiskBlocksNotScrubbed(MirroredType, ""); }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.UnusedVirtualDiskBlocksNotScrubbed);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Its paths behave the same as its base's; only GetMyType's answer changes.
    /// </summary>
    public class VirtualDiskBlocksNotFullyProvisioned : DeviceBackingNotSupported {
        public VirtualDiskBlocksNotFullyProvisioned(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static VirtualDiskBlocksNotFullyProvisioned PropertyPath {
            get { return new VirtualDiskBlocksNotFullyProvisioned(MirroredType, ""); }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.VirtualDiskBlocksNotFullyProvisioned);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    /// <summary>
    /// Unlike the fault containers, it also exposes static MethodName values and a nested container
    /// member.
    /// </summary>
    public class DiagnosticSystem : PropertyContainer {
        /// <summary>
        /// The static constructor sets this field before anything else uses it.
        /// </summary>
        private static System.Type MirroredType;
        /// <summary>
        /// These readonly fields are assigned only in the static constructor, so their values are
        /// fixed once the type is initialised.
        /// </summary>
        public static readonly global::VirtualInfrastructure.MethodName QueryAvailablePartition;
        public static readonly global::VirtualInfrastructure.MethodName SelectActivePartition;
        public static readonly global::VirtualInfrastructure.MethodName QueryPartitionCreateOptions;
        public static readonly global::VirtualInfrastructure.MethodName QueryPartitionCreateDesc;
        public static readonly global::VirtualInfrastructure.MethodName CreateDiagnosticPartition;
        public static readonly global::VirtualInfrastructure.MethodName GetActivePartition;
        public DiagnosticSystem(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DiagnosticSystem PropertyPath {
            get { return new DiagnosticSystem(MirroredType, ""); }
        }
        static DiagnosticSystem() {
            // This must come before the provider is built, because the provider takes MirroredType
            // as its argument.
            MirroredType = typeof(global::Vmomi.Host.DiagnosticSystem);
            QueryAvailablePartition = null;
            SelectActivePartition = null;
            QueryPartitionCreateOptions = null;
            QueryPartitionCreateDesc = null;
            CreateDiagnosticPartition = null;
            GetActivePartition = null;
            // One provider serves all six lookups below, and each is tied to the mirrored Vmomi
            // type.
            global::VirtualInfrastructure.MethodNameProvider mnp = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
            // Each MethodName comes from indexing the provider with a pair of strings, in the
            // order given here.
            QueryAvailablePartition = mnp["QueryAvailablePartition", "queryAvailablePartition"];
            SelectActivePartition = mnp["SelectActivePartition", "selectActivePartition"];
            QueryPartitionCreateOptions = mnp["QueryPartitionCreateOptions", "queryPartitionCreateOptions"];
            QueryPartitionCreateDesc = mnp["QueryPartitionCreateDesc", "queryPartitionCreateDesc"];
            CreateDiagnosticPartition = mnp["CreateDiagnosticPartition", "createDiagnosticPartition"];
            GetActivePartition = mnp["GetActivePartition", "GetActivePartition"];
        }
        /// <summary>
        /// It returns a DiagnosticPartition container rather than a PropertyPath, so calls can keep
        /// chaining into that type's members, e.g. root path "" becomes _Resolver +
        /// "activePartition".
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition ActivePartition {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition(_Provider, _Path + _Resolver + "activePartition");
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    /// <summary>
    /// This container stands for a collection of DiagnosticSystem values and offers only keyed
    /// access and Length.
    /// </summary>
    public class DiagnosticSystemArray : PropertyContainer {
        public DiagnosticSystemArray(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// The key is cast to ManagedObject and PropertyContainer.QK's result is appended straight
        /// to _Path, with no _Resolver in between, unlike named members.
        /// </summary>
        public DiagnosticSystem this[global::Vmomi.Host.DiagnosticSystem key] {
            get {
                // The element is returned as a full DiagnosticSystem container, so paths can
                // continue into its members.
                return new DiagnosticSystem(_Provider, _Path + PropertyContainer.QK((global::VirtualInfrastructure.ManagedObject)key));
            }
        }
        /// <summary>
        /// Length adds _Resolver + "length" but passes no value type, unlike the scalar paths
        /// elsewhere.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(
                    _Provider, _Path + _Resolver + "length");
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// It adds only its own mirrored type to DeviceBackingNotSupported.
    /// </summary>
    public class DVPortNotSupported : DeviceBackingNotSupported {
        public DVPortNotSupported(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DVPortNotSupported PropertyPath {
            get { return new DVPortNotSupported(MirroredType, ""); }
        }
        /// <summary>
        /// Set by a static initializer, so it is ready before the PropertyPath getter builds the
        /// first root.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DVPortNotSupported);
    }
}
