/*
 * A data object holding guest-tools settings for a virtual machine: a tools version, several
 * nullable flags tied to power and guest events, and three later string or flag settings. Each
 * property is a plain getter and setter over a protected field. A field that stays null means the
 * value was never set; it is not read as false or zero. The nested UpgradePolicy enum and its
 * typed list sit alongside the data, but the ToolsUpgradePolicy property itself holds a string.
 * ToolsConfigInfoArray wraps a list of these objects.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Vm {
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class ToolsConfigInfo : DynamicData {
        /// <summary>
        /// FilteredAs gives the lower-camel name for this member; every property in the class pairs
        /// a PascalCase C# name with such a name.
        /// </summary>
        [FilteredAs("toolsVersion")]
        [OptionalAttribute]
        public int? ToolsVersion {
            get {
                return mToolsVersion;
            }
            set {
                mToolsVersion = value;
            }
        }
        /// <summary>
        /// Nothing in this class stores this enum in a property; ToolsUpgradePolicy is a string, so
        /// the enum and UpgradePolicyArray are separate from it.
        /// </summary>
        public enum UpgradePolicy {
            Manual,
            UpgradeAtPowerCycle,
        }
        /// <summary>
        /// Nullable, so a flag can be true, false, or unset (null). All five event flags start as
        /// null.
        /// </summary>
        [FilteredAs("afterPowerOn")]
        [OptionalAttribute]
        public bool? AfterPowerOn {
            get {
                return mAfterPowerOn;
            }
            set {
                mAfterPowerOn = value;
            }
        }
        [FilteredAs("afterResume")]
        [OptionalAttribute]
        public bool? AfterResume {
            get {
                return mAfterResume;
            }
            set {
                mAfterResume = value;
            }
        }
        [FilteredAs("beforeGuestStandby")]
        [OptionalAttribute]
        public bool? BeforeGuestStandby {
            get {
                return mBeforeGuestStandby;
            }
            set {
                mBeforeGuestStandby = value;
            }
        }
        [OptionalAttribute]
        [FilteredAs("beforeGuestShutdown")]
        public bool? BeforeGuestShutdown {
            get {
                return mBeforeGuestShutdown;
            }
            set {
                mBeforeGuestShutdown = value;
            }
        }
        [OptionalAttribute]
        [FilteredAs("beforeGuestReboot")]
        public bool? BeforeGuestReboot {
            get {
                return mBeforeGuestReboot;
            }
            set {
                mBeforeGuestReboot = value;
            }
        }
        /// <summary>
        /// This member is tagged with a later version string than the class's own version1, as are
        /// the two properties after it.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version2")]
        [OptionalAttribute]
        [FilteredAs("toolsUpgradePolicy")]
        public string ToolsUpgradePolicy {
            get {
                return mToolsUpgradePolicy;
            }
            set {
                mToolsUpgradePolicy = value;
            }
        }
        [OptionalAttribute]
        [FilteredAs("pendingCustomization")]
        [VmodlVersionAttribute("vim.version.version2")]
        public string PendingCustomization {
            get {
                return mPendingCustomization;
            }
            set {
                mPendingCustomization = value;
            }
        }
        [VmodlVersionAttribute("vim.version.version2")]
        [FilteredAs("syncTimeWithHost")]
        [OptionalAttribute]
        public bool? SyncTimeWithHost {
            get {
                return mSyncTimeWithHost;
            }
            set {
                mSyncTimeWithHost = value;
            }
        }
        /// <summary>
        /// The new modifier hides the base NewInstance. The object is built through the shared
        /// DataObject.New factory for this exact type and then cast, rather than with new.
        /// </summary>
        public new static ToolsConfigInfo NewInstance() {
            return (ToolsConfigInfo)DataObject.New(typeof(ToolsConfigInfo));
        }
        [System.Serializable]
        public class UpgradePolicyArray : ArrayObject {
            public UpgradePolicyArray() {
            }
            public UpgradePolicyArray(int capacity) : 
                    base(capacity) {
            }
            public UpgradePolicyArray(UpgradePolicy[] c) : 
                    base(c) {
            }
            /// <summary>
            /// Wraps a plain UpgradePolicy[] through the array constructor, so an enum array
            /// converts implicitly to the wrapper.
            /// </summary>
            public static implicit operator UpgradePolicyArray(UpgradePolicy[] rhs) {
                return new UpgradePolicyArray(rhs);
            }
            public UpgradePolicy this[int index] {
                get {
                    // The stored object is unboxed to UpgradePolicy, so an element that is not a
                    // boxed UpgradePolicy throws InvalidCastException when read.
                    return (UpgradePolicy)GetElement(index);
                }
            }
            public void Append(UpgradePolicy item) {
                // There is no base prefix here, but the object argument cannot convert to
                // UpgradePolicy. Overload resolution therefore skips this typed method and binds
                // to the inherited object overload instead of recursing.
                Append(((object)(item)));
            }
            public void Insert(int index, UpgradePolicy val) {
                Insert(index, ((object)(val)));
            }
            public void Remove(UpgradePolicy item) {
                Remove(((object)(item)));
            }
        }
        /// <summary>
        /// Nullable fields start as null, meaning not set. The two string fields also default to
        /// null because they have no initializer.
        /// </summary>
        protected int? mToolsVersion = null;
        protected bool? mAfterPowerOn = null;
        protected bool? mAfterResume = null;
        protected bool? mBeforeGuestStandby = null;
        protected bool? mBeforeGuestShutdown = null;
        protected bool? mBeforeGuestReboot = null;
        /// <summary>
        /// This is the string form of the upgrade policy. Nothing here checks that it names an
        /// UpgradePolicy member.
        /// </summary>
        protected string mToolsUpgradePolicy;
        protected string mPendingCustomization;
        protected bool? mSyncTimeWithHost = null;
    }
    [System.Serializable]
    public class ToolsConfigInfoArray : ArrayObject {
        public ToolsConfigInfoArray() {
        }
        public ToolsConfigInfoArray(int capacity) : 
                base(capacity) {
        }
        public ToolsConfigInfoArray(ToolsConfigInfo[] c) : 
                base(c) {
        }
        public static implicit operator ToolsConfigInfoArray(ToolsConfigInfo[] rhs) {
            return new ToolsConfigInfoArray(rhs);
        }
        public ToolsConfigInfo this[int index] {
            get {
                // The indexer is read-only, and the cast fails with InvalidCastException if an
                // element is not a ToolsConfigInfo.
                return (ToolsConfigInfo)GetElement(index);
            }
        }
        public void Append(ToolsConfigInfo item) {
            base.Append(((object)(item)));
        }
        public void Insert(int index, ToolsConfigInfo val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(ToolsConfigInfo item) {
            base.Remove(((object)(item)));
        }
    }
}
