/*
 * Describes paths into element descriptions and arrays of them: the base Description members plus
 * a string key. Array elements are picked by that key.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    public class ElementDescription : Description {
        
        private static System.Type MirroredType = typeof(global::Vmomi.ElementDescription);
        
        #region Constructors
        
        public ElementDescription(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion

        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.ElementDescription PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ElementDescription(MirroredType, "");
            }
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Plain path typed as string. It is also the value the array indexer feeds to QK, and
        /// ExtendedElementDescription inherits it.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Key {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "key"), typeof(string));
            }
        }
        #endregion
    }
    
    public class ElementDescriptionArray : PropertyContainer {
        
        #region Constructors
        
        public ElementDescriptionArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Selects an element by appending QK(key.Key) with no _Resolver. Example: on array path P,
        /// an element whose Key is s gives P + QK(s). A null key throws before QK is reached.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ElementDescription this[global::Vmomi.ElementDescription key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ElementDescription(_Provider, (_Path 
                                + QK(key.Key)));
            }
        }
        
        #region Properties

        /// <summary>
        /// Length path, built with no value type.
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
