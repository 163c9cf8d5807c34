/*
 * Describes paths into extended descriptions, which add a message-catalog key prefix and message
 * arguments to a description. It also covers extended element descriptions and arrays of them.
 * ExtendedElementDescription derives from ElementDescription, so it inherits the string Key but
 * declares the two message members itself instead of inheriting them.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    /// <summary>
    /// Adds messageCatalogKeyPrefix and messageArg on top of the base Description members.
    /// </summary>
    public class ExtendedDescription : Description {
        
        private static System.Type MirroredType = typeof(global::Vmomi.ExtendedDescription);
        
        #region Constructors
        
        public ExtendedDescription(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion

        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.ExtendedDescription PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtendedDescription(MirroredType, "");
            }
        }
        #endregion
        
        #region Properties

        public global::VirtualInfrastructure.PropertyPath MessageCatalogKeyPrefix {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "messageCatalogKeyPrefix"), typeof(string));
            }
        }
        #endregion
        
        /// <summary>
        /// Returns a KeyAnyValueArray container for messageArg rather than a plain path.
        /// </summary>
        public KeyAnyValueArray MessageArg {
            get {
                return new KeyAnyValueArray(_Provider, ((_Path + _Resolver) 
                                + "messageArg"));
            }
        }
    }
    
    /// <summary>
    /// Inherits Key from ElementDescription. Because it does not derive from ExtendedDescription,
    /// any change to the message members there must be repeated here to keep the two in step.
    /// </summary>
    public class ExtendedElementDescription : ElementDescription {
        
        private static System.Type MirroredType = typeof(global::Vmomi.ExtendedElementDescription);
        
        #region Constructors
        
        public ExtendedElementDescription(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion

        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription(MirroredType, "");
            }
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Same path and string value type as ExtendedDescription.MessageCatalogKeyPrefix.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath MessageCatalogKeyPrefix {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "messageCatalogKeyPrefix"), typeof(string));
            }
        }
        #endregion
        
        public KeyAnyValueArray MessageArg {
            get {
                return new KeyAnyValueArray(_Provider, ((_Path + _Resolver) 
                                + "messageArg"));
            }
        }
    }
    
    public class ExtendedElementDescriptionArray : PropertyContainer {
        
        #region Constructors
        
        public ExtendedElementDescriptionArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Element path is _Path + QK(key.Key), where Key is the string inherited from
        /// ElementDescription. A null key throws before QK runs.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription this[global::Vmomi.ExtendedElementDescription key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription(_Provider, (_Path 
                                + QK(key.Key)));
            }
        }
        
        #region Properties

        /// <summary>
        /// Length path without a value type.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "length"));
            }
        }
        #endregion
    }
}
