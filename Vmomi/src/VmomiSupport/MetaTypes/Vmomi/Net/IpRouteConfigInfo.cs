/*
 * Models a routing table as property paths. The outer class exposes the route list only as a leaf
 * typed with the mirrored array. Two nested types describe a route and its gateway. IpRoute's
 * Gateway getter returns a Gateway wrapper, so a path can descend from a route to its gateway's
 * address and device fields.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class IpRouteConfigInfo : DynamicData {
        public IpRouteConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new IpRouteConfigInfo PropertyPath {
            get {
                return new IpRouteConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Suffixed because the nested class IpRoute already takes the bare name, and a class
        /// cannot declare two members called IpRoute.
        /// </summary>
        public Vim.PropertyPath IpRoute_ {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "ipRoute")), typeof(global::Vmomi.Net.IpRouteConfigInfo.IpRouteArray));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigInfo);
        
        /// <summary>
        /// A gateway entry with two string leaves; its GetMyType and PropertyPath use its own
        /// MirroredType, which hides the outer class's field.
        /// </summary>
        public class Gateway : DynamicData {
            public Gateway(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>
            /// A static root for this nested type, starting from an empty path.
            /// </summary>
            public static new IpRouteConfigInfo.Gateway PropertyPath {
                get {
                    return new IpRouteConfigInfo.Gateway(MirroredType, "");
                }
            }
            
            public Vim.PropertyPath IpAddress {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "ipAddress")), typeof(string));
                }
            }
            
            public Vim.PropertyPath Device {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "device")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigInfo.Gateway);
        }
        
        public class IpRoute : DynamicData {
            public IpRoute(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpRouteConfigInfo.IpRoute PropertyPath {
                get {
                    return new IpRouteConfigInfo.IpRoute(MirroredType, "");
                }
            }
            
            public Vim.PropertyPath Network {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "network")), typeof(string));
                }
            }
            
            /// <summary>
            /// Declared as int, matching the prefix-length leaves of the address types.
            /// </summary>
            public Vim.PropertyPath PrefixLength {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "prefixLength")), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns the sibling nested Gateway wrapper, so a route at path Q with resolver R
            /// continues as Q + R + "gateway" and can be chained into IpAddress or Device.
            /// </summary>
            public IpRouteConfigInfo.Gateway Gateway {
                get {
                    return new IpRouteConfigInfo.Gateway(_Provider, (((_Path + _Resolver) 
                                    + "gateway")));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigInfo.IpRoute);
        }
    }
}
