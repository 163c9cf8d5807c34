/*
 * Describes paths into an enum description: its key, and its tags, each tag being an element
 * description.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    public class EnumDescription : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.EnumDescription);
        
        #region Constructors
        
        public EnumDescription(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion

        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.EnumDescription PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.EnumDescription(MirroredType, "");
            }
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// The value type is System.Type itself, so the key path is typed as a type rather than a
        /// string.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Key {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "key"), typeof(System.Type));
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the ElementDescriptionArray descriptor, so a single tag is reached by indexing
        /// with that tag's string Key.
        /// </summary>
        public ElementDescriptionArray Tags {
            get {
                return new ElementDescriptionArray(_Provider, ((_Path + _Resolver) 
                                + "tags"));
            }
        }
    }
}
