#pragma warning disable 108
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host
{
    /// <summary>
    /// Typed path builder for the network section of a host profile. Every property getter returns
    /// a fresh builder whose path is this path plus the resolver separator plus the field's wire
    /// name.
    /// </summary>
    public class NetworkProfile: ApplyProfile
    {        
        /// <summary>
        /// The server-side type this path builder stands for. GetMyType returns it, so the base
        /// class types paths against it and not against this wrapper.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.NetworkProfile);
        
        /// <summary>
        /// Nested builder for the DNS settings. It declares no field getters of its own, so it
        /// marks where a dnsConfig path ends and which server type that path is checked against.
        /// </summary>
        public class DnsConfigProfile: ApplyProfile
        {        
            /// <summary>
            /// Inside this nested class, this private static field shadows the outer
            /// NetworkProfile.MirroredType, so GetMyType below returns the nested DNS server type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.NetworkProfile.DnsConfigProfile);
            
            /// <summary>
            /// Both arguments go straight to ApplyProfile. DnsConfig passes (_Provider, outer path
            /// + segment) here, while the static root passes (MirroredType, "").
            /// </summary>
            public DnsConfigProfile(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	/// <summary>
        	/// Without this override, the base would see whatever type ApplyProfile reports for
        	/// itself, not the DNS server type.
        	/// </summary>
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            /// <summary>
            /// Being static on the nested class, this root starts a chain at the empty path.
            /// Reaching the same type through an outer NetworkProfile path goes through the
            /// DnsConfig getter instead.
            /// </summary>
            public static NetworkProfile.DnsConfigProfile PropertyPath
            {
                get
                {
                    return new NetworkProfile.DnsConfigProfile(MirroredType, "");
                }
            }
        }


        /// <summary>
        /// Child getters call constructors in this same shape, passing the parent's _Provider first
        /// and the extended path second.
        /// </summary>
        public NetworkProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	/// <summary>
    	/// Overrides ApplyProfile's version, so base-class logic types this builder by the network
    	/// server type. Every subclass in this namespace repeats the same one-line override with
    	/// its own field.
    	/// </summary>
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Root builder with an empty path, used to start a chain such as
        /// NetworkProfile.PropertyPath.Vswitch. A new instance is made on each call, so callers
        /// never share state.
        /// </summary>
        public static NetworkProfile PropertyPath
        {
            get
            {
                // With the empty path, the first child segment gives "" + _Resolver + name. For
                // example, the root's Vswitch path is _Resolver + "vswitch".
                return new NetworkProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// The wire name "vswitch" must match the server field exactly, because the path string is
        /// built by plain concatenation with no check.
        /// </summary>
        public VirtualSwitchProfileArray Vswitch
        {
            get
            {
                
                // From a parent path P, the result is P + _Resolver + "vswitch". Indexing the
                // returned array with a VirtualSwitchProfile then appends QK of that switch's Key.
                return new VirtualSwitchProfileArray(_Provider, _Path + _Resolver + "vswitch");
            }

        }


        public VmPortGroupProfileArray VmPortGroup
        {
            get
            {
                
                // The wrapper for vmPortGroup indexes by VmPortGroupProfile.Key, and each element
                // it returns is a VmPortGroupProfile builder.
                return new VmPortGroupProfileArray(_Provider, _Path + _Resolver + "vmPortGroup");
            }

        }


        public HostPortGroupProfileArray HostPortGroup
        {
            get
            {
                
                // Host port group elements are HostPortGroupProfile builders, which add IpConfig
                // to the inherited port group fields.
                return new HostPortGroupProfileArray(_Provider, _Path + _Resolver + "hostPortGroup");
            }

        }


        public ServiceConsolePortGroupProfileArray ServiceConsolePortGroup
        {
            get
            {
                
                // Service console port groups get their own wrapper and element type, even though
                // the shape matches the host variant.
                return new ServiceConsolePortGroupProfileArray(_Provider, _Path + _Resolver + "serviceConsolePortGroup");
            }

        }


        /// <summary>
        /// The nested DnsConfigProfile is built with the outer path, so its own static PropertyPath
        /// would start at the root instead.
        /// </summary>
        public NetworkProfile.DnsConfigProfile DnsConfig
        {
            get
            {
                
                // Uses the nested type's (Type, string) constructor with this builder's _Provider,
                // just as the top-level child types are built.
                return new NetworkProfile.DnsConfigProfile(_Provider, _Path + _Resolver + "dnsConfig");
            }

        }


        /// <summary>
        /// IpRouteConfig and ConsoleIpRouteConfig share one builder type and differ only by the
        /// wire segment.
        /// </summary>
        public IpRouteProfile IpRouteConfig
        {
            get
            {
                
                return new IpRouteProfile(_Provider, _Path + _Resolver + "ipRouteConfig");
            }

        }


        public IpRouteProfile ConsoleIpRouteConfig
        {
            get
            {
                
                // Same builder type as IpRouteConfig, so swapping the two literals would compile
                // and quietly address the other route table.
                return new IpRouteProfile(_Provider, _Path + _Resolver + "consoleIpRouteConfig");
            }

        }


        public PhysicalNicProfileArray Pnic
        {
            get
            {
                
                return new PhysicalNicProfileArray(_Provider, _Path + _Resolver + "pnic");
            }

        }


        public DvsProfileArray Dvswitch
        {
            get
            {
                
                // Switch entries are keyed. For example, a DvsProfile whose Key is "dvs1" indexes
                // to P + _Resolver + "dvswitch" + QK("dvs1").
                return new DvsProfileArray(_Provider, _Path + _Resolver + "dvswitch");
            }

        }


        public DvsServiceConsoleVNicProfileArray DvsServiceConsoleNic
        {
            get
            {
                
                // Service console and host vNICs are kept in two collections, each with a wrapper
                // whose indexer returns its own derived vNIC builder.
                return new DvsServiceConsoleVNicProfileArray(_Provider, _Path + _Resolver + "dvsServiceConsoleNic");
            }

        }


        public DvsHostVNicProfileArray DvsHostNic
        {
            get
            {
                
                // The element type here is DvsHostVNicProfile, which inherits Key and IpConfig
                // from DvsVNicProfile.
                return new DvsHostVNicProfileArray(_Provider, _Path + _Resolver + "dvsHostNic");
            }

        }

    }

    /// <summary>
    /// Base builder for distributed switch vNICs. DvsServiceConsoleVNicProfile and
    /// DvsHostVNicProfile derive from it.
    /// </summary>
    public class DvsVNicProfile: ApplyProfile
    {        
        /// <summary>
        /// Derived classes declare their own private MirroredType. Because GetMyType is virtual, a
        /// derived builder reports its own type even when reached through getters inherited from
        /// here.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.DvsVNicProfile);
        

        public DvsVNicProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Static, so it is not inherited polymorphically: DvsVNicProfile.PropertyPath always gives
        /// a base builder, and each derived class redeclares its own root.
        /// </summary>
        public static DvsVNicProfile PropertyPath
        {
            get
            {
                return new DvsVNicProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// A leaf path typed as string, so the path carries its value type for whoever reads it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                // A string value has no sub-fields, so a plain leaf is returned instead of another
                // builder. For path P, the leaf is P + _Resolver + "key".
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }


        public IpAddressProfile IpConfig
        {
            get
            {
                
                // ipConfig hangs under every vNIC builder, including both derived kinds, because
                // they inherit this getter.
                return new IpAddressProfile(_Provider, _Path + _Resolver + "ipConfig");
            }

        }
    }
    
    /// <summary>
    /// Collection path builder. Elements are addressed by key, not by position, through the
    /// indexer.
    /// </summary>
    public class DvsVNicProfileArray: PropertyContainer
    {       
        /// <summary>
        /// The owning builder passes its _Provider and a path that ends with the collection's wire
        /// name, such as "dvsHostNic".
        /// </summary>
        public DvsVNicProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        /// <summary>
        /// The element segment comes from QK(key.Key) and is appended straight to the path with no
        /// resolver, unlike the named fields. Two elements with equal Key give the same path.
        /// </summary>
        public DvsVNicProfile this[global::Vmomi.Profile.Host.DvsVNicProfile key]
        {
            get
            {
                // Reads key.Key, so a null key object throws NullReferenceException before any
                // path is built. No field of the element other than Key is read.
                return new DvsVNicProfile(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// Length is addressed as a pseudo-field "length" of the collection path, not as an
        /// element.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                // Uses the two-argument PropertyPath form, while the key and name leaves pass
                // typeof(string) as a third argument.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Inherits Key and IpConfig from DvsVNicProfile. Only the mirrored type changes, so paths
    /// built from this class are typed against the service console variant.
    /// </summary>
    public class DvsServiceConsoleVNicProfile: DvsVNicProfile
    {        
        /// <summary>
        /// Redeclared, so GetMyType in this class returns the service console vNIC server type
        /// instead of the base vNIC type.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.DvsServiceConsoleVNicProfile);
        

        public DvsServiceConsoleVNicProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Redeclares the static root so it returns the derived type. Without it,
        /// DvsServiceConsoleVNicProfile.PropertyPath would resolve to the base class's root and
        /// return a plain DvsVNicProfile.
        /// </summary>
        public static DvsServiceConsoleVNicProfile PropertyPath
        {
            get
            {
                return new DvsServiceConsoleVNicProfile(MirroredType, "");
            }
        }
    }
    
    /// <summary>
    /// Parallels DvsVNicProfileArray, but its indexer accepts and returns the service console type,
    /// so callers keep that type through indexing.
    /// </summary>
    public class DvsServiceConsoleVNicProfileArray: PropertyContainer
    {       
        public DvsServiceConsoleVNicProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public DvsServiceConsoleVNicProfile this[global::Vmomi.Profile.Host.DvsServiceConsoleVNicProfile key]
        {
            get
            {
                // Same QK(key.Key) rule as the base vNIC array. The parameter type limits which
                // profiles can be passed as the key.
                return new DvsServiceConsoleVNicProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                // Addresses the collection's size under the segment "length", not any element.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Same shape as DvsServiceConsoleVNicProfile but mirrors the host vNIC type.
    /// </summary>
    public class DvsHostVNicProfile: DvsVNicProfile
    {        
        /// <summary>
        /// Gives this class the host vNIC server type, to be returned by its GetMyType override.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.DvsHostVNicProfile);
        

        public DvsHostVNicProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Redeclared for the same reason as in the service console variant: the root must have the
        /// derived type.
        /// </summary>
        public static DvsHostVNicProfile PropertyPath
        {
            get
            {
                return new DvsHostVNicProfile(MirroredType, "");
            }
        }
    }
    
    /// <summary>
    /// Collection wrapper for host vNICs, returned by NetworkProfile.DvsHostNic.
    /// </summary>
    public class DvsHostVNicProfileArray: PropertyContainer
    {       
        public DvsHostVNicProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public DvsHostVNicProfile this[global::Vmomi.Profile.Host.DvsHostVNicProfile key]
        {
            get
            {
                // Keyed by DvsHostVNicProfile.Key. Two host vNICs with equal keys map to the same
                // element path.
                return new DvsHostVNicProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Path builder for a distributed switch entry, keyed by Key and holding its uplinks.
    /// </summary>
    public class DvsProfile: ApplyProfile
    {        
        /// <summary>
        /// Private static type for this builder, reported by the GetMyType override below.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.DvsProfile);
        

        public DvsProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Root for chains that begin at a distributed switch entry instead of at a NetworkProfile.
        /// </summary>
        public static DvsProfile PropertyPath
        {
            get
            {
                return new DvsProfile(MirroredType, "");
            }
        }


        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                // Identifying leaf. DvsProfileArray's indexer uses the Key value of a DvsProfile
                // object to build an element path.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }


        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                // Another string leaf. It is not used for indexing, which goes by Key only.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }


        /// <summary>
        /// Uplinks form a keyed collection. Index them with a PnicUplinkProfile whose Key is set.
        /// </summary>
        public PnicUplinkProfileArray Uplink
        {
            get
            {
                
                // Uplinks nest under the switch path, so a full uplink element path is switchPath
                // + _Resolver + "uplink" + QK(uplinkKey).
                return new PnicUplinkProfileArray(_Provider, _Path + _Resolver + "uplink");
            }

        }
    }
    
    /// <summary>
    /// Returned by NetworkProfile.Dvswitch. Each element is a DvsProfile builder.
    /// </summary>
    public class DvsProfileArray: PropertyContainer
    {       
        public DvsProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public DvsProfile this[global::Vmomi.Profile.Host.DvsProfile key]
        {
            get
            {
                // Builds the element path from the switch's Key, passed through QK.
                return new DvsProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Uplink builder whose only getter is the Key leaf. It is reached through DvsProfile.Uplink
    /// and indexed by that Key.
    /// </summary>
    public class PnicUplinkProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.PnicUplinkProfile);
        

        public PnicUplinkProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static PnicUplinkProfile PropertyPath
        {
            get
            {
                return new PnicUplinkProfile(MirroredType, "");
            }
        }


        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }
    }
    
    public class PnicUplinkProfileArray: PropertyContainer
    {       
        public PnicUplinkProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public PnicUplinkProfile this[global::Vmomi.Profile.Host.PnicUplinkProfile key]
        {
            get
            {
                // A null key object fails at key.Key, as in the other keyed wrappers.
                return new PnicUplinkProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Shared by NetworkProfile.IpRouteConfig and ConsoleIpRouteConfig, so both route
    /// configurations expose the same StaticRoute leaf.
    /// </summary>
    public class IpRouteProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.IpRouteProfile);
        

        public IpRouteProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static IpRouteProfile PropertyPath
        {
            get
            {
                return new IpRouteProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// staticRoute is exposed as one leaf path typed as the server array type, not as a keyed
        /// builder, so its elements cannot be indexed from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath StaticRoute
        {
            get
            {
                
                // Passes the server's array type as the value type, so the value read at this path
                // is the whole route array and not one route.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticRoute", typeof(global::Vmomi.Profile.Host.StaticRouteProfileArray));
            }
        }
    }

    /// <summary>
    /// IpRouteProfile.StaticRoute returns a leaf rather than this builder, so a chain of this type
    /// can begin at its own PropertyPath root.
    /// </summary>
    public class StaticRouteProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.StaticRouteProfile);
        

        public StaticRouteProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static StaticRouteProfile PropertyPath
        {
            get
            {
                return new StaticRouteProfile(MirroredType, "");
            }
        }
    }

    /// <summary>
    /// Path builder for a standard virtual switch. Link and NumPorts use nested types that mirror
    /// the matching nested server types.
    /// </summary>
    public class VirtualSwitchProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.VirtualSwitchProfile);
        
        /// <summary>
        /// Nested builder addressed as VirtualSwitchProfile.LinkProfile. Its private MirroredType
        /// shadows the outer class's field within this class.
        /// </summary>
        public class LinkProfile: ApplyProfile
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.VirtualSwitchProfile.LinkProfile);
            
            public LinkProfile(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static VirtualSwitchProfile.LinkProfile PropertyPath
            {
                get
                {
                    return new VirtualSwitchProfile.LinkProfile(MirroredType, "");
                }
            }
        }
        
        /// <summary>
        /// Nested builder for the port count, built the same way as LinkProfile, with its own type
        /// field and root.
        /// </summary>
        public class NumPortsProfile: ApplyProfile
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.VirtualSwitchProfile.NumPortsProfile);
            
            public NumPortsProfile(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static VirtualSwitchProfile.NumPortsProfile PropertyPath
            {
                get
                {
                    return new VirtualSwitchProfile.NumPortsProfile(MirroredType, "");
                }
            }
        }


        /// <summary>
        /// Receives the parent's _Provider and a path such as P + _Resolver + "vswitch" + QK(key)
        /// when reached through VirtualSwitchProfileArray.
        /// </summary>
        public VirtualSwitchProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Root for chains that start at a single switch rather than at the network profile.
        /// </summary>
        public static VirtualSwitchProfile PropertyPath
        {
            get
            {
                return new VirtualSwitchProfile(MirroredType, "");
            }
        }


        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                // VirtualSwitchProfileArray indexes switches by the Key value of a
                // VirtualSwitchProfile object.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }


        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                // Plain string leaf. It takes no part in element addressing.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }


        public VirtualSwitchProfile.LinkProfile Link
        {
            get
            {
                
                // Returns the nested link builder, so GetMyType on the result reports the nested
                // server type, not VirtualSwitchProfile.
                return new VirtualSwitchProfile.LinkProfile(_Provider, _Path + _Resolver + "link");
            }

        }


        public VirtualSwitchProfile.NumPortsProfile NumPorts
        {
            get
            {
                
                // Nested builder under segment "numPorts", typed by its own nested MirroredType.
                return new VirtualSwitchProfile.NumPortsProfile(_Provider, _Path + _Resolver + "numPorts");
            }

        }


        public NetworkPolicyProfile NetworkPolicy
        {
            get
            {
                
                // PortGroupProfile.NetworkPolicy also returns NetworkPolicyProfile under the same
                // segment name, so switch and port group policy paths differ only in their
                // prefixes.
                return new NetworkPolicyProfile(_Provider, _Path + _Resolver + "networkPolicy");
            }

        }
    }
    
    /// <summary>
    /// Returned by NetworkProfile.Vswitch. Its elements are VirtualSwitchProfile builders.
    /// </summary>
    public class VirtualSwitchProfileArray: PropertyContainer
    {       
        public VirtualSwitchProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public VirtualSwitchProfile this[global::Vmomi.Profile.Host.VirtualSwitchProfile key]
        {
            get
            {
                // For a switch whose Key is "vSwitch0", the result is P + QK("vSwitch0"), with no
                // _Resolver between, as in the other keyed wrappers.
                return new VirtualSwitchProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Base builder shared by VM, host and service console port groups. Subclasses inherit Key,
    /// Name, Vlan, Vswitch and NetworkPolicy and override only the mirrored type.
    /// </summary>
    public class PortGroupProfile: ApplyProfile
    {        
        /// <summary>
        /// Each derived port group class declares its own field, so paths built through inherited
        /// getters still report the derived type.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.PortGroupProfile);
        
        /// <summary>
        /// Nested VLAN builder. It has no getters of its own, only a type and a root.
        /// </summary>
        public class VlanProfile: ApplyProfile
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.PortGroupProfile.VlanProfile);
            
            public VlanProfile(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static PortGroupProfile.VlanProfile PropertyPath
            {
                get
                {
                    return new PortGroupProfile.VlanProfile(MirroredType, "");
                }
            }
        }
        
        /// <summary>
        /// Nested builder for the switch a port group uses. PortGroupProfile.Vswitch returns it.
        /// </summary>
        public class VirtualSwitchSelectionProfile: ApplyProfile
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.PortGroupProfile.VirtualSwitchSelectionProfile);
            
            public VirtualSwitchSelectionProfile(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static PortGroupProfile.VirtualSwitchSelectionProfile PropertyPath
            {
                get
                {
                    return new PortGroupProfile.VirtualSwitchSelectionProfile(MirroredType, "");
                }
            }
        }


        /// <summary>
        /// The three derived port group constructors forward to this one unchanged.
        /// </summary>
        public PortGroupProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Static and returning the base type, which is why each derived port group class declares
        /// its own root.
        /// </summary>
        public static PortGroupProfile PropertyPath
        {
            get
            {
                return new PortGroupProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// Port group arrays index by this Key value of the element object passed in.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }


        /// <summary>
        /// String leaf under segment "name". It plays no part in indexing.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }


        public PortGroupProfile.VlanProfile Vlan
        {
            get
            {
                
                // Returns the nested VLAN builder under segment "vlan".
                return new PortGroupProfile.VlanProfile(_Provider, _Path + _Resolver + "vlan");
            }

        }


        /// <summary>
        /// Unlike NetworkProfile.Vswitch, this is a single selection profile and not a collection.
        /// </summary>
        public PortGroupProfile.VirtualSwitchSelectionProfile Vswitch
        {
            get
            {
                
                // The segment name "vswitch" matches NetworkProfile's, but the builder type
                // differs, so the two paths lead to different shapes.
                return new PortGroupProfile.VirtualSwitchSelectionProfile(_Provider, _Path + _Resolver + "vswitch");
            }

        }


        public NetworkPolicyProfile NetworkPolicy
        {
            get
            {
                
                // Same NetworkPolicyProfile type that VirtualSwitchProfile returns under the same
                // segment.
                return new NetworkPolicyProfile(_Provider, _Path + _Resolver + "networkPolicy");
            }

        }
    }
    
    /// <summary>
    /// Generic port group wrapper. NetworkProfile returns the three typed port group arrays rather
    /// than this one.
    /// </summary>
    public class PortGroupProfileArray: PropertyContainer
    {       
        public PortGroupProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public PortGroupProfile this[global::Vmomi.Profile.Host.PortGroupProfile key]
        {
            get
            {
                // Builds a base PortGroupProfile, so a derived element indexed through this
                // wrapper loses its derived builder type.
                return new PortGroupProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Its root returns VmPortGroupProfile, so callers can use the inherited getters while
    /// GetMyType reports the VM port group server type.
    /// </summary>
    public class VmPortGroupProfile: PortGroupProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.VmPortGroupProfile);
        

        public VmPortGroupProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static VmPortGroupProfile PropertyPath
        {
            get
            {
                return new VmPortGroupProfile(MirroredType, "");
            }
        }
    }
    
    public class VmPortGroupProfileArray: PropertyContainer
    {       
        public VmPortGroupProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public VmPortGroupProfile this[global::Vmomi.Profile.Host.VmPortGroupProfile key]
        {
            get
            {
                // Keyed by VmPortGroupProfile.Key. A null key object throws on key.Key.
                return new VmPortGroupProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Extends PortGroupProfile with IpConfig. All other getters are inherited.
    /// </summary>
    public class HostPortGroupProfile: PortGroupProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostPortGroupProfile);
        

        public HostPortGroupProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static HostPortGroupProfile PropertyPath
        {
            get
            {
                return new HostPortGroupProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// Only host and service console port groups expose ipConfig. VM port groups do not.
        /// </summary>
        public IpAddressProfile IpConfig
        {
            get
            {
                
                return new IpAddressProfile(_Provider, _Path + _Resolver + "ipConfig");
            }

        }
    }
    
    /// <summary>
    /// Returned by NetworkProfile.HostPortGroup.
    /// </summary>
    public class HostPortGroupProfileArray: PropertyContainer
    {       
        public HostPortGroupProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public HostPortGroupProfile this[global::Vmomi.Profile.Host.HostPortGroupProfile key]
        {
            get
            {
                // Elements keep the HostPortGroupProfile type, so IpConfig stays reachable after
                // indexing.
                return new HostPortGroupProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Same shape as HostPortGroupProfile, but it derives from PortGroupProfile directly, not from
    /// the host variant.
    /// </summary>
    public class ServiceConsolePortGroupProfile: PortGroupProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.ServiceConsolePortGroupProfile);
        

        public ServiceConsolePortGroupProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static ServiceConsolePortGroupProfile PropertyPath
        {
            get
            {
                return new ServiceConsolePortGroupProfile(MirroredType, "");
            }
        }


        public IpAddressProfile IpConfig
        {
            get
            {
                
                // Same segment and builder type as HostPortGroupProfile.IpConfig. The two getters
                // are declared separately because neither class derives from the other.
                return new IpAddressProfile(_Provider, _Path + _Resolver + "ipConfig");
            }

        }
    }
    
    /// <summary>
    /// Returned by NetworkProfile.ServiceConsolePortGroup.
    /// </summary>
    public class ServiceConsolePortGroupProfileArray: PropertyContainer
    {       
        public ServiceConsolePortGroupProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public ServiceConsolePortGroupProfile this[global::Vmomi.Profile.Host.ServiceConsolePortGroupProfile key]
        {
            get
            {
                // Keyed by the element's Key through QK, like the other port group wrappers.
                return new ServiceConsolePortGroupProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }

    /// <summary>
    /// Policy builder with no getters of its own. Both switch and port group builders return it
    /// under "networkPolicy".
    /// </summary>
    public class NetworkPolicyProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.NetworkPolicyProfile);
        

        public NetworkPolicyProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static NetworkPolicyProfile PropertyPath
        {
            get
            {
                return new NetworkPolicyProfile(MirroredType, "");
            }
        }
    }

    /// <summary>
    /// Returned under "ipConfig" by the vNIC, host port group and service console port group
    /// builders.
    /// </summary>
    public class IpAddressProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.IpAddressProfile);
        

        public IpAddressProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static IpAddressProfile PropertyPath
        {
            get
            {
                return new IpAddressProfile(MirroredType, "");
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host
{
    /// <summary>
    /// Path builder for authentication settings. Only the activeDirectory child is reachable from
    /// it.
    /// </summary>
    public class AuthenticationProfile: ApplyProfile
    {        
        /// <summary>
        /// Private static type reported by GetMyType. The pattern is unchanged in this second
        /// namespace block.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.AuthenticationProfile);
        

        public AuthenticationProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static AuthenticationProfile PropertyPath
        {
            get
            {
                return new AuthenticationProfile(MirroredType, "");
            }
        }


        public ActiveDirectoryProfile ActiveDirectory
        {
            get
            {
                
                // From the authentication root, this gives _Resolver + "activeDirectory".
                return new ActiveDirectoryProfile(_Provider, _Path + _Resolver + "activeDirectory");
            }

        }
    }

    /// <summary>
    /// Builder with no field getters. It is reached through AuthenticationProfile.ActiveDirectory
    /// or through its own root.
    /// </summary>
    public class ActiveDirectoryProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.ActiveDirectoryProfile);
        

        public ActiveDirectoryProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static ActiveDirectoryProfile PropertyPath
        {
            get
            {
                return new ActiveDirectoryProfile(MirroredType, "");
            }
        }
    }

    /// <summary>
    /// Permission entry builder whose only getter is the Key leaf, the value PermissionProfileArray
    /// indexes by.
    /// </summary>
    public class PermissionProfile: ApplyProfile
    {        
        private static Type MirroredType = typeof(global::Vmomi.Profile.Host.PermissionProfile);
        

        public PermissionProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        public static PermissionProfile PropertyPath
        {
            get
            {
                return new PermissionProfile(MirroredType, "");
            }
        }


        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                // String leaf. Its value, read from an element object, is what
                // PermissionProfileArray passes to QK.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
        }
    }
    
    /// <summary>
    /// Permissions are indexed by PermissionProfile.Key in the same way as the network collections.
    /// </summary>
    public class PermissionProfileArray: PropertyContainer
    {       
        public PermissionProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        public PermissionProfile this[global::Vmomi.Profile.Host.PermissionProfile key]
        {
            get
            {
                // A null key object fails at key.Key before QK is called.
                return new PermissionProfile(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host
{
    /// <summary>
    /// Builder for the host profile managed object. It adds static remote method names and the
    /// referenceHost path to the Profile base.
    /// </summary>
    public class HostProfile: Profile
    {        
        /// <summary>
        /// Left unassigned here and set in the static constructor, because the MethodName fields
        /// there need it when they are built.
        /// </summary>
        private static Type MirroredType;
        
        /// <summary>
        /// Extends the base ConfigInfo builder. It mirrors the host-specific nested type so that
        /// the inherited paths resolve against it.
        /// </summary>
        public class ConfigInfo: Profile.ConfigInfo
        {        
            /// <summary>
            /// Has its own initializer, so, unlike the outer HostProfile field, it does not wait
            /// for the outer static constructor, which C# runs separately from a nested type's
            /// initialization.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostProfile.ConfigInfo);
            
            public ConfigInfo(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            /// <summary>
            /// Root for chains that start at a host profile's config info.
            /// </summary>
            public static HostProfile.ConfigInfo PropertyPath
            {
                get
                {
                    return new HostProfile.ConfigInfo(MirroredType, "");
                }
            }


            public HostApplyProfile ApplyProfile
            {
                get
                {
                    
                    // Under the segment "applyProfile", returns a HostApplyProfile builder, so
                    // callers can go on into its getters.
                    return new HostApplyProfile(_Provider, _Path + _Resolver + "applyProfile");
                }

            }


            public ComplianceProfile DefaultComplyProfile
            {
                get
                {
                    
                    // DefaultComplyProfile and CustomComplyProfile both return ComplianceProfile
                    // builders and differ only by segment.
                    return new ComplianceProfile(_Provider, _Path + _Resolver + "defaultComplyProfile");
                }

            }


            public VirtualInfrastructure.PropertyPath DefaultComplyLocator
            {
                get
                {
                    
                    // defaultComplyLocator is a leaf typed as the locator array, so it cannot be
                    // indexed by element.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultComplyLocator", typeof(global::Vmomi.Profile.ComplianceLocatorArray));
                }
            }


            public ComplianceProfile CustomComplyProfile
            {
                get
                {
                    
                    // Same builder type as DefaultComplyProfile, under the segment
                    // "customComplyProfile".
                    return new ComplianceProfile(_Provider, _Path + _Resolver + "customComplyProfile");
                }

            }


            /// <summary>
            /// StringArray builder, so individual entries of the list can be addressed.
            /// </summary>
            public StringArray DisabledExpressionList
            {
                get
                {
                    
                    return new StringArray(_Provider, _Path + _Resolver + "disabledExpressionList");
                }

            }
        }
        
        /// <summary>
        /// Adds no getters to Profile.CreateSpec. CompleteConfigSpec and HostBasedConfigSpec derive
        /// from it.
        /// </summary>
        public class ConfigSpec: Profile.CreateSpec
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostProfile.ConfigSpec);
            
            public ConfigSpec(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static HostProfile.ConfigSpec PropertyPath
            {
                get
                {
                    return new HostProfile.ConfigSpec(MirroredType, "");
                }
            }
        }
        
        /// <summary>
        /// Derives from Profile.SerializedCreateSpec and adds ValidatorHost.
        /// </summary>
        public class SerializedHostProfileSpec: Profile.SerializedCreateSpec
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostProfile.SerializedHostProfileSpec);
            
            public SerializedHostProfileSpec(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static HostProfile.SerializedHostProfileSpec PropertyPath
            {
                get
                {
                    return new HostProfile.SerializedHostProfileSpec(MirroredType, "");
                }
            }


            public HostSystem ValidatorHost
            {
                get
                {
                    
                    // Returns a HostSystem builder, so a path can continue into the validator
                    // host's own properties.
                    return new HostSystem(_Provider, _Path + _Resolver + "validatorHost");
                }

            }
        }
        
        /// <summary>
        /// Derives from ConfigSpec, so a complete spec path can be used wherever a ConfigSpec path
        /// is expected.
        /// </summary>
        public class CompleteConfigSpec: HostProfile.ConfigSpec
        {        
            /// <summary>
            /// Redeclared, so inherited ConfigSpec getters still report the complete-spec server
            /// type through GetMyType.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostProfile.CompleteConfigSpec);
            
            public CompleteConfigSpec(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static HostProfile.CompleteConfigSpec PropertyPath
            {
                get
                {
                    return new HostProfile.CompleteConfigSpec(MirroredType, "");
                }
            }


            /// <summary>
            /// Repeats segment names used in ConfigInfo and SerializedHostProfileSpec, because this
            /// class derives from ConfigSpec and inherits none of those getters.
            /// </summary>
            public HostApplyProfile ApplyProfile
            {
                get
                {
                    
                    return new HostApplyProfile(_Provider, _Path + _Resolver + "applyProfile");
                }

            }


            public ComplianceProfile CustomComplyProfile
            {
                get
                {
                    
                    return new ComplianceProfile(_Provider, _Path + _Resolver + "customComplyProfile");
                }

            }


            public VirtualInfrastructure.PropertyPath DisabledExpressionListChanged
            {
                get
                {
                    // A bool leaf that goes with DisabledExpressionList in the same spec.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disabledExpressionListChanged", typeof(bool));
                }
            }


            public StringArray DisabledExpressionList
            {
                get
                {
                    
                    // A StringArray builder, as in ConfigInfo, so single entries can be addressed.
                    return new StringArray(_Provider, _Path + _Resolver + "disabledExpressionList");
                }

            }


            public HostSystem ValidatorHost
            {
                get
                {
                    
                    // Declared again here because CompleteConfigSpec does not derive from
                    // SerializedHostProfileSpec.
                    return new HostSystem(_Provider, _Path + _Resolver + "validatorHost");
                }

            }
        }
        
        /// <summary>
        /// A ConfigSpec variant that is built from a host. It adds Host and UseHostProfileEngine.
        /// </summary>
        public class HostBasedConfigSpec: HostProfile.ConfigSpec
        {        
            private static Type MirroredType = typeof(global::Vmomi.Profile.Host.HostProfile.HostBasedConfigSpec);
            
            public HostBasedConfigSpec(Type pt, string pp) : base(pt, pp)
            {
            }
            
        	protected override Type GetMyType()
        	{
        		return MirroredType;
        	}

            public static HostProfile.HostBasedConfigSpec PropertyPath
            {
                get
                {
                    return new HostProfile.HostBasedConfigSpec(MirroredType, "");
                }
            }


            /// <summary>
            /// The host the spec is based on, as a HostSystem path builder.
            /// </summary>
            public HostSystem Host
            {
                get
                {
                    
                    // Segment "host" under the spec path, continued as a HostSystem builder.
                    return new HostSystem(_Provider, _Path + _Resolver + "host");
                }

            }


            public VirtualInfrastructure.PropertyPath UseHostProfileEngine
            {
                get
                {
                    // Typed as nullable bool, so the field may be absent and is not taken as
                    // false.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useHostProfileEngine", typeof(bool?));
                }
            }
        }


        /// <summary>
        /// Instances are built only after the static constructor has run, so GetMyType never sees
        /// MirroredType unset.
        /// </summary>
        public HostProfile(Type pt, string pp) : base(pt, pp)
        {
        }
        
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

        /// <summary>
        /// Reads MirroredType, which the static constructor assigns before this getter can run.
        /// </summary>
        public static HostProfile PropertyPath
        {
            get
            {
                return new HostProfile(MirroredType, "");
            }
        }


        /// <summary>
        /// Method name handles for remote operations on a host profile. They are static and
        /// readonly, so they are resolved once per AppDomain when the type is first used.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName RetrieveDescription;


        /// <summary>
        /// Assigned in the static constructor from the pair ("Destroy", "destroy").
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName Destroy;


        public static readonly VirtualInfrastructure.MethodName AssociateEntities;


        public static readonly VirtualInfrastructure.MethodName DissociateEntities;


        public static readonly VirtualInfrastructure.MethodName CheckCompliance;


        /// <summary>
        /// Assigned from ("ExportProfile", "exportProfile"), one of the lower-cased pairs.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName ExportProfile;


        /// <summary>
        /// Assigned from ("GetConfig", "GetConfig"). The second name keeps its upper-case first
        /// letter.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName GetConfig;


        public static readonly VirtualInfrastructure.MethodName GetDescription;


        public static readonly VirtualInfrastructure.MethodName GetName;


        public static readonly VirtualInfrastructure.MethodName GetCreatedTime;


        public static readonly VirtualInfrastructure.MethodName GetModifiedTime;


        public static readonly VirtualInfrastructure.MethodName GetEntity;


        public static readonly VirtualInfrastructure.MethodName GetComplianceStatus;


        /// <summary>
        /// Resolved with the lower-cased pair, unlike GetReferenceHost.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName UpdateReferenceHost;


        public static readonly VirtualInfrastructure.MethodName Update;


        public static readonly VirtualInfrastructure.MethodName Execute;


        /// <summary>
        /// Resolved with two identical names, unlike UpdateReferenceHost above it.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName GetReferenceHost;


        /// <summary>
        /// A path to the referenceHost property, typed as a HostSystem path builder so callers can
        /// go on into that object's fields.
        /// </summary>
        public HostSystem ReferenceHost
        {
            get
            {
                
                // For the root builder this gives "" + _Resolver + "referenceHost", and the
                // HostSystem builder continues from that path.
                return new HostSystem(_Provider, _Path + _Resolver + "referenceHost");
            }

        }

        /// <summary>
        /// Static constructor: every MethodName field is first set to null, then filled from the
        /// provider, so the fields are always assigned before any static member of HostProfile is
        /// used. MirroredType is set first because the MethodNameProvider below is built from it.
        /// </summary>
        static HostProfile()
        {
            // The field has no initializer, so this assignment is its only value. GetMyType,
            // PropertyPath and the provider below all read it.
            MirroredType        = typeof(global::Vmomi.Profile.Host.HostProfile);
		    RetrieveDescription = null;
		    Destroy             = null;
		    AssociateEntities   = null;
		    DissociateEntities  = null;
		    CheckCompliance     = null;
		    ExportProfile       = null;
		    GetConfig           = null;
		    GetDescription      = null;
		    GetName             = null;
		    GetCreatedTime      = null;
		    GetModifiedTime     = null;
		    GetEntity           = null;
		    GetComplianceStatus = null;
		    UpdateReferenceHost = null;
		    Update              = null;
		    Execute             = null;
		    GetReferenceHost    = null;
		
	        // The provider is keyed on the mirrored type, so each lookup resolves a name against
	        // global::Vmomi.Profile.Host.HostProfile and not against this wrapper class.
	        VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
	        
	        // Each lookup passes two names, a member name and a wire-style name. For these
	        // operations the second differs only by a lower-case first letter, e.g. "Destroy" and
	        // "destroy".
	        RetrieveDescription = methodNames["RetrieveDescription", "retrieveDescription"];
	        Destroy             = methodNames["Destroy", "destroy"];
	        AssociateEntities   = methodNames["AssociateEntities", "associateEntities"];
	        DissociateEntities  = methodNames["DissociateEntities", "dissociateEntities"];
	        CheckCompliance     = methodNames["CheckCompliance", "checkCompliance"];
	        ExportProfile       = methodNames["ExportProfile", "exportProfile"];
	        // Placed among the lower-cased pairs. Its getter counterpart, GetReferenceHost, is
	        // resolved further down with identical names.
	        UpdateReferenceHost = methodNames["UpdateReferenceHost", "updateReferenceHost"];
	        Update              = methodNames["Update", "update"];
	        Execute             = methodNames["Execute", "execute"];
	        // From here on both names are identical, e.g. "GetConfig" twice. Keep that pairing
	        // when adding accessors, since the shown code never lower-cases them.
	        GetConfig           = methodNames["GetConfig", "GetConfig"];
	        // Same identical-name pattern as GetConfig.
	        GetDescription      = methodNames["GetDescription", "GetDescription"];
	        GetName             = methodNames["GetName", "GetName"];
	        GetCreatedTime      = methodNames["GetCreatedTime", "GetCreatedTime"];
	        GetModifiedTime     = methodNames["GetModifiedTime", "GetModifiedTime"];
	        GetEntity           = methodNames["GetEntity", "GetEntity"];
	        GetComplianceStatus = methodNames["GetComplianceStatus", "GetComplianceStatus"];
	        // Last lookup. When the constructor returns, every MethodName field has had its
	        // provider result assigned.
	        GetReferenceHost    = methodNames["GetReferenceHost", "GetReferenceHost"];
        }


    }
    
    /// <summary>
    /// Collection wrapper for host profiles. Its indexer builds the segment differently from every
    /// other wrapper here.
    /// </summary>
    public class HostProfileArray: PropertyContainer
    {       
        public HostProfileArray(Type pt, string pp) : base(pt, pp)
        {
        } 

        /// <summary>
        /// Indexing by a HostProfile object gives a path builder for that element. The object only
        /// supplies the key, and no data is read from it here.
        /// </summary>
        public HostProfile this[global::Vmomi.Profile.Host.HostProfile key]
        {
            get
            {
                // Unlike the other array wrappers, the whole HostProfile object is passed to QK,
                // not a Key property of it. Whatever QK makes of the object becomes the path
                // segment.
                return new HostProfile(_Provider, _Path + QK(key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                // Same "length" segment as the other wrappers, built with the two-argument
                // PropertyPath form.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
     }
}
