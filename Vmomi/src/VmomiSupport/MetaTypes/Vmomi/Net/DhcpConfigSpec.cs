/*
 * Describes the change-request form of DHCP settings as property paths. It has the same shape as
 * the info type but adds an operation field and makes the enable flag nullable. The outer class
 * exposes one nested DhcpOptionsSpec wrapper per address family. Each wrapper builds leaf paths
 * and a key-value array from the path it was given.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class DhcpConfigSpec : DynamicData {
        public DhcpConfigSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new DhcpConfigSpec PropertyPath {
            get {
                return new DhcpConfigSpec(MirroredType, "");
            }
        }
        
        public DhcpConfigSpec.DhcpOptionsSpec Ipv6 {
            get {
                return new DhcpConfigSpec.DhcpOptionsSpec(_Provider, (((_Path + _Resolver) 
                                + "ipv6")));
            }
        }
        
        public DhcpConfigSpec.DhcpOptionsSpec Ipv4 {
            get {
                return new DhcpConfigSpec.DhcpOptionsSpec(_Provider, (((_Path + _Resolver) 
                                + "ipv4")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.DhcpConfigSpec);
        
        /// <summary>
        /// Nested inside DhcpConfigSpec; its private MirroredType shadows the outer one, so a root
        /// built from its PropertyPath reports the nested mirrored type.
        /// </summary>
        public class DhcpOptionsSpec : DynamicData {
            public DhcpOptionsSpec(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new DhcpConfigSpec.DhcpOptionsSpec PropertyPath {
                get {
                    return new DhcpConfigSpec.DhcpOptionsSpec(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Nullable&lt;bool&gt; rather than bool, so this leaf also admits an absent value,
            /// which the info form does not declare.
            /// </summary>
            public Vim.PropertyPath Enable {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "enable")), typeof(Nullable<bool>));
                }
            }
            
            public KeyValueArray Config {
                get {
                    return new KeyValueArray(_Provider, (((_Path + _Resolver) 
                                    + "config")));
                }
            }
            
            /// <summary>
            /// Only the path and its string type are recorded; which operation values are accepted
            /// is not checked here.
            /// </summary>
            public Vim.PropertyPath Operation {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "operation")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.DhcpConfigSpec.DhcpOptionsSpec);
        }
    }
}
