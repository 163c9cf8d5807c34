/*
 * Declares the request objects a client fills in and hands to the service. ConfigSpec gathers
 * every machine setting that can be changed, and ConsolePreferences and CreateChildSpec carry
 * smaller groups. Each has a matching ArrayObject wrapper for lists. A caller gets an instance
 * from the class's static NewInstance, which goes through the inherited New factory, and then sets
 * only the properties it wants. Every property passes straight through to a protected backing
 * field, so no setter validates, copies or links values. The FilteredAs string on each property is
 * the property's name in camelCase, and some members carry a VmodlVersion tag later than their
 * class's own tag.
 */
using System;
using Vmomi.Ext;
using Vmomi.Host;
using Vmomi.Option;
using Vmomi.VApp;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
    #region Types
    /// <summary>
    /// Every member starts unset: reference-typed properties start null, and value-typed ones use
    /// nullable types. That lets a caller tell a setting left alone from one set to false or 0. The
    /// order of the attributes differs from property to property (compare Annotation with Name),
    /// and in C# that order has no effect.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    [System.Serializable]
    public class ConfigSpec : DynamicData {
        /// <summary>
        /// The static new modifier hides the base NewInstance, so callers get a ConfigSpec without
        /// casting. The cast assumes the inherited New returns an object of the requested type; if
        /// it did not, it would throw InvalidCastException.
        /// </summary>
        public static new ConfigSpec NewInstance() {
            return (ConfigSpec)New(typeof(ConfigSpec));
        }
        /// <summary>
        /// Stored as a plain string with no parsing. Any value, including null or empty, is kept
        /// exactly as given.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("changeVersion")]
        [VirtualInfrastructure.Optional]
        public string ChangeVersion {
            get { return mChangeVersion; }
            set { mChangeVersion = value; }
        }
        [VirtualInfrastructure.FilteredAs("name")]
        [VirtualInfrastructure.Optional]
        public string Name {
            get { return mName; }
            set { mName = value; }
        }
        [VirtualInfrastructure.FilteredAs("version")]
        [VirtualInfrastructure.Optional]
        public string Version {
            get { return mVersion; }
            set { mVersion = value; }
        }
        /// <summary>
        /// Uuid and InstanceUuid are two separate strings, and neither setter reads or changes the
        /// other.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("uuid")]
        [VirtualInfrastructure.Optional]
        public string Uuid {
            get { return mUuid; }
            set { mUuid = value; }
        }
        /// <summary>
        /// Tagged with a later VmodlVersion than the class, as are many members below. The tag sits
        /// on the property itself, so a property added later can carry its own tag inside an older
        /// class.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("instanceUuid")]
        public string InstanceUuid {
            get { return mInstanceUuid; }
            set { mInstanceUuid = value; }
        }
        /// <summary>
        /// Held as a LongArray wrapper rather than long[]. The node and port lists are separate
        /// fields, and nothing here ties their lengths to NpivDesiredNodeWwns or
        /// NpivDesiredPortWwns.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("npivNodeWorldWideName")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.LongArray NpivNodeWorldWideName {
            get { return mNpivNodeWorldWideName; }
            set { mNpivNodeWorldWideName = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("npivPortWorldWideName")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.LongArray NpivPortWorldWideName {
            get { return mNpivPortWorldWideName; }
            set { mNpivPortWorldWideName = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("npivWorldWideNameType")]
        [VirtualInfrastructure.Optional]
        public string NpivWorldWideNameType {
            get { return mNpivWorldWideNameType; }
            set { mNpivWorldWideNameType = value; }
        }
        /// <summary>
        /// The short? type limits the count to the range -32768 to 32767. Null leaves the count
        /// unset, which differs from an explicit 0.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("npivDesiredNodeWwns")]
        [VirtualInfrastructure.Optional]
        public short? NpivDesiredNodeWwns {
            get { return mNpivDesiredNodeWwns; }
            set { mNpivDesiredNodeWwns = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("npivDesiredPortWwns")]
        [VirtualInfrastructure.Optional]
        public short? NpivDesiredPortWwns {
            get { return mNpivDesiredPortWwns; }
            set { mNpivDesiredPortWwns = value; }
        }
        /// <summary>
        /// Null, true and false are three separate states for this flag and for NpivOnNonRdmDisks
        /// below, so leaving a flag untouched differs from turning it off.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("npivTemporaryDisabled")]
        [VirtualInfrastructure.Optional]
        public bool? NpivTemporaryDisabled {
            get { return mNpivTemporaryDisabled; }
            set { mNpivTemporaryDisabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("npivOnNonRdmDisks")]
        [VirtualInfrastructure.Optional]
        public bool? NpivOnNonRdmDisks {
            get { return mNpivOnNonRdmDisks; }
            set { mNpivOnNonRdmDisks = value; }
        }
        /// <summary>
        /// The operation is held as free text rather than as the NpivWwnOp enum declared below, so
        /// this setter accepts any string.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("npivWorldWideNameOp")]
        [VirtualInfrastructure.Optional]
        public string NpivWorldWideNameOp {
            get { return mNpivWorldWideNameOp; }
            set { mNpivWorldWideNameOp = value; }
        }
        /// <summary>
        /// No explicit values are given, so C# numbers the members from zero: Generate is 0, Set 1,
        /// Remove 2 and Extend 3. Inserting or reordering members would shift every later number.
        /// </summary>
        public enum NpivWwnOp {
            Generate,
            Set,
            Remove,
            Extend,
        }

        /// <summary>
        /// ArrayObject keeps its elements as objects. Append, Insert and Remove therefore box each
        /// enum value, and the indexer unboxes it back to NpivWwnOp. The typed overloads only
        /// narrow what the compiler accepts and forward to the base members.
        /// </summary>
        [System.Serializable]
        public class NpivWwnOpArray : VirtualInfrastructure.ArrayObject {
            public NpivWwnOpArray() {}
            /// <summary>
            /// Hands capacity straight to the base constructor, and the list starts empty.
            /// </summary>
            public NpivWwnOpArray(int capacity) : base(capacity) {}
            public NpivWwnOpArray(ConfigSpec.NpivWwnOp[] c) : base(c) {}
            /// <summary>
            /// Lets an NpivWwnOp[] be assigned wherever an NpivWwnOpArray is expected, by wrapping
            /// the array through the array constructor above.
            /// </summary>
            public static implicit operator NpivWwnOpArray(ConfigSpec.NpivWwnOp[] rhs) {return new NpivWwnOpArray(rhs);} 
            /// <summary>
            /// The new modifier hides the base indexer, and only a getter is declared. Reading
            /// through an NpivWwnOpArray reference therefore yields typed values, and an
            /// out-of-range index is handled by GetElement.
            /// </summary>
            public new ConfigSpec.NpivWwnOp this[int index] { get { return (ConfigSpec.NpivWwnOp)GetElement(index); } }
            public void Append(ConfigSpec.NpivWwnOp item) {base.Append(item);}
            public void Insert(int index, ConfigSpec.NpivWwnOp val) {base.Insert(index, val);}
            /// <summary>
            /// Forwards to the base Remove. What happens when the value is missing or appears more
            /// than once is decided there.
            /// </summary>
            public void Remove(ConfigSpec.NpivWwnOp item) {base.Remove(item);}
        }
        [VirtualInfrastructure.FilteredAs("locationId")]
        [VirtualInfrastructure.Optional]
        public string LocationId {
            get { return mLocationId; }
            set { mLocationId = value; }
        }
        /// <summary>
        /// GuestId and AlternateGuestName are stored separately, and setting one never fills in the
        /// other.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("guestId")]
        [VirtualInfrastructure.Optional]
        public string GuestId {
            get { return mGuestId; }
            set { mGuestId = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("alternateGuestName")]
        [VirtualInfrastructure.Optional]
        public string AlternateGuestName {
            get { return mAlternateGuestName; }
            set { mAlternateGuestName = value; }
        }
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("annotation")]
        public string Annotation {
            get { return mAnnotation; }
            set { mAnnotation = value; }
        }
        /// <summary>
        /// Like the other settings objects below, this holds a whole nested object. Leaving it null
        /// keeps that group unset as a whole.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("files")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.FileInfo Files {
            get { return mFiles; }
            set { mFiles = value; }
        }
        [VirtualInfrastructure.FilteredAs("tools")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.ToolsConfigInfo Tools {
            get { return mTools; }
            set { mTools = value; }
        }
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("flags")]
        public Vmomi.Vm.FlagInfo Flags {
            get { return mFlags; }
            set { mFlags = value; }
        }
        [VirtualInfrastructure.FilteredAs("consolePreferences")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.ConsolePreferences ConsolePreferences {
            get { return mConsolePreferences; }
            set { mConsolePreferences = value; }
        }
        [VirtualInfrastructure.FilteredAs("powerOpInfo")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.DefaultPowerOpInfo PowerOpInfo {
            get { return mPowerOpInfo; }
            set { mPowerOpInfo = value; }
        }
        /// <summary>
        /// NumCPUs and NumCoresPerSocket are stored separately, so setting one never changes the
        /// other. NumCoresPerSocket carries a later version tag.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("numCPUs")]
        [VirtualInfrastructure.Optional]
        public int? NumCPUs {
            get { return mNumCPUs; }
            set { mNumCPUs = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("numCoresPerSocket")]
        [VirtualInfrastructure.Optional]
        public int? NumCoresPerSocket {
            get { return mNumCoresPerSocket; }
            set { mNumCoresPerSocket = value; }
        }
        /// <summary>
        /// Held as long? rather than int?, so values above 2147483647 fit.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("memoryMB")]
        [VirtualInfrastructure.Optional]
        public long? MemoryMB {
            get { return mMemoryMB; }
            set { mMemoryMB = value; }
        }
        /// <summary>
        /// The three hot add and remove flags are independent nullable bools, and each can be set
        /// without the others.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("memoryHotAddEnabled")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version4")]
        [VirtualInfrastructure.Optional]
        public bool? MemoryHotAddEnabled {
            get { return mMemoryHotAddEnabled; }
            set { mMemoryHotAddEnabled = value; }
        }
        [VirtualInfrastructure.FilteredAs("cpuHotAddEnabled")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version4")]
        [VirtualInfrastructure.Optional]
        public bool? CpuHotAddEnabled {
            get { return mCpuHotAddEnabled; }
            set { mCpuHotAddEnabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version4")]
        [VirtualInfrastructure.FilteredAs("cpuHotRemoveEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? CpuHotRemoveEnabled {
            get { return mCpuHotRemoveEnabled; }
            set { mCpuHotRemoveEnabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("virtualICH7MPresent")]
        [VirtualInfrastructure.Optional]
        public bool? VirtualICH7MPresent {
            get { return mVirtualICH7MPresent; }
            set { mVirtualICH7MPresent = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("virtualSMCPresent")]
        [VirtualInfrastructure.Optional]
        public bool? VirtualSMCPresent {
            get { return mVirtualSMCPresent; }
            set { mVirtualSMCPresent = value; }
        }
        /// <summary>
        /// Holds the VirtualDeviceSpec entries in a typed ArrayObject wrapper. Assigning the
        /// property replaces the whole list, while adding one entry goes through the wrapper's
        /// Append.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("deviceChange")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.Device.VirtualDeviceSpecArray DeviceChange {
            get { return mDeviceChange; }
            set { mDeviceChange = value; }
        }
        /// <summary>
        /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo type. Which resource
        /// a value applies to comes only from the property it is stored in.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("cpuAllocation")]
        [VirtualInfrastructure.Optional]
        public global::Vmomi.ResourceAllocationInfo CpuAllocation {
            get { return mCpuAllocation; }
            set { mCpuAllocation = value; }
        }
        [VirtualInfrastructure.FilteredAs("memoryAllocation")]
        [VirtualInfrastructure.Optional]
        public global::Vmomi.ResourceAllocationInfo MemoryAllocation {
            get { return mMemoryAllocation; }
            set { mMemoryAllocation = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        [VirtualInfrastructure.FilteredAs("latencySensitivity")]
        [VirtualInfrastructure.Optional]
        public global::Vmomi.LatencySensitivity LatencySensitivity {
            get { return mLatencySensitivity; }
            set { mLatencySensitivity = value; }
        }
        /// <summary>
        /// The same AffinityInfo type serves both CpuAffinity and MemoryAffinity, so the property
        /// name alone decides which one is meant.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("cpuAffinity")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.AffinityInfo CpuAffinity {
            get { return mCpuAffinity; }
            set { mCpuAffinity = value; }
        }
        [VirtualInfrastructure.FilteredAs("memoryAffinity")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.AffinityInfo MemoryAffinity {
            get { return mMemoryAffinity; }
            set { mMemoryAffinity = value; }
        }
        [VirtualInfrastructure.FilteredAs("networkShaper")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.NetworkShaperInfo NetworkShaper {
            get { return mNetworkShaper; }
            set { mNetworkShaper = value; }
        }
        /// <summary>
        /// Extends ArrayUpdateSpec with a single CpuIdInfo. Each element of CpuFeatureMask
        /// therefore pairs the data it inherits with the CpuIdInfo it carries.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        [System.Serializable]
        public class CpuIdInfoSpec : Vmomi.Option.ArrayUpdateSpec {
            /// <summary>
            /// Hides the inherited NewInstance in the same way ConfigSpec does, and casts the
            /// result of New to this nested type.
            /// </summary>
            public static new CpuIdInfoSpec NewInstance() {
                return (CpuIdInfoSpec)New(typeof(CpuIdInfoSpec));
            }
            [VirtualInfrastructure.FilteredAs("info")]
            [VirtualInfrastructure.Optional]
            public Vmomi.Host.CpuIdInfo Info {
                get { return mInfo; }
                set { mInfo = value; }
            }
            /// <summary>
            /// Protected, so subclasses can reach the value without going through Info.
            /// </summary>
            protected Vmomi.Host.CpuIdInfo mInfo;
        }

        /// <summary>
        /// Follows the same wrapper pattern as NpivWwnOpArray. Because its elements are class
        /// instances, the indexer casts them rather than unboxing.
        /// </summary>
        [System.Serializable]
        public class CpuIdInfoSpecArray : VirtualInfrastructure.ArrayObject {
            public CpuIdInfoSpecArray() {}
            public CpuIdInfoSpecArray(int capacity) : base(capacity) {}
            public CpuIdInfoSpecArray(ConfigSpec.CpuIdInfoSpec[] c) : base(c) {}
            /// <summary>
            /// Converts a plain CpuIdInfoSpec[] implicitly, so a caller can assign an array literal
            /// to CpuFeatureMask.
            /// </summary>
            public static implicit operator CpuIdInfoSpecArray(ConfigSpec.CpuIdInfoSpec[] rhs) {return new CpuIdInfoSpecArray(rhs);} 
            public new ConfigSpec.CpuIdInfoSpec this[int index] { get { return (ConfigSpec.CpuIdInfoSpec)GetElement(index); } }
            public void Append(ConfigSpec.CpuIdInfoSpec item) {base.Append(item);}
            public void Insert(int index, ConfigSpec.CpuIdInfoSpec val) {base.Insert(index, val);}
            public void Remove(ConfigSpec.CpuIdInfoSpec item) {base.Remove(item);}
        }
        /// <summary>
        /// Each entry in this list is a CpuIdInfoSpec, typed by the nested wrapper declared just
        /// above.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("cpuFeatureMask")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.ConfigSpec.CpuIdInfoSpecArray CpuFeatureMask {
            get { return mCpuFeatureMask; }
            set { mCpuFeatureMask = value; }
        }
        /// <summary>
        /// Free-form key and value pairs held in an OptionValueArray, the same type CreateChildSpec
        /// uses for ConfigParams.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("extraConfig")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Option.OptionValueArray ExtraConfig {
            get { return mExtraConfig; }
            set { mExtraConfig = value; }
        }
        /// <summary>
        /// Stored as a free string with no check against a fixed list of values, as are Firmware
        /// and the other string settings.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("swapPlacement")]
        [VirtualInfrastructure.Optional]
        public string SwapPlacement {
            get { return mSwapPlacement; }
            set { mSwapPlacement = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.FilteredAs("bootOptions")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.BootOptions BootOptions {
            get { return mBootOptions; }
            set { mBootOptions = value; }
        }
        /// <summary>
        /// VAppConfig and VAppConfigRemoved further down are stored apart, and neither setter reads
        /// or clears the other.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("vAppConfig")]
        [VirtualInfrastructure.Optional]
        public Vmomi.VApp.VmConfigSpec VAppConfig {
            get { return mVAppConfig; }
            set { mVAppConfig = value; }
        }
        [VirtualInfrastructure.FilteredAs("ftInfo")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.FaultToleranceConfigInfo FtInfo {
            get { return mFtInfo; }
            set { mFtInfo = value; }
        }
        /// <summary>
        /// Carries the latest version tag used in this file, the same one that marks
        /// CreateChildSpec.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.FilteredAs("repConfig")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.ReplicationConfigSpec RepConfig {
            get { return mRepConfig; }
            set { mRepConfig = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("vAppConfigRemoved")]
        [VirtualInfrastructure.Optional]
        public bool? VAppConfigRemoved {
            get { return mVAppConfigRemoved; }
            set { mVAppConfigRemoved = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("vAssertsEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? VAssertsEnabled {
            get { return mVAssertsEnabled; }
            set { mVAssertsEnabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAs("changeTrackingEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? ChangeTrackingEnabled {
            get { return mChangeTrackingEnabled; }
            set { mChangeTrackingEnabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("firmware")]
        [VirtualInfrastructure.Optional]
        public string Firmware {
            get { return mFirmware; }
            set { mFirmware = value; }
        }
        /// <summary>
        /// Held as int?. Null leaves the limit unset, which differs from an explicit 0.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("maxMksConnections")]
        [VirtualInfrastructure.Optional]
        public int? MaxMksConnections {
            get { return mMaxMksConnections; }
            set { mMaxMksConnections = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("guestAutoLockEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? GuestAutoLockEnabled {
            get { return mGuestAutoLockEnabled; }
            set { mGuestAutoLockEnabled = value; }
        }
        /// <summary>
        /// Holds a ManagedByInfo from the Ext namespace. It is kept as a nested object, like the
        /// other structured settings.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("managedBy")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Ext.ManagedByInfo ManagedBy {
            get { return mManagedBy; }
            set { mManagedBy = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.FilteredAs("memoryReservationLockedToMax")]
        [VirtualInfrastructure.Optional]
        public bool? MemoryReservationLockedToMax {
            get { return mMemoryReservationLockedToMax; }
            set { mMemoryReservationLockedToMax = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        [VirtualInfrastructure.FilteredAs("nestedHVEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? NestedHVEnabled {
            get { return mNestedHVEnabled; }
            set { mNestedHVEnabled = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        [VirtualInfrastructure.FilteredAs("vPMCEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? VPMCEnabled {
            get { return mVPMCEnabled; }
            set { mVPMCEnabled = value; }
        }
        /// <summary>
        /// Holds a ScheduledHardwareUpgradeInfo object, which stays null until the caller assigns
        /// one.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        [VirtualInfrastructure.FilteredAs("scheduledHardwareUpgradeInfo")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Vm.ScheduledHardwareUpgradeInfo ScheduledHardwareUpgradeInfo {
            get { return mScheduledHardwareUpgradeInfo; }
            set { mScheduledHardwareUpgradeInfo = value; }
        }
        /// <summary>
        /// ProfileSpecArray is written without a namespace and is resolved through the using
        /// directives at the top of the file.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        [VirtualInfrastructure.FilteredAs("vmProfile")]
        [VirtualInfrastructure.Optional]
        public ProfileSpecArray VmProfile {
            get { return mVmProfile; }
            set { mVmProfile = value; }
        }
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.FilteredAs("messageBusTunnelEnabled")]
        [VirtualInfrastructure.Optional]
        public bool? MessageBusTunnelEnabled {
            get { return mMessageBusTunnelEnabled; }
            set { mMessageBusTunnelEnabled = value; }
        }
        /// <summary>
        /// Backing fields are protected rather than private, so subclasses can read and write them
        /// directly and skip the properties.
        /// </summary>
        protected string mChangeVersion;
        protected string mName;
        protected string mVersion;
        protected string mUuid;
        protected string mInstanceUuid;
        protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
        protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
        protected string mNpivWorldWideNameType;
        /// <summary>
        /// The explicit default(short?) initializer, like the default(...) initializers on the
        /// other nullable fields, sets null. An unassigned field gets that value anyway, so these
        /// lines do not change the starting state.
        /// </summary>
        protected short? mNpivDesiredNodeWwns = default(short?);
        protected short? mNpivDesiredPortWwns = default(short?);
        protected bool? mNpivTemporaryDisabled = default(bool?);
        protected bool? mNpivOnNonRdmDisks = default(bool?);
        protected string mNpivWorldWideNameOp;
        protected string mLocationId;
        protected string mGuestId;
        protected string mAlternateGuestName;
        protected string mAnnotation;
        protected Vmomi.Vm.FileInfo mFiles;
        protected Vmomi.Vm.ToolsConfigInfo mTools;
        protected Vmomi.Vm.FlagInfo mFlags;
        protected Vmomi.Vm.ConsolePreferences mConsolePreferences;
        protected Vmomi.Vm.DefaultPowerOpInfo mPowerOpInfo;
        protected int? mNumCPUs = default(int?);
        protected int? mNumCoresPerSocket = default(int?);
        protected long? mMemoryMB = default(long?);
        protected bool? mMemoryHotAddEnabled = default(bool?);
        protected bool? mCpuHotAddEnabled = default(bool?);
        protected bool? mCpuHotRemoveEnabled = default(bool?);
        protected bool? mVirtualICH7MPresent = default(bool?);
        protected bool? mVirtualSMCPresent = default(bool?);
        /// <summary>
        /// Reference-typed fields have no initializer and start null until a setter runs.
        /// </summary>
        protected Vmomi.Vm.Device.VirtualDeviceSpecArray mDeviceChange;
        protected global::Vmomi.ResourceAllocationInfo mCpuAllocation;
        protected global::Vmomi.ResourceAllocationInfo mMemoryAllocation;
        protected global::Vmomi.LatencySensitivity mLatencySensitivity;
        protected Vmomi.Vm.AffinityInfo mCpuAffinity;
        protected Vmomi.Vm.AffinityInfo mMemoryAffinity;
        protected Vmomi.Vm.NetworkShaperInfo mNetworkShaper;
        protected Vmomi.Vm.ConfigSpec.CpuIdInfoSpecArray mCpuFeatureMask;
        protected Vmomi.Option.OptionValueArray mExtraConfig;
        protected string mSwapPlacement;
        protected Vmomi.Vm.BootOptions mBootOptions;
        protected Vmomi.VApp.VmConfigSpec mVAppConfig;
        protected Vmomi.Vm.FaultToleranceConfigInfo mFtInfo;
        protected Vmomi.Vm.ReplicationConfigSpec mRepConfig;
        protected bool? mVAppConfigRemoved = default(bool?);
        protected bool? mVAssertsEnabled = default(bool?);
        protected bool? mChangeTrackingEnabled = default(bool?);
        protected string mFirmware;
        protected int? mMaxMksConnections = default(int?);
        protected bool? mGuestAutoLockEnabled = default(bool?);
        protected Vmomi.Ext.ManagedByInfo mManagedBy;
        protected bool? mMemoryReservationLockedToMax = default(bool?);
        protected bool? mNestedHVEnabled = default(bool?);
        protected bool? mVPMCEnabled = default(bool?);
        protected Vmomi.Vm.ScheduledHardwareUpgradeInfo mScheduledHardwareUpgradeInfo;
        protected ProfileSpecArray mVmProfile;
        protected bool? mMessageBusTunnelEnabled = default(bool?);
    }
    /// <summary>
    /// Typed list of ConfigSpec objects over ArrayObject. A ConfigSpec[] converts to it implicitly,
    /// and the indexer casts each stored element back to ConfigSpec.
    /// </summary>
    [System.Serializable]
    public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
        public ConfigSpecArray() {}
        /// <summary>
        /// Passes capacity straight to the base constructor, and the list starts empty.
        /// </summary>
        public ConfigSpecArray(int capacity) : base(capacity) {}
        public ConfigSpecArray(Vmomi.Vm.ConfigSpec[] c) : base(c) {}
        public static implicit operator ConfigSpecArray(Vmomi.Vm.ConfigSpec[] rhs) {return new ConfigSpecArray(rhs);} 
        /// <summary>
        /// The new modifier hides the base indexer and declares only a getter, so the result comes
        /// typed from GetElement.
        /// </summary>
        public new Vmomi.Vm.ConfigSpec this[int index] { get { return (Vmomi.Vm.ConfigSpec)GetElement(index); } }
        public void Append(Vmomi.Vm.ConfigSpec item) {base.Append(item);}
        public void Insert(int index, Vmomi.Vm.ConfigSpec val) {base.Insert(index, val);}
        public void Remove(Vmomi.Vm.ConfigSpec item) {base.Remove(item);}
    }
    /// <summary>
    /// Three nullable flags, each null, true or false, so an instance can hold 3 × 3 × 3 = 27
    /// combinations. A new instance starts with all three null.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    [System.Serializable]
    public class ConsolePreferences : DynamicData {
        /// <summary>
        /// Hides the inherited NewInstance and casts the result of New to ConsolePreferences.
        /// </summary>
        public static new ConsolePreferences NewInstance() {
            return (ConsolePreferences)New(typeof(ConsolePreferences));
        }
        [VirtualInfrastructure.FilteredAs("powerOnWhenOpened")]
        [VirtualInfrastructure.Optional]
        public bool? PowerOnWhenOpened {
            get { return mPowerOnWhenOpened; }
            set { mPowerOnWhenOpened = value; }
        }
        [VirtualInfrastructure.FilteredAs("enterFullScreenOnPowerOn")]
        [VirtualInfrastructure.Optional]
        public bool? EnterFullScreenOnPowerOn {
            get { return mEnterFullScreenOnPowerOn; }
            set { mEnterFullScreenOnPowerOn = value; }
        }
        [VirtualInfrastructure.FilteredAs("closeOnPowerOffOrSuspend")]
        [VirtualInfrastructure.Optional]
        public bool? CloseOnPowerOffOrSuspend {
            get { return mCloseOnPowerOffOrSuspend; }
            set { mCloseOnPowerOffOrSuspend = value; }
        }
        /// <summary>
        /// The default(bool?) initializers give null, the same value the fields would have without
        /// them.
        /// </summary>
        protected bool? mPowerOnWhenOpened = default(bool?);
        protected bool? mEnterFullScreenOnPowerOn = default(bool?);
        protected bool? mCloseOnPowerOffOrSuspend = default(bool?);
    }
    /// <summary>
    /// Typed list over ArrayObject for ConsolePreferences. It is built the same way as
    /// ConfigSpecArray, with an implicit conversion from a plain array.
    /// </summary>
    [System.Serializable]
    public class ConsolePreferencesArray : VirtualInfrastructure.ArrayObject {
        public ConsolePreferencesArray() {}
        public ConsolePreferencesArray(int capacity) : base(capacity) {}
        public ConsolePreferencesArray(Vmomi.Vm.ConsolePreferences[] c) : base(c) {}
        public static implicit operator ConsolePreferencesArray(Vmomi.Vm.ConsolePreferences[] rhs) {return new ConsolePreferencesArray(rhs);} 
        /// <summary>
        /// Casts the stored element back to ConsolePreferences, and an out-of-range index is
        /// handled by GetElement.
        /// </summary>
        public new Vmomi.Vm.ConsolePreferences this[int index] { get { return (Vmomi.Vm.ConsolePreferences)GetElement(index); } }
        public void Append(Vmomi.Vm.ConsolePreferences item) {base.Append(item);}
        public void Insert(int index, Vmomi.Vm.ConsolePreferences val) {base.Insert(index, val);}
        public void Remove(Vmomi.Vm.ConsolePreferences item) {base.Remove(item);}
    }
    /// <summary>
    /// Unlike the other classes here, this one mixes a plain bool that is not marked Optional with
    /// two optional object references.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
    [System.Serializable]
    public class CreateChildSpec : DynamicData {
        /// <summary>
        /// Hides the inherited NewInstance and casts the result of New to CreateChildSpec.
        /// </summary>
        public static new CreateChildSpec NewInstance() {
            return (CreateChildSpec)New(typeof(CreateChildSpec));
        }
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("location")]
        public Vmomi.Vm.RelocateSpec Location {
            get { return mLocation; }
            set { mLocation = value; }
        }
        /// <summary>
        /// This is not nullable and has no Optional attribute, so it always holds a value. Its
        /// backing field mPersistent starts as false, the C# default for bool, so unset and false
        /// cannot be told apart.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("persistent")]
        public bool Persistent {
            get { return mPersistent; }
            set { mPersistent = value; }
        }
        /// <summary>
        /// Uses the same OptionValueArray type as ConfigSpec.ExtraConfig. It stays null until
        /// assigned.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("configParams")]
        public Vmomi.Option.OptionValueArray ConfigParams {
            get { return mConfigParams; }
            set { mConfigParams = value; }
        }
        protected Vmomi.Vm.RelocateSpec mLocation;
        /// <summary>
        /// There is no initializer, so the field starts as false until Persistent is set.
        /// </summary>
        protected bool mPersistent;
        protected Vmomi.Option.OptionValueArray mConfigParams;
    }
    #endregion
}
