/*
 * Groups three results on a DynamicData type tagged vim.version.version9: device paths, a
 * VffsVolume and per-disk DiskConfigurationResult entries.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [VmodlVersion("vim.version.version9")]
  [Serializable]
  public class VFlashResourceConfigurationResult : DynamicData
  {
    /// <summary>
    /// All three fields start null and each property is marked Optional, so check for null before
    /// using any of them.
    /// </summary>
    protected StringArray mDevicePath;
    protected VffsVolume mVffs;
    protected DiskConfigurationResultArray mDiskConfigurationResult;

    /// <summary>
    /// Casts what DataObject.New returns for this type, the same factory pattern the TPM types in
    /// this namespace use.
    /// </summary>
    public static VFlashResourceConfigurationResult NewInstance()
    {
      return (VFlashResourceConfigurationResult) DataObject.New(typeof (VFlashResourceConfigurationResult));
    }

    [FilteredAs("devicePath")]
    [Optional]
    public StringArray DevicePath
    {
      get
      {
        return this.mDevicePath;
      }
      set
      {
        this.mDevicePath = value;
      }
    }

    [FilteredAs("vffs")]
    [Optional]
    public VffsVolume Vffs
    {
      get
      {
        return this.mVffs;
      }
      set
      {
        this.mVffs = value;
      }
    }

    [FilteredAs("diskConfigurationResult")]
    [Optional]
    public DiskConfigurationResultArray DiskConfigurationResult
    {
      get
      {
        return this.mDiskConfigurationResult;
      }
      set
      {
        this.mDiskConfigurationResult = value;
      }
    }

    public VFlashResourceConfigurationResult()
    {
    }
  }
}
