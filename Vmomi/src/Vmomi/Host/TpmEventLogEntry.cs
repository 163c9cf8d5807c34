/*
 * Pairs an int PcrIndex with a TpmEventDetails value, and EventDetails can hold either derived
 * details type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [VmodlVersion("vim.version.version8")]
  [Serializable]
  public class TpmEventLogEntry : DynamicData
  {
    protected TpmEventDetails mEventDetails;
    /// <summary>
    /// Starts at -1, not the int default 0, so an entry whose index was never set differs from one
    /// set to index 0.
    /// </summary>
    protected int mPcrIndex = -1;

    public static TpmEventLogEntry NewInstance()
    {
      return (TpmEventLogEntry) DataObject.New(typeof (TpmEventLogEntry));
    }

    [FilteredAs("pcrIndex")]
    public int PcrIndex
    {
      get
      {
        return this.mPcrIndex;
      }
      set
      {
        this.mPcrIndex = value;
      }
    }

    [FilteredAs("eventDetails")]
    public TpmEventDetails EventDetails
    {
      get
      {
        return this.mEventDetails;
      }
      set
      {
        this.mEventDetails = value;
      }
    }

    public TpmEventLogEntry()
    {
    }
  }
}
