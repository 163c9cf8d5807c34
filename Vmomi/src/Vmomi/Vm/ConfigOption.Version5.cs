/*
 * Holds the configuration choices offered for a virtual machine: version and description text, the
 * guest systems with a default index into them, hardware, capability, datastore and device
 * options, and the supported monitor and OVF transport strings. Each property reads and writes its
 * own protected field and carries a wire name through FilteredAs, and some carry a version tag.
 * ConfigOptionArray is a typed list of these objects.
 */
using System;
using VI = VirtualInfrastructure;
namespace Vmomi.Vm {
  [Serializable]
  [VI.VmodlVersionAttribute("vim.version.version1")]
  public class ConfigOption : DynamicData {
    /// <summary>
    /// Version and Description start as empty strings, so reading them on a new instance gives ""
    /// rather than null.
    /// </summary>
    protected string mVersion = "";
    protected string mDescription = "";
    protected GuestOsDescriptorArray mGuestOSDescriptor;
    /// <summary>
    /// Starts at -1, which is outside any array index, and stays there until a value is assigned.
    /// </summary>
    protected int mGuestOSDefaultIndex = -1;
    protected VirtualHardwareOption mHardwareOptions;
    protected Capability mCapabilities;
    protected DatastoreOption mDatastore;
    /// <summary>
    /// Like the other reference-typed fields without an initializer, this is null until set, so
    /// callers must check before iterating it.
    /// </summary>
    protected Vmomi.Vm.Device.VirtualDeviceArray mDefaultDevice;
    protected VI.StringArray mSupportedMonitorType;
    protected VI.StringArray mSupportedOvfEnvironmentTransport;
    protected VI.StringArray mSupportedOvfInstallTransport;
    /// <summary>
    /// Builds the object through VI.DataObject.New rather than the constructor and casts the
    /// result, so the cast throws if that factory returns another type.
    /// </summary>
    public static ConfigOption NewInstance() {
      return (ConfigOption)VI.DataObject.New(typeof(ConfigOption));
    }
    [VI.FilteredAsAttribute("version")]
    public string Version {
      get { return mVersion; }
      set { mVersion = value; }
    }
    [VI.FilteredAsAttribute("description")]
    public string Description {
      get { return mDescription; }
      set { mDescription = value; }
    }
    [VI.FilteredAsAttribute("guestOSDescriptor")]
    public GuestOsDescriptorArray GuestOSDescriptor {
      get { return mGuestOSDescriptor; }
      set { mGuestOSDescriptor = value; }
    }
    [VI.FilteredAsAttribute("guestOSDefaultIndex")]
    public int GuestOSDefaultIndex {
      get { return mGuestOSDefaultIndex; }
      set { mGuestOSDefaultIndex = value; }
    }
    [VI.FilteredAsAttribute("hardwareOptions")]
    public VirtualHardwareOption HardwareOptions {
      get { return mHardwareOptions; }
      set { mHardwareOptions = value; }
    }
    [VI.FilteredAsAttribute("capabilities")]
    public Capability Capabilities {
      get { return mCapabilities; }
      set { mCapabilities = value; }
    }
    [VI.FilteredAsAttribute("datastore")]
    public DatastoreOption Datastore {
      get { return mDatastore; }
      set { mDatastore = value; }
    }
    [VI.OptionalAttribute]
    [VI.FilteredAsAttribute("defaultDevice")]
    public Vmomi.Vm.Device.VirtualDeviceArray DefaultDevice {
      get { return mDefaultDevice; }
      set { mDefaultDevice = value; }
    }
    [VI.VmodlVersionAttribute("vim.version.version2")]
    [VI.FilteredAsAttribute("supportedMonitorType")]
    public VI.StringArray SupportedMonitorType {
      get { return mSupportedMonitorType; }
      set { mSupportedMonitorType = value; }
    }
    [VI.OptionalAttribute]
    [VI.VmodlVersionAttribute("vim.version.version5")]
    [VI.FilteredAsAttribute("supportedOvfEnvironmentTransport")]
    public VI.StringArray SupportedOvfEnvironmentTransport {
      get { return mSupportedOvfEnvironmentTransport; }
      set { mSupportedOvfEnvironmentTransport = value; }
    }
    [VI.FilteredAsAttribute("supportedOvfInstallTransport")]
    [VI.OptionalAttribute]
    [VI.VmodlVersionAttribute("vim.version.version5")]
    public VI.StringArray SupportedOvfInstallTransport {
      get { return mSupportedOvfInstallTransport; }
      set { mSupportedOvfInstallTransport = value; }
    }
  }
  [Serializable]
  public class ConfigOptionArray : VI.ArrayObject {
    public ConfigOptionArray() {}
    public ConfigOptionArray(int capacity) : base(capacity) {}
    public ConfigOptionArray(ConfigOption[] c) : base(c) {}
    /// <summary>
    /// Lets a plain ConfigOption[] be passed wherever this wrapper is expected, and each conversion
    /// builds a new wrapper.
    /// </summary>
    public static implicit operator ConfigOptionArray(ConfigOption[] rhs) { return new ConfigOptionArray(rhs); }
    /// <summary>
    /// Casts whatever GetElement returns, so reading an element that is not a ConfigOption throws
    /// InvalidCastException.
    /// </summary>
    public ConfigOption this[int index] {
      get { return (ConfigOption)GetElement(index); }
    }
    public void Append(ConfigOption item) { base.Append(item); }
    public void Insert(int index, ConfigOption val) { base.Insert(index, val); }
    public void Remove(ConfigOption item) { base.Remove(item); }
  }
}
