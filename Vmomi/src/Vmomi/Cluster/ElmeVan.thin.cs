/*
 * Describes a cluster's configuration as a serializable data object. Each protected field backs
 * one get/set property, and FilteredAs pairs each property with a lower-case name. Optional marks
 * the members that may be left unset, so only DasConfig and DrsConfig lack it. NewInstance creates
 * instances through DataObject.New.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class ConfigInfoEx : ComputeResource.ConfigInfo {
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigInfoArray mDasVmConfig;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigInfoArray mDrsVmConfig;
        protected RuleInfoArray mRule;
        protected DpmConfigInfo mDpmConfigInfo;
        protected DpmHostConfigInfoArray mDpmHostConfig;
        protected GroupInfoArray mGroup;

        /// <summary>
        /// Creation is handed to DataObject.New with the type, and the result is cast back to
        /// ConfigInfoEx.
        /// </summary>
        public static ConfigInfoEx NewInstance() {
            return (ConfigInfoEx) DataObject.New(typeof(ConfigInfoEx));
        }
        /// <summary>
        /// EvteTo HA configuration.
        /// </summary>
        [FilteredAs("dasConfig")]
        public DasConfigInfo DasConfig {
            get { return mDasConfig; }
            set { mDasConfig = value; }
        }
        /// <summary>
        /// EvteTo HA per-VM settings.
        /// </summary>
        [Optional]
        [FilteredAs("dasVmConfig")]
        public DasVmConfigInfoArray DasVmConfig {
            get { return mDasVmConfig; }
            set { mDasVmConfig = value; }
        }
        /// <summary>
        /// DRS configuration.
        /// </summary>
        [FilteredAs("drsConfig")]
        public DrsConfigInfo DrsConfig {
            get { return mDrsConfig; }
            set { mDrsConfig = value; }
        }
        /// <summary>
        /// DRS per-virtual machine settings.
        /// </summary>
        [Optional]
        [FilteredAs("drsVmConfig")]
        public DrsVmConfigInfoArray DrsVmConfig {
            get { return mDrsVmConfig; }
            set { mDrsVmConfig = value; }
        }
        /// <summary>
        /// Here Optional follows FilteredAs, unlike DasVmConfig and DrsVmConfig; the order in which
        /// attributes are written has no effect.
        /// </summary>
        [FilteredAs("rule")]
        [Optional]
        public RuleInfoArray Rule {
            get { return mRule; }
            set { mRule = value; }
        }
        /// <summary>
        /// DPM configuration
        /// </summary>
        [FilteredAs("dpmConfigInfo")]
        [Optional]
        public DpmConfigInfo DpmConfigInfo {
            get { return mDpmConfigInfo; }
            set { mDpmConfigInfo = value; }
        }
        /// <summary>
        /// DPM per-host settings.
        /// </summary>
        [FilteredAs("dpmHostConfig")]
        [Optional]
        public DpmHostConfigInfoArray DpmHostConfig {
            get { return mDpmHostConfig; }
            set { mDpmHostConfig = value; }
        }
        /// <summary>
        /// Its VmodlVersion tag, version6, is later than the class's version2. It is the only
        /// member with a VmodlVersion tag of its own.
        /// </summary>
        [Optional]
        [VmodlVersion("vim.version.version6")]
        [FilteredAs("group")]
        public GroupInfoArray Group {
            get { return mGroup; }
            set { mGroup = value; }
        }
    }
}
