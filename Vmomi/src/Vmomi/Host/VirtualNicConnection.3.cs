/*
 * Carries two optional values, a portgroup name and a Vmomi.Dvs.PortConnection, each a plain
 * get/set over a protected field.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicConnection : DynamicData {
        /// <summary>
        /// Both fields start null, and nothing here checks whether one, both or neither is set.
        /// </summary>
        protected string mPortgroup;
        protected Vmomi.Dvs.PortConnection mDvPort;
        public static VirtualNicConnection NewInstance() {
            return (VirtualNicConnection)DataObject.New(typeof(VirtualNicConnection));
        }
        [FilteredAs("portgroup")]
        [Optional]
        public string Portgroup {
            get {
                return mPortgroup;
            }
            set {
                mPortgroup = value;
            }
        }
        [FilteredAs("dvPort")]
        [Optional]
        public Vmomi.Dvs.PortConnection DvPort {
            get {
                return mDvPort;
            }
            set {
                mDvPort = value;
            }
        }
    }
}
