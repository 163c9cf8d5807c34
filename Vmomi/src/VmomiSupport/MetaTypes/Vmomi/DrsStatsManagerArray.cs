/*
 * Lets a query address one DrsStatsManager inside an array of them, or the array's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    public class DrsStatsManagerArray : PropertyContainer {
        
        #region Constructors
        
        public DrsStatsManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Passes the whole managed object to QK, not a Key member, and appends the result directly
        /// to _Path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager this[global::Vmomi.DrsStatsManager key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager(_Provider, (_Path 
                                + QK(key)));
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
