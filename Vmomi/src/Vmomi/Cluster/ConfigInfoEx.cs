using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class ConfigInfoEx : ComputeResource.ConfigInfo
    {
        /// <summary>
        /// DasConfig and DrsConfig are the only members here without the Optional marker. Every
        /// member of ConfigSpecEx carries it.
        /// </summary>
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigInfoArray mDasVmConfig;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigInfoArray mDrsVmConfig;
        protected RuleInfoArray mRule;
        protected DpmConfigInfo mDpmConfigInfo;
        protected DpmHostConfigInfoArray mDpmHostConfig;
        /// <summary>
        /// The Vsan members and Group carry later VmodlVersion tags, version9 and version6, than
        /// the class's version2.
        /// </summary>
        protected Vsan.Cluster.ConfigInfo mVsanConfigInfo;
        protected Vsan.Host.ConfigInfoArray mVsanHostConfig;
        protected GroupInfoArray mGroup;

        public static ConfigInfoEx NewInstance()
        {
            return (ConfigInfoEx) DataObject.New(typeof(ConfigInfoEx));
        }

        [FilteredAs("dasConfig")]
        public DasConfigInfo DasConfig
        {
            get { return mDasConfig; }
            set { mDasConfig = value; }
        }

        [Optional,FilteredAs("dasVmConfig")]
        public DasVmConfigInfoArray DasVmConfig
        {
            get { return mDasVmConfig; }
            set { mDasVmConfig = value; }
        }

        [FilteredAs("drsConfig")]
        public DrsConfigInfo DrsConfig
        {
            get { return mDrsConfig; }
            set { mDrsConfig = value; }
        }

        [Optional,FilteredAs("drsVmConfig")]
        public DrsVmConfigInfoArray DrsVmConfig
        {
            get { return mDrsVmConfig; }
            set { mDrsVmConfig = value; }
        }

        /// <summary>
        /// Tagged rule and typed RuleInfoArray, while ConfigSpecEx uses rulesSpec with
        /// RuleSpecArray. Code that copies between the two must map this member by hand.
        /// </summary>
        [Optional,FilteredAs("rule")]
        public RuleInfoArray Rule
        {
            get { return mRule; }
            set { mRule = value; }
        }

        /// <summary>
        /// Called DpmConfigInfo here but DpmConfig in ConfigSpecEx, although both hold a
        /// DpmConfigInfo, so the value can be assigned across directly.
        /// </summary>
        [Optional,FilteredAs("dpmConfigInfo")]
        public DpmConfigInfo DpmConfigInfo
        {
            get { return mDpmConfigInfo; }
            set { mDpmConfigInfo = value; }
        }

        [Optional,FilteredAs("dpmHostConfig")]
        public DpmHostConfigInfoArray DpmHostConfig
        {
            get { return mDpmHostConfig; }
            set { mDpmHostConfig = value; }
        }

        [Optional,FilteredAs("vsanConfigInfo"),VmodlVersion("vim.version.version9")]
        public Vsan.Cluster.ConfigInfo VsanConfigInfo
        {
            get { return mVsanConfigInfo; }
            set { mVsanConfigInfo = value; }
        }

        [Optional,FilteredAs("vsanHostConfig"),VmodlVersion("vim.version.version9")]
        public Vsan.Host.ConfigInfoArray VsanHostConfig
        {
            get { return mVsanHostConfig; }
            set { mVsanHostConfig = value; }
        }

        /// <summary>
        /// Holds GroupInfoArray, whereas the change spec carries GroupSpecArray, so groups cannot
        /// be copied across without conversion.
        /// </summary>
        [Optional,FilteredAs("group"),VmodlVersion("vim.version.version6")]
        public GroupInfoArray Group
        {
            get { return mGroup; }
            set { mGroup = value; }
        }
    }
}
