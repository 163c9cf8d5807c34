/*
 * Holds one rollup compliance outcome: the entity checked, the list of per-rule-set
 * ComplianceResult objects, an overall status string, and an optional oldest check time.
 * ComplianceManager's rollup check and rollup query operations return these results as lists
 * through the typed array wrapper, whose indexer casts each element.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace Sps.Profile {
    /// <summary>
    /// <para>Detailed result of a rollup compliance check for an entity.</para>
    /// <para>Since vSphere API 5.5</para>
    /// </summary>
    [System.Serializable]
    [VmodlVersion("sps.version.version1")]
    public class RollupComplianceResult : Vmomi.DynamicData {
#region Factory methods
        public static new RollupComplianceResult NewInstance() {
            // Creates the result through DataObject.New with the concrete type instead of the
            // public constructor.
            return (RollupComplianceResult) DataObject.New(typeof(RollupComplianceResult));
        }
#endregion
#region Constructors
        public RollupComplianceResult() {}
#endregion
        /// <summary>
        /// <para>The entity whose rule set is being checked against the profile
        /// definition.</para>
        /// </summary>
        [FilteredAs("entity")]
        public Vmomi.ManagedEntity Entity {
            get { return mEntity; }
            set { mEntity = value; }
        }
        /// <summary>
        /// <para>A list of compliance result objects.</para>
        /// </summary>
        [FilteredAs("result")]
        public Vmomi.Profile.ComplianceResultArray Result {
            get { return mResult; }
            set { mResult = value; }
        }
        /// <summary>
        /// <para>rollup compliance status:
        /// compliant/nonCompliant/unknown.</para>
        /// </summary>
        [FilteredAs("rollupComplianceStatus")]
        public System.String RollupComplianceStatus {
            get { return mRollupComplianceStatus; }
            set { mRollupComplianceStatus = value; }
        }
        /// <summary>
        /// <para>oldest entity check time for unknown/outOfDate.</para>
        /// </summary>
        [FilteredAs("oldestCheckTime")]
        [Optional]
        public System.Nullable<System.DateTime> OldestCheckTime {
            get { return mOldestCheckTime; }
            set { mOldestCheckTime = value; }
        }
        protected Vmomi.ManagedEntity mEntity;
        /// <summary>
        /// Null until set, so test the result list before iterating it.
        /// </summary>
        protected Vmomi.Profile.ComplianceResultArray mResult;
        /// <summary>
        /// Starts as an empty string, so a status that was never filled reads as empty rather than
        /// null; string.IsNullOrEmpty covers both.
        /// </summary>
        protected System.String mRollupComplianceStatus = "";
        /// <summary>
        /// Nullable, so an omitted time stays distinct from DateTime.MinValue; check HasValue
        /// first, because Value throws InvalidOperationException when the time is empty.
        /// </summary>
        protected System.Nullable<System.DateTime> mOldestCheckTime = null;
    }

    [System.Serializable]
    public class RollupComplianceResultArray : ArrayObject {
        public RollupComplianceResultArray() {}
        public RollupComplianceResultArray(int capacity) : base(capacity) {}
        public RollupComplianceResultArray(RollupComplianceResult[] c) : base(c) {}
        public static implicit operator RollupComplianceResultArray(RollupComplianceResult[] rhs) {
            return new RollupComplianceResultArray(rhs);
        }
        public new RollupComplianceResult this[int index] {
            // The cast on read throws InvalidCastException for any element that is not a
            // RollupComplianceResult.
            get { return (RollupComplianceResult) GetElement(index); }
        }
        public void Append(RollupComplianceResult item) { base.Append(item); }
        public void Insert(int index, RollupComplianceResult val) { base.Insert(index, val); }
        public void Remove(RollupComplianceResult item) { base.Remove(item); }
    }
}
