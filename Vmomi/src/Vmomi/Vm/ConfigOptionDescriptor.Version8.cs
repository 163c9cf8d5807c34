/*
 * Names one configuration option set by key, with optional description text and the hosts it
 * applies to. Flags record whether the set supports creating, running or upgrading machines and
 * whether it is the default. ConfigOptionDescriptorArray keeps these descriptors in a typed list,
 * and the indexer casts each element back.
 */
using System;
using VI = VirtualInfrastructure;
namespace Vmomi.Vm {
  [Serializable]
  [VI.VmodlVersionAttribute("vim.version.version1")]
  public class ConfigOptionDescriptor : DynamicData, VI.Identifiable {
    /// <summary>
    /// Key starts as an empty string, while Description and Host start as null until assigned.
    /// </summary>
    protected string mKey = "";
    protected string mDescription;
    protected HostSystemArray mHost;
    /// <summary>
    /// All four flags default to false, so a descriptor with nothing set reports no create, run or
    /// upgrade support and is not the default.
    /// </summary>
    protected bool mCreateSupported;
    protected bool mDefaultConfigOption;
    protected bool mRunSupported;
    protected bool mUpgradeSupported;
    /// <summary>
    /// Creates the instance through VI.DataObject.New and casts it back, as
    /// ConfigOption.NewInstance does.
    /// </summary>
    public static ConfigOptionDescriptor NewInstance() {
      return (ConfigOptionDescriptor)VI.DataObject.New(typeof(ConfigOptionDescriptor));
    }
    [VI.FilteredAsAttribute("key")]
    public string Key {
      get { return mKey; }
      set { mKey = value; }
    }
    [VI.OptionalAttribute]
    [VI.FilteredAsAttribute("description")]
    public string Description {
      get { return mDescription; }
      set { mDescription = value; }
    }
    [VI.OptionalAttribute]
    [VI.FilteredAsAttribute("host")]
    public HostSystemArray Host {
      get { return mHost; }
      set { mHost = value; }
    }
    [VI.VmodlVersionAttribute("vim.version.version4")]
    [VI.FilteredAsAttribute("createSupported")]
    public bool CreateSupported {
      get { return mCreateSupported; }
      set { mCreateSupported = value; }
    }
    [VI.VmodlVersionAttribute("vim.version.version4")]
    [VI.FilteredAsAttribute("defaultConfigOption")]
    public bool DefaultConfigOption {
      get { return mDefaultConfigOption; }
      set { mDefaultConfigOption = value; }
    }
    [VI.FilteredAsAttribute("runSupported")]
    [VI.VmodlVersionAttribute("vim.version.version8")]
    public bool RunSupported {
      get { return mRunSupported; }
      set { mRunSupported = value; }
    }
    [VI.VmodlVersionAttribute("vim.version.version8")]
    [VI.FilteredAsAttribute("upgradeSupported")]
    public bool UpgradeSupported {
      get { return mUpgradeSupported; }
      set { mUpgradeSupported = value; }
    }
  }
  [Serializable]
  public class ConfigOptionDescriptorArray : VI.ArrayObject {
    public ConfigOptionDescriptorArray() {}
    public ConfigOptionDescriptorArray(int capacity) : base(capacity) {}
    public ConfigOptionDescriptorArray(ConfigOptionDescriptor[] c) : base(c) {}
    public static implicit operator ConfigOptionDescriptorArray(ConfigOptionDescriptor[] rhs) { return new ConfigOptionDescriptorArray(rhs); }
    /// <summary>
    /// Throws InvalidCastException if the element at that index is not a ConfigOptionDescriptor.
    /// </summary>
    public ConfigOptionDescriptor this[int index] {
      get { return (ConfigOptionDescriptor)GetElement(index); }
    }
    public void Append(ConfigOptionDescriptor item) { base.Append(item); }
    public void Insert(int index, ConfigOptionDescriptor val) { base.Insert(index, val); }
    public void Remove(ConfigOptionDescriptor item) { base.Remove(item); }
  }
}
