/*
 * Carries one optional nullable flag as a serializable data object, mapped to the wire name
 * backgroundSnapshotsEnabled; NewInstance builds it through DataObject.New and casts the result.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class FlagInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// Nullable and optional; null means the flag was not reported, not that it is false.
        /// </summary>
        protected System.Nullable<bool> mBackgroundSnapshotsEnabled = null;
        
        public static FlagInfo NewInstance() {
            // The cast throws InvalidCastException if DataObject.New returns anything other than a
            // FlagInfo.
            return ((FlagInfo)(VirtualInfrastructure.DataObject.New(typeof(FlagInfo))));
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("backgroundSnapshotsEnabled")]
        [VirtualInfrastructure.OptionalAttribute()]
        public System.Nullable<bool> BackgroundSnapshotsEnabled {
            get {
                return this.mBackgroundSnapshotsEnabled;
            }
            set {
                this.mBackgroundSnapshotsEnabled = value;
            }
        }
    }
}
