/*
 * Holds an alarm definition's bookkeeping on top of the AlarmSpec fields it inherits: the alarm
 * and entity references, a key, the last modification time and user, and a creation event id. Each
 * value sits behind a plain get/set property whose FilteredAsAttribute string is the field name in
 * camel case. Nothing here validates or links the values.
 */
namespace Vmomi.Alarm {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class AlarmInfo : AlarmSpec, VirtualInfrastructure.Identifiable {

        protected Alarm mAlarm;

        protected ManagedEntity mEntity;

        protected string mKey = "";

        /// <summary>
        /// The initializer runs on every construction, so each instance starts with the local clock
        /// time at which it was created rather than a shared value.
        /// </summary>
        protected System.DateTime mLastModifiedTime = System.DateTime.Now;

        protected string mLastModifiedUser = "";

        /// <summary>
        /// Starts at -1 until a caller assigns an id.
        /// </summary>
        protected int mCreationEventId = -1;

        /// <summary>
        /// Hides any inherited static NewInstance; the cast throws InvalidCastException if
        /// DataObject.New returns an object of another type.
        /// </summary>
        public new static AlarmInfo NewInstance() {
            return ((AlarmInfo)(VirtualInfrastructure.DataObject.New(typeof(AlarmInfo))));
        }

        [FilteredAsAttribute("key")]
        public string Key {
            get {
                return this.mKey;
            }
            set {
                this.mKey = value;
            }
        }

        [FilteredAsAttribute("alarm")]
        public Alarm Alarm {
            get {
                return this.mAlarm;
            }
            set {
                this.mAlarm = value;
            }
        }

        [FilteredAsAttribute("entity")]
        public ManagedEntity Entity {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
            }
        }

        [FilteredAsAttribute("lastModifiedTime")]
        public System.DateTime LastModifiedTime {
            get {
                return this.mLastModifiedTime;
            }
            set {
                this.mLastModifiedTime = value;
            }
        }

        [FilteredAsAttribute("lastModifiedUser")]
        public string LastModifiedUser {
            get {
                return this.mLastModifiedUser;
            }
            set {
                this.mLastModifiedUser = value;
            }
        }

        [FilteredAsAttribute("creationEventId")]
        public int CreationEventId {
            get {
                return this.mCreationEventId;
            }
            set {
                this.mCreationEventId = value;
            }
        }
    }
}
