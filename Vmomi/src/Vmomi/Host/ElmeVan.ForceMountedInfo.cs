/*
 * Holds two required bool values, persist and mounted, as a serializable data object built through
 * DataObject.New.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class ForceMountedInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// Plain bools default to false, so an unset value cannot be told apart from false.
        /// </summary>
        protected bool mPersist;
        
        /// <summary>
        /// mMounted has the same plain-bool default, so a fresh object reports Mounted as false.
        /// </summary>
        protected bool mMounted;
        
        public static ForceMountedInfo NewInstance() {
            return ((ForceMountedInfo)(VirtualInfrastructure.DataObject.New(typeof(ForceMountedInfo))));
        }
        
        /// <summary>
        /// Neither property carries an Optional attribute, and a bool cannot be null, so each one
        /// always reads true or false.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("persist")]
        public bool Persist {
            get {
                return this.mPersist;
            }
            set {
                this.mPersist = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("mounted")]
        public bool Mounted {
            get {
                return this.mMounted;
            }
            set {
                this.mMounted = value;
            }
        }
    }
}
