/*
 * A VmEvent subtype carrying a ConfigPath string. It has the same shape as VmReloadFromPathEvent,
 * so only its type tells the two apart. NewInstance builds it through DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class VmReloadFromPathFailedEvent : VmEvent
{
    public static VmReloadFromPathFailedEvent NewInstance()
      {
        return (VmReloadFromPathFailedEvent)VirtualInfrastructure.DataObject.New(typeof(VmReloadFromPathFailedEvent));
      }

    /// <summary>
    /// Defaults to the empty string rather than null, and the setter does not check the value.
    /// </summary>
    protected string mConfigPath = "";

[VirtualInfrastructure.FilteredAsAttribute("configPath")]
    public string ConfigPath
    {
        get {
           return mConfigPath;
        }
        set {
          mConfigPath = value;
        }
    }

    public VmReloadFromPathFailedEvent()
    {
    }
}

}
