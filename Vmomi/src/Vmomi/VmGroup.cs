/*
 * Defines a cluster VM group as a GroupInfo subclass that adds one optional list of VirtualMachine
 * references, along with a factory method and a typed list wrapper. All other group data is
 * inherited from GroupInfo.
 */
using System;
using VI = VirtualInfrastructure;
using VirtualInfrastructure;

namespace Vmomi {
namespace Cluster {
[Serializable]

[VI.VmodlVersion("vim.version.version6")]
public class VmGroup : GroupInfo {

  #region  initializers 

  #endregion 

  /// <summary>
  /// Creates the group through the VI.DataObject.New factory and casts it back.
  /// </summary>
  public static VmGroup NewInstance() {
    return (VmGroup)VI.DataObject.New(typeof(VmGroup));
  }

  #region Fields

  /// <summary>
  ///       VMs at the time of group creation. These values are only
  ///       stored in the config spec.
  ///    
  /// </summary>
  /// <remarks addedIn="6.0">
  ///       VMs at the time of group creation. These values are only
  ///       stored in the config spec.
  ///    
  /// </remarks>
  protected VirtualMachineArray mVm;
  #endregion 

  #region Properties

  /// <summary>
  ///       VMs at the time of group creation. These values are only
  ///       stored in the config spec.
  ///    
  /// </summary>
  /// <remarks addedIn="6.0">
  ///       VMs at the time of group creation. These values are only
  ///       stored in the config spec.
  ///    
  /// </remarks>
  [VI.FilteredAs("vm")]
  [VI.Optional]
  public VirtualMachineArray Vm {
    // Null by default, so a group with no VMs assigned reads null rather than an empty array;
    // check before iterating.
    get { return mVm; }
    set { mVm = value; }
  }
  #endregion
} 

/// <summary>
/// Typed list of VmGroup on VI.ArrayObject; its indexer cast throws InvalidCastException for any
/// other element type.
/// </summary>
[Serializable]
public class VmGroupArray : VI.ArrayObject {
  public VmGroupArray() {
  }

  public VmGroupArray(int capacity)
      : base(capacity) {
  }

  public VmGroupArray(VmGroup[] c)
      : base(c) {
  }

  public static implicit operator VmGroupArray(VmGroup[] rhs) {
    return new VmGroupArray(rhs);
  }

  public new VmGroup this[int index] {
    get { return (VmGroup)GetElement(index); }
  }

  public void Append(VmGroup item) {
      base.Append(item);
  }

  public void Insert(int index, VmGroup val) {
      base.Insert(index, val);
  }

  public void Remove(VmGroup item) {
      base.Remove(item);
  }
}
} // namespace Cluster
} // namespace Vmomi
