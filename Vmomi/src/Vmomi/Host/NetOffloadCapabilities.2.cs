/*
 * Holds three optional offload flags for a host network device, created through NewInstance and
 * listed through the NetOffloadCapabilitiesArray wrapper.
 */
namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;

   [Serializable]
      [VmodlVersion("vim.version.version1")]
   public class NetOffloadCapabilities : DynamicData
   {
      public static NetOffloadCapabilities NewInstance()
      {
         return (NetOffloadCapabilities) DataObject.New(typeof(Vmomi.Host.NetOffloadCapabilities));
      }
      /// <summary>
      /// Each flag is a bool? that starts null, giving three states: null when never set, and true
      /// or false once assigned; a test such as CsumOffload == true treats null like false, while
      /// .Value throws InvalidOperationException on null.
      /// </summary>
      [Optional] [FilteredAs("csumOffload")]
      public bool? CsumOffload
      {
         get { return mCsumOffload; }
         set { mCsumOffload = value; }
      }
      [FilteredAs("tcpSegmentation")]
      [Optional] public bool? TcpSegmentation
      {
         get { return mTcpSegmentation; }
         set { mTcpSegmentation = value; }
      }
      [FilteredAs("zeroCopyXmit")]
      [Optional] public bool? ZeroCopyXmit
      {
         get { return mZeroCopyXmit; }
         set { mZeroCopyXmit = value; }
      }
      protected bool? mCsumOffload;
      protected bool? mTcpSegmentation;
      protected bool? mZeroCopyXmit;
   }

   [Serializable]
   public class NetOffloadCapabilitiesArray : ArrayObject
   {
      public NetOffloadCapabilitiesArray()
      {
      }

      public NetOffloadCapabilitiesArray(int capacity) : base(capacity)
      {
      }

      public NetOffloadCapabilitiesArray(NetOffloadCapabilities[] c) : base(c)
      {
      }

      /// <summary>
      /// Lets a NetOffloadCapabilities[] be assigned or passed where this wrapper is expected, by
      /// wrapping it through the array constructor.
      /// </summary>
      public static implicit operator NetOffloadCapabilitiesArray(
         NetOffloadCapabilities[] rhs)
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
   } // NetOffloadCapabilitiesArray
} // Vmomi.Host
