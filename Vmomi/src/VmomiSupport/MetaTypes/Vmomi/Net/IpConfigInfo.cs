/*
 * Models IP configuration state as property paths. The outer class offers a leaf for the address
 * list, a navigable DhcpConfigInfo wrapper and a nullable flag. The nested IpAddress class
 * describes one address entry with scalar leaves. The address list comes back as a leaf typed with
 * the mirrored array type, so it cannot be navigated further through this class.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class IpConfigInfo : DynamicData {
        public IpConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new IpConfigInfo PropertyPath {
            get {
                return new IpConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The trailing underscore is needed because this class also declares a nested type named
        /// IpAddress, and a class cannot hold two members with the same name.
        /// </summary>
        public Vim.PropertyPath IpAddress_ {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "ipAddress")), typeof(global::Vmomi.Net.IpConfigInfo.IpAddressArray));
            }
        }
        
        /// <summary>
        /// Unlike the leaf above, this returns a wrapper, so DHCP fields such as Ipv4 can be
        /// reached by chaining getters.
        /// </summary>
        public DhcpConfigInfo Dhcp {
            get {
                return new DhcpConfigInfo(_Provider, (((_Path + _Resolver) 
                                + "dhcp")));
            }
        }
        
        public Vim.PropertyPath AutoConfigurationEnabled {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "autoConfigurationEnabled")), typeof(Nullable<bool>));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.IpConfigInfo);
        
        public class IpAddress : DynamicData {
            public IpAddress(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpConfigInfo.IpAddress PropertyPath {
                get {
                    return new IpConfigInfo.IpAddress(MirroredType, "");
                }
            }
            
            /// <summary>
            /// The underscore is needed again because a member may not share the name of its
            /// enclosing class, which here is IpAddress.
            /// </summary>
            public Vim.PropertyPath IpAddress_ {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "ipAddress")), typeof(string));
                }
            }
            
            /// <summary>
            /// Declared as int; with entry path E and resolver R, the string becomes E + R +
            /// "prefixLength".
            /// </summary>
            public Vim.PropertyPath PrefixLength {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "prefixLength")), typeof(int));
                }
            }
            
            public Vim.PropertyPath Origin {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "origin")), typeof(string));
                }
            }
            
            public Vim.PropertyPath State {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "state")), typeof(string));
                }
            }
            
            /// <summary>
            /// Nullable DateTime, so an entry may carry no lifetime value.
            /// </summary>
            public Vim.PropertyPath Lifetime {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "lifetime")), typeof(Nullable<System.DateTime>));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpConfigInfo.IpAddress);
        }
    }
}
