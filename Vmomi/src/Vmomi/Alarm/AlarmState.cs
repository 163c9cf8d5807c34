/*
 * Snapshot of an alarm's state on one entity: key, entity, alarm, overall status and time, plus
 * three optional acknowledgement fields tagged version5. The values are only stored and returned;
 * nothing checks that the acknowledged flag, the user and the time agree with one another.
 */
namespace Vmomi.Alarm {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class AlarmState : DynamicData, VirtualInfrastructure.Identifiable {

        protected string mKey = "";

        protected ManagedEntity mEntity;

        protected Alarm mAlarm;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until it is set.
        /// </summary>
        protected ManagedEntity.Status mOverallStatus;

        /// <summary>
        /// Evaluated on each construction, so it holds the time at which this instance was created.
        /// </summary>
        protected System.DateTime mTime = System.DateTime.Now;

        /// <summary>
        /// Nullable, so null stays distinct from false; it starts as null.
        /// </summary>
        protected System.Nullable<bool> mAcknowledged = null;

        /// <summary>
        /// Has no initializer and so starts as null, unlike mKey, which starts as an empty string.
        /// </summary>
        protected string mAcknowledgedByUser;

        protected System.Nullable<System.DateTime> mAcknowledgedTime = null;

        /// <summary>
        /// Explicit parameterless constructor; the field initializers above still run before its
        /// empty body.
        /// </summary>
        public AlarmState() {
        }

        /// <summary>
        /// Hides any inherited static NewInstance; the cast throws if DataObject.New returns
        /// another type.
        /// </summary>
        public new static AlarmState NewInstance() {
            return ((AlarmState)(VirtualInfrastructure.DataObject.New(typeof(AlarmState))));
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

        [FilteredAsAttribute("entity")]
        public ManagedEntity Entity {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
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

        [FilteredAsAttribute("overallStatus")]
        public ManagedEntity.Status OverallStatus {
            get {
                return this.mOverallStatus;
            }
            set {
                this.mOverallStatus = value;
            }
        }

        [FilteredAsAttribute("time")]
        public System.DateTime Time {
            get {
                return this.mTime;
            }
            set {
                this.mTime = value;
            }
        }

        /// <summary>
        /// Optional and tagged version5, like the two acknowledgement properties that follow.
        /// </summary>
        [FilteredAsAttribute("acknowledged")]
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute()]
        public System.Nullable<bool> Acknowledged {
            get {
                return this.mAcknowledged;
            }
            set {
                this.mAcknowledged = value;
            }
        }

        [FilteredAsAttribute("acknowledgedByUser")]
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute()]
        public string AcknowledgedByUser {
            get {
                return this.mAcknowledgedByUser;
            }
            set {
                this.mAcknowledgedByUser = value;
            }
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute()]
        [FilteredAsAttribute("acknowledgedTime")]
        public System.Nullable<System.DateTime> AcknowledgedTime {
            get {
                return this.mAcknowledgedTime;
            }
            set {
                this.mAcknowledgedTime = value;
            }
        }
    }
}
