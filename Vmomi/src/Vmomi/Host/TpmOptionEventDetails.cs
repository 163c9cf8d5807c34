/*
 * Extends TpmEventDetails with OptionsFileName and BootOptions, so an instance carries those
 * alongside the inherited DataHash.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [VmodlVersion("vim.version.version8")]
  [Serializable]
  public class TpmOptionEventDetails : TpmEventDetails
  {
    /// <summary>
    /// Starts as an empty string rather than null, but the setter stores whatever it gets, null
    /// included.
    /// </summary>
    protected string mOptionsFileName = "";
    protected SbyteArray mBootOptions;

    public static TpmOptionEventDetails NewInstance()
    {
      return (TpmOptionEventDetails) DataObject.New(typeof (TpmOptionEventDetails));
    }

    [FilteredAs("optionsFileName")]
    public string OptionsFileName
    {
      get
      {
        return this.mOptionsFileName;
      }
      set
      {
        this.mOptionsFileName = value;
      }
    }

    /// <summary>
    /// Only this property carries Optional here, and OptionsFileName does not.
    /// </summary>
    [FilteredAs("bootOptions")]
    [Optional]
    public SbyteArray BootOptions
    {
      get
      {
        return this.mBootOptions;
      }
      set
      {
        this.mBootOptions = value;
      }
    }

    public TpmOptionEventDetails()
    {
    }
  }
}
