/*
 * Holds a host's system identity as a serializable data object. It has three required strings that
 * start as empty strings and an optional list of further identification entries that starts null.
 * NewInstance builds it through DataObject.New.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class SystemInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// The required identity strings default to "" rather than null.
        /// </summary>
        protected string mVendor = "";
        
        protected string mModel = "";
        
        /// <summary>
        /// Uuid is kept as a plain string with no format check, so any value that is set is stored
        /// exactly as given.
        /// </summary>
        protected string mUuid = "";
        
        protected SystemIdentificationInfoArray mOtherIdentifyingInfo;
        
        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New returns anything but a
        /// SystemInfo.
        /// </summary>
        public static SystemInfo NewInstance() {
            return ((SystemInfo)(VirtualInfrastructure.DataObject.New(typeof(SystemInfo))));
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("vendor")]
        public string Vendor {
            get {
                return this.mVendor;
            }
            // Setting null is allowed and replaces the empty-string default, so readers cannot
            // count on getting a non-null string.
            set {
                this.mVendor = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("model")]
        public string Model {
            get {
                return this.mModel;
            }
            set {
                this.mModel = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("uuid")]
        public string Uuid {
            get {
                return this.mUuid;
            }
            set {
                this.mUuid = value;
            }
        }
        
        /// <summary>
        /// Optional version2 list that stays null unless the server supplies it.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("otherIdentifyingInfo")]
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public SystemIdentificationInfoArray OtherIdentifyingInfo {
            get {
                return this.mOtherIdentifyingInfo;
            }
            set {
                this.mOtherIdentifyingInfo = value;
            }
        }
    }
}
