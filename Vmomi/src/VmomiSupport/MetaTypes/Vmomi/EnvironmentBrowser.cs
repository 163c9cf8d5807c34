/*
 * Builds typed property paths and remote-method handles for the environment browser managed
 * object, plus a nested query spec for configuration options. The static constructor sets
 * MirroredType and then resolves seven MethodName handles through one provider. Instance getters
 * reach the datastore browser, and ConfigOptionQuerySpec leads on to a host and guest identifiers.
 * As elsewhere, member paths are _Path + _Resolver + wire name, and array elements are _Path +
 * QK(key).
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    
    /// <summary>
    /// Array of environment browser objects, each addressed by the object itself.
    /// </summary>
    public class EnvironmentBrowserArray : PropertyContainer {
        
        #region Constructors
        
        public EnvironmentBrowserArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Hands the managed object itself to QK and appends the result directly to _Path, without
        /// _Resolver.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser this[global::Vmomi.EnvironmentBrowser key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser(_Provider, (_Path 
                                + QK(key)));
            }
        }
        
        #region Properties

        /// <summary>
        /// Length path for this array, with no value type supplied.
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
