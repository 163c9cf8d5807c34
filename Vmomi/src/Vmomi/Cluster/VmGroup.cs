using System;
using System.Linq;
using System.Collections.Generic;
using VI = VirtualInfrastructure;
using Vmomi.Task;
using Vmomi.Vim;
using Type = Vmomi.Type.Type;
namespace Vmomi.Cluster
{
#region supporting code

#endregion

#region VmGroup
/// <summary>
/// The vim.cluster.VmGroup data object type identifies virtual machines on which this group is based. The set of virtual machines in the group can be used in anti-affinity and similar rules for the cluster.
/// </summary>
[VI.VmodlVersionAttribute("vim.version.version6")]
[Serializable]
public class VmGroup : GroupInfo {
   /// <summary>
   /// Builds the object through VI.DataObject.New; the cast assumes that call returns a VmGroup.
   /// </summary>
   public static VmGroup NewInstance() {
      return (VmGroup)VI.DataObject.New(typeof(VmGroup));
   }

   /// <summary>
   /// Virtual machines in this group.
   /// </summary>
   [VI.FilteredAsAttribute("vm")]
   [VI.OptionalAttribute]
   public VirtualMachineArray Vm {
      get { return mVm; }
      set { mVm = value; }
   }
   /// <summary>
   /// Optional with no initializer. A new group holds null here, not an empty array, so readers
   /// must check for null before indexing.
   /// </summary>
   protected VirtualMachineArray mVm;

}
/// <summary>
/// Array of VmGroup objects.
/// </summary>
[Serializable]
public class VmGroupArray : VI.ArrayObject {
   public VmGroupArray(){}

   public VmGroupArray(int capacity) : base(capacity) {
   }

   public VmGroupArray(VmGroup[] c) : base(c) {}

   public static implicit operator VmGroupArray(VmGroup[] rhs) {
      return new VmGroupArray(rhs);
   }

   /// <summary>
   /// Get element of this array at a given index.
   /// </summary>
   public VmGroup this[int index] {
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
#endregion
}
