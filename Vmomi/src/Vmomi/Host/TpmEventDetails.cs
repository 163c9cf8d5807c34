/*
 * Holds a single DataHash field, an SbyteArray left null until set, on a DynamicData type tagged
 * vim.version.version8. TpmOptionEventDetails and TpmSoftwareComponentEventDetails derive from it
 * and inherit the hash.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [VmodlVersion("vim.version.version8")]
  [Serializable]
  public class TpmEventDetails : DynamicData
  {
    protected SbyteArray mDataHash;

    public static TpmEventDetails NewInstance()
    {
      return (TpmEventDetails) DataObject.New(typeof (TpmEventDetails));
    }

    [FilteredAs("dataHash")]
    public SbyteArray DataHash
    {
      get
      {
        return this.mDataHash;
      }
      set
      {
        this.mDataHash = value;
      }
    }

    public TpmEventDetails()
    {
    }
  }
}
