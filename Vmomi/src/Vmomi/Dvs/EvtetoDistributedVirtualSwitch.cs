/*
 * Describes a distributed virtual switch type and one remote operation on it, plus the
 * serializable data types that carry its capabilities, configuration, port policies and
 * health-check results. EvtetoDistributedVirtualSwitch extends DistributedVirtualSwitch and
 * nests every related type. Nearly all of them are property bags: each getter and setter only
 * reads or writes a protected backing field, with no checks. Each data type is built through its
 * static NewInstance, which asks VirtualInfrastructure.DataObject.New for that exact type. Each is
 * paired with an ...Array wrapper over VirtualInfrastructure.ArrayObject that gives typed access
 * and an implicit conversion from a plain C# array. Control leaves this code only through
 * UpdateLacpGroupConfig, which packs a LacpGroupSpecArray into an argument array for the inherited
 * InvokeMethod.
 */
namespace Vmomi.Dvs {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {
        /// <summary>
        /// Synchronous form of the LACP group update. It wraps the single argument in a one-element
        /// object array and names the operation through the UpdateLacpGroupConfig entry of
        /// VmomiSupport.MetaTypes rather than through a string. A plain LacpGroupSpec[] can be
        /// passed too, because the implicit conversion on LacpGroupSpecArray builds the wrapper
        /// first. For example, an array of two specs arrives as args = { LacpGroupSpecArray with 2
        /// elements }. A null lacpGroupSpec is stored in the array as a null element and passed on
        /// unchanged.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        [VirtualInfrastructure.RequiresPrivilege("DVSwitch.Modify")]
        public Task UpdateLacpGroupConfig(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpecArray lacpGroupSpec) {
            // Both overloads build this same one-element array. If a parameter is added, extend
            // the array in both places, at the same position.
            System.Object[] args = new System.Object[] {
                lacpGroupSpec};
            // InvokeMethod returns object. Its return value is the only source of the Task handed
            // back, and nothing else in this method looks at it.
            System.Object res = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateLacpGroupConfig, args);
            // This is a reference cast. A null result comes back as null. A non-null result of any
            // other type throws InvalidCastException here, in the caller's thread, after
            // InvokeMethod has already returned.
            return ((Task)(res));
        }
        /// <summary>
        /// Callback form of the same operation. It builds an identical argument array but calls the
        /// InvokeMethod overload that takes the handler h. It returns that call's MethodInvocation,
        /// so no Task is produced on this path. Apart from Async, its attributes name the same
        /// privilege and version as the synchronous overload; keep them in step when either one is
        /// edited.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("DVSwitch.Modify")]
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        public VirtualInfrastructure.MethodInvocation UpdateLacpGroupConfig(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpecArray lacpGroupSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            System.Object[] args = new System.Object[] {
                lacpGroupSpec};
            // The handler comes before the meta-type and argument array in this call, an order
            // that differs from the synchronous call above. The result is returned without any
            // cast.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateLacpGroupConfig, args);
        }
        /// <summary>
        /// Protected internal with an empty body. Only code in the same assembly or a subclass can
        /// call it, so code elsewhere obtains switch objects by other means than new.
        /// </summary>
        protected internal EvtetoDistributedVirtualSwitch() {
        }
        /// <summary>
        /// Capability flags that extend the base switch's FeatureCapability with mirroring, link
        /// discovery, flow export, multicast snooping and LACP. Each simple flag is a bool? that
        /// starts at null, so three states can be told apart: true, false and not filled in.
        /// IpfixSupported and VspanSupported sit beside richer objects (IpfixCapability,
        /// VspanCapability), and setting one never touches the other. For example, IpfixSupported
        /// can read true while IpfixCapability is still null, so a reader needs to consult both.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
        public class FeatureCapability : DistributedVirtualSwitch.FeatureCapability {
            /// <summary>
            /// The explicit null only restates the default of a bool?. It is kept in the same style
            /// as the other nullable flags.
            /// </summary>
            protected bool? mVspanSupported = null;
            protected bool? mLldpSupported = null;
            protected bool? mIpfixSupported = null;
            /// <summary>
            /// Detailed flow-export capability object, independent of mIpfixSupported. It is null
            /// until set and is not derived from the flag.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability mIpfixCapability;
            protected bool? mMulticastSnoopingSupported = null;
            /// <summary>
            /// Mirroring detail object, independent of mVspanSupported. Its own flags are plain
            /// bool, so once this object is present, every kind of session reads either true or
            /// false.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability mVspanCapability;
            /// <summary>
            /// LACP detail object. Unlike the Ipfix and Vspan pairs, FeatureCapability has no
            /// separate LACP flag; LacpSupported lives only inside this object.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability mLacpCapability;
            /// <summary>
            /// Creates the object through DataObject.New with this exact type and casts the result
            /// back. The cast passes null through and throws InvalidCastException for an instance
            /// of any unrelated type. Every NewInstance in this class follows this pattern, so each
            /// factory yields its own type.
            /// </summary>
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability))));
            }
            /// <summary>
            /// The string in FilteredAs is the property name in lower camel case, and every
            /// property in the class follows that pattern. Renaming the C# property leaves the
            /// FilteredAs string as it was unless it is edited by hand.
            /// </summary>
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("vspanSupported")]
            public bool? VspanSupported {
                get {
                    return this.mVspanSupported;
                }
                set {
                    this.mVspanSupported = value;
                }
            }
            /// <summary>
            /// Nullable like the other flags here, so a capability object from NewInstance reports
            /// link discovery as neither supported nor unsupported until it is assigned.
            /// </summary>
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("lldpSupported")]
            [VirtualInfrastructure.Optional()]
            public bool? LldpSupported {
                get {
                    return this.mLldpSupported;
                }
                set {
                    this.mLldpSupported = value;
                }
            }
            /// <summary>
            /// Holds the same kind of answer as IpfixCapability.IpfixSupported, in a separate
            /// field. The setter writes only mIpfixSupported.
            /// </summary>
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("ipfixSupported")]
            public bool? IpfixSupported {
                get {
                    return this.mIpfixSupported;
                }
                set {
                    this.mIpfixSupported = value;
                }
            }
            /// <summary>
            /// Its VmodlVersion tag differs from IpfixSupported's. The two properties can be filled
            /// independently, and a reader may find either one without the other.
            /// </summary>
            [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
            [VirtualInfrastructure.FilteredAs("ipfixCapability")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability IpfixCapability {
                get {
                    return this.mIpfixCapability;
                }
                set {
                    this.mIpfixCapability = value;
                }
            }
            /// <summary>
            /// Reports snooping support only. The active mode is a string in
            /// ConfigInfo.MulticastFilteringMode and ConfigSpec.MulticastFilteringMode, and the
            /// MulticastFilteringMode enum lists the names LegacyFiltering and Snooping.
            /// </summary>
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
            [VirtualInfrastructure.FilteredAs("multicastSnoopingSupported")]
            public bool? MulticastSnoopingSupported {
                get {
                    return this.mMulticastSnoopingSupported;
                }
                set {
                    this.mMulticastSnoopingSupported = value;
                }
            }
            /// <summary>
            /// The five plain bools inside VspanFeatureCapability match by name the five members of
            /// VspanSessionType.
            /// </summary>
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.FilteredAs("vspanCapability")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability VspanCapability {
                get {
                    return this.mVspanCapability;
                }
                set {
                    this.mVspanCapability = value;
                }
            }
            /// <summary>
            /// LacpFeatureCapability keeps single-group support (LacpSupported) and multi-group
            /// support (MultiLacpGroupSupported) as two separate nullable flags.
            /// </summary>
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.FilteredAs("lacpCapability")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability LacpCapability {
                get {
                    return this.mLacpCapability;
                }
                set {
                    this.mLacpCapability = value;
                }
            }
        }
        /// <summary>
        /// Typed wrapper over VirtualInfrastructure.ArrayObject for FeatureCapability elements.
        /// Every ...Array class in the file has this same shape. The base class owns the storage:
        /// the constructors forward no arguments, a capacity, or a C# array viewed as ICollection.
        /// The typed Append, Insert and Remove forward unchanged to the base, and the indexer casts
        /// what GetElement returns. Element types are therefore checked at compile time on the
        /// typed methods and by that cast on reads.
        /// </summary>
        [System.Serializable()]
        public class FeatureCapabilityArray : VirtualInfrastructure.ArrayObject {
            public FeatureCapabilityArray() {
            }
            /// <summary>
            /// The capacity goes to the base constructor unchanged; this class does nothing else
            /// with it.
            /// </summary>
            public FeatureCapabilityArray(int capacity) : 
                    base(capacity) {
            }
            /// <summary>
            /// The cast to ICollection selects the base constructor that takes a collection. Any C#
            /// array implements ICollection, so the cast never fails. A null array stays null
            /// through it and reaches the base constructor as null.
            /// </summary>
            public FeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            /// <summary>
            /// Lets a FeatureCapability[] be used wherever a FeatureCapabilityArray is expected.
            /// For example, assigning new FeatureCapability[] { a, b } to a member of the wrapper
            /// type builds a new wrapper holding a and b. Each conversion creates a fresh wrapper,
            /// so converting the same array twice gives two distinct objects.
            /// </summary>
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability[] rhs) {
                return new EvtetoDistributedVirtualSwitch.FeatureCapabilityArray(rhs);
            }
            /// <summary>
            /// Hides the base indexer with a typed, get-only one. Reading index i casts
            /// GetElement(i) to FeatureCapability. Assigning through an expression typed as this
            /// class doesn't compile, because the hiding indexer has no setter.
            /// </summary>
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability)(this.GetElement(index)));
                }
            }
            /// <summary>
            /// Narrows the parameter type at compile time only. The body is a plain call to the
            /// base Append.
            /// </summary>
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability item) {
                base.Append(item);
            }
            /// <summary>
            /// Index rules, such as what happens at index == count or beyond it, are whatever the
            /// base Insert does. This overload adds no check.
            /// </summary>
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability val) {
                base.Insert(index, val);
            }
            /// <summary>
            /// Forwards to the base Remove. How duplicates or absent items are treated is left
            /// entirely to the base.
            /// </summary>
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Detailed flow-export capability, reached through FeatureCapability.IpfixCapability. All
        /// three flags are bool? that start at null, so an instance from NewInstance reports
        /// nothing until set. Support for IPv6 collectors and for observation domain ids is
        /// reported apart from basic support, matching the IpfixConfig fields that use them
        /// (CollectorIpAddress, ObservationDomainId).
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        public class IpfixFeatureCapability : DynamicData {
            protected bool? mIpfixSupported = null;
            protected bool? mIpv6ForIpfixSupported = null;
            protected bool? mObservationDomainIdSupported = null;
            /// <summary>
            /// Same factory pattern as FeatureCapability.NewInstance. It isn't marked new because
            /// this type derives directly from DynamicData.
            /// </summary>
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("ipfixSupported")]
            public bool? IpfixSupported {
                get {
                    return this.mIpfixSupported;
                }
                set {
                    this.mIpfixSupported = value;
                }
            }
            /// <summary>
            /// Separate from IpfixSupported, so a combination such as basic support false with IPv6
            /// support true can be stored. Nothing here rejects it.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("ipv6ForIpfixSupported")]
            [VirtualInfrastructure.Optional()]
            public bool? Ipv6ForIpfixSupported {
                get {
                    return this.mIpv6ForIpfixSupported;
                }
                set {
                    this.mIpv6ForIpfixSupported = value;
                }
            }
            /// <summary>
            /// Pairs by name with IpfixConfig.ObservationDomainId, which is a long?.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("observationDomainIdSupported")]
            [VirtualInfrastructure.Optional()]
            public bool? ObservationDomainIdSupported {
                get {
                    return this.mObservationDomainIdSupported;
                }
                set {
                    this.mObservationDomainIdSupported = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for IpfixFeatureCapability elements, built the same way as
        /// FeatureCapabilityArray. Its implicit conversion lets an IpfixFeatureCapability[] stand
        /// in for it.
        /// </summary>
        [System.Serializable()]
        public class IpfixFeatureCapabilityArray : VirtualInfrastructure.ArrayObject {
            public IpfixFeatureCapabilityArray() {
            }
            public IpfixFeatureCapabilityArray(int capacity) : 
                    base(capacity) {
            }
            public IpfixFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            /// <summary>
            /// As with every wrapper here, each conversion builds a new object around the elements
            /// of rhs.
            /// </summary>
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability[] rhs) {
                return new EvtetoDistributedVirtualSwitch.IpfixFeatureCapabilityArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// LACP capability, reached through FeatureCapability.LacpCapability. Both flags are bool?
        /// that start at null. Multi-group support matters for the LacpGroupConfig list in
        /// ConfigInfo and for UpdateLacpGroupConfig, whose argument can describe several groups,
        /// and the LacpApiVersion enum names SingleLag and MultipleLag.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class LacpFeatureCapability : DynamicData {
            protected bool? mLacpSupported = null;
            protected bool? mMultiLacpGroupSupported = null;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("lacpSupported")]
            public bool? LacpSupported {
                get {
                    return this.mLacpSupported;
                }
                set {
                    this.mLacpSupported = value;
                }
            }
            /// <summary>
            /// It carries its own VmodlVersion tag, different from its class's, and the same tag as
            /// UpdateLacpGroupConfig and LacpGroupConfig.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("multiLacpGroupSupported")]
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
            public bool? MultiLacpGroupSupported {
                get {
                    return this.mMultiLacpGroupSupported;
                }
                set {
                    this.mMultiLacpGroupSupported = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for LacpFeatureCapability elements. Reads cast GetElement's result to
        /// LacpFeatureCapability.
        /// </summary>
        [System.Serializable()]
        public class LacpFeatureCapabilityArray : VirtualInfrastructure.ArrayObject {
            public LacpFeatureCapabilityArray() {
            }
            public LacpFeatureCapabilityArray(int capacity) : 
                    base(capacity) {
            }
            public LacpFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LacpFeatureCapabilityArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Health-check capability that extends the base HealthCheckFeatureCapability with VLAN/MTU
        /// and teaming checks. Unlike the flags in FeatureCapability these are plain bool fields,
        /// so an unset flag reads false and can't be told apart from an explicit false. The two
        /// flags match by name the two health-check config subclasses, VlanMtuHealthCheckConfig and
        /// TeamingHealthCheckConfig.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class EvtetoHealthCheckFeatureCapability : DistributedVirtualSwitch.HealthCheckFeatureCapability {
            /// <summary>
            /// No initializer, so the C# default false applies until the setter runs.
            /// </summary>
            protected bool mVlanMtuSupported;
            protected bool mTeamingSupported;
            /// <summary>
            /// The new modifier states a hiding that happens anyway.
            /// EvtetoHealthCheckFeatureCapability.NewInstance() returns this subtype, while
            /// calling NewInstance through the parent type's name still runs the parent's factory.
            /// </summary>
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability))));
            }
            [VirtualInfrastructure.FilteredAs("vlanMtuSupported")]
            public bool VlanMtuSupported {
                get {
                    return this.mVlanMtuSupported;
                }
                set {
                    this.mVlanMtuSupported = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("teamingSupported")]
            public bool TeamingSupported {
                get {
                    return this.mTeamingSupported;
                }
                set {
                    this.mTeamingSupported = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for EvtetoHealthCheckFeatureCapability elements. Elements typed as the parent
        /// class would fail the indexer's cast on read.
        /// </summary>
        [System.Serializable()]
        public class EvtetoHealthCheckFeatureCapabilityArray : VirtualInfrastructure.ArrayObject {
            public EvtetoHealthCheckFeatureCapabilityArray() {
            }
            public EvtetoHealthCheckFeatureCapabilityArray(int capacity) : 
                    base(capacity) {
            }
            public EvtetoHealthCheckFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability[] rhs) {
                return new EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapabilityArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Mirroring capability, one flag per kind of session. The names match VspanSessionType's
        /// members: MixedDestMirror, DvPortMirror, RemoteMirrorSource, RemoteMirrorDest and
        /// EncapsulatedRemoteMirrorSource. All five are plain bool, so a fresh instance reports
        /// every kind as false until the flags are set.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class VspanFeatureCapability : DynamicData {
            protected bool mMixedDestSupported;
            protected bool mDvportSupported;
            protected bool mRemoteSourceSupported;
            protected bool mRemoteDestSupported;
            protected bool mEncapRemoteSourceSupported;
            /// <summary>
            /// Creates an instance whose five flags are all false. To report a capability, each
            /// true value has to be assigned explicitly.
            /// </summary>
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability))));
            }
            [VirtualInfrastructure.FilteredAs("mixedDestSupported")]
            public bool MixedDestSupported {
                get {
                    return this.mMixedDestSupported;
                }
                set {
                    this.mMixedDestSupported = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("dvportSupported")]
            public bool DvportSupported {
                get {
                    return this.mDvportSupported;
                }
                set {
                    this.mDvportSupported = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("remoteSourceSupported")]
            public bool RemoteSourceSupported {
                get {
                    return this.mRemoteSourceSupported;
                }
                set {
                    this.mRemoteSourceSupported = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("remoteDestSupported")]
            public bool RemoteDestSupported {
                get {
                    return this.mRemoteDestSupported;
                }
                set {
                    this.mRemoteDestSupported = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("encapRemoteSourceSupported")]
            public bool EncapRemoteSourceSupported {
                get {
                    return this.mEncapRemoteSourceSupported;
                }
                set {
                    this.mEncapRemoteSourceSupported = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for VspanFeatureCapability elements. FeatureCapability itself holds a single
        /// VspanFeatureCapability, not this array.
        /// </summary>
        [System.Serializable()]
        public class VspanFeatureCapabilityArray : VirtualInfrastructure.ArrayObject {
            public VspanFeatureCapabilityArray() {
            }
            public VspanFeatureCapabilityArray(int capacity) : 
                    base(capacity) {
            }
            public VspanFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapabilityArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VspanFeatureCapabilityArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Selects the ports that one side of a mirroring session covers. The selection is spread
        /// over five independent optional arrays: port keys, uplink port names, wildcard connectee
        /// types, VLAN ids and IP addresses. A VspanSession holds three of these objects, so the
        /// same type describes transmitted sources, received sources and destinations. Any array
        /// may be null. Nothing here requires one of them to be set or checks the entries against
        /// each other.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        public class VspanPorts : DynamicData {
            /// <summary>
            /// String keys of individual ports, stored as given. They aren't compared with any port
            /// list here.
            /// </summary>
            protected VirtualInfrastructure.StringArray mPortKey;
            protected VirtualInfrastructure.StringArray mUplinkPortName;
            /// <summary>
            /// Connectee types as strings. Nothing in the class lists the accepted names.
            /// </summary>
            protected VirtualInfrastructure.StringArray mWildcardPortConnecteeType;
            /// <summary>
            /// The only numeric selector in VspanPorts. VLAN ids are plain ints here, while trunk
            /// and health-check VLANs elsewhere in the class use NumericRangeArray ranges.
            /// </summary>
            protected VirtualInfrastructure.IntArray mVlans;
            /// <summary>
            /// Addresses are kept as strings, with no parsing or format check in the setter.
            /// </summary>
            protected VirtualInfrastructure.StringArray mIpAddress;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("portKey")]
            public VirtualInfrastructure.StringArray PortKey {
                get {
                    return this.mPortKey;
                }
                set {
                    this.mPortKey = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("uplinkPortName")]
            public VirtualInfrastructure.StringArray UplinkPortName {
                get {
                    return this.mUplinkPortName;
                }
                set {
                    this.mUplinkPortName = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("wildcardPortConnecteeType")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray WildcardPortConnecteeType {
                get {
                    return this.mWildcardPortConnecteeType;
                }
                set {
                    this.mWildcardPortConnecteeType = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.FilteredAs("vlans")]
            public VirtualInfrastructure.IntArray Vlans {
                get {
                    return this.mVlans;
                }
                set {
                    this.mVlans = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("ipAddress")]
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            public VirtualInfrastructure.StringArray IpAddress {
                get {
                    return this.mIpAddress;
                }
                set {
                    this.mIpAddress = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for VspanPorts elements. VspanSession holds three single VspanPorts objects, not
        /// this array.
        /// </summary>
        [System.Serializable()]
        public class VspanPortsArray : VirtualInfrastructure.ArrayObject {
            public VspanPortsArray() {
            }
            public VspanPortsArray(int capacity) : 
                    base(capacity) {
            }
            public VspanPortsArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPortsArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VspanPortsArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One port mirroring session. It holds identity (Key, Name, Description), an on/off flag,
        /// three port selections, and options for the mirrored packets. Key and Name are optional
        /// references. Enabled, StripOriginalVlan and NormalTrafficAllowed are plain bools that
        /// read false until set. EncapsulationVlanId, MirroredPacketLength and SamplingRate are
        /// int? that start at null, so leaving one unset differs from setting it to 0. Sessions
        /// appear as state in ConfigInfo.VspanSession and as change payloads in VspanConfigSpec.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        public class VspanSession : DynamicData, VirtualInfrastructure.Identifiable {
            /// <summary>
            /// Key is the member that pairs with the Identifiable interface this class declares.
            /// LacpGroupConfig, the other Identifiable type here, carries a Key string as well.
            /// </summary>
            protected string mKey;
            protected string mName;
            protected string mDescription;
            protected bool mEnabled;
            /// <summary>
            /// Transmitted and received traffic are selected by two separate VspanPorts objects, so
            /// a port can be mirrored in one direction only by listing it in just one of them.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts mSourcePortTransmitted;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts mSourcePortReceived;
            /// <summary>
            /// Destination selection uses the same VspanPorts shape as the sources, with any of its
            /// five arrays.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts mDestinationPort;
            /// <summary>
            /// Null until set. A session built with NewInstance and given only ports carries no
            /// encapsulation VLAN.
            /// </summary>
            protected int? mEncapsulationVlanId = null;
            protected bool mStripOriginalVlan;
            /// <summary>
            /// Null means no length was given; any int, including 0 or a negative one, is stored as
            /// is.
            /// </summary>
            protected int? mMirroredPacketLength = null;
            protected bool mNormalTrafficAllowed;
            /// <summary>
            /// A string, not the VspanSessionType enum, and nothing here converts between the two.
            /// A caller holding an enum member has to turn it into text before assigning it.
            /// </summary>
            protected string mSessionType;
            /// <summary>
            /// Nullable here, while IpfixConfig.SamplingRate is a plain int that starts at -1. The
            /// two sampling rates are separate fields on separate types.
            /// </summary>
            protected int? mSamplingRate = null;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                set {
                    this.mName = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("description")]
            public string Description {
                get {
                    return this.mDescription;
                }
                set {
                    this.mDescription = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("enabled")]
            public bool Enabled {
                get {
                    return this.mEnabled;
                }
                set {
                    this.mEnabled = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("sourcePortTransmitted")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts SourcePortTransmitted {
                get {
                    return this.mSourcePortTransmitted;
                }
                set {
                    this.mSourcePortTransmitted = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("sourcePortReceived")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts SourcePortReceived {
                get {
                    return this.mSourcePortReceived;
                }
                set {
                    this.mSourcePortReceived = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("destinationPort")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts DestinationPort {
                get {
                    return this.mDestinationPort;
                }
                set {
                    this.mDestinationPort = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("encapsulationVlanId")]
            public int? EncapsulationVlanId {
                get {
                    return this.mEncapsulationVlanId;
                }
                set {
                    this.mEncapsulationVlanId = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("stripOriginalVlan")]
            public bool StripOriginalVlan {
                get {
                    return this.mStripOriginalVlan;
                }
                set {
                    this.mStripOriginalVlan = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("mirroredPacketLength")]
            public int? MirroredPacketLength {
                get {
                    return this.mMirroredPacketLength;
                }
                set {
                    this.mMirroredPacketLength = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("normalTrafficAllowed")]
            public bool NormalTrafficAllowed {
                get {
                    return this.mNormalTrafficAllowed;
                }
                set {
                    this.mNormalTrafficAllowed = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.FilteredAs("sessionType")]
            public string SessionType {
                get {
                    return this.mSessionType;
                }
                set {
                    this.mSessionType = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.FilteredAs("samplingRate")]
            public int? SamplingRate {
                get {
                    return this.mSamplingRate;
                }
                set {
                    this.mSamplingRate = value;
                }
            }
        }
        /// <summary>
        /// Typed list of sessions and the type of ConfigInfo.VspanSession. ConfigSpec holds no
        /// VspanSessionArray; instead it carries VspanConfigSpecArray, which pairs each session
        /// with an Operation string.
        /// </summary>
        [System.Serializable()]
        public class VspanSessionArray : VirtualInfrastructure.ArrayObject {
            public VspanSessionArray() {
            }
            public VspanSessionArray(int capacity) : 
                    base(capacity) {
            }
            public VspanSessionArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VspanSessionArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Flow-export settings, used under the same property name by ConfigInfo (state) and
        /// ConfigSpec (change). Collector address and port are optional. Both timeouts and the
        /// sampling rate are plain ints that start at -1, and InternalFlowsOnly is a plain bool
        /// that starts false. A spec from NewInstance that is given only a collector therefore
        /// still carries -1, -1, -1 and false for those fields.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        public class IpfixConfig : DynamicData {
            /// <summary>
            /// Stored as a string; no address parsing is done here.
            /// </summary>
            protected string mCollectorIpAddress;
            /// <summary>
            /// Nullable, so an unset port stays distinct from port 0.
            /// </summary>
            protected int? mCollectorPort = null;
            /// <summary>
            /// Starts at -1 when the object is built through its constructor. A value of -1 read
            /// back signals "never assigned" only if callers never assign -1 themselves.
            /// </summary>
            protected int mActiveFlowTimeout = -1;
            protected int mIdleFlowTimeout = -1;
            /// <summary>
            /// A non-nullable int, unlike VspanSession.SamplingRate. Once the object exists there
            /// is always some value here, -1 unless changed.
            /// </summary>
            protected int mSamplingRate = -1;
            protected bool mInternalFlowsOnly;
            /// <summary>
            /// The only long in the type, and nullable. It pairs with
            /// IpfixFeatureCapability.ObservationDomainIdSupported.
            /// </summary>
            protected long? mObservationDomainId = null;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("collectorIpAddress")]
            public string CollectorIpAddress {
                get {
                    return this.mCollectorIpAddress;
                }
                set {
                    this.mCollectorIpAddress = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("collectorPort")]
            public int? CollectorPort {
                get {
                    return this.mCollectorPort;
                }
                set {
                    this.mCollectorPort = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("activeFlowTimeout")]
            public int ActiveFlowTimeout {
                get {
                    return this.mActiveFlowTimeout;
                }
                set {
                    this.mActiveFlowTimeout = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("idleFlowTimeout")]
            public int IdleFlowTimeout {
                get {
                    return this.mIdleFlowTimeout;
                }
                set {
                    this.mIdleFlowTimeout = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("samplingRate")]
            public int SamplingRate {
                get {
                    return this.mSamplingRate;
                }
                set {
                    this.mSamplingRate = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("internalFlowsOnly")]
            public bool InternalFlowsOnly {
                get {
                    return this.mInternalFlowsOnly;
                }
                set {
                    this.mInternalFlowsOnly = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
            [VirtualInfrastructure.FilteredAs("observationDomainId")]
            public long? ObservationDomainId {
                get {
                    return this.mObservationDomainId;
                }
                set {
                    this.mObservationDomainId = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for IpfixConfig elements. ConfigInfo and ConfigSpec each hold a single
        /// IpfixConfig.
        /// </summary>
        [System.Serializable()]
        public class IpfixConfigArray : VirtualInfrastructure.ArrayObject {
            public IpfixConfigArray() {
            }
            public IpfixConfigArray(int capacity) : 
                    base(capacity) {
            }
            public IpfixConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.IpfixConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Current switch configuration, extending the base ConfigInfo. MaxMtu is a plain int that
        /// starts at -1; every other member is an optional reference. Private VLAN entries and
        /// mirroring sessions are held as full lists (PvlanMapEntryArray, VspanSessionArray), and
        /// LACP groups as a LacpGroupConfigArray, which has no counterpart in ConfigSpec.
        /// LacpApiVersion and MulticastFilteringMode are strings whose names are listed by the
        /// enums of the same names.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class ConfigInfo : DistributedVirtualSwitch.ConfigInfo {
            /// <summary>
            /// Starts at -1 until assigned. ConfigSpec.MaxMtu, by contrast, is int? and starts
            /// null.
            /// </summary>
            protected int mMaxMtu = -1;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray mVspanSession;
            /// <summary>
            /// The private VLAN map as rows. ConfigSpec changes it through PvlanConfigSpec entries,
            /// each an Operation plus one PvlanMapEntry.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray mPvlanConfig;
            protected Vmomi.Host.LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig mIpfixConfig;
            /// <summary>
            /// No field of ConfigSpec carries this list. UpdateLacpGroupConfig is the operation in
            /// this class whose argument carries LacpGroupConfig objects.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray mLacpGroupConfig;
            protected string mLacpApiVersion;
            protected string mMulticastFilteringMode;
            /// <summary>
            /// Hides the base ConfigInfo.NewInstance. Calling it through this class's name yields
            /// this subtype with MaxMtu already at -1.
            /// </summary>
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo))));
            }
            /// <summary>
            /// Version-tagged later than the class itself. It is null on a configuration that has
            /// no sessions filled in.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("vspanSession")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray VspanSession {
                get {
                    return this.mVspanSession;
                }
                set {
                    this.mVspanSession = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("pvlanConfig")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray PvlanConfig {
                get {
                    return this.mPvlanConfig;
                }
                set {
                    this.mPvlanConfig = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("maxMtu")]
            public int MaxMtu {
                get {
                    return this.mMaxMtu;
                }
                set {
                    this.mMaxMtu = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("linkDiscoveryProtocolConfig")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
                get {
                    return this.mLinkDiscoveryProtocolConfig;
                }
                set {
                    this.mLinkDiscoveryProtocolConfig = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("ipfixConfig")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
                get {
                    return this.mIpfixConfig;
                }
                set {
                    this.mIpfixConfig = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("lacpGroupConfig")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray LacpGroupConfig {
                get {
                    return this.mLacpGroupConfig;
                }
                set {
                    this.mLacpGroupConfig = value;
                }
            }
            [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
            [VirtualInfrastructure.FilteredAs("lacpApiVersion")]
            [VirtualInfrastructure.Optional()]
            public string LacpApiVersion {
                get {
                    return this.mLacpApiVersion;
                }
                set {
                    this.mLacpApiVersion = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("multicastFilteringMode")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
            [VirtualInfrastructure.Optional()]
            public string MulticastFilteringMode {
                get {
                    return this.mMulticastFilteringMode;
                }
                set {
                    this.mMulticastFilteringMode = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for ConfigInfo elements. Reads cast to the ConfigInfo nested here, not to the
        /// base DistributedVirtualSwitch.ConfigInfo.
        /// </summary>
        [System.Serializable()]
        public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
            public ConfigInfoArray() {
            }
            public ConfigInfoArray(int capacity) : 
                    base(capacity) {
            }
            public ConfigInfoArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfoArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo[] rhs) {
                return new EvtetoDistributedVirtualSwitch.ConfigInfoArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Requested change to the switch, extending the base ConfigSpec. Private VLAN and
        /// mirroring changes are lists of operation/entry pairs (PvlanConfigSpec, VspanConfigSpec),
        /// not the full lists ConfigInfo holds. MaxMtu is int? so it can stay null. IpfixConfig,
        /// LinkDiscoveryProtocolConfig, LacpApiVersion and MulticastFilteringMode reuse
        /// ConfigInfo's types. There is no LacpGroupConfig member; groups are described by
        /// LacpGroupSpec entries passed to UpdateLacpGroupConfig.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class ConfigSpec : DistributedVirtualSwitch.ConfigSpec {
            /// <summary>
            /// Each element pairs an Operation string with one PvlanMapEntry. The order of elements
            /// is kept as the caller built the array.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray mPvlanConfigSpec;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray mVspanConfigSpec;
            /// <summary>
            /// Null until set, unlike ConfigInfo.MaxMtu, which has no null and starts at -1.
            /// </summary>
            protected int? mMaxMtu = null;
            protected Vmomi.Host.LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig mIpfixConfig;
            protected string mLacpApiVersion;
            protected string mMulticastFilteringMode;
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("pvlanConfigSpec")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray PvlanConfigSpec {
                get {
                    return this.mPvlanConfigSpec;
                }
                set {
                    this.mPvlanConfigSpec = value;
                }
            }
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("vspanConfigSpec")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray VspanConfigSpec {
                get {
                    return this.mVspanConfigSpec;
                }
                set {
                    this.mVspanConfigSpec = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("maxMtu")]
            public int? MaxMtu {
                get {
                    return this.mMaxMtu;
                }
                set {
                    this.mMaxMtu = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("linkDiscoveryProtocolConfig")]
            public Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
                get {
                    return this.mLinkDiscoveryProtocolConfig;
                }
                set {
                    this.mLinkDiscoveryProtocolConfig = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("ipfixConfig")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
                get {
                    return this.mIpfixConfig;
                }
                set {
                    this.mIpfixConfig = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
            [VirtualInfrastructure.FilteredAs("lacpApiVersion")]
            public string LacpApiVersion {
                get {
                    return this.mLacpApiVersion;
                }
                set {
                    this.mLacpApiVersion = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
            [VirtualInfrastructure.FilteredAs("multicastFilteringMode")]
            public string MulticastFilteringMode {
                get {
                    return this.mMulticastFilteringMode;
                }
                set {
                    this.mMulticastFilteringMode = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for ConfigSpec elements, with the same shape as ConfigInfoArray.
        /// </summary>
        [System.Serializable()]
        public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
            public ConfigSpecArray() {
            }
            public ConfigSpecArray(int capacity) : 
                    base(capacity) {
            }
            public ConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.ConfigSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Uplink choice for teaming: two optional string arrays that name active and standby
        /// uplink ports. Nothing here keeps a name out of both lists or checks names against the
        /// switch's uplinks. It is held by UplinkPortTeamingPolicy.UplinkPortOrder.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class UplinkPortOrderPolicy : InheritablePolicy {
            protected VirtualInfrastructure.StringArray mActiveUplinkPort;
            protected VirtualInfrastructure.StringArray mStandbyUplinkPort;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("activeUplinkPort")]
            public VirtualInfrastructure.StringArray ActiveUplinkPort {
                get {
                    return this.mActiveUplinkPort;
                }
                set {
                    this.mActiveUplinkPort = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("standbyUplinkPort")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray StandbyUplinkPort {
                get {
                    return this.mStandbyUplinkPort;
                }
                set {
                    this.mStandbyUplinkPort = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for UplinkPortOrderPolicy elements; the teaming policy holds a single order
        /// object.
        /// </summary>
        [System.Serializable()]
        public class UplinkPortOrderPolicyArray : VirtualInfrastructure.ArrayObject {
            public UplinkPortOrderPolicyArray() {
            }
            public UplinkPortOrderPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public UplinkPortOrderPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Failure-detection criteria, held by UplinkPortTeamingPolicy.FailureCriteria. Each
        /// setting is wrapped in a policy object: checkSpeed with speed, checkDuplex with
        /// fullDuplex, checkErrorPercent with percentage, and checkBeacon. Each pair is stored as
        /// two independent fields, so a check switch can be set without its value, or a value
        /// without its switch. All seven are null until set.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class FailureCriteria : InheritablePolicy {
            /// <summary>
            /// A StringPolicy, while the other check switches in this class are BoolPolicy. Its
            /// accepted strings aren't listed in this class.
            /// </summary>
            protected StringPolicy mCheckSpeed;
            protected IntPolicy mSpeed;
            protected BoolPolicy mCheckDuplex;
            protected BoolPolicy mFullDuplex;
            protected BoolPolicy mCheckErrorPercent;
            protected IntPolicy mPercentage;
            protected BoolPolicy mCheckBeacon;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("checkSpeed")]
            public StringPolicy CheckSpeed {
                get {
                    return this.mCheckSpeed;
                }
                set {
                    this.mCheckSpeed = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("speed")]
            public IntPolicy Speed {
                get {
                    return this.mSpeed;
                }
                set {
                    this.mSpeed = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("checkDuplex")]
            public BoolPolicy CheckDuplex {
                get {
                    return this.mCheckDuplex;
                }
                set {
                    this.mCheckDuplex = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("fullDuplex")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy FullDuplex {
                get {
                    return this.mFullDuplex;
                }
                set {
                    this.mFullDuplex = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("checkErrorPercent")]
            public BoolPolicy CheckErrorPercent {
                get {
                    return this.mCheckErrorPercent;
                }
                set {
                    this.mCheckErrorPercent = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("percentage")]
            public IntPolicy Percentage {
                get {
                    return this.mPercentage;
                }
                set {
                    this.mPercentage = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("checkBeacon")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy CheckBeacon {
                get {
                    return this.mCheckBeacon;
                }
                set {
                    this.mCheckBeacon = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for FailureCriteria elements.
        /// </summary>
        [System.Serializable()]
        public class FailureCriteriaArray : VirtualInfrastructure.ArrayObject {
            public FailureCriteriaArray() {
            }
            public FailureCriteriaArray(int capacity) : 
                    base(capacity) {
            }
            public FailureCriteriaArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteriaArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria[] rhs) {
                return new EvtetoDistributedVirtualSwitch.FailureCriteriaArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Teaming settings for uplinks, nested under EvtetoPortConfigPolicy.UplinkTeamingPolicy.
        /// Policy is a StringPolicy, the options are BoolPolicy wrappers, and FailureCriteria and
        /// UplinkPortOrder are whole nested policies. A port policy therefore forms a tree three
        /// levels deep: port policy, teaming policy, then order or criteria. Every member is
        /// optional and null until set.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class UplinkPortTeamingPolicy : InheritablePolicy {
            protected StringPolicy mPolicy;
            protected BoolPolicy mReversePolicy;
            protected BoolPolicy mNotifySwitches;
            protected BoolPolicy mRollingOrder;
            /// <summary>
            /// A nested FailureCriteria object, not a flag. Setting it to null removes all seven
            /// criteria at once.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria mFailureCriteria;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy mUplinkPortOrder;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy))));
            }
            [VirtualInfrastructure.FilteredAs("policy")]
            [VirtualInfrastructure.Optional()]
            public StringPolicy Policy {
                get {
                    return this.mPolicy;
                }
                set {
                    this.mPolicy = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("reversePolicy")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy ReversePolicy {
                get {
                    return this.mReversePolicy;
                }
                set {
                    this.mReversePolicy = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("notifySwitches")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy NotifySwitches {
                get {
                    return this.mNotifySwitches;
                }
                set {
                    this.mNotifySwitches = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("rollingOrder")]
            public BoolPolicy RollingOrder {
                get {
                    return this.mRollingOrder;
                }
                set {
                    this.mRollingOrder = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("failureCriteria")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria FailureCriteria {
                get {
                    return this.mFailureCriteria;
                }
                set {
                    this.mFailureCriteria = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("uplinkPortOrder")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy UplinkPortOrder {
                get {
                    return this.mUplinkPortOrder;
                }
                set {
                    this.mUplinkPortOrder = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for UplinkPortTeamingPolicy elements.
        /// </summary>
        [System.Serializable()]
        public class UplinkPortTeamingPolicyArray : VirtualInfrastructure.ArrayObject {
            public UplinkPortTeamingPolicyArray() {
            }
            public UplinkPortTeamingPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public UplinkPortTeamingPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Field-less base of the three VLAN forms: VlanIdSpec (one id), TrunkVlanSpec (ranges) and
        /// PvlanSpec (one private VLAN id). EvtetoPortConfigPolicy.Vlan is typed as this base, so
        /// only the runtime type shows the form. For example, after Vlan is set to a VlanIdSpec
        /// with VlanId 100, reading Vlan yields a VlanSpec that must be tested with is or as before
        /// the 100 can be reached.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class VlanSpec : InheritablePolicy {
            /// <summary>
            /// Creates the bare base, which declares no fields and so carries no VLAN id or range.
            /// </summary>
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec))));
            }
        }
        /// <summary>
        /// Wrapper typed to the base, so it accepts elements of any of the three VLAN forms. Reads
        /// return them as VlanSpec.
        /// </summary>
        [System.Serializable()]
        public class VlanSpecArray : VirtualInfrastructure.ArrayObject {
            public VlanSpecArray() {
            }
            public VlanSpecArray(int capacity) : 
                    base(capacity) {
            }
            public VlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VlanSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Private VLAN form of VlanSpec. PvlanId is a plain int that starts at -1, so a value is
        /// always present once the object exists.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class PvlanSpec : Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec {
            protected int mPvlanId = -1;
            /// <summary>
            /// Hides VlanSpec.NewInstance. PvlanSpec.NewInstance() returns a PvlanSpec with PvlanId
            /// -1, while VlanSpec.NewInstance() returns the field-less base.
            /// </summary>
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec))));
            }
            [VirtualInfrastructure.FilteredAs("pvlanId")]
            public int PvlanId {
                get {
                    return this.mPvlanId;
                }
                set {
                    this.mPvlanId = value;
                }
            }
        }
        [System.Serializable()]
        public class PvlanSpecArray : VirtualInfrastructure.ArrayObject {
            public PvlanSpecArray() {
            }
            public PvlanSpecArray(int capacity) : 
                    base(capacity) {
            }
            public PvlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.PvlanSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Single-VLAN form. VlanId is a plain int that starts at -1, and the setter does no range
        /// check, so any int, such as 5000 or -7, is stored as given.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class VlanIdSpec : Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec {
            /// <summary>
            /// Same -1 start as PvlanSpec.mPvlanId, so a VlanIdSpec from NewInstance holds -1 until
            /// its id is set.
            /// </summary>
            protected int mVlanId = -1;
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec))));
            }
            [VirtualInfrastructure.FilteredAs("vlanId")]
            public int VlanId {
                get {
                    return this.mVlanId;
                }
                set {
                    this.mVlanId = value;
                }
            }
        }
        [System.Serializable()]
        public class VlanIdSpecArray : VirtualInfrastructure.ArrayObject {
            public VlanIdSpecArray() {
            }
            public VlanIdSpecArray(int capacity) : 
                    base(capacity) {
            }
            public VlanIdSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VlanIdSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Trunk form. It uses the same FilteredAs string, vlanId, as VlanIdSpec but with type
        /// NumericRangeArray, so the one name means a single int in one subclass and a set of
        /// ranges in the other.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class TrunkVlanSpec : Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec {
            /// <summary>
            /// Not optional and not initialized, so it is null until set, even though other
            /// required fields in this class start at -1.
            /// </summary>
            protected NumericRangeArray mVlanId;
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec))));
            }
            [VirtualInfrastructure.FilteredAs("vlanId")]
            public NumericRangeArray VlanId {
                get {
                    return this.mVlanId;
                }
                set {
                    this.mVlanId = value;
                }
            }
        }
        [System.Serializable()]
        public class TrunkVlanSpecArray : VirtualInfrastructure.ArrayObject {
            public TrunkVlanSpecArray() {
            }
            public TrunkVlanSpecArray(int capacity) : 
                    base(capacity) {
            }
            public TrunkVlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.TrunkVlanSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Three switches wrapped in BoolPolicy: promiscuous mode, MAC address changes and forged
        /// transmits. All are optional and null until set. The policy is held by
        /// EvtetoPortConfigPolicy.SecurityPolicy, and EvteToPortgroupPolicy has a flag named
        /// SecurityPolicyOverrideAllowed to match.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class SecurityPolicy : InheritablePolicy {
            protected BoolPolicy mAllowPromiscuous;
            protected BoolPolicy mMacChanges;
            protected BoolPolicy mForgedTransmits;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy))));
            }
            [VirtualInfrastructure.FilteredAs("allowPromiscuous")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy AllowPromiscuous {
                get {
                    return this.mAllowPromiscuous;
                }
                set {
                    this.mAllowPromiscuous = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("macChanges")]
            public BoolPolicy MacChanges {
                get {
                    return this.mMacChanges;
                }
                set {
                    this.mMacChanges = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("forgedTransmits")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy ForgedTransmits {
                get {
                    return this.mForgedTransmits;
                }
                set {
                    this.mForgedTransmits = value;
                }
            }
        }
        [System.Serializable()]
        public class SecurityPolicyArray : VirtualInfrastructure.ArrayObject {
            public SecurityPolicyArray() {
            }
            public SecurityPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public SecurityPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.SecurityPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Per-port settings, extending DistributedVirtualPort.Setting, that gather the policy
        /// types above: VLAN form, QoS tag, teaming, security, flow export, TxUplink and LACP.
        /// Every member is an optional reference that is null until set, so a freshly created
        /// instance carries no settings. Four have matching override flags by name in
        /// EvteToPortgroupPolicy (VLAN, teaming, security, flow export). QosTag, TxUplink and
        /// LacpPolicy have none.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class EvtetoPortConfigPolicy : DistributedVirtualPort.Setting {
            /// <summary>
            /// Typed as the base VlanSpec. It holds a VlanIdSpec, TrunkVlanSpec, PvlanSpec or the
            /// bare base, and the getter returns whichever was stored, uncast.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec mVlan;
            protected IntPolicy mQosTag;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy mUplinkTeamingPolicy;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy mSecurityPolicy;
            /// <summary>
            /// A BoolPolicy here, while LagIpfixConfig.IpfixEnabled, the per-group counterpart, is
            /// a plain bool?.
            /// </summary>
            protected BoolPolicy mIpfixEnabled;
            /// <summary>
            /// An optional BoolPolicy with no matching override flag in EvteToPortgroupPolicy.
            /// </summary>
            protected BoolPolicy mTxUplink;
            /// <summary>
            /// Per-port LACP enable and mode. It is stored separately from the group list in
            /// ConfigInfo.LacpGroupConfig, and nothing here links the two.
            /// </summary>
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy mLacpPolicy;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy))));
            }
            [VirtualInfrastructure.FilteredAs("vlan")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec Vlan {
                get {
                    return this.mVlan;
                }
                set {
                    this.mVlan = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("qosTag")]
            public IntPolicy QosTag {
                get {
                    return this.mQosTag;
                }
                set {
                    this.mQosTag = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("uplinkTeamingPolicy")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy UplinkTeamingPolicy {
                get {
                    return this.mUplinkTeamingPolicy;
                }
                set {
                    this.mUplinkTeamingPolicy = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("securityPolicy")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy SecurityPolicy {
                get {
                    return this.mSecurityPolicy;
                }
                set {
                    this.mSecurityPolicy = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("ipfixEnabled")]
            public BoolPolicy IpfixEnabled {
                get {
                    return this.mIpfixEnabled;
                }
                set {
                    this.mIpfixEnabled = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("txUplink")]
            [VirtualInfrastructure.Optional()]
            public BoolPolicy TxUplink {
                get {
                    return this.mTxUplink;
                }
                set {
                    this.mTxUplink = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("lacpPolicy")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy LacpPolicy {
                get {
                    return this.mLacpPolicy;
                }
                set {
                    this.mLacpPolicy = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for EvtetoPortConfigPolicy elements.
        /// </summary>
        [System.Serializable()]
        public class EvtetoPortConfigPolicyArray : VirtualInfrastructure.ArrayObject {
            public EvtetoPortConfigPolicyArray() {
            }
            public EvtetoPortConfigPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public EvtetoPortConfigPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Port group flags, extending DistributedVirtualPortgroup.PortgroupPolicy, named after
        /// parts of EvtetoPortConfigPolicy. The first three are plain bool and start false.
        /// IpfixOverrideAllowed is bool? and starts null, so for flow export "not stated" and
        /// "false" are distinct values, while for the other three they aren't.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class EvteToPortgroupPolicy : DistributedVirtualPortgroup.PortgroupPolicy {
            protected bool mVlanOverrideAllowed;
            protected bool mUplinkTeamingOverrideAllowed;
            protected bool mSecurityPolicyOverrideAllowed;
            /// <summary>
            /// The only nullable flag here, and the only one with its own VmodlVersion tag.
            /// </summary>
            protected bool? mIpfixOverrideAllowed = null;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy))));
            }
            [VirtualInfrastructure.FilteredAs("vlanOverrideAllowed")]
            public bool VlanOverrideAllowed {
                get {
                    return this.mVlanOverrideAllowed;
                }
                set {
                    this.mVlanOverrideAllowed = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("uplinkTeamingOverrideAllowed")]
            public bool UplinkTeamingOverrideAllowed {
                get {
                    return this.mUplinkTeamingOverrideAllowed;
                }
                set {
                    this.mUplinkTeamingOverrideAllowed = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("securityPolicyOverrideAllowed")]
            public bool SecurityPolicyOverrideAllowed {
                get {
                    return this.mSecurityPolicyOverrideAllowed;
                }
                set {
                    this.mSecurityPolicyOverrideAllowed = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.FilteredAs("ipfixOverrideAllowed")]
            public bool? IpfixOverrideAllowed {
                get {
                    return this.mIpfixOverrideAllowed;
                }
                set {
                    this.mIpfixOverrideAllowed = value;
                }
            }
        }
        [System.Serializable()]
        public class EvteToPortgroupPolicyArray : VirtualInfrastructure.ArrayObject {
            public EvteToPortgroupPolicyArray() {
            }
            public EvteToPortgroupPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public EvteToPortgroupPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Names for private VLAN port roles. PvlanMapEntry.PvlanType, by contrast, is a string.
        /// With no explicit values, Promiscuous is 0, Isolated 1 and Community 2. Inserting a
        /// member before Community shifts it to 3, so anything that stores or compares the numbers
        /// would see different values.
        /// </summary>
        public enum PvlanPortType {
            
            Promiscuous,
            
            Isolated,
            
            Community,
        }
        
        /// <summary>
        /// The same wrapper shape, holding an enum. Enum values are boxed when stored through the
        /// object-based base, and the implicit conversion from PvlanPortType[] goes through
        /// ICollection like the others.
        /// </summary>
        [System.Serializable()]
        public class PvlanPortTypeArray : VirtualInfrastructure.ArrayObject {
            public PvlanPortTypeArray() {
            }
            public PvlanPortTypeArray(int capacity) : 
                    base(capacity) {
            }
            public PvlanPortTypeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortTypeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType[] rhs) {
                return new EvtetoDistributedVirtualSwitch.PvlanPortTypeArray(rhs);
            }
            /// <summary>
            /// Reading unboxes GetElement's object to PvlanPortType. A null element throws
            /// NullReferenceException, because an enum can't hold null.
            /// </summary>
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanPortType item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One change to the private VLAN map: an Operation string plus the PvlanMapEntry it
        /// applies to. Operation is initialized at its declaration, so unlike PvlanEntry it isn't
        /// null on a fresh instance. Entries are collected in ConfigSpec.PvlanConfigSpec, and the
        /// map itself appears as ConfigInfo.PvlanConfig.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class PvlanConfigSpec : DynamicData {
            /// <summary>
            /// VspanConfigSpec and LacpGroupSpec initialize their Operation fields the same way. A
            /// setter can still store null.
            /// </summary>
            protected string mOperation = "";
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry mPvlanEntry;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec))));
            }
            [VirtualInfrastructure.FilteredAs("pvlanEntry")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry PvlanEntry {
                get {
                    return this.mPvlanEntry;
                }
                set {
                    this.mPvlanEntry = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("operation")]
            public string Operation {
                get {
                    return this.mOperation;
                }
                set {
                    this.mOperation = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for PvlanConfigSpec elements and the type of ConfigSpec.PvlanConfigSpec. A
        /// PvlanConfigSpec[] converts to it implicitly.
        /// </summary>
        [System.Serializable()]
        public class PvlanConfigSpecArray : VirtualInfrastructure.ArrayObject {
            public PvlanConfigSpecArray() {
            }
            public PvlanConfigSpecArray(int capacity) : 
                    base(capacity) {
            }
            public PvlanConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One row of the private VLAN map: a primary id, a secondary id and a type string. Both
        /// ids are plain ints that start at -1, and the type string is initialized at its
        /// declaration, so a row from NewInstance has ids (-1, -1) until they are set. The setters
        /// store values as given.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class PvlanMapEntry : DynamicData {
            /// <summary>
            /// Primary and secondary ids are separate ints. Rows that share a primary id are just
            /// separate elements of the PvlanMapEntryArray.
            /// </summary>
            protected int mPrimaryVlanId = -1;
            protected int mSecondaryVlanId = -1;
            protected string mPvlanType = "";
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry))));
            }
            [VirtualInfrastructure.FilteredAs("primaryVlanId")]
            public int PrimaryVlanId {
                get {
                    return this.mPrimaryVlanId;
                }
                set {
                    this.mPrimaryVlanId = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("secondaryVlanId")]
            public int SecondaryVlanId {
                get {
                    return this.mSecondaryVlanId;
                }
                set {
                    this.mSecondaryVlanId = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("pvlanType")]
            public string PvlanType {
                get {
                    return this.mPvlanType;
                }
                set {
                    this.mPvlanType = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for PvlanMapEntry elements and the type of ConfigInfo.PvlanConfig.
        /// </summary>
        [System.Serializable()]
        public class PvlanMapEntryArray : VirtualInfrastructure.ArrayObject {
            public PvlanMapEntryArray() {
            }
            public PvlanMapEntryArray(int capacity) : 
                    base(capacity) {
            }
            public PvlanMapEntryArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry[] rhs) {
                return new EvtetoDistributedVirtualSwitch.PvlanMapEntryArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One change to the mirroring sessions: an Operation string and the VspanSession it
        /// concerns. It has the same shape as PvlanConfigSpec and LacpGroupSpec. Operation is
        /// initialized at its declaration while VspanSession stays null until set. Entries are
        /// collected in ConfigSpec.VspanConfigSpec.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        public class VspanConfigSpec : DynamicData {
            protected string mOperation = "";
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession mVspanSession;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec))));
            }
            [VirtualInfrastructure.FilteredAs("vspanSession")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession VspanSession {
                get {
                    return this.mVspanSession;
                }
                set {
                    this.mVspanSession = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("operation")]
            public string Operation {
                get {
                    return this.mOperation;
                }
                set {
                    this.mOperation = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for VspanConfigSpec elements and the type of ConfigSpec.VspanConfigSpec.
        /// </summary>
        [System.Serializable()]
        public class VspanConfigSpecArray : VirtualInfrastructure.ArrayObject {
            public VspanConfigSpecArray() {
            }
            public VspanConfigSpecArray(int capacity) : 
                    base(capacity) {
            }
            public VspanConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VspanConfigSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Kinds of mirroring session, matching by name the five VspanFeatureCapability flags.
        /// VspanSession.SessionType is a string, so an enum member has to be turned into text
        /// before it is stored there. Values run from MixedDestMirror at 0 to
        /// EncapsulatedRemoteMirrorSource at 4.
        /// </summary>
        public enum VspanSessionType {
            
            MixedDestMirror,
            
            DvPortMirror,
            
            RemoteMirrorSource,
            
            RemoteMirrorDest,
            
            EncapsulatedRemoteMirrorSource,
        }
        
        /// <summary>
        /// Enum array; element reads unbox as in PvlanPortTypeArray, so a null element throws on
        /// read.
        /// </summary>
        [System.Serializable()]
        public class VspanSessionTypeArray : VirtualInfrastructure.ArrayObject {
            public VspanSessionTypeArray() {
            }
            public VspanSessionTypeArray(int capacity) : 
                    base(capacity) {
            }
            public VspanSessionTypeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionTypeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VspanSessionTypeArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionType item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Adds no members to the base HealthCheckConfig. It and its two subclasses differ only in
        /// runtime type, so the kind of check is conveyed by which class is instantiated.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class EvtetoHealthCheckConfig : DistributedVirtualSwitch.HealthCheckConfig {
            /// <summary>
            /// Returns this base kind. A VLAN/MTU or teaming check needs that subclass's own
            /// NewInstance, since the instance's type can't change after creation.
            /// </summary>
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig))));
            }
        }
        [System.Serializable()]
        public class EvtetoHealthCheckConfigArray : VirtualInfrastructure.ArrayObject {
            public EvtetoHealthCheckConfigArray() {
            }
            public EvtetoHealthCheckConfigArray(int capacity) : 
                    base(capacity) {
            }
            public EvtetoHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// VLAN/MTU check configuration. It has no members of its own; the type itself is the only
        /// thing that separates it from a teaming check.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class VlanMtuHealthCheckConfig : Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig {
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig))));
            }
        }
        [System.Serializable()]
        public class VlanMtuHealthCheckConfigArray : VirtualInfrastructure.ArrayObject {
            public VlanMtuHealthCheckConfigArray() {
            }
            public VlanMtuHealthCheckConfigArray(int capacity) : 
                    base(capacity) {
            }
            public VlanMtuHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Teaming check configuration, again distinguished only by its type from the VLAN/MTU one.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class TeamingHealthCheckConfig : Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig {
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig))));
            }
        }
        [System.Serializable()]
        public class TeamingHealthCheckConfigArray : VirtualInfrastructure.ArrayObject {
            public TeamingHealthCheckConfigArray() {
            }
            public TeamingHealthCheckConfigArray(int capacity) : 
                    base(capacity) {
            }
            public TeamingHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Per-uplink VLAN check outcome, extending HostMember.UplinkHealthCheckResult. It holds
        /// the ranges of VLANs found trunked and not trunked, both optional NumericRangeArray.
        /// Either may be null, so a reader checks both before walking their ranges.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class VlanHealthCheckResult : HostMember.UplinkHealthCheckResult {
            protected NumericRangeArray mTrunkedVlan;
            protected NumericRangeArray mUntrunkedVlan;
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult))));
            }
            [VirtualInfrastructure.FilteredAs("trunkedVlan")]
            [VirtualInfrastructure.Optional()]
            public NumericRangeArray TrunkedVlan {
                get {
                    return this.mTrunkedVlan;
                }
                set {
                    this.mTrunkedVlan = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("untrunkedVlan")]
            [VirtualInfrastructure.Optional()]
            public NumericRangeArray UntrunkedVlan {
                get {
                    return this.mUntrunkedVlan;
                }
                set {
                    this.mUntrunkedVlan = value;
                }
            }
        }
        [System.Serializable()]
        public class VlanHealthCheckResultArray : VirtualInfrastructure.ArrayObject {
            public VlanHealthCheckResultArray() {
            }
            public VlanHealthCheckResultArray(int capacity) : 
                    base(capacity) {
            }
            public VlanHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult[] rhs) {
                return new EvtetoDistributedVirtualSwitch.VlanHealthCheckResultArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// MTU check outcome for an uplink. It holds a plain bool MtuMismatch, false until set,
        /// plus two optional range arrays that split VLANs by whether they support the switch MTU.
        /// MtuMismatch is not derived from the ranges, so it can be true while both arrays are
        /// null.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class MtuHealthCheckResult : HostMember.UplinkHealthCheckResult {
            /// <summary>
            /// A plain bool, so "no mismatch" and "never set" both read false.
            /// </summary>
            protected bool mMtuMismatch;
            protected NumericRangeArray mVlanSupportSwitchMtu;
            protected NumericRangeArray mVlanNotSupportSwitchMtu;
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult))));
            }
            [VirtualInfrastructure.FilteredAs("mtuMismatch")]
            public bool MtuMismatch {
                get {
                    return this.mMtuMismatch;
                }
                set {
                    this.mMtuMismatch = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("vlanSupportSwitchMtu")]
            [VirtualInfrastructure.Optional()]
            public NumericRangeArray VlanSupportSwitchMtu {
                get {
                    return this.mVlanSupportSwitchMtu;
                }
                set {
                    this.mVlanSupportSwitchMtu = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("vlanNotSupportSwitchMtu")]
            [VirtualInfrastructure.Optional()]
            public NumericRangeArray VlanNotSupportSwitchMtu {
                get {
                    return this.mVlanNotSupportSwitchMtu;
                }
                set {
                    this.mVlanNotSupportSwitchMtu = value;
                }
            }
        }
        [System.Serializable()]
        public class MtuHealthCheckResultArray : VirtualInfrastructure.ArrayObject {
            public MtuHealthCheckResultArray() {
            }
            public MtuHealthCheckResultArray(int capacity) : 
                    base(capacity) {
            }
            public MtuHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult[] rhs) {
                return new EvtetoDistributedVirtualSwitch.MtuHealthCheckResultArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Outcome names for the teaming check, crossing IP hash or not with match or mismatch: 0
        /// IphashMatch, 1 NonIphashMatch, 2 IphashMismatch, 3 NonIphashMismatch.
        /// TeamingHealthCheckResult.TeamingStatus holds a string, not this enum.
        /// </summary>
        public enum TeamingMatchStatus {
            
            IphashMatch,
            
            NonIphashMatch,
            
            IphashMismatch,
            
            NonIphashMismatch,
        }
        
        [System.Serializable()]
        public class TeamingMatchStatusArray : VirtualInfrastructure.ArrayObject {
            public TeamingMatchStatusArray() {
            }
            public TeamingMatchStatusArray(int capacity) : 
                    base(capacity) {
            }
            public TeamingMatchStatusArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatusArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus[] rhs) {
                return new EvtetoDistributedVirtualSwitch.TeamingMatchStatusArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingMatchStatus item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Teaming check outcome. Unlike the VLAN and MTU results, it extends
        /// HostMember.HealthCheckResult rather than the uplink-level result type. Its one field is
        /// initialized at its declaration, so it isn't null on a fresh instance, though the setter
        /// can store null.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class TeamingHealthCheckResult : HostMember.HealthCheckResult {
            protected string mTeamingStatus = "";
            public static new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult))));
            }
            [VirtualInfrastructure.FilteredAs("teamingStatus")]
            public string TeamingStatus {
                get {
                    return this.mTeamingStatus;
                }
                set {
                    this.mTeamingStatus = value;
                }
            }
        }
        [System.Serializable()]
        public class TeamingHealthCheckResultArray : VirtualInfrastructure.ArrayObject {
            public TeamingHealthCheckResultArray() {
            }
            public TeamingHealthCheckResultArray(int capacity) : 
                    base(capacity) {
            }
            public TeamingHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResultArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult[] rhs) {
                return new EvtetoDistributedVirtualSwitch.TeamingHealthCheckResultArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Per-port LACP settings: a BoolPolicy to enable it and a StringPolicy mode whose names
        /// appear in the UplinkLacpMode enum (Active, Passive). It is held by
        /// EvtetoPortConfigPolicy.LacpPolicy, and both members are optional and null until set.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
        public class UplinkLacpPolicy : InheritablePolicy {
            protected BoolPolicy mEnable;
            protected StringPolicy mMode;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("enable")]
            public BoolPolicy Enable {
                get {
                    return this.mEnable;
                }
                set {
                    this.mEnable = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("mode")]
            [VirtualInfrastructure.Optional()]
            public StringPolicy Mode {
                get {
                    return this.mMode;
                }
                set {
                    this.mMode = value;
                }
            }
        }
        [System.Serializable()]
        public class UplinkLacpPolicyArray : VirtualInfrastructure.ArrayObject {
            public UplinkLacpPolicyArray() {
            }
            public UplinkLacpPolicyArray(int capacity) : 
                    base(capacity) {
            }
            public UplinkLacpPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicyArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy[] rhs) {
                return new EvtetoDistributedVirtualSwitch.UplinkLacpPolicyArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Active is 0 and Passive 1. UplinkLacpPolicy.Mode (a StringPolicy) and
        /// LacpGroupConfig.Mode (a string) both hold text rather than this enum.
        /// </summary>
        public enum UplinkLacpMode {
            
            Active,
            
            Passive,
        }
        
        [System.Serializable()]
        public class UplinkLacpModeArray : VirtualInfrastructure.ArrayObject {
            public UplinkLacpModeArray() {
            }
            public UplinkLacpModeArray(int capacity) : 
                    base(capacity) {
            }
            public UplinkLacpModeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpModeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode[] rhs) {
                return new EvtetoDistributedVirtualSwitch.UplinkLacpModeArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpMode item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One link aggregation group. It holds identity (Key, Name), mode, uplink count,
        /// load-balancing choice, per-group VLAN and flow-export settings, and the uplinks by name
        /// and by port key. Every member is optional. UplinkNum is int? and null until set, while
        /// Mode and LoadbalanceAlgorithm are strings whose names the UplinkLacpMode and
        /// LacpLoadBalanceAlgorithm enums list. Groups appear in ConfigInfo.LacpGroupConfig and
        /// inside LacpGroupSpec for UpdateLacpGroupConfig.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        public class LacpGroupConfig : DynamicData, VirtualInfrastructure.Identifiable {
            protected string mKey;
            protected string mName;
            protected string mMode;
            /// <summary>
            /// Stored independently of the lengths of UplinkName and UplinkPortKey. A group can
            /// state 2 while listing 3 names; nothing here compares them.
            /// </summary>
            protected int? mUplinkNum = null;
            protected string mLoadbalanceAlgorithm;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig mVlan;
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig mIpfix;
            /// <summary>
            /// Names and port keys are parallel lists in separate fields. The class doesn't tie
            /// element i of one to element i of the other.
            /// </summary>
            protected VirtualInfrastructure.StringArray mUplinkName;
            protected VirtualInfrastructure.StringArray mUplinkPortKey;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig))));
            }
            [VirtualInfrastructure.FilteredAs("key")]
            [VirtualInfrastructure.Optional()]
            public string Key {
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                set {
                    this.mName = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("mode")]
            [VirtualInfrastructure.Optional()]
            public string Mode {
                get {
                    return this.mMode;
                }
                set {
                    this.mMode = value;
                }
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("uplinkNum")]
            public int? UplinkNum {
                get {
                    return this.mUplinkNum;
                }
                set {
                    this.mUplinkNum = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("loadbalanceAlgorithm")]
            [VirtualInfrastructure.Optional()]
            public string LoadbalanceAlgorithm {
                get {
                    return this.mLoadbalanceAlgorithm;
                }
                set {
                    this.mLoadbalanceAlgorithm = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("vlan")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig Vlan {
                get {
                    return this.mVlan;
                }
                set {
                    this.mVlan = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("ipfix")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig Ipfix {
                get {
                    return this.mIpfix;
                }
                set {
                    this.mIpfix = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("uplinkName")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray UplinkName {
                get {
                    return this.mUplinkName;
                }
                set {
                    this.mUplinkName = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("uplinkPortKey")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray UplinkPortKey {
                get {
                    return this.mUplinkPortKey;
                }
                set {
                    this.mUplinkPortKey = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for LacpGroupConfig elements and the type of ConfigInfo.LacpGroupConfig.
        /// </summary>
        [System.Serializable()]
        public class LacpGroupConfigArray : VirtualInfrastructure.ArrayObject {
            public LacpGroupConfigArray() {
            }
            public LacpGroupConfigArray(int capacity) : 
                    base(capacity) {
            }
            public LacpGroupConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LacpGroupConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// VLAN ranges for a group, held as an optional NumericRangeArray. This is the same range
        /// type as TrunkVlanSpec.VlanId, but the class derives from DynamicData rather than
        /// VlanSpec, so it can't be assigned to EvtetoPortConfigPolicy.Vlan.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        public class LagVlanConfig : DynamicData {
            protected NumericRangeArray mVlanId;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig))));
            }
            [VirtualInfrastructure.FilteredAs("vlanId")]
            [VirtualInfrastructure.Optional()]
            public NumericRangeArray VlanId {
                get {
                    return this.mVlanId;
                }
                set {
                    this.mVlanId = value;
                }
            }
        }
        [System.Serializable()]
        public class LagVlanConfigArray : VirtualInfrastructure.ArrayObject {
            public LagVlanConfigArray() {
            }
            public LagVlanConfigArray(int capacity) : 
                    base(capacity) {
            }
            public LagVlanConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LagVlanConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Per-group flow-export switch as a plain bool?, not the BoolPolicy that
        /// EvtetoPortConfigPolicy.IpfixEnabled uses. It is null until set.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        public class LagIpfixConfig : DynamicData {
            protected bool? mIpfixEnabled = null;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig))));
            }
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("ipfixEnabled")]
            public bool? IpfixEnabled {
                get {
                    return this.mIpfixEnabled;
                }
                set {
                    this.mIpfixEnabled = value;
                }
            }
        }
        [System.Serializable()]
        public class LagIpfixConfigArray : VirtualInfrastructure.ArrayObject {
            public LagIpfixConfigArray() {
            }
            public LagIpfixConfigArray(int capacity) : 
                    base(capacity) {
            }
            public LagIpfixConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfigArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LagIpfixConfigArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Load-balancing choices for a group; LacpGroupConfig.LoadbalanceAlgorithm stores one as a
        /// string. With implicit numbering, SrcMac is 0 and SrcPortId is 19. Inserting a member in
        /// the middle renumbers every later one; for example, an addition just before DestIp moves
        /// DestIp from 15 to 16.
        /// </summary>
        public enum LacpLoadBalanceAlgorithm {
            
            SrcMac,
            
            DestMac,
            
            SrcDestMac,
            
            DestIpVlan,
            
            SrcIpVlan,
            
            SrcDestIpVlan,
            
            DestTcpUdpPort,
            
            SrcTcpUdpPort,
            
            SrcDestTcpUdpPort,
            
            DestIpTcpUdpPort,
            
            SrcIpTcpUdpPort,
            
            SrcDestIpTcpUdpPort,
            
            DestIpTcpUdpPortVlan,
            
            SrcIpTcpUdpPortVlan,
            
            SrcDestIpTcpUdpPortVlan,
            
            DestIp,
            
            SrcIp,
            
            SrcDestIp,
            
            Vlan,
            
            SrcPortId,
        }
        
        /// <summary>
        /// Enum array of load-balancing choices. Reads unbox to LacpLoadBalanceAlgorithm, and a
        /// null element throws NullReferenceException.
        /// </summary>
        [System.Serializable()]
        public class LacpLoadBalanceAlgorithmArray : VirtualInfrastructure.ArrayObject {
            public LacpLoadBalanceAlgorithmArray() {
            }
            public LacpLoadBalanceAlgorithmArray(int capacity) : 
                    base(capacity) {
            }
            public LacpLoadBalanceAlgorithmArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithmArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithmArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpLoadBalanceAlgorithm item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// SingleLag is 0 and MultipleLag 1. ConfigInfo and ConfigSpec carry the chosen name as a
        /// string, and LacpFeatureCapability reports multi-group support in its own flag.
        /// </summary>
        public enum LacpApiVersion {
            
            SingleLag,
            
            MultipleLag,
        }
        
        [System.Serializable()]
        public class LacpApiVersionArray : VirtualInfrastructure.ArrayObject {
            public LacpApiVersionArray() {
            }
            public LacpApiVersionArray(int capacity) : 
                    base(capacity) {
            }
            public LacpApiVersionArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersionArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LacpApiVersionArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpApiVersion item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// One entry in the UpdateLacpGroupConfig argument: an Operation string and the
        /// LacpGroupConfig it applies to. Operation is initialized at its declaration, while
        /// LacpGroupConfig is null until set. For example, two specs from NewInstance, each given
        /// an Operation and a LacpGroupConfig and placed in a LacpGroupSpec[], arrive at the call
        /// as one LacpGroupSpecArray of 2 in its single argument slot.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
        [System.Serializable()]
        public class LacpGroupSpec : DynamicData {
            protected string mOperation = "";
            protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig mLacpGroupConfig;
            public static Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec NewInstance() {
                return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec))));
            }
            [VirtualInfrastructure.FilteredAs("lacpGroupConfig")]
            public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig LacpGroupConfig {
                get {
                    return this.mLacpGroupConfig;
                }
                set {
                    this.mLacpGroupConfig = value;
                }
            }
            [VirtualInfrastructure.FilteredAs("operation")]
            public string Operation {
                get {
                    return this.mOperation;
                }
                set {
                    this.mOperation = value;
                }
            }
        }
        /// <summary>
        /// Parameter type of both UpdateLacpGroupConfig overloads. Its implicit conversion is what
        /// lets callers pass a LacpGroupSpec[] directly.
        /// </summary>
        [System.Serializable()]
        public class LacpGroupSpecArray : VirtualInfrastructure.ArrayObject {
            public LacpGroupSpecArray() {
            }
            public LacpGroupSpecArray(int capacity) : 
                    base(capacity) {
            }
            public LacpGroupSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpecArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec[] rhs) {
                return new EvtetoDistributedVirtualSwitch.LacpGroupSpecArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// LegacyFiltering is 0 and Snooping 1. The mode is stored as a string in ConfigInfo and
        /// ConfigSpec, and FeatureCapability.MulticastSnoopingSupported reports support separately.
        /// </summary>
        public enum MulticastFilteringMode {
            
            LegacyFiltering,
            
            Snooping,
        }
        
        /// <summary>
        /// Enum array for the filtering modes. Element reads unbox to MulticastFilteringMode, so a
        /// null element throws on read, as in the other enum arrays.
        /// </summary>
        [System.Serializable()]
        public class MulticastFilteringModeArray : VirtualInfrastructure.ArrayObject {
            public MulticastFilteringModeArray() {
            }
            public MulticastFilteringModeArray(int capacity) : 
                    base(capacity) {
            }
            public MulticastFilteringModeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            public static implicit operator Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringModeArray(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode[] rhs) {
                return new EvtetoDistributedVirtualSwitch.MulticastFilteringModeArray(rhs);
            }
            public new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode this[int index] {
                get {
                    return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode)(this.GetElement(index)));
                }
            }
            public void Append(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode item) {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode val) {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MulticastFilteringMode item) {
                base.Remove(item);
            }
        }
    }
}
