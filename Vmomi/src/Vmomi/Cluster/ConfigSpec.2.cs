/*
 * Holds an optional set of cluster settings: Das, Drs and Dpm configuration, per-VM and per-host
 * spec arrays, rules and groups. Each property is a plain wrapper over a protected field and
 * carries Optional plus a lower-camel name in FilteredAs. Instances are obtained through
 * NewInstance, which delegates to DataObject.New. ConfigSpecExArray wraps ArrayObject so that
 * elements of this type can be stored and read back without casting at the call site.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
    /// <summary>
    /// The class carries the version2 tag; GroupSpec is the only member with its own VmodlVersion
    /// tag.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class ConfigSpecEx : ComputeResource.ConfigSpec
    {
        /// <summary>
        /// The fields start null and are protected, so subclasses can read them directly; setters
        /// store whatever is assigned, with no checks.
        /// </summary>
        protected DasConfigInfo mDasConfig;
        protected DasVmConfigSpecArray mDasVmConfigSpec;
        protected DrsConfigInfo mDrsConfig;
        protected DrsVmConfigSpecArray mDrsVmConfigSpec;
        protected RuleSpecArray mRulesSpec;
        protected DpmConfigInfo mDpmConfig;
        protected DpmHostConfigSpecArray mDpmHostConfigSpec;
        protected GroupSpecArray mGroupSpec;

        /// <summary>
        /// The object comes from DataObject.New with this type rather than from a constructor, and
        /// is then cast; if the factory returned some other type, the cast would throw
        /// InvalidCastException.
        /// </summary>
        public static ConfigSpecEx NewInstance()
        {
            return (ConfigSpecEx)DataObject.New(typeof(ConfigSpecEx));
        }

        [Optional]
        [FilteredAs("dasConfig")]
        public DasConfigInfo DasConfig
        {
            get
            {
                return mDasConfig;
            }

            set
            {
                mDasConfig = value;
            }
        }

        [Optional]
        [FilteredAs("dasVmConfigSpec")]
        public DasVmConfigSpecArray DasVmConfigSpec
        {
            get
            {
                return mDasVmConfigSpec;
            }

            set
            {
                mDasVmConfigSpec = value;
            }
        }

        [Optional]
        [FilteredAs("drsConfig")]
        public DrsConfigInfo DrsConfig
        {
            get
            {
                return mDrsConfig;
            }

            set
            {
                mDrsConfig = value;
            }
        }

        [Optional]
        [FilteredAs("drsVmConfigSpec")]
        public DrsVmConfigSpecArray DrsVmConfigSpec
        {
            get
            {
                return mDrsVmConfigSpec;
            }

            set
            {
                mDrsVmConfigSpec = value;
            }
        }

        [Optional]
        [FilteredAs("rulesSpec")]
        public RuleSpecArray RulesSpec
        {
            get
            {
                return mRulesSpec;
            }

            set
            {
                mRulesSpec = value;
            }
        }

        [Optional]
        [FilteredAs("dpmConfig")]
        public DpmConfigInfo DpmConfig
        {
            get
            {
                return mDpmConfig;
            }

            set
            {
                mDpmConfig = value;
            }
        }

        [Optional]
        [FilteredAs("dpmHostConfigSpec")]
        public DpmHostConfigSpecArray DpmHostConfigSpec
        {
            get
            {
                return mDpmHostConfigSpec;
            }

            set
            {
                mDpmHostConfigSpec = value;
            }
        }

        /// <summary>
        /// The version6 tag here, unlike the version2 tag on the class, marks this property alone.
        /// </summary>
        [Optional]
        [FilteredAs("groupSpec")]
        [VmodlVersion("vim.version.version6")]
        public GroupSpecArray GroupSpec
        {
            get
            {
                return mGroupSpec;
            }

            set
            {
                mGroupSpec = value;
            }
        }

    }

    [Serializable]
    public class ConfigSpecExArray : ArrayObject
    {
        public ConfigSpecExArray()
        {
        }

        public ConfigSpecExArray(int capacity)
            : base(capacity)
        {
        }

        public ConfigSpecExArray(ConfigSpecEx[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a plain ConfigSpecEx[] be passed wherever this array type is expected, through the
        /// array constructor.
        /// </summary>
        public static implicit operator ConfigSpecExArray (ConfigSpecEx[] rhs)
        {
            return new ConfigSpecExArray(rhs);
        }

        /// <summary>
        /// The indexer is read-only; it casts the base element back to ConfigSpecEx.
        /// </summary>
        public ConfigSpecEx this[int index]
        {
            get
            {
                return (ConfigSpecEx)base.GetElement(index);
            }
        }

        /// <summary>
        /// Append, Insert and Remove accept only ConfigSpecEx at compile time and forward to the
        /// base list.
        /// </summary>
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
