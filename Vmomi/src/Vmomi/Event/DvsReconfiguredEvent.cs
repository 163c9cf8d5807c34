/*
 * Event record for a distributed switch reconfiguration. It extends DvsEvent with a single
 * ConfigSpec value and gives a NewInstance factory that returns this derived type instead of the
 * base one.
 */
namespace Vmomi.Event {
    using System;
    using System.Linq.Expressions;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version5")]
    public partial class DvsReconfiguredEvent : Vmomi.Event.DvsEvent {
        
        /// <summary>
        /// Backing field read and written directly by ConfigSpec, with no checks or conversion, and
        /// exchanged under the configSpec field name.
        /// </summary>
        protected DistributedVirtualSwitch.ConfigSpec mConfigSpec;
        
        /// <remarks/>
        public static new DvsReconfiguredEvent NewInstance() { return (DvsReconfiguredEvent) DataObject.New(typeof(DvsReconfiguredEvent)); }
        
        /// <remarks/>
        [FilteredAs("configSpec")]
        public DistributedVirtualSwitch.ConfigSpec ConfigSpec { 
            get { return this.mConfigSpec; } 
            set { this.mConfigSpec = value; }
        }
    }
}
