/*
 * Gives the DNS change-request type the same five path builders as the info form, with one
 * difference in declared types: the dhcp flag is nullable here.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class DnsConfigSpec : DynamicData {
        public DnsConfigSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// An empty path string is the starting point; getters on this instance then build from it.
        /// </summary>
        public static new DnsConfigSpec PropertyPath {
            get {
                return new DnsConfigSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; lets the leaf carry no value at all, separate from true or false.
        /// </summary>
        public Vim.PropertyPath Dhcp {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "dhcp")), typeof(Nullable<bool>));
            }
        }
        
        public Vim.PropertyPath HostName {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "hostName")), typeof(string));
            }
        }
        
        /// <summary>
        /// A plain string leaf; only the path text and value type are stored.
        /// </summary>
        public Vim.PropertyPath DomainName {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "domainName")), typeof(string));
            }
        }
        
        /// <summary>
        /// Each access builds a new StringArray for P + R + "ipAddress"; nothing is cached between
        /// calls.
        /// </summary>
        public StringArray IpAddress {
            get {
                return new StringArray(_Provider, (((_Path + _Resolver) 
                                + "ipAddress")));
            }
        }
        
        public StringArray SearchDomain {
            get {
                return new StringArray(_Provider, (((_Path + _Resolver) 
                                + "searchDomain")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.DnsConfigSpec);
    }
}
