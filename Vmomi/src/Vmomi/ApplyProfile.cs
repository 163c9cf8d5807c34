/*
 * Defines the data classes for the host profile's network, routing, authentication and permission
 * settings, plus one typed array wrapper for each. Every profile class derives from ApplyProfile
 * and offers a static NewInstance that asks DataObject.New for an object of its own type and casts
 * the result. Settings are stored in protected fields and exposed through plain get/set properties
 * tagged with FilteredAs names, with no validation. The profiles nest into a tree: a DVS profile
 * holds uplinks, a virtual switch holds link, port-count and policy children, a port group holds
 * VLAN, switch-selection and policy children, and authentication holds an optional directory
 * profile. Each array wrapper only narrows ArrayObject's element type through casts and typed
 * overloads.
 */
using System;
using System.Collections.Generic;

using VirtualInfrastructure;

namespace Vmomi {
    namespace Profile {
        namespace Host {
            /// <summary>
            /// Typed list of DvsHostVNicProfile built on ArrayObject; it stores nothing itself, and
            /// every member forwards to the base class and only narrows the element type seen by
            /// callers.
            /// </summary>
            [System.Serializable()]
            public class DvsHostVNicProfileArray : ArrayObject {
                /// <summary>
                /// Empty list; the base default constructor decides the starting state.
                /// </summary>
                public DvsHostVNicProfileArray() {}
                /// <summary>
                /// Passes the capacity hint straight to ArrayObject; no range check is done here,
                /// so a negative value gets whatever handling the base gives it.
                /// </summary>
                public DvsHostVNicProfileArray(int capacity): base(capacity) {}
                /// <summary>
                /// Fills the list from an existing array through the base constructor; the implicit
                /// conversion below also goes through this constructor.
                /// </summary>
                public DvsHostVNicProfileArray(DvsHostVNicProfile[] c): base(c) {}
                /// <summary>
                /// Lets a plain DvsHostVNicProfile[] be assigned wherever this wrapper type is
                /// expected; each conversion builds a new wrapper object.
                /// </summary>
                public static implicit operator
                    DvsHostVNicProfileArray(DvsHostVNicProfile[] rhs) {
                    return new DvsHostVNicProfileArray(rhs);
                }

                /// <summary>
                /// Hides the base indexer with a typed, get-only version; the value from GetElement
                /// is cast, so null stays null and an element of another type makes the cast throw
                /// InvalidCastException.
                /// </summary>
                new public DvsHostVNicProfile this[int index] {
                    get { return (DvsHostVNicProfile) GetElement(index); }
                }
                /// <summary>
                /// Typed overload that limits appends to DvsHostVNicProfile at compile time.
                /// </summary>
                public void Append(DvsHostVNicProfile item) {
                    // The base qualifier matters: an unqualified Append(item) would resolve to
                    // this same overload and recurse until the stack overflows.
                    base.Append(item);
                }
                /// <summary>
                /// Typed insert at a position; index checking is left to ArrayObject.Insert.
                /// </summary>
                public void Insert(int index, DvsHostVNicProfile val) {
                    base.Insert(index, val);
                }
                /// <summary>
                /// Typed removal; how a match is found and what happens when the item is absent are
                /// decided by ArrayObject.Remove.
                /// </summary>
                public void Remove(DvsHostVNicProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Profile for one distributed switch, carrying a key and name plus an optional list of
            /// physical-NIC uplink profiles.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class DvsProfile: ApplyProfile, Identifiable {
                /// <summary>
                /// Creates the object through DataObject.New instead of the public constructor; the
                /// cast throws InvalidCastException if that call returns an object of another type.
                /// </summary>
                public static DvsProfile NewInstance() {
                    return (DvsProfile) DataObject.New(typeof(DvsProfile));
                }
                /// <summary>
                /// Starts as an empty string, so a new profile reads "" rather than null; the
                /// setter does no checks, though, so null can still be stored.
                /// </summary>
                protected string mKey = "";
                [FilteredAs("key")]
                public string Key {
                    set {mKey = value;}
                    get {return mKey;}
                }
                /// <summary>
                /// Same default rule as the key: starts as "" and is overwritten by the setter
                /// without checks.
                /// </summary>
                protected string mName = "";
                [FilteredAs("name")]
                public string Name {
                    set {mName = value;}
                    get {return mName;}
                }
                /// <summary>
                /// No initializer, so Uplink stays null until it is set; it is the only member of
                /// this class tagged Optional, unlike key and name.
                /// </summary>
                protected PnicUplinkProfileArray mUplink;
                [FilteredAs("uplink"), Optional]
                public PnicUplinkProfileArray Uplink {
                    set {mUplink = value;}
                    get {return mUplink;}
                }
                /// <summary>
                /// Parameterless constructor that leaves the field defaults shown above in place.
                /// </summary>
                public DvsProfile() {}
            }
            /// <summary>
            /// Typed list of DvsProfile following the same forwarding pattern: the indexer casts on
            /// read, and Append, Insert and Remove call the base versions explicitly to avoid
            /// self-recursion.
            /// </summary>
            [System.Serializable()]
            public class DvsProfileArray: ArrayObject {
                public DvsProfileArray() {}
                public DvsProfileArray(int capacity): base(capacity) {}
                public DvsProfileArray(DvsProfile[] c): base(c) {}
                public static implicit operator
                    DvsProfileArray(DvsProfile[] rhs) {
                    return new DvsProfileArray(rhs);
                }

                new public DvsProfile this[int index] {
                    get { return (DvsProfile) GetElement(index); }
                }
                public void Append(DvsProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, DvsProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(DvsProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Profile for a single uplink, identified only by its key; DvsProfile holds a list of
            /// these in its Uplink property.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class PnicUplinkProfile: ApplyProfile, Identifiable {
                public static PnicUplinkProfile NewInstance() {
                    return (PnicUplinkProfile) DataObject.New(typeof(PnicUplinkProfile));
                }
                /// <summary>
                /// Starts as "" and is not validated by the setter.
                /// </summary>
                protected string mKey = "";
                [FilteredAs("key")]
                public string Key {
                    set {mKey = value;}
                    get {return mKey;}
                }
                public PnicUplinkProfile() {}
            }
            /// <summary>
            /// Typed list of PnicUplinkProfile, used as the type of DvsProfile.Uplink; assigning a
            /// PnicUplinkProfile[] to that property works through the implicit conversion.
            /// </summary>
            [System.Serializable()]
            public class PnicUplinkProfileArray: ArrayObject {
                public PnicUplinkProfileArray() {}
                public PnicUplinkProfileArray(int capacity): base(capacity) {}
                public PnicUplinkProfileArray(PnicUplinkProfile[] c): base(c) {}
                public static implicit operator
                    PnicUplinkProfileArray(PnicUplinkProfile[] rhs) {
                    return new PnicUplinkProfileArray(rhs);
                }

                new public PnicUplinkProfile this[int index] {
                    get { return (PnicUplinkProfile) GetElement(index); }
                }
                public void Append(PnicUplinkProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, PnicUplinkProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(PnicUplinkProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Routing profile whose only member of its own is an optional list of static route
            /// profiles.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class IpRouteProfile: ApplyProfile {
                public static IpRouteProfile NewInstance() {
                    return (IpRouteProfile) DataObject.New(typeof(IpRouteProfile));
                }
                /// <summary>
                /// Stays null until assigned; an array of StaticRouteProfile can be assigned
                /// directly through the implicit conversion on StaticRouteProfileArray.
                /// </summary>
                protected StaticRouteProfileArray mStaticRoute;
                [FilteredAs("staticRoute"), Optional]
                public StaticRouteProfileArray StaticRoute {
                    set {mStaticRoute = value;}
                    get {return mStaticRoute;}
                }
                public IpRouteProfile() {}
            }
            /// <summary>
            /// Typed list of IpRouteProfile; the element cast and base-qualified calls work as in
            /// the other wrappers.
            /// </summary>
            [System.Serializable()]
            public class IpRouteProfileArray: ArrayObject {
                public IpRouteProfileArray() {}
                public IpRouteProfileArray(int capacity): base(capacity) {}
                public IpRouteProfileArray(IpRouteProfile[] c): base(c) {}
                public static implicit operator
                    IpRouteProfileArray(IpRouteProfile[] rhs) {
                    return new IpRouteProfileArray(rhs);
                }

                new public IpRouteProfile this[int index] {
                    get { return (IpRouteProfile) GetElement(index); }
                }
                public void Append(IpRouteProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, IpRouteProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(IpRouteProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Typed list of StaticRouteProfile, used as the type of IpRouteProfile.StaticRoute.
            /// </summary>
            [System.Serializable()]
            public class StaticRouteProfileArray: ArrayObject {
                public StaticRouteProfileArray() {}
                public StaticRouteProfileArray(int capacity): base(capacity) {}
                public StaticRouteProfileArray(StaticRouteProfile[] c): base(c) {}
                public static implicit operator
                    StaticRouteProfileArray(StaticRouteProfile[] rhs) {
                    return new StaticRouteProfileArray(rhs);
                }

                new public StaticRouteProfile this[int index] {
                    get { return (StaticRouteProfile) GetElement(index); }
                }
                public void Append(StaticRouteProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, StaticRouteProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(StaticRouteProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Profile for a standard virtual switch with a key, a name and three child profiles:
            /// link, port count and network policy. The child types are nested classes, so code
            /// outside refers to them as VirtualSwitchProfile.LinkProfile and
            /// VirtualSwitchProfile.NumPortsProfile.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class VirtualSwitchProfile: ApplyProfile, Identifiable {
                public static VirtualSwitchProfile NewInstance() {
                    return (VirtualSwitchProfile) DataObject.New(typeof(VirtualSwitchProfile));
                }
                /// <summary>
                /// Nested child profile for the switch's link settings; it declares no members of
                /// its own beyond what ApplyProfile provides.
                /// </summary>
                [System.Serializable()]
                [VmodlVersion("vim.version.version5")]                                                                              
                public class LinkProfile: ApplyProfile {
                    /// <summary>
                    /// Same factory pattern as the outer class, typed to the nested class.
                    /// </summary>
                    public static LinkProfile NewInstance() {
                        return (LinkProfile) DataObject.New(typeof(LinkProfile));
                    }
                    public LinkProfile() {}
                }
                /// <summary>
                /// Typed list of the nested LinkProfile; it is nested too, so outside code refers
                /// to it as VirtualSwitchProfile.LinkProfileArray.
                /// </summary>
                [System.Serializable()]
                public class LinkProfileArray: ArrayObject {
                    public LinkProfileArray() {}
                    public LinkProfileArray(int capacity): base(capacity) {}
                    public LinkProfileArray(LinkProfile[] c): base(c) {}
                    public static implicit operator
                        LinkProfileArray(LinkProfile[] rhs) {
                        return new LinkProfileArray(rhs);
                    }

                    new public LinkProfile this[int index] {
                        get { return (LinkProfile) GetElement(index); }
                    }
                    public void Append(LinkProfile item) {
                        base.Append(item);
                    }
                    public void Insert(int index, LinkProfile val) {
                        base.Insert(index, val);
                    }
                    public void Remove(LinkProfile item) {
                        base.Remove(item);
                    }
                }
                /// <summary>
                /// Nested child profile for the switch's port count; like LinkProfile, it adds no
                /// members to ApplyProfile.
                /// </summary>
                [System.Serializable()]
                [VmodlVersion("vim.version.version5")]                                                                              
                public class NumPortsProfile: ApplyProfile {
                    public static NumPortsProfile NewInstance() {
                        return (NumPortsProfile) DataObject.New(typeof(NumPortsProfile));
                    }
                    public NumPortsProfile() {}
                }
                /// <summary>
                /// Typed list of the nested NumPortsProfile, with the same forwarding and casting
                /// as the other wrappers.
                /// </summary>
                [System.Serializable()]
                public class NumPortsProfileArray: ArrayObject {
                    public NumPortsProfileArray() {}
                    public NumPortsProfileArray(int capacity): base(capacity) {}
                    public NumPortsProfileArray(NumPortsProfile[] c): base(c) {}
                    public static implicit operator
                        NumPortsProfileArray(NumPortsProfile[] rhs) {
                        return new NumPortsProfileArray(rhs);
                    }

                    new public NumPortsProfile this[int index] {
                        get { return (NumPortsProfile) GetElement(index); }
                    }
                    public void Append(NumPortsProfile item) {
                        base.Append(item);
                    }
                    public void Insert(int index, NumPortsProfile val) {
                        base.Insert(index, val);
                    }
                    public void Remove(NumPortsProfile item) {
                        base.Remove(item);
                    }
                }
                /// <summary>
                /// Key and name both start as "" and take any value, null included, through their
                /// setters.
                /// </summary>
                protected string mKey = "";
                [FilteredAs("key")]
                public string Key {
                    set {mKey = value;}
                    get {return mKey;}
                }
                protected string mName = "";
                [FilteredAs("name")]
                public string Name {
                    set {mName = value;}
                    get {return mName;}
                }
                /// <summary>
                /// Link, NumPorts and NetworkPolicy are not tagged Optional, yet they have no
                /// initializer, so each stays null until a caller sets it; NewInstance does not
                /// fill them here.
                /// </summary>
                protected LinkProfile mLink;
                [FilteredAs("link")]
                public LinkProfile Link {
                    set {mLink = value;}
                    get {return mLink;}
                }
                /// <summary>
                /// Holds the nested NumPortsProfile; a NumPortsProfile subclass instance can also
                /// be stored, since the type is a normal reference.
                /// </summary>
                protected NumPortsProfile mNumPorts;
                [FilteredAs("numPorts")]
                public NumPortsProfile NumPorts {
                    set {mNumPorts = value;}
                    get {return mNumPorts;}
                }
                /// <summary>
                /// Uses the same NetworkPolicyProfile type as PortGroupProfile, so one policy class
                /// serves both switches and port groups.
                /// </summary>
                protected NetworkPolicyProfile mNetworkPolicy;
                [FilteredAs("networkPolicy")]
                public NetworkPolicyProfile NetworkPolicy {
                    set {mNetworkPolicy = value;}
                    get {return mNetworkPolicy;}
                }
                /// <summary>
                /// Leaves the three child profiles null and the strings empty.
                /// </summary>
                public VirtualSwitchProfile() {}
            }
            /// <summary>
            /// Typed list of VirtualSwitchProfile following the common wrapper pattern.
            /// </summary>
            [System.Serializable()]
            public class VirtualSwitchProfileArray: ArrayObject {
                public VirtualSwitchProfileArray() {}
                public VirtualSwitchProfileArray(int capacity): base(capacity) {}
                public VirtualSwitchProfileArray(VirtualSwitchProfile[] c): base(c) {}
                public static implicit operator
                    VirtualSwitchProfileArray(VirtualSwitchProfile[] rhs) {
                    return new VirtualSwitchProfileArray(rhs);
                }

                new public VirtualSwitchProfile this[int index] {
                    get { return (VirtualSwitchProfile) GetElement(index); }
                }
                public void Append(VirtualSwitchProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, VirtualSwitchProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(VirtualSwitchProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Base port-group profile with key, name, VLAN, virtual-switch selection and network
            /// policy; the VM, host and service-console port-group classes below inherit all of
            /// these members.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class PortGroupProfile: ApplyProfile, Identifiable {
                public static PortGroupProfile NewInstance() {
                    return (PortGroupProfile) DataObject.New(typeof(PortGroupProfile));
                }
                /// <summary>
                /// Nested child profile for the port group's VLAN; it adds no members of its own.
                /// </summary>
                [System.Serializable()]
                [VmodlVersion("vim.version.version5")]                                                                              
                public class VlanProfile: ApplyProfile {
                    public static VlanProfile NewInstance() {
                        return (VlanProfile) DataObject.New(typeof(VlanProfile));
                    }
                    public VlanProfile() {}
                }
                /// <summary>
                /// Typed list of the nested VlanProfile, referred to from outside as
                /// PortGroupProfile.VlanProfileArray.
                /// </summary>
                [System.Serializable()]
                public class VlanProfileArray: ArrayObject {
                    public VlanProfileArray() {}
                    public VlanProfileArray(int capacity): base(capacity) {}
                    public VlanProfileArray(VlanProfile[] c): base(c) {}
                    public static implicit operator
                        VlanProfileArray(VlanProfile[] rhs) {
                        return new VlanProfileArray(rhs);
                    }

                    new public VlanProfile this[int index] {
                        get { return (VlanProfile) GetElement(index); }
                    }
                    public void Append(VlanProfile item) {
                        base.Append(item);
                    }
                    public void Insert(int index, VlanProfile val) {
                        base.Insert(index, val);
                    }
                    public void Remove(VlanProfile item) {
                        base.Remove(item);
                    }
                }
                /// <summary>
                /// Nested child profile that holds the port group's virtual-switch selection,
                /// stored in the Vswitch property.
                /// </summary>
                [System.Serializable()]
                [VmodlVersion("vim.version.version5")]                                                                              
                public class VirtualSwitchSelectionProfile: ApplyProfile {
                    public static VirtualSwitchSelectionProfile NewInstance() {
                        return (VirtualSwitchSelectionProfile) DataObject.New(typeof(VirtualSwitchSelectionProfile));
                    }
                    public VirtualSwitchSelectionProfile() {}
                }
                /// <summary>
                /// Typed list of the nested VirtualSwitchSelectionProfile, with the same
                /// cast-on-read indexer.
                /// </summary>
                [System.Serializable()]
                public class VirtualSwitchSelectionProfileArray: ArrayObject {
                    public VirtualSwitchSelectionProfileArray() {}
                    public VirtualSwitchSelectionProfileArray(int capacity): base(capacity) {}
                    public VirtualSwitchSelectionProfileArray(VirtualSwitchSelectionProfile[] c): base(c) {}
                    public static implicit operator
                        VirtualSwitchSelectionProfileArray(VirtualSwitchSelectionProfile[] rhs) {
                        return new VirtualSwitchSelectionProfileArray(rhs);
                    }

                    new public VirtualSwitchSelectionProfile this[int index] {
                        get { return (VirtualSwitchSelectionProfile) GetElement(index); }
                    }
                    public void Append(VirtualSwitchSelectionProfile item) {
                        base.Append(item);
                    }
                    public void Insert(int index, VirtualSwitchSelectionProfile val) {
                        base.Insert(index, val);
                    }
                    public void Remove(VirtualSwitchSelectionProfile item) {
                        base.Remove(item);
                    }
                }
                /// <summary>
                /// Because these fields are protected, the subclasses below can read or write them
                /// directly, skipping the property setters.
                /// </summary>
                protected string mKey = "";
                [FilteredAs("key")]
                public string Key {
                    set {mKey = value;}
                    get {return mKey;}
                }
                protected string mName = "";
                [FilteredAs("name")]
                public string Name {
                    set {mName = value;}
                    get {return mName;}
                }
                /// <summary>
                /// Not tagged Optional and not initialized, so a new port group has a null Vlan
                /// until one is assigned.
                /// </summary>
                protected VlanProfile mVlan;
                [FilteredAs("vlan")]
                public VlanProfile Vlan {
                    set {mVlan = value;}
                    get {return mVlan;}
                }
                /// <summary>
                /// The field is named for the switch, but it holds the selection profile and not a
                /// VirtualSwitchProfile.
                /// </summary>
                protected VirtualSwitchSelectionProfile mVswitch;
                [FilteredAs("vswitch")]
                public VirtualSwitchSelectionProfile Vswitch {
                    set {mVswitch = value;}
                    get {return mVswitch;}
                }
                /// <summary>
                /// Holds a separate reference from VirtualSwitchProfile.NetworkPolicy; nothing here
                /// links the two.
                /// </summary>
                protected NetworkPolicyProfile mNetworkPolicy;
                [FilteredAs("networkPolicy")]
                public NetworkPolicyProfile NetworkPolicy {
                    set {mNetworkPolicy = value;}
                    get {return mNetworkPolicy;}
                }
                public PortGroupProfile() {}
            }
            /// <summary>
            /// Typed list of PortGroupProfile; it can hold subclass instances, which the indexer
            /// returns typed as PortGroupProfile.
            /// </summary>
            [System.Serializable()]
            public class PortGroupProfileArray: ArrayObject {
                public PortGroupProfileArray() {}
                public PortGroupProfileArray(int capacity): base(capacity) {}
                public PortGroupProfileArray(PortGroupProfile[] c): base(c) {}
                public static implicit operator
                    PortGroupProfileArray(PortGroupProfile[] rhs) {
                    return new PortGroupProfileArray(rhs);
                }

                new public PortGroupProfile this[int index] {
                    get { return (PortGroupProfile) GetElement(index); }
                }
                public void Append(PortGroupProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, PortGroupProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(PortGroupProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Port group for virtual machines; it inherits every member of PortGroupProfile and
            /// adds none.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                               
            public class VmPortGroupProfile: PortGroupProfile {
                /// <summary>
                /// Hides the inherited NewInstance by declaring a static method with the same
                /// signature; calling PortGroupProfile.NewInstance still yields the base type.
                /// </summary>
                public static VmPortGroupProfile NewInstance() {
                    return (VmPortGroupProfile) DataObject.New(typeof(VmPortGroupProfile));
                }
                public VmPortGroupProfile() {}
            }
            /// <summary>
            /// Typed list of VmPortGroupProfile; it derives from ArrayObject and not from
            /// PortGroupProfileArray, so it cannot be passed where that list type is expected.
            /// </summary>
            [System.Serializable()]
            public class VmPortGroupProfileArray: ArrayObject {
                public VmPortGroupProfileArray() {}
                public VmPortGroupProfileArray(int capacity): base(capacity) {}
                public VmPortGroupProfileArray(VmPortGroupProfile[] c): base(c) {}
                public static implicit operator
                    VmPortGroupProfileArray(VmPortGroupProfile[] rhs) {
                    return new VmPortGroupProfileArray(rhs);
                }

                new public VmPortGroupProfile this[int index] {
                    get { return (VmPortGroupProfile) GetElement(index); }
                }
                public void Append(VmPortGroupProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, VmPortGroupProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(VmPortGroupProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Host port group that adds an IP address profile to the inherited port-group members.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                               
            public class HostPortGroupProfile: PortGroupProfile {
                public static HostPortGroupProfile NewInstance() {
                    return (HostPortGroupProfile) DataObject.New(typeof(HostPortGroupProfile));
                }
                /// <summary>
                /// Declared here and not on PortGroupProfile, so code holding only a
                /// PortGroupProfile must cast to this type to reach IpConfig; it stays null until
                /// set.
                /// </summary>
                protected IpAddressProfile mIpConfig;
                [FilteredAs("ipConfig")]
                public IpAddressProfile IpConfig {
                    set {mIpConfig = value;}
                    get {return mIpConfig;}
                }
                public HostPortGroupProfile() {}
            }
            /// <summary>
            /// Typed list of HostPortGroupProfile with the usual forwarding members.
            /// </summary>
            [System.Serializable()]
            public class HostPortGroupProfileArray: ArrayObject {
                public HostPortGroupProfileArray() {}
                public HostPortGroupProfileArray(int capacity): base(capacity) {}
                public HostPortGroupProfileArray(HostPortGroupProfile[] c): base(c) {}
                public static implicit operator
                    HostPortGroupProfileArray(HostPortGroupProfile[] rhs) {
                    return new HostPortGroupProfileArray(rhs);
                }

                new public HostPortGroupProfile this[int index] {
                    get { return (HostPortGroupProfile) GetElement(index); }
                }
                public void Append(HostPortGroupProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, HostPortGroupProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(HostPortGroupProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Service-console port group with the same shape as HostPortGroupProfile: the
            /// inherited port-group members plus IpConfig.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                               
            public class ServiceConsolePortGroupProfile: PortGroupProfile {
                public static ServiceConsolePortGroupProfile NewInstance() {
                    return (ServiceConsolePortGroupProfile) DataObject.New(typeof(ServiceConsolePortGroupProfile));
                }
                /// <summary>
                /// A separate field from HostPortGroupProfile.mIpConfig, because neither class
                /// derives from the other, so each type must be handled on its own.
                /// </summary>
                protected IpAddressProfile mIpConfig;
                [FilteredAs("ipConfig")]
                public IpAddressProfile IpConfig {
                    set {mIpConfig = value;}
                    get {return mIpConfig;}
                }
                public ServiceConsolePortGroupProfile() {}
            }
            /// <summary>
            /// Typed list of ServiceConsolePortGroupProfile, unrelated by inheritance to the other
            /// port-group lists.
            /// </summary>
            [System.Serializable()]
            public class ServiceConsolePortGroupProfileArray: ArrayObject {
                public ServiceConsolePortGroupProfileArray() {}
                public ServiceConsolePortGroupProfileArray(int capacity): base(capacity) {}
                public ServiceConsolePortGroupProfileArray(ServiceConsolePortGroupProfile[] c): base(c) {}
                public static implicit operator
                    ServiceConsolePortGroupProfileArray(ServiceConsolePortGroupProfile[] rhs) {
                    return new ServiceConsolePortGroupProfileArray(rhs);
                }

                new public ServiceConsolePortGroupProfile this[int index] {
                    get { return (ServiceConsolePortGroupProfile) GetElement(index); }
                }
                public void Append(ServiceConsolePortGroupProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, ServiceConsolePortGroupProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(ServiceConsolePortGroupProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Network policy profile referenced by both VirtualSwitchProfile and PortGroupProfile;
            /// it adds no members to ApplyProfile.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                               
            public class NetworkPolicyProfile: ApplyProfile {
                public static NetworkPolicyProfile NewInstance() {
                    return (NetworkPolicyProfile) DataObject.New(typeof(NetworkPolicyProfile));
                }
                public NetworkPolicyProfile() {}
            }
            /// <summary>
            /// Typed list of NetworkPolicyProfile with the common wrapper members.
            /// </summary>
            [System.Serializable()]
            public class NetworkPolicyProfileArray: ArrayObject {
                public NetworkPolicyProfileArray() {}
                public NetworkPolicyProfileArray(int capacity): base(capacity) {}
                public NetworkPolicyProfileArray(NetworkPolicyProfile[] c): base(c) {}
                public static implicit operator
                    NetworkPolicyProfileArray(NetworkPolicyProfile[] rhs) {
                    return new NetworkPolicyProfileArray(rhs);
                }

                new public NetworkPolicyProfile this[int index] {
                    get { return (NetworkPolicyProfile) GetElement(index); }
                }
                public void Append(NetworkPolicyProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, NetworkPolicyProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(NetworkPolicyProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// IP address profile used as the IpConfig of host and service-console port groups; it
            /// adds no members of its own.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class IpAddressProfile: ApplyProfile {
                public static IpAddressProfile NewInstance() {
                    return (IpAddressProfile) DataObject.New(typeof(IpAddressProfile));
                }
                public IpAddressProfile() {}
            }
            /// <summary>
            /// Typed list of IpAddressProfile following the same pattern.
            /// </summary>
            [System.Serializable()]
            public class IpAddressProfileArray: ArrayObject {
                public IpAddressProfileArray() {}
                public IpAddressProfileArray(int capacity): base(capacity) {}
                public IpAddressProfileArray(IpAddressProfile[] c): base(c) {}
                public static implicit operator
                    IpAddressProfileArray(IpAddressProfile[] rhs) {
                    return new IpAddressProfileArray(rhs);
                }

                new public IpAddressProfile this[int index] {
                    get { return (IpAddressProfile) GetElement(index); }
                }
                public void Append(IpAddressProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, IpAddressProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(IpAddressProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Authentication profile tagged with a different VmodlVersion string from the network
            /// classes above; its only member of its own is an optional directory profile.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version6")]
            public class AuthenticationProfile: ApplyProfile {
                public static AuthenticationProfile NewInstance() {
                    return (AuthenticationProfile) DataObject.New(typeof(AuthenticationProfile));
                }
                /// <summary>
                /// Tagged Optional and left null until assigned, so code reading it must check for
                /// null.
                /// </summary>
                protected ActiveDirectoryProfile mActiveDirectory;
                [FilteredAs("activeDirectory"), Optional]
                public ActiveDirectoryProfile ActiveDirectory {
                    set {mActiveDirectory = value;}
                    get {return mActiveDirectory;}
                }
                public AuthenticationProfile() {}
            }
            /// <summary>
            /// Typed list of AuthenticationProfile with the common forwarding members.
            /// </summary>
            [System.Serializable()]
            public class AuthenticationProfileArray: ArrayObject {
                public AuthenticationProfileArray() {}
                public AuthenticationProfileArray(int capacity): base(capacity) {}
                public AuthenticationProfileArray(AuthenticationProfile[] c): base(c) {}
                public static implicit operator
                    AuthenticationProfileArray(AuthenticationProfile[] rhs) {
                    return new AuthenticationProfileArray(rhs);
                }

                new public AuthenticationProfile this[int index] {
                    get { return (AuthenticationProfile) GetElement(index); }
                }
                public void Append(AuthenticationProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, AuthenticationProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(AuthenticationProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Directory profile carried by AuthenticationProfile.ActiveDirectory; it adds no
            /// members to ApplyProfile.
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version6")]
            public class ActiveDirectoryProfile: ApplyProfile {
                public static ActiveDirectoryProfile NewInstance() {
                    return (ActiveDirectoryProfile) DataObject.New(typeof(ActiveDirectoryProfile));
                }
                public ActiveDirectoryProfile() {}
            }
            /// <summary>
            /// Typed list of ActiveDirectoryProfile using the same pattern.
            /// </summary>
            [System.Serializable()]
            public class ActiveDirectoryProfileArray: ArrayObject {
                public ActiveDirectoryProfileArray() {}
                public ActiveDirectoryProfileArray(int capacity): base(capacity) {}
                public ActiveDirectoryProfileArray(ActiveDirectoryProfile[] c): base(c) {}
                public static implicit operator
                    ActiveDirectoryProfileArray(ActiveDirectoryProfile[] rhs) {
                    return new ActiveDirectoryProfileArray(rhs);
                }

                new public ActiveDirectoryProfile this[int index] {
                    get { return (ActiveDirectoryProfile) GetElement(index); }
                }
                public void Append(ActiveDirectoryProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, ActiveDirectoryProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(ActiveDirectoryProfile item) {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Permission profile that implements Identifiable and exposes only a key, starting as
            /// "".
            /// </summary>
            [System.Serializable()]
            [VmodlVersion("vim.version.version6")]
            public class PermissionProfile : ApplyProfile, Identifiable {
                public static PermissionProfile NewInstance() {
                    return (PermissionProfile) DataObject.New(typeof(PermissionProfile));
                }
                /// <summary>
                /// The property is typed as String rather than string; both names refer to
                /// System.String, so the field and property match.
                /// </summary>
                protected string mKey = "";
                [FilteredAs("key")]
                public String Key {
                    set { mKey = value; }
                    get { return mKey; }
                }
                public PermissionProfile() {}
            }
            /// <summary>
            /// Typed list of PermissionProfile, the last wrapper in this namespace.
            /// </summary>
            [System.Serializable()]
            public class PermissionProfileArray: ArrayObject {
                public PermissionProfileArray() {}
                public PermissionProfileArray(int capacity): base(capacity) {}
                public PermissionProfileArray(PermissionProfile[] c): base(c) {}
                public static implicit operator
                    PermissionProfileArray(PermissionProfile[] rhs) {
                    return new PermissionProfileArray(rhs);
                }

                /// <summary>
                /// As in every wrapper, reads are cast to PermissionProfile, and there is no typed
                /// setter in this class.
                /// </summary>
                new public PermissionProfile this[int index] {
                    get { return (PermissionProfile) GetElement(index); }
                }
                public void Append(PermissionProfile item) {
                    base.Append(item);
                }
                public void Insert(int index, PermissionProfile val) {
                    base.Insert(index, val);
                }
                public void Remove(PermissionProfile item) {
                    base.Remove(item);
                }
            }
        } // Host
    } // Profile
} // Vmomi
