/*
 * Builds typed property-path objects for host patch management, PCI device data and PCI
 * passthrough. Each class is tied to one mirrored `Vmomi.Host` type. Its static `PropertyPath`
 * gives a root with an empty path, and each property getter returns a child object whose path is
 * the parent's `_Path`, then `_Resolver`, then the property's wire name. The two managed-object
 * mirrors, `PatchManager` and `PciPassthruSystem`, also fill static `MethodName` handles in their
 * static constructors. The array classes step from a collection path to one element by appending a
 * key, and no getter caches what it builds.
 */
namespace VmomiSupport {
    using System;
    using VirtualInfrastructure;

    namespace MetaTypes {
        namespace Vmomi.Host {
            #region Type metadata implementations
            /// <summary>
            /// Path builder for the patch manager managed object, plus nested builders for the data
            /// objects its operations exchange: results, per-patch status, locators and operation
            /// specs.
            /// </summary>
            public class PatchManager : PropertyContainer {
                /// <summary>
                /// Set in the static constructor rather than by an initializer, because the
                /// `MethodNameProvider` built there needs it first.
                /// </summary>
                private static Type MirroredType;
                public PatchManager(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                /// <summary>
                /// Root builder with an empty path string. Touching this static property runs the
                /// static constructor first, so `MirroredType` is already set when it is passed
                /// here.
                /// </summary>
                public new static PatchManager PropertyPath {
                    get { return new PatchManager(MirroredType, ""); }
                }
                /// <summary>
                /// The order matters: `MirroredType` must be assigned before `mnp` is built from
                /// it. The `= null` initializers on the `MethodName` fields below run before this
                /// body, so the values assigned here are the ones that remain.
                /// </summary>
                static PatchManager() {
                    MirroredType = typeof(global::Vmomi.Host.PatchManager);
                    // Each indexer call takes two names and yields one `MethodName`. For this
                    // class, both names are identical in every entry.
                    MethodNameProvider mnp = new MethodNameProvider(MirroredType);
                    Check = mnp[ "Check", "Check" ];
                    Scan = mnp[ "Scan", "Scan" ];
                    ScanV2 = mnp[ "ScanV2", "ScanV2" ];
                    Stage = mnp[ "Stage", "Stage" ];
                    Install = mnp[ "Install", "Install" ];
                    InstallV2 = mnp[ "InstallV2", "InstallV2" ];
                    Uninstall = mnp[ "Uninstall", "Uninstall" ];
                    Query = mnp[ "Query", "Query" ];
                }
                /// <summary>
                /// Builder for a patch operation's result record: a version string, the list of
                /// per-patch statuses and an XML text.
                /// </summary>
                public class Result : DynamicData {
                    /// <summary>
                    /// Set by an initializer, since this class resolves no method names and needs
                    /// no static constructor.
                    /// </summary>
                    private static Type MirroredType = typeof(global::Vmomi.Host.PatchManager.Result);
                    public Result(Type pt, string pp) : base(pt, pp) {}
                    protected override Type GetMyType() { return MirroredType; }
                    public new static Result PropertyPath {
                        get { return new Result(MirroredType, ""); }
                    }
                    /// <summary>
                    /// Example: on `Result.PropertyPath` the `_Path` is empty, so this path is
                    /// `_Resolver` followed by "version". Reached through a deeper container,
                    /// "version" is appended after that container's whole path instead.
                    /// </summary>
                    public PropertyPath Version {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"version", typeof(System.String)); }
                    }
                    public PropertyPath Status {
                        // Declared with the collection type `StatusArray`. The nested `Status`
                        // class below describes a single element of that collection.
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"status", typeof(global::Vmomi.Host.PatchManager.StatusArray)); }
                    }
                    public PropertyPath XmlResult {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"xmlResult", typeof(System.String)); }
                    }
                }
                /// <summary>
                /// Builder for one patch's status: applicability, integrity, install state,
                /// prerequisites, superseded ids, and the restart, reconnect and VM-off flags.
                /// </summary>
                public class Status : DynamicData {
                    private static Type MirroredType = typeof(global::Vmomi.Host.PatchManager.Status);
                    public Status(Type pt, string pp) : base(pt, pp) {}
                    protected override Type GetMyType() { return MirroredType; }
                    public new static Status PropertyPath {
                        get { return new Status(MirroredType, ""); }
                    }
                    /// <summary>
                    /// Builder for one prerequisite entry inside a status. It holds only an id and
                    /// that prerequisite's own install-state strings.
                    /// </summary>
                    public class PrerequisitePatch : DynamicData {
                        private static Type MirroredType = typeof(global::Vmomi.Host.PatchManager.Status.PrerequisitePatch);
                        public PrerequisitePatch(Type pt, string pp) : base(pt, pp) {}
                        protected override Type GetMyType() { return MirroredType; }
                        public new static PrerequisitePatch PropertyPath {
                            get { return new PrerequisitePatch(MirroredType, ""); }
                        }
                        public PropertyPath Id {
                            get { return new PropertyPath(_Provider, _Path+this._Resolver+"id", typeof(System.String)); }
                        }
                        /// <summary>
                        /// String-list fields use a `StringArray` container, which is built from
                        /// provider and path only, with no element type passed.
                        /// </summary>
                        public StringArray InstallState {
                            get { return new StringArray(_Provider, _Path+this._Resolver+"installState"); }
                        }
                    }
                    /// <summary>
                    /// Same wire name as `PrerequisitePatch.Id`. The two stay distinct because each
                    /// is resolved relative to its own container's `_Path`.
                    /// </summary>
                    public PropertyPath Id {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"id", typeof(System.String)); }
                    }
                    public PropertyPath Applicable {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"applicable", typeof(System.Boolean)); }
                    }
                    public StringArray Reason_ {
                        get { return new StringArray(_Provider, _Path+this._Resolver+"reason"); }
                    }
                    public PropertyPath Integrity_ {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"integrity", typeof(System.String)); }
                    }
                    public PropertyPath Installed {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"installed", typeof(System.Boolean)); }
                    }
                    public StringArray InstallState_ {
                        get { return new StringArray(_Provider, _Path+this._Resolver+"installState"); }
                    }
                    /// <summary>
                    /// Named with a trailing underscore because this class already has a nested
                    /// type called `PrerequisitePatch`, and C# does not allow a member to share
                    /// that name. The declared type is the array of prerequisites, not the
                    /// single-entry builder.
                    /// </summary>
                    public PropertyPath PrerequisitePatch_ {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"prerequisitePatch", typeof(global::Vmomi.Host.PatchManager.Status.PrerequisitePatchArray)); }
                    }
                    public PropertyPath RestartRequired {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"restartRequired", typeof(System.Boolean)); }
                    }
                    public PropertyPath ReconnectRequired {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"reconnectRequired", typeof(System.Boolean)); }
                    }
                    public PropertyPath VmOffRequired {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"vmOffRequired", typeof(System.Boolean)); }
                    }
                    public StringArray SupersededPatchIds {
                        get { return new StringArray(_Provider, _Path+this._Resolver+"supersededPatchIds"); }
                    }
                }
                /// <summary>
                /// Builder for a patch source location, made of a URL string and a proxy string.
                /// </summary>
                public class Locator : DynamicData {
                    private static Type MirroredType = typeof(global::Vmomi.Host.PatchManager.Locator);
                    public Locator(Type pt, string pp) : base(pt, pp) {}
                    protected override Type GetMyType() { return MirroredType; }
                    public new static Locator PropertyPath {
                        get { return new Locator(MirroredType, ""); }
                    }
                    public PropertyPath Url {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"url", typeof(System.String)); }
                    }
                    public PropertyPath Proxy {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"proxy", typeof(System.String)); }
                    }
                }
                /// <summary>
                /// Builder for operation options: proxy, port, credentials and a command-option
                /// string.
                /// </summary>
                public class PatchManagerOperationSpec : DynamicData {
                    private static Type MirroredType = typeof(global::Vmomi.Host.PatchManager.PatchManagerOperationSpec);
                    public PatchManagerOperationSpec(Type pt, string pp) : base(pt, pp) {}
                    protected override Type GetMyType() { return MirroredType; }
                    public new static PatchManagerOperationSpec PropertyPath {
                        get { return new PatchManagerOperationSpec(MirroredType, ""); }
                    }
                    public PropertyPath Proxy {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"proxy", typeof(System.String)); }
                    }
                    public PropertyPath Port {
                        // Records `Nullable<Int32>` rather than `Int32`, so the declared type of
                        // this path admits an unset value.
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"port", typeof(System.Nullable<System.Int32>)); }
                    }
                    public PropertyPath UserName {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"userName", typeof(System.String)); }
                    }
                    public PropertyPath Password {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"password", typeof(System.String)); }
                    }
                    public PropertyPath CmdOption {
                        get { return new PropertyPath(_Provider, _Path+this._Resolver+"cmdOption", typeof(System.String)); }
                    }
                }
                /// <summary>
                /// Readonly handles, null until the static constructor assigns them. Reading any
                /// one of them triggers that constructor, so callers never see the null.
                /// </summary>
                public static readonly VirtualInfrastructure.MethodName Check = null;
                public static readonly VirtualInfrastructure.MethodName Scan = null;
                public static readonly VirtualInfrastructure.MethodName ScanV2 = null;
                public static readonly VirtualInfrastructure.MethodName Stage = null;
                public static readonly VirtualInfrastructure.MethodName Install = null;
                public static readonly VirtualInfrastructure.MethodName InstallV2 = null;
                public static readonly VirtualInfrastructure.MethodName Uninstall = null;
                public static readonly VirtualInfrastructure.MethodName Query = null;
            }
            /// <summary>
            /// Collection builder for patch managers. It exposes element lookup by key and a length
            /// path.
            /// </summary>
            public class PatchManagerArray : PropertyContainer {
                public PatchManagerArray(Type pt, string pp) : base(pt, pp) {}
                /// <summary>
                /// The key step is `QK(key)` appended directly to `_Path`, with no `_Resolver` in
                /// between, unlike named properties. Each call builds a new element builder from
                /// `_Provider` and the extended path.
                /// </summary>
                public new PatchManager this [global::Vmomi.Host.PatchManager key] { get {
                    return new PatchManager(_Provider, _Path+PropertyContainer.QK(key));
                } }
                /// <summary>
                /// Uses the two-argument `PropertyPath` constructor, so unlike the property getters
                /// no CLR type is recorded for the length.
                /// </summary>
                public PropertyPath Length {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"length"); }
                }
            }
            /// <summary>
            /// Builder for a path-selection policy option. Its single field leads to a nested
            /// `ElementDescription` builder rather than a leaf path.
            /// </summary>
            public class PathSelectionPolicyOption : DynamicData {
                private static Type MirroredType = typeof(global::Vmomi.Host.PathSelectionPolicyOption);
                public PathSelectionPolicyOption(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                public new static PathSelectionPolicyOption PropertyPath {
                    get { return new PathSelectionPolicyOption(MirroredType, ""); }
                }
                /// <summary>
                /// Returns a container, so callers can keep chaining into the description's own
                /// fields from the "policy" path.
                /// </summary>
                public ElementDescription Policy {
                    get { return new ElementDescription(_Provider, _Path+this._Resolver+"policy"); }
                }
            }
            /// <summary>
            /// Builder for one PCI device record: id, class, bus/slot/function position, vendor and
            /// device identifiers, parent bridge and names.
            /// </summary>
            public class PciDevice : DynamicData {
                private static Type MirroredType = typeof(global::Vmomi.Host.PciDevice);
                public PciDevice(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                public new static PciDevice PropertyPath {
                    get { return new PciDevice(MirroredType, ""); }
                }
                public PropertyPath Id {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"id", typeof(System.String)); }
                }
                public PropertyPath ClassId {
                    // The numeric fields record the CLR types given here: `Int16` for class,
                    // vendor and device ids and `SByte` for bus, slot and function. Changing them
                    // changes the declared type of each path.
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"classId", typeof(System.Int16)); }
                }
                public PropertyPath Bus {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"bus", typeof(System.SByte)); }
                }
                public PropertyPath Slot {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"slot", typeof(System.SByte)); }
                }
                public PropertyPath Function {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"function", typeof(System.SByte)); }
                }
                public PropertyPath VendorId {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"vendorId", typeof(System.Int16)); }
                }
                public PropertyPath SubVendorId {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"subVendorId", typeof(System.Int16)); }
                }
                public PropertyPath VendorName {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"vendorName", typeof(System.String)); }
                }
                public PropertyPath DeviceId {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"deviceId", typeof(System.Int16)); }
                }
                public PropertyPath SubDeviceId {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"subDeviceId", typeof(System.Int16)); }
                }
                public PropertyPath ParentBridge {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"parentBridge", typeof(System.String)); }
                }
                public PropertyPath DeviceName {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"deviceName", typeof(System.String)); }
                }
            }
            /// <summary>
            /// Builder for a passthrough configuration entry, pairing a device id with an enabled
            /// flag.
            /// </summary>
            public class PciPassthruConfig : DynamicData {
                private static Type MirroredType = typeof(global::Vmomi.Host.PciPassthruConfig);
                public PciPassthruConfig(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                public new static PciPassthruConfig PropertyPath {
                    get { return new PciPassthruConfig(MirroredType, ""); }
                }
                public PropertyPath Id {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"id", typeof(System.String)); }
                }
                public PropertyPath PassthruEnabled {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"passthruEnabled", typeof(System.Boolean)); }
                }
            }
            /// <summary>
            /// Builder for a device's passthrough state: the dependent device plus enabled, capable
            /// and active flags.
            /// </summary>
            public class PciPassthruInfo : DynamicData {
                private static Type MirroredType = typeof(global::Vmomi.Host.PciPassthruInfo);
                public PciPassthruInfo(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                public new static PciPassthruInfo PropertyPath {
                    get { return new PciPassthruInfo(MirroredType, ""); }
                }
                public PropertyPath Id {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"id", typeof(System.String)); }
                }
                public PropertyPath DependentDevice {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"dependentDevice", typeof(System.String)); }
                }
                public PropertyPath PassthruEnabled {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"passthruEnabled", typeof(System.Boolean)); }
                }
                public PropertyPath PassthruCapable {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"passthruCapable", typeof(System.Boolean)); }
                }
                public PropertyPath PassthruActive {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"passthruActive", typeof(System.Boolean)); }
                }
            }
            /// <summary>
            /// Path builder for the passthrough system managed object. It exposes the passthrough
            /// info list and method handles for its operations.
            /// </summary>
            public class PciPassthruSystem : ExtensibleManagedObject {
                private static Type MirroredType;
                public PciPassthruSystem(Type pt, string pp) : base(pt, pp) {}
                protected override Type GetMyType() { return MirroredType; }
                public new static PciPassthruSystem PropertyPath {
                    get { return new PciPassthruSystem(MirroredType, ""); }
                }
                /// <summary>
                /// Same ordering as in `PatchManager`: `MirroredType` is assigned before the
                /// provider that reads it.
                /// </summary>
                static PciPassthruSystem() {
                    MirroredType = typeof(global::Vmomi.Host.PciPassthruSystem);
                    MethodNameProvider mnp = new MethodNameProvider(MirroredType);
                    // Here the two names differ in the case of the first letter for
                    // `SetCustomValue`, `Refresh` and `UpdatePassthruConfig`, and are identical
                    // for the other three entries.
                    SetCustomValue = mnp[ "SetCustomValue", "setCustomValue" ];
                    Refresh = mnp[ "Refresh", "refresh" ];
                    UpdatePassthruConfig = mnp[ "UpdatePassthruConfig", "updatePassthruConfig" ];
                    GetValue = mnp[ "GetValue", "GetValue" ];
                    GetAvailableField = mnp[ "GetAvailableField", "GetAvailableField" ];
                    GetPciPassthruInfo = mnp[ "GetPciPassthruInfo", "GetPciPassthruInfo" ];
                }
                /// <summary>
                /// Typed as `PciPassthruInfoArray`, the collection form of the `PciPassthruInfo`
                /// builder above.
                /// </summary>
                public PropertyPath PciPassthruInfo {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"pciPassthruInfo", typeof(global::Vmomi.Host.PciPassthruInfoArray)); }
                }
                public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
                public static readonly VirtualInfrastructure.MethodName Refresh = null;
                public static readonly VirtualInfrastructure.MethodName UpdatePassthruConfig = null;
                /// <summary>
                /// Declared `new` so that these statics hide any same-named static members reached
                /// through `ExtensibleManagedObject`; this class's own handles are resolved against
                /// its mirrored type.
                /// </summary>
                public new static readonly VirtualInfrastructure.MethodName GetValue = null;
                public new static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
                public static readonly VirtualInfrastructure.MethodName GetPciPassthruInfo = null;
            }
            /// <summary>
            /// Collection builder for passthrough systems, built the same way as
            /// `PatchManagerArray`.
            /// </summary>
            public class PciPassthruSystemArray : PropertyContainer {
                public PciPassthruSystemArray(Type pt, string pp) : base(pt, pp) {}
                /// <summary>
                /// Appends `QK(key)` straight onto `_Path` and returns a fresh builder on every
                /// access. Repeated lookups with the same key yield separate but equivalent
                /// objects.
                /// </summary>
                public new PciPassthruSystem this [global::Vmomi.Host.PciPassthruSystem key] { get {
                    return new PciPassthruSystem(_Provider, _Path+PropertyContainer.QK(key));
                } }
                public PropertyPath Length {
                    get { return new PropertyPath(_Provider, _Path+this._Resolver+"length"); }
                }
            }
            #endregion
        }
    }
}
