/*
 * Holds shaping settings as a DynamicData record: an Enabled flag plus PeakBps, AverageBps and
 * BurstSize values. All are nullable and tagged Optional, so each can be left unset, and a fresh
 * instance from NewInstance has all four null.
 */
using System;																		// from mscorlib.dll

using VirtualInfrastructure;														// from VI.Utils.dll

namespace Vmomi
{
  namespace Vm
  {
    #region NetworkShaperInfo
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NetworkShaperInfo : DynamicData
    {
      public static new NetworkShaperInfo NewInstance()	// overload
          => (NetworkShaperInfo) New(typeof(NetworkShaperInfo));

      protected Nullable<bool> mEnabled;

      [Optional]
      [FilteredAs("enabled")]
      public Nullable<bool> Enabled
      {
        get => this.mEnabled;
        set => this.mEnabled = value;
      }

      /// <summary>
      /// Nullable long, so an unset value is null rather than 0. Nothing here checks that
      /// AverageBps stays at or below PeakBps.
      /// </summary>
      protected Nullable<long> mPeakBps;

      [FilteredAs("peakBps")]
      [Optional]
      public Nullable<long> PeakBps
      {
        get => this.mPeakBps;
        set => this.mPeakBps = value;
      }

      protected Nullable<long> mAverageBps;

      [Optional]
      [FilteredAs("averageBps")]
      public Nullable<long> AverageBps
      {
        get => this.mAverageBps;
        set => this.mAverageBps = value;
      }

      protected Nullable<long> mBurstSize;

      [Optional]
      [FilteredAs("burstSize")]
      public Nullable<long> BurstSize
      {
        get => this.mBurstSize;
        set => this.mBurstSize = value;
      }
    }
    #endregion
  }
}
