/*
 * Describes DHCP settings as property paths, with one navigable wrapper per address family. Ipv6
 * and Ipv4 both hand back the same nested DhcpOptions type, which ends in a boolean leaf and a
 * key-value array. Every getter creates a fresh object on each call, so nothing is cached or
 * shared between calls.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class DhcpConfigInfo : DynamicData {
        public DhcpConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new DhcpConfigInfo PropertyPath {
            get {
                return new DhcpConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Only the appended field name differs from Ipv4: with current path P and resolver R, this
        /// yields P + R + "ipv6".
        /// </summary>
        public DhcpConfigInfo.DhcpOptions Ipv6 {
            get {
                return new DhcpConfigInfo.DhcpOptions(_Provider, (((_Path + _Resolver) 
                                + "ipv6")));
            }
        }
        
        public DhcpConfigInfo.DhcpOptions Ipv4 {
            get {
                return new DhcpConfigInfo.DhcpOptions(_Provider, (((_Path + _Resolver) 
                                + "ipv4")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.DhcpConfigInfo);
        
        /// <summary>
        /// Its own private MirroredType is found before the outer class's field, so GetMyType and
        /// PropertyPath here resolve to the nested mirrored type.
        /// </summary>
        public class DhcpOptions : DynamicData {
            public DhcpOptions(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new DhcpConfigInfo.DhcpOptions PropertyPath {
                get {
                    return new DhcpConfigInfo.DhcpOptions(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Typed as plain bool here, unlike the nullable flag on the spec counterpart.
            /// </summary>
            public Vim.PropertyPath Enable {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "enable")), typeof(bool));
                }
            }
            
            public KeyValueArray Config {
                get {
                    return new KeyValueArray(_Provider, (((_Path + _Resolver) 
                                    + "config")));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.DhcpConfigInfo.DhcpOptions);
        }
    }
}
