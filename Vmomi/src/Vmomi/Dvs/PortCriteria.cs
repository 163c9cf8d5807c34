/*
 * Holds an optional set of conditions for choosing ports: tri-state flags, a scope entity, and
 * lists of portgroup keys and port keys. Each condition stays null until a caller sets it.
 * PortCriteriaArray wraps a list of these objects, so callers can read, append, insert and remove
 * them without casting.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Dvs
{
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public class PortCriteria : DynamicData 
    {
        /// <summary>
        /// Asks DataObject.New for a PortCriteria and casts the result to that type. The new
        /// modifier hides the inherited NewInstance, so PortCriteria.NewInstance() returns this
        /// type and not the base type.
        /// </summary>
        public static new PortCriteria NewInstance() { return (PortCriteria)VirtualInfrastructure.DataObject.New(typeof(PortCriteria)); }
        /// <summary>
        /// Nullable bools start as null, so a condition nobody set is different from one set to
        /// false.
        /// </summary>
        protected System.Nullable<bool> mConnected = default(System.Nullable<bool>);
        protected System.Nullable<bool> mActive = default(System.Nullable<bool>);
        protected System.Nullable<bool> mUplinkPort = default(System.Nullable<bool>);
        protected ManagedEntity mScope;
        [VirtualInfrastructure.FilteredAs("connected")][VirtualInfrastructure.Optional] public System.Nullable<bool> Connected { get { return mConnected; } set { mConnected = value; } }
        [VirtualInfrastructure.FilteredAs("active")][VirtualInfrastructure.Optional] public System.Nullable<bool> Active { get { return mActive; } set { mActive = value; } }
        [VirtualInfrastructure.FilteredAs("uplinkPort")][VirtualInfrastructure.Optional] public System.Nullable<bool> UplinkPort { get { return mUplinkPort; } set { mUplinkPort = value; } }
        [VirtualInfrastructure.FilteredAs("scope")][VirtualInfrastructure.Optional] public ManagedEntity Scope { get { return mScope; } set { mScope = value; } }
        /// <summary>
        /// A null key list is different from an empty one, and nothing here turns one into the
        /// other.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortgroupKey;
        [VirtualInfrastructure.FilteredAs("portgroupKey")][VirtualInfrastructure.Optional] public VirtualInfrastructure.StringArray PortgroupKey { get { return mPortgroupKey; } set { mPortgroupKey = value; } }
        protected System.Nullable<bool> mInside = default(System.Nullable<bool>);
        [VirtualInfrastructure.FilteredAs("inside")][VirtualInfrastructure.Optional] public System.Nullable<bool> Inside { get { return mInside; } set { mInside = value; } } 
        protected VirtualInfrastructure.StringArray mPortKey;
        [VirtualInfrastructure.FilteredAs("portKey")][VirtualInfrastructure.Optional] public VirtualInfrastructure.StringArray PortKey { get { return mPortKey; } set { mPortKey = value; } }
    } 

    [System.Serializable]
    public class PortCriteriaArray : VirtualInfrastructure.ArrayObject 
    {
        public PortCriteriaArray() {}
        public PortCriteriaArray(int capacity) : base(capacity) {}
        public PortCriteriaArray(PortCriteria[] c) : base(c) { }
        /// <summary>
        /// Lets a plain PortCriteria[] be assigned where a PortCriteriaArray is expected. For
        /// example, PortCriteriaArray a = new[] { c1, c2 }; builds the wrapper through the array
        /// constructor above.
        /// </summary>
        public static implicit operator PortCriteriaArray(PortCriteria[] rhs) { return new PortCriteriaArray(rhs); }

        /// <summary>
        /// This read-only indexer hides the base indexer and casts each element back to
        /// PortCriteria. It has no typed setter, so changes go through Append, Insert and Remove.
        /// </summary>
        public new PortCriteria this[int index] { get { return (PortCriteria)base.GetElement(index); } }
        public void Append(PortCriteria item) { base.Append(item); }
        public void Insert(int index, PortCriteria val) { base.Insert(index, val); }
        public void Remove(PortCriteria item) { base.Remove(item); }
    }
} 
