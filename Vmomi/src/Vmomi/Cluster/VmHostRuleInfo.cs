using System;
using System.Linq;
using System.Collections.Generic;
using VI = VirtualInfrastructure;
namespace Vmomi.Cluster
{
#region supporting code

#endregion

#region VmHostRuleInfo
/// <summary>
/// The vim.cluster.VmHostRuleInfo data object type is a virtual machine-host affinity rule.
/// A vm-host affinity rule specifies an affine relationship between a defined group of virtual machines and a defined group of hosts. 
/// </summary>
[VI.VmodlVersionAttribute("vim.version.version6")]
[Serializable]
public class VmHostRuleInfo : RuleInfo {
   /// <summary>
   /// Name of virtual machine group.
   /// </summary>
   [VI.FilteredAsAttribute("vmGroupName")]
   [VI.OptionalAttribute]
   public string VmGroupName {
      get { return mVmGroupName; }
      set { mVmGroupName = value; }
   }
   /// <summary>
   /// The group is referenced by name as a string, not held as a VmGroup object.
   /// </summary>
   protected string mVmGroupName;

   /// <summary>
   /// Name of the affine host group for this rule.
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("affineHostGroupName")]
   public string AffineHostGroupName {
      get { return mAffineHostGroupName; }
      set { mAffineHostGroupName = value; }
   }
   /// <summary>
   /// The type requires neither this nor AntiAffineHostGroupName. Each is null until set, so a rule
   /// can carry one, both or neither.
   /// </summary>
   protected string mAffineHostGroupName;

   /// <summary>
   /// Name of the anti-affine host group for this rule.
   /// </summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("antiAffineHostGroupName")]
   public string AntiAffineHostGroupName {
      get { return mAntiAffineHostGroupName; }
      set { mAntiAffineHostGroupName = value; }
   }
   protected string mAntiAffineHostGroupName;

   /// <summary>
   /// Builds the object through VI.DataObject.New; the cast assumes that call returns a
   /// VmHostRuleInfo.
   /// </summary>
   public static VmHostRuleInfo NewInstance() {
      return (VmHostRuleInfo)VI.DataObject.New(typeof(VmHostRuleInfo));
   }
}
/// <summary>
/// Array of VmHostRuleInfo objects.
/// </summary>
[Serializable]
public class VmHostRuleInfoArray : VI.ArrayObject {
   public VmHostRuleInfoArray(){}

   public VmHostRuleInfoArray(int capacity) : base(capacity) {
   }

   public VmHostRuleInfoArray(VmHostRuleInfo[] c) : base(c) {}

   public static implicit operator VmHostRuleInfoArray(VmHostRuleInfo[] rhs) {
      return new VmHostRuleInfoArray(rhs);
   }

   /// <summary>
   /// Get element of this array at a given index.
   /// </summary>
   public VmHostRuleInfo this[int index] {
      get { return (VmHostRuleInfo)GetElement(index); }
   }
   public void Append(VmHostRuleInfo item) {
      base.Append(item);
   }
   public void Insert(int index, VmHostRuleInfo val) {
      base.Insert(index, val);
   }
   public void Remove(VmHostRuleInfo item) {
      base.Remove(item);
   }

}
#endregion
}
