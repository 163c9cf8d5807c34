/*
 * Models the state of an IP stack as property paths: a neighbor table and a default-router list.
 * The outer class exposes each list as a leaf typed with a mirrored array type. The nested
 * NetToMedia and DefaultRouter classes each describe one entry with string and time leaves. These
 * entry wrappers are not reachable from the outer leaves; they are created through their own
 * PropertyPath roots or constructors.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class IpStackInfo : DynamicData {
        public IpStackInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new IpStackInfo PropertyPath {
            get {
                return new IpStackInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Field name "neighbor", typed with the mirrored NetToMediaArray; as a leaf path, it
        /// offers no element indexing.
        /// </summary>
        public Vim.PropertyPath Neighbor {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "neighbor")), typeof(global::Vmomi.Net.IpStackInfo.NetToMediaArray));
            }
        }
        
        /// <summary>
        /// Suffixed because the nested class DefaultRouter takes the plain name; the field name in
        /// the path is still "defaultRouter".
        /// </summary>
        public Vim.PropertyPath DefaultRouter_ {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "defaultRouter")), typeof(global::Vmomi.Net.IpStackInfo.DefaultRouterArray));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.IpStackInfo);
        
        /// <summary>
        /// One neighbor entry; each of its four fields is a string leaf built as entry path plus
        /// resolver plus field name.
        /// </summary>
        public class NetToMedia : DynamicData {
            public NetToMedia(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpStackInfo.NetToMedia PropertyPath {
                get {
                    return new IpStackInfo.NetToMedia(MirroredType, "");
                }
            }
            
            public Vim.PropertyPath IpAddress {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "ipAddress")), typeof(string));
                }
            }
            
            public Vim.PropertyPath PhysicalAddress {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "physicalAddress")), typeof(string));
                }
            }
            
            public Vim.PropertyPath Device {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "device")), typeof(string));
                }
            }
            
            /// <summary>
            /// A property named Type does not change what Type means in the constructor and in the
            /// MirroredType field. Names in type positions look up types only, so those resolve as
            /// in the other classes.
            /// </summary>
            public Vim.PropertyPath Type {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "type")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpStackInfo.NetToMedia);
        }
        
        /// <summary>
        /// One default-router entry; unlike IpConfigInfo.IpAddress, its Lifetime is declared with a
        /// non-nullable DateTime.
        /// </summary>
        public class DefaultRouter : DynamicData {
            public DefaultRouter(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static new IpStackInfo.DefaultRouter PropertyPath {
                get {
                    return new IpStackInfo.DefaultRouter(MirroredType, "");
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
            
            /// <summary>
            /// typeof(System.DateTime) rather than Nullable&lt;DateTime&gt;, so the declared value
            /// type admits no absent lifetime.
            /// </summary>
            public Vim.PropertyPath Lifetime {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "lifetime")), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Preference is kept as a string leaf rather than a numeric or enum type.
            /// </summary>
            public Vim.PropertyPath Preference {
                get {
                    return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                    + "preference")), typeof(string));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Net.IpStackInfo.DefaultRouter);
        }
    }
}
