/*
 * Data object whose seven properties are all optional and start null: four nullable booleans,
 * Connected, Active, UplinkPort and Inside, plus a Scope entity and StringArray lists of portgroup
 * and port keys. NewInstance creates it through DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version5")]
    public class PortCriteria : DynamicData {
        /// <summary>
        /// Each bool? starts null rather than false, so a criterion left unset stays
        /// distinguishable from one explicitly set to false.
        /// </summary>
        protected bool? mConnected = null;
        protected bool? mActive = null;
        protected bool? mUplinkPort = null;
        protected ManagedEntity mScope;
        /// <summary>
        /// Key lists are held as StringArray and start null, so an unset list differs from an empty
        /// one.
        /// </summary>
        protected StringArray mPortgroupKey;
        protected bool? mInside = null;
        protected StringArray mPortKey;

        new public static PortCriteria NewInstance() {
            return (PortCriteria)DataObject.New(typeof(PortCriteria));
        }

        [Optional, FilteredAs("connected")]
        public bool? Connected {
            get { return mConnected; }
            set { mConnected = value; }
        }
        [Optional, FilteredAs("active")]
        public bool? Active {
            get { return mActive; }
            set { mActive = value; }
        }
        [Optional, FilteredAs("uplinkPort")]
        public bool? UplinkPort {
            get { return mUplinkPort; }
            set { mUplinkPort = value; }
        }
        [Optional, FilteredAs("scope")]
        public ManagedEntity Scope {
            get { return mScope; }
            set { mScope = value; }
        }
        [Optional, FilteredAs("portgroupKey")]
        public StringArray PortgroupKey {
            get { return mPortgroupKey; }
            set { mPortgroupKey = value; }
        }
        [Optional, FilteredAs("inside")]
        public bool? Inside {
            get { return mInside; }
            set { mInside = value; }
        }
        [Optional, FilteredAs("portKey")]
        public StringArray PortKey {
            get { return mPortKey; }
            set { mPortKey = value; }
        }

        public PortCriteria() {
        }
    }
}
