/*
 * Describes a requested change to a cluster's configuration, in parallel with ConfigInfoEx. Every
 * member is marked Optional, and the per-entry lists, rules and groups are spec arrays rather than
 * info arrays. It extends ComputeResource.ConfigSpec and is created through DataObject.New.
 * ConfigSpecExArray wraps ArrayObject for typed access.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class ConfigSpecEx : ComputeResource.ConfigSpec
    {
        /// <summary>
        /// DasConfig, DrsConfig and DpmConfig reuse the same info types as ConfigInfoEx, so a
        /// settings object read from there can be assigned here unchanged.
        /// </summary>
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigSpecArray mDasVmConfigSpec;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigSpecArray mDrsVmConfigSpec;
        /// <summary>
        /// Tagged rulesSpec, whereas ConfigInfoEx names its rule list rule and types it
        /// RuleInfoArray.
        /// </summary>
        protected RuleSpecArray mRulesSpec;
        protected DpmConfigInfo mDpmConfig;
        protected DpmHostConfigSpecArray mDpmHostConfigSpec;
        protected Vsan.Cluster.ConfigInfo mVsanConfig;
        /// <summary>
        /// Despite the Spec suffix, this holds Vsan.Host.ConfigInfoArray, the same type as
        /// ConfigInfoEx.VsanHostConfig, so that list can be assigned across directly.
        /// </summary>
        protected Vsan.Host.ConfigInfoArray mVsanHostConfigSpec;
        protected GroupSpecArray mGroupSpec;

        /// <summary>
        /// No constructor is declared, so a public parameterless one also exists. This factory
        /// routes creation through DataObject.New instead and casts the result.
        /// </summary>
        public static ConfigSpecEx NewInstance()
        {
            return (ConfigSpecEx) DataObject.New(typeof(ConfigSpecEx));
        }

        [Optional,FilteredAs("dasConfig")]
        public DasConfigInfo DasConfig
        {
            get { return mDasConfig; }
            set { mDasConfig = value; }
        }

        [Optional,FilteredAs("dasVmConfigSpec")]
        public DasVmConfigSpecArray DasVmConfigSpec
        {
            get { return mDasVmConfigSpec; }
            set { mDasVmConfigSpec = value; }
        }

        [Optional,FilteredAs("drsConfig")]
        public DrsConfigInfo DrsConfig
        {
            get { return mDrsConfig; }
            set { mDrsConfig = value; }
        }

        [Optional,FilteredAs("drsVmConfigSpec")]
        public DrsVmConfigSpecArray DrsVmConfigSpec
        {
            get { return mDrsVmConfigSpec; }
            set { mDrsVmConfigSpec = value; }
        }

        [Optional,FilteredAs("rulesSpec")]
        public RuleSpecArray RulesSpec
        {
            get { return mRulesSpec; }
            set { mRulesSpec = value; }
        }

        [Optional,FilteredAs("dpmConfig")]
        public DpmConfigInfo DpmConfig
        {
            get { return mDpmConfig; }
            set { mDpmConfig = value; }
        }

        [Optional,FilteredAs("dpmHostConfigSpec")]
        public DpmHostConfigSpecArray DpmHostConfigSpec
        {
            get { return mDpmHostConfigSpec; }
            set { mDpmHostConfigSpec = value; }
        }

        /// <summary>
        /// The two Vsan members and GroupSpec carry later VmodlVersion tags than the class,
        /// version9 and version6 against version2.
        /// </summary>
        [Optional,FilteredAs("vsanConfig"),VmodlVersion("vim.version.version9")]
        public Vsan.Cluster.ConfigInfo VsanConfig
        {
            get { return mVsanConfig; }
            set { mVsanConfig = value; }
        }

        [Optional,FilteredAs("vsanHostConfigSpec"),VmodlVersion("vim.version.version9")]
        public Vsan.Host.ConfigInfoArray VsanHostConfigSpec
        {
            get { return mVsanHostConfigSpec; }
            set { mVsanHostConfigSpec = value; }
        }

        [Optional,FilteredAs("groupSpec"),VmodlVersion("vim.version.version6")]
        public GroupSpecArray GroupSpec
        {
            get { return mGroupSpec; }
            set { mGroupSpec = value; }
        }
    }
    [Serializable]
    public class ConfigSpecExArray : ArrayObject
    {
        public ConfigSpecExArray() : base() {}
        public ConfigSpecExArray(int capacity) : base(capacity) {}
        public ConfigSpecExArray(ConfigSpecEx[] c) : base(c) {}
        /// <summary>
        /// Converts a plain ConfigSpecEx[] into a new wrapper on each use, so arrays can be passed
        /// wherever this list type is declared.
        /// </summary>
        public static implicit operator ConfigSpecExArray(ConfigSpecEx[] rhs)
        {
            return new ConfigSpecExArray(rhs);
        }

        /// <summary>
        /// Has a getter only, so changing an element means Remove and then Insert. An element of
        /// another type throws InvalidCastException on the cast.
        /// </summary>
        public ConfigSpecEx this[int index] {
            get {
                return (ConfigSpecEx) GetElement(index);
            }
        }

        public void Append(ConfigSpecEx item)
        {
            base.Append(item);
        }

        public void Insert(int index, ConfigSpecEx val)
        {
            base.Insert(index, val);
        }

        public void Remove(ConfigSpecEx item)
        {
            base.Remove(item);
        }
    }
}
