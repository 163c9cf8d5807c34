/*
 * Holds I/O-balancing thresholds: reservable-percent and reservable-IOPS thresholds, a reservable
 * threshold mode string, and latency and load-imbalance thresholds. Every member is optional and
 * starts null, so an unset number can be told apart from 0.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using Vmomi.VirtualMachine;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version7")]
[System.Serializable]
public class IoLoadBalanceConfig : DynamicData
{
   /// <summary>
   /// The three reservable members carry a newer version tag than the class; the latency and
   /// imbalance thresholds do not.
   /// </summary>
   protected System.Nullable<int> mReservablePercentThreshold = null;
   protected System.Nullable<int> mReservableIopsThreshold = null;
   /// <summary>
   /// No enum of allowed values sits beside this string, unlike the space mode, so any text is
   /// stored as given.
   /// </summary>
   protected string mReservableThresholdMode;
   protected System.Nullable<int> mIoLatencyThreshold = null;
   protected System.Nullable<int> mIoLoadImbalanceThreshold = null;
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute()]
   [FilteredAsAttribute("reservablePercentThreshold")]
   public System.Nullable<int> ReservablePercentThreshold
   {
      get { return mReservablePercentThreshold; }
      set { this.mReservablePercentThreshold = value; }
   }

   [VmodlVersionAttribute("vim.version.version10")]
   [FilteredAsAttribute("reservableIopsThreshold")]
   [OptionalAttribute()]
   public System.Nullable<int> ReservableIopsThreshold
   {
      get { return mReservableIopsThreshold; }
      set { this.mReservableIopsThreshold = value; }
   }

   [FilteredAsAttribute("reservableThresholdMode")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute()]
   public string ReservableThresholdMode
   {
      get { return mReservableThresholdMode; }
      set { this.mReservableThresholdMode = value; }
   }

   [FilteredAsAttribute("ioLatencyThreshold")]
   [OptionalAttribute()]
   public System.Nullable<int> IoLatencyThreshold
   {
      get { return mIoLatencyThreshold; }
      set { this.mIoLatencyThreshold = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("ioLoadImbalanceThreshold")]
   public System.Nullable<int> IoLoadImbalanceThreshold
   {
      get { return mIoLoadImbalanceThreshold; }
      set { this.mIoLoadImbalanceThreshold = value; }
   }

   public static IoLoadBalanceConfig NewInstance()
   {
      return (IoLoadBalanceConfig)VirtualInfrastructure.DataObject.New(typeof(IoLoadBalanceConfig));
   }
}
}
