
namespace VmomiSupport.MetaTypes.Vmomi {
    /// <summary>
    /// Descriptor for the browser object. Its only instance member is the datastoreBrowser
    /// reference; the rest of its surface is the static method handles.
    /// </summary>
    public class EnvironmentBrowser : PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryConfigOptionDescriptor;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryConfigOption;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryConfigOptionEx;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryConfigTarget;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryTargetCapabilities;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryProvisioningPolicy;
        
        public static readonly global::VirtualInfrastructure.MethodName GetDatastoreBrowser;
        
        #region Constructors
        
        public EnvironmentBrowser(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser(MirroredType, "");
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once, before any static member is read. MirroredType is assigned first because the
        /// provider below is built from it.
        /// </summary>
        static EnvironmentBrowser() {
            MirroredType = typeof(global::Vmomi.EnvironmentBrowser);
            QueryConfigOptionDescriptor = null;
            QueryConfigOption = null;
            QueryConfigOptionEx = null;
            QueryConfigTarget = null;
            QueryTargetCapabilities = null;
            QueryProvisioningPolicy = null;
            GetDatastoreBrowser = null;
            // Each lookup passes the declared name and a second spelling. For the six Query...
            // methods the second has a lower-case first letter; for GetDatastoreBrowser it is
            // identical.
            VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            QueryConfigOptionDescriptor = c["QueryConfigOptionDescriptor", "queryConfigOptionDescriptor"];
            QueryConfigOption = c["QueryConfigOption", "queryConfigOption"];
            QueryConfigOptionEx = c["QueryConfigOptionEx", "queryConfigOptionEx"];
            QueryConfigTarget = c["QueryConfigTarget", "queryConfigTarget"];
            QueryTargetCapabilities = c["QueryTargetCapabilities", "queryTargetCapabilities"];
            QueryProvisioningPolicy = c["QueryProvisioningPolicy", "queryProvisioningPolicy"];
            GetDatastoreBrowser = c["GetDatastoreBrowser", "GetDatastoreBrowser"];
        }
        
        /// <summary>
        /// Returns the Host.DatastoreBrowser descriptor from a nested namespace rather than a plain
        /// path. From the root its path is "" + _Resolver + "datastoreBrowser".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser DatastoreBrowser {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser(_Provider, ((_Path + _Resolver) 
                                + "datastoreBrowser"));
            }
        }
        
        /// <summary>
        /// Descriptor for a configuration-option query spec: a string key, a HostSystem reference
        /// and a string array of guest ids.
        /// </summary>
        public class ConfigOptionQuerySpec : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec);
            
            #region Constructors
            
            public ConfigOptionQuerySpec(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec(MirroredType, "");
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Key {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "key"), typeof(string));
                }
            }
            #endregion
            
            /// <summary>
            /// A HostSystem descriptor, so the host is addressed as a managed-object path rather
            /// than a plain value.
            /// </summary>
            public HostSystem Host {
                get {
                    return new HostSystem(_Provider, ((_Path + _Resolver) 
                                    + "host"));
                }
            }
            
            /// <summary>
            /// Returns a StringArray container for guestId instead of a plain PropertyPath.
            /// </summary>
            public StringArray GuestId {
                get {
                    return new StringArray(_Provider, ((_Path + _Resolver) 
                                    + "guestId"));
                }
            }
        }
        
        public class ConfigOptionQuerySpecArray : PropertyContainer {
            
            #region Constructors
            
            public ConfigOptionQuerySpecArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            /// <summary>
            /// Element path is _Path + QK(key.Key), using the spec's string key. A null key throws
            /// when key.Key is read.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec this[global::Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.ConfigOptionQuerySpec(_Provider, (_Path 
                                    + QK(key.Key)));
                }
            }
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Length {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "length"));
                }
            }
            #endregion
        }
    }
}
