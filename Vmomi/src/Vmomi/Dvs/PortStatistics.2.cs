/*
 * Data object of sixteen long counters for a port: packets and bytes in and out for multicast,
 * unicast and broadcast traffic, plus in and out packet counts for dropped and exception traffic.
 * Every counter is required and starts at -1. NewInstance creates the object through
 * DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version5")]
    public class PortStatistics : DynamicData {
        /// <summary>
        /// Every counter starts at -1, so a counter still reading -1 was either never assigned or
        /// was assigned -1, while a real count of 0 stays distinct from that starting value.
        /// </summary>
        protected long mPacketsInMulticast = -1;
        protected long mPacketsOutMulticast = -1;
        protected long mBytesInMulticast = -1;
        protected long mBytesOutMulticast = -1;
        protected long mPacketsInUnicast = -1;
        protected long mPacketsOutUnicast = -1;
        protected long mBytesInUnicast = -1;
        protected long mBytesOutUnicast = -1;
        protected long mPacketsInBroadcast = -1;
        protected long mPacketsOutBroadcast = -1;
        protected long mBytesInBroadcast = -1;
        protected long mBytesOutBroadcast = -1;
        /// <summary>
        /// Dropped and exception traffic is counted only in packets, in and out, with no byte
        /// counterparts.
        /// </summary>
        protected long mPacketsInDropped = -1;
        protected long mPacketsOutDropped = -1;
        protected long mPacketsInException = -1;
        protected long mPacketsOutException = -1;

        /// <summary>
        /// Hides the inherited static NewInstance; the cast throws InvalidCastException if
        /// DataObject.New returns an object of another type.
        /// </summary>
        new public static PortStatistics NewInstance() {
            return (PortStatistics)DataObject.New(typeof(PortStatistics));
        }

        /// <summary>
        /// No counter is marked Optional, unlike the nullable properties of the other port types
        /// here; they are plain long, so they can never hold null and unset shows only as -1.
        /// </summary>
        [FilteredAs("packetsInMulticast")]
        public long PacketsInMulticast {
            get { return mPacketsInMulticast; }
            set { mPacketsInMulticast = value; }
        }
        [FilteredAs("packetsOutMulticast")]
        public long PacketsOutMulticast {
            get { return mPacketsOutMulticast; }
            set { mPacketsOutMulticast = value; }
        }
        [FilteredAs("bytesInMulticast")]
        public long BytesInMulticast {
            get { return mBytesInMulticast; }
            set { mBytesInMulticast = value; }
        }
        [FilteredAs("bytesOutMulticast")]
        public long BytesOutMulticast {
            get { return mBytesOutMulticast; }
            set { mBytesOutMulticast = value; }
        }
        [FilteredAs("packetsInUnicast")]
        public long PacketsInUnicast {
            get { return mPacketsInUnicast; }
            set { mPacketsInUnicast = value; }
        }
        [FilteredAs("packetsOutUnicast")]
        public long PacketsOutUnicast {
            get { return mPacketsOutUnicast; }
            set { mPacketsOutUnicast = value; }
        }
        [FilteredAs("bytesInUnicast")]
        public long BytesInUnicast {
            get { return mBytesInUnicast; }
            set { mBytesInUnicast = value; }
        }
        [FilteredAs("bytesOutUnicast")]
        public long BytesOutUnicast {
            get { return mBytesOutUnicast; }
            set { mBytesOutUnicast = value; }
        }
        [FilteredAs("packetsInBroadcast")]
        public long PacketsInBroadcast {
            get { return mPacketsInBroadcast; }
            set { mPacketsInBroadcast = value; }
        }
        [FilteredAs("packetsOutBroadcast")]
        public long PacketsOutBroadcast {
            get { return mPacketsOutBroadcast; }
            set { mPacketsOutBroadcast = value; }
        }
        [FilteredAs("bytesInBroadcast")]
        public long BytesInBroadcast {
            get { return mBytesInBroadcast; }
            set { mBytesInBroadcast = value; }
        }
        [FilteredAs("bytesOutBroadcast")]
        public long BytesOutBroadcast {
            get { return mBytesOutBroadcast; }
            set { mBytesOutBroadcast = value; }
        }
        [FilteredAs("packetsInDropped")]
        public long PacketsInDropped {
            get { return mPacketsInDropped; }
            set { mPacketsInDropped = value; }
        }
        [FilteredAs("packetsOutDropped")]
        public long PacketsOutDropped {
            get { return mPacketsOutDropped; }
            set { mPacketsOutDropped = value; }
        }
        [FilteredAs("packetsInException")]
        public long PacketsInException {
            get { return mPacketsInException; }
            set { mPacketsInException = value; }
        }
        [FilteredAs("packetsOutException")]
        public long PacketsOutException {
            get { return mPacketsOutException; }
            set { mPacketsOutException = value; }
        }

        /// <summary>
        /// Field initializers run before this empty body, so any instance built with this
        /// constructor starts with all sixteen counters at -1.
        /// </summary>
        public PortStatistics() {
        }
    }
}
