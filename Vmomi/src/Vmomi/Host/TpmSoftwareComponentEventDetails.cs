/*
 * Extends TpmEventDetails with four string fields naming a component and its VIB name, version and
 * vendor, beside the inherited DataHash, on a type tagged vim.version.version8.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [VmodlVersion("vim.version.version8")]
  [Serializable]
  public class TpmSoftwareComponentEventDetails : TpmEventDetails
  {
    /// <summary>
    /// All four strings start empty rather than null, so reading a fresh instance gives empty text,
    /// yet the setters still store null if given it.
    /// </summary>
    protected string mComponentName = "";
    protected string mVibName = "";
    protected string mVibVersion = "";
    protected string mVibVendor = "";

    public static TpmSoftwareComponentEventDetails NewInstance()
    {
      return (TpmSoftwareComponentEventDetails) DataObject.New(typeof (TpmSoftwareComponentEventDetails));
    }

    /// <summary>
    /// None of these properties is marked Optional, unlike BootOptions on TpmOptionEventDetails.
    /// </summary>
    [FilteredAs("componentName")]
    public string ComponentName
    {
      get
      {
        return this.mComponentName;
      }
      set
      {
        this.mComponentName = value;
      }
    }

    [FilteredAs("vibName")]
    public string VibName
    {
      get
      {
        return this.mVibName;
      }
      set
      {
        this.mVibName = value;
      }
    }

    [FilteredAs("vibVersion")]
    public string VibVersion
    {
      get
      {
        return this.mVibVersion;
      }
      set
      {
        this.mVibVersion = value;
      }
    }

    [FilteredAs("vibVendor")]
    public string VibVendor
    {
      get
      {
        return this.mVibVendor;
      }
      set
      {
        this.mVibVendor = value;
      }
    }

    public TpmSoftwareComponentEventDetails()
    {
    }
  }
}
