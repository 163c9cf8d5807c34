/*
 * Pairs a host PCI device description with a system id string as a TargetInfo, creatable through
 * NewInstance and DataObject.New.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  public class PciPassthroughInfo : TargetInfo {
    /// <summary>
    /// Empty string by default while PciDevice starts null, and neither property is marked
    /// Optional.
    /// </summary>
    protected string mSystemId = "";

    protected Vmomi.Host.PciDevice mPciDevice;

    public static PciPassthroughInfo NewInstance() {
      return (PciPassthroughInfo) VirtualInfrastructure.DataObject.New(typeof(PciPassthroughInfo));
    }

    [VirtualInfrastructure.FilteredAs("pciDevice")]
    public Vmomi.Host.PciDevice PciDevice {
      get { return this.mPciDevice; }
      set { this.mPciDevice = value; }
    }

    [VirtualInfrastructure.FilteredAs("systemId")]
    public string SystemId {
      get { return this.mSystemId; }
      set { this.mSystemId = value; }
    }
  }
}
