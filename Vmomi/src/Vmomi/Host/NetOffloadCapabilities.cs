using System;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Host
{
    /// <summary>
    ///      The <c>NetOffloadCapabilities</c> data object type holds information about the support available for offloads of CPU-intensive operations to a particular host's network card.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NetOffloadCapabilities : DynamicData
    {
        /// <summary>
        ///      Indicates whether the checksum calculation for outbound packets can be moved to a network card.
        /// </summary>
        [Optional]
        [FilteredAs("csumOffload")] public System.Nullable<bool> CsumOffload { get { return mCsumOffload; } set { this.mCsumOffload = value; } }
        /// <summary>
        /// All three offload flags are nullable and start null, so null means no value was set and
        /// is not the same as false.
        /// </summary>
        protected System.Nullable<bool> mCsumOffload = null;

        /// <summary>
        ///      When supported, TCP segmentation can be performed by a network card.
        /// </summary>
        [Optional]
        [FilteredAs("tcpSegmentation")] public System.Nullable<bool> TcpSegmentation { get { return mTcpSegmentation; } set { this.mTcpSegmentation = value; } }
        protected System.Nullable<bool> mTcpSegmentation = null;

        /// <summary>
        ///      Indicates whether zero-copy transmit is supported on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("zeroCopyXmit")] public System.Nullable<bool> ZeroCopyXmit { get { return mZeroCopyXmit; } set { this.mZeroCopyXmit = value; } }
        protected System.Nullable<bool> mZeroCopyXmit = null;

        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New yields a type other than
        /// NetOffloadCapabilities.
        /// </summary>
        public static NetOffloadCapabilities NewInstance() { return (NetOffloadCapabilities) DataObject.New(typeof(NetOffloadCapabilities)); }
    } // class NetOffloadCapabilities

    /// <summary>
    /// This is the list type for NetOffloadCapabilities. The indexer is read-only, so edits go
    /// through Append, Insert and Remove, and a plain array converts to this type implicitly.
    /// </summary>
    [Serializable]
    public class NetOffloadCapabilitiesArray : ArrayObject
    {
        public NetOffloadCapabilitiesArray() : base() { }

        public NetOffloadCapabilitiesArray(int capacity) : base(capacity) { }

        public NetOffloadCapabilitiesArray(NetOffloadCapabilities[] c) : base(c) { }

        public static implicit operator NetOffloadCapabilitiesArray(NetOffloadCapabilities[] rhs)
        {
            return new NetOffloadCapabilitiesArray(rhs);
        }

        public NetOffloadCapabilities this[int index]
        {
            get { return (NetOffloadCapabilities) GetElement(index); }
        }

        public void Append(NetOffloadCapabilities item)
        {
            base.Append(item);
        }

        public void Insert(int index, NetOffloadCapabilities val)
        {
            base.Insert(index, val);
        }

        public void Remove(NetOffloadCapabilities item)
        {
            base.Remove(item);
        }
    } // class NetOffloadCapabilitiesArray
} // namespace Vmomi.Host
