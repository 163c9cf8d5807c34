/*
 * Maps a DNS configuration onto property paths. The three scalar fields become typed leaf paths
 * and the two list fields become StringArray containers, all rooted at the path this instance was
 * built with.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class DnsConfigInfo : DynamicData {
        public DnsConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new DnsConfigInfo PropertyPath {
            get {
                return new DnsConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Declared as bool; the spec version declares the same field as Nullable&lt;bool&gt;.
        /// </summary>
        public Vim.PropertyPath Dhcp {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "dhcp")), typeof(bool));
            }
        }
        
        /// <summary>
        /// With path P and resolver R, the path string is P + R + "hostName"; the field name keeps
        /// its lower-camel spelling while the property is upper-camel.
        /// </summary>
        public Vim.PropertyPath HostName {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "hostName")), typeof(string));
            }
        }
        
        public Vim.PropertyPath DomainName {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "domainName")), typeof(string));
            }
        }
        
        /// <summary>
        /// A list field, so a container is returned and element access goes through StringArray.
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
        private static Type MirroredType = typeof(global::Vmomi.Net.DnsConfigInfo);
    }
}
