/*
 * Result type of VirtualNicManager.GetInfo: it holds a single optional NetConfigArray, which
 * starts null, so readers must allow for there being no list at all.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicManagerInfo : DynamicData {
        protected VirtualNicManager.NetConfigArray mNetConfig;
        public static VirtualNicManagerInfo NewInstance() {
            return (VirtualNicManagerInfo)DataObject.New(typeof(VirtualNicManagerInfo));
        }
        [FilteredAs("netConfig")]
        [Optional]
        public VirtualNicManager.NetConfigArray NetConfig {
            get {
                return mNetConfig;
            }
            set {
                mNetConfig = value;
            }
        }
    }
}
