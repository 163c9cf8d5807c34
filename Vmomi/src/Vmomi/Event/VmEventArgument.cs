/*
 * Adds a VirtualMachine reference to the inherited name, so an event can name a virtual machine.
 * NewInstance goes through DataObject.New and casts the result.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class VmEventArgument : EntityEventArgument
{
    public static VmEventArgument NewInstance()
      {
        return (VmEventArgument)VirtualInfrastructure.DataObject.New(typeof(VmEventArgument));
      }

    /// <summary>
    /// Null until assigned, with no validation in the setter.
    /// </summary>
    protected VirtualMachine mVm;

[VirtualInfrastructure.FilteredAsAttribute("vm")]
    public VirtualMachine Vm
    {
        get {
           return mVm;
        }
        set {
          mVm = value;
        }
    }

    public VmEventArgument()
    {
    }
}

}
