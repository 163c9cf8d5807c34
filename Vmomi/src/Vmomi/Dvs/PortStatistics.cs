/*
 * Carries per-port traffic counters as 64-bit values. They are split by direction (in or out) and
 * by kind (multicast, unicast, broadcast, dropped, exception), and count either packets or bytes.
 * Every counter starts at -1, so a newly built object reports -1 for any figure a caller has not
 * filled in. Unlike the properties of PortCriteria and ProductSpec, none of these properties
 * carries the Optional attribute. PortStatisticsArray is the typed list of these objects.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Dvs
{
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public class PortStatistics : DynamicData 
    {
        /// <summary>
        /// Builds the object through DataObject.New and casts it to PortStatistics. Every counter
        /// then still holds its -1 initial value.
        /// </summary>
        public static new PortStatistics NewInstance() { return (PortStatistics)VirtualInfrastructure.DataObject.New(typeof(PortStatistics)); }
        /// <summary>
        /// The initial value is -1 and not 0 because 0 is a real count and a negative count is not.
        /// After NewInstance(), for example, PacketsInMulticast reads -1 until something assigns
        /// it.
        /// </summary>
        protected long mPacketsInMulticast = -1;
        [VirtualInfrastructure.FilteredAs("packetsInMulticast")] public long PacketsInMulticast { get { return mPacketsInMulticast; } set { mPacketsInMulticast = value; } }
        protected long mPacketsOutMulticast = -1;
        [VirtualInfrastructure.FilteredAs("packetsOutMulticast")] public long PacketsOutMulticast { get { return mPacketsOutMulticast; } set { mPacketsOutMulticast = value; } }
        protected long mBytesInMulticast = -1;
        [VirtualInfrastructure.FilteredAs("bytesInMulticast")] public long BytesInMulticast { get { return mBytesInMulticast; } set { mBytesInMulticast = value; } }
        protected long mBytesOutMulticast = -1;
        [VirtualInfrastructure.FilteredAs("bytesOutMulticast")] public long BytesOutMulticast { get { return mBytesOutMulticast; } set { mBytesOutMulticast = value; } }
        protected long mPacketsInUnicast = -1;
        [VirtualInfrastructure.FilteredAs("packetsInUnicast")] public long PacketsInUnicast { get { return mPacketsInUnicast; } set { mPacketsInUnicast = value; } }
        protected long mPacketsOutUnicast = -1;
        [VirtualInfrastructure.FilteredAs("packetsOutUnicast")] public long PacketsOutUnicast { get { return mPacketsOutUnicast; } set { mPacketsOutUnicast = value; } }
        /// <summary>
        /// Byte counters use the same -1 initial value as packet counters, so a byte total and a
        /// packet total can each be unset on their own.
        /// </summary>
        protected long mBytesInUnicast = -1;
        [VirtualInfrastructure.FilteredAs("bytesInUnicast")] public long BytesInUnicast { get { return mBytesInUnicast; } set { mBytesInUnicast = value; } }
        protected long mBytesOutUnicast = -1;
        [VirtualInfrastructure.FilteredAs("bytesOutUnicast")] public long BytesOutUnicast { get { return mBytesOutUnicast; } set { mBytesOutUnicast = value; } }
        protected long mPacketsInBroadcast = -1;
        [VirtualInfrastructure.FilteredAs("packetsInBroadcast")] public long PacketsInBroadcast { get { return mPacketsInBroadcast; } set { mPacketsInBroadcast = value; } }
        protected long mPacketsOutBroadcast = -1;
        [VirtualInfrastructure.FilteredAs("packetsOutBroadcast")] public long PacketsOutBroadcast { get { return mPacketsOutBroadcast; } set { mPacketsOutBroadcast = value; } }
        protected long mBytesInBroadcast = -1;
        [VirtualInfrastructure.FilteredAs("bytesInBroadcast")] public long BytesInBroadcast { get { return mBytesInBroadcast; } set { mBytesInBroadcast = value; } }
        protected long mBytesOutBroadcast = -1;
        [VirtualInfrastructure.FilteredAs("bytesOutBroadcast")] public long BytesOutBroadcast { get { return mBytesOutBroadcast; } set { mBytesOutBroadcast = value; } }
        /// <summary>
        /// Code that adds counters together must skip -1 values, or an unset counter shifts the
        /// total: 10 dropped packets plus an unset -1 gives 9.
        /// </summary>
        protected long mPacketsInDropped = -1;
        [VirtualInfrastructure.FilteredAs("packetsInDropped")] public long PacketsInDropped { get { return mPacketsInDropped; } set { mPacketsInDropped = value; } }
        protected long mPacketsOutDropped = -1;
        [VirtualInfrastructure.FilteredAs("packetsOutDropped")] public long PacketsOutDropped { get { return mPacketsOutDropped; } set { mPacketsOutDropped = value; } }
        /// <summary>
        /// The exception counters follow the same in/out pairing and the same -1 initial value as
        /// the counters above.
        /// </summary>
        protected long mPacketsInException = -1;
        [VirtualInfrastructure.FilteredAs("packetsInException")] public long PacketsInException { get { return mPacketsInException; } set { mPacketsInException = value; } }
        protected long mPacketsOutException = -1;
        [VirtualInfrastructure.FilteredAs("packetsOutException")] public long PacketsOutException { get { return mPacketsOutException; } set { mPacketsOutException = value; } }
    } 

    [System.Serializable]
    public class PortStatisticsArray : VirtualInfrastructure.ArrayObject 
    {
        public PortStatisticsArray() {}
        public PortStatisticsArray(int capacity) : base(capacity) {}
        public PortStatisticsArray(PortStatistics[] c) : base(c) { }
        /// <summary>
        /// Lets a PortStatistics[] be assigned directly to a PortStatisticsArray; the conversion
        /// goes through the array constructor.
        /// </summary>
        public static implicit operator PortStatisticsArray(PortStatistics[] rhs) { return new PortStatisticsArray(rhs); }

        /// <summary>
        /// Casts each stored element back to PortStatistics. There is no typed setter, so changes
        /// go through Append, Insert and Remove.
        /// </summary>
        public new PortStatistics this[int index] { get { return (PortStatistics)base.GetElement(index); } }
        public void Append(PortStatistics item) { base.Append(item); }
        public void Insert(int index, PortStatistics val) { base.Insert(index, val); }
        public void Remove(PortStatistics item) { base.Remove(item); }
    }
} 
