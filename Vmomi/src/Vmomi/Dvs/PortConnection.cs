/*
 * Data object for a port connection: SwitchUuid is the required property and starts as "", while
 * PortgroupKey, PortKey and ConnectionCookie are optional and start null. NewInstance creates it
 * through DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version5")]
    public class PortConnection : DynamicData {
        protected string mSwitchUuid = "";
        protected string mPortgroupKey;
        protected string mPortKey;
        /// <summary>
        /// ConnectionCookie is int?, so an unset cookie is null and 0 remains a valid cookie value.
        /// </summary>
        protected int? mConnectionCookie = null;

        new public static PortConnection NewInstance() {
            return (PortConnection)DataObject.New(typeof(PortConnection));
        }

        [FilteredAs("switchUuid")]
        public string SwitchUuid {
            get { return mSwitchUuid; }
            set { mSwitchUuid = value; }
        }
        [Optional, FilteredAs("portgroupKey")]
        public string PortgroupKey {
            get { return mPortgroupKey; }
            set { mPortgroupKey = value; }
        }
        [Optional, FilteredAs("portKey")]
        public string PortKey {
            get { return mPortKey; }
            set { mPortKey = value; }
        }
        [Optional, FilteredAs("connectionCookie")]
        public int? ConnectionCookie {
            get { return mConnectionCookie; }
            set { mConnectionCookie = value; }
        }

        public PortConnection() {
        }
    }
}
