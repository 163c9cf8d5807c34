/*
 * Models the change-request form of IP configuration as property paths. The outer spec is paired
 * with a nested IpAddressSpec that describes one address change. The outer DHCP getter returns the
 * DhcpConfigSpec wrapper, so paths can continue into the per-family DHCP options.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class IpConfigSpec : DynamicData {
        public IpConfigSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new IpConfigSpec PropertyPath {
            get {
                return new IpConfigSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// No underscore is needed because the nested type is named IpAddressSpec, not IpAddress.
        /// The leaf is typed with the mirrored IpAddressSpecArray and cannot be navigated further.
        /// </summary>
        public Vim.PropertyPath IpAddress {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "ipAddress")), typeof(global::Vmomi.Net.IpConfigSpec.IpAddressSpecArray));
            }
        }
        
        public DhcpConfigSpec Dhcp {
            get {
                return new DhcpConfigSpec(_Provider, (((_Path + _Resolver) 
                                + "dhcp")));
            }
        }
        
        public Vim.PropertyPath AutoConfigurationEnabled {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "autoConfigurationEnabled")), typeof(Nullable<bool>));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.IpConfigSpec);
        
        /// <summary>
        /// Each getter below joins this instance's path, the resolver text and a field name; for
        /// example, entry path E gives E + R + "ipAddress".
        /// </summary>
        public class IpAddressSpec : DynamicData {
            public IpAddressSpec(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpConfigSpec.IpAddressSpec PropertyPath {
                get {
                    return new IpConfigSpec.IpAddressSpec(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Inside IpAddressSpec the name IpAddress clashes neither with the enclosing class nor
            /// with a nested type, so it needs no suffix.
            /// </summary>
            public Vim.PropertyPath IpAddress {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "ipAddress")), typeof(string));
                }
            }
            
            public Vim.PropertyPath PrefixLength {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "prefixLength")), typeof(int));
                }
            }
            
            /// <summary>
            /// Adds an operation string per entry, which the info-side IpAddress lacks; the set of
            /// allowed values is not checked here.
            /// </summary>
            public Vim.PropertyPath Operation {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "operation")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpConfigSpec.IpAddressSpec);
        }
    }
}
