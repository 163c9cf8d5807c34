/*
 * Models the change-request form of a routing table as property paths, following the info form but
 * with spec-named nested types. IpRouteSpec describes one route change and adds an operation leaf.
 * Its Gateway getter returns a GatewaySpec wrapper with address and device leaves. The outer
 * IpRoute property stays a leaf typed with the mirrored spec array, so route entries are not
 * reached through it.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class IpRouteConfigSpec : DynamicData {
        public IpRouteConfigSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new IpRouteConfigSpec PropertyPath {
            get {
                return new IpRouteConfigSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// No suffix is needed: the nested types are IpRouteSpec and GatewaySpec, so the name
        /// IpRoute is free for this property.
        /// </summary>
        public Vim.PropertyPath IpRoute {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "ipRoute")), typeof(global::Vmomi.Net.IpRouteConfigSpec.IpRouteSpecArray));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigSpec);
        
        /// <summary>
        /// Mirrors the nested gateway spec type; its MirroredType shadows the outer field, so
        /// GetMyType reports the nested type.
        /// </summary>
        public class GatewaySpec : DynamicData {
            public GatewaySpec(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpRouteConfigSpec.GatewaySpec PropertyPath {
                get {
                    return new IpRouteConfigSpec.GatewaySpec(MirroredType, "");
                }
            }
            
            public Vim.PropertyPath IpAddress {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "ipAddress")), typeof(string));
                }
            }
            
            /// <summary>
            /// The device is a string leaf built as gateway path plus resolver plus "device".
            /// </summary>
            public Vim.PropertyPath Device {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "device")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigSpec.GatewaySpec);
        }
        
        /// <summary>
        /// One route change; each getter appends to this instance's path, so a route at path Q with
        /// resolver R yields Q + R + "network", Q + R + "prefixLength" and so on.
        /// </summary>
        public class IpRouteSpec : DynamicData {
            public IpRouteSpec(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpRouteConfigSpec.IpRouteSpec PropertyPath {
                get {
                    return new IpRouteConfigSpec.IpRouteSpec(MirroredType, "");
                }
            }
            
            public Vim.PropertyPath Network {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "network")), typeof(string));
                }
            }
            
            public Vim.PropertyPath PrefixLength {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "prefixLength")), typeof(int));
                }
            }
            
            public IpRouteConfigSpec.GatewaySpec Gateway {
                get {
                    return new IpRouteConfigSpec.GatewaySpec(_Provider, (((_Path + _Resolver) 
                                    + "gateway")));
                }
            }
            
            /// <summary>
            /// A string leaf present only on the spec side; its values are not checked here.
            /// </summary>
            public Vim.PropertyPath Operation {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "operation")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpRouteConfigSpec.IpRouteSpec);
        }
    }
}
