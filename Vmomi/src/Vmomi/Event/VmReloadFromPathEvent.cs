/*
 * A VmEvent subtype that records the configuration path it concerns in ConfigPath. NewInstance
 * creates it through DataObject.New. It has the same shape as VmReloadFromPathFailedEvent, which
 * differs only in type.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class VmReloadFromPathEvent : VmEvent
{
    public static VmReloadFromPathEvent NewInstance()
      {
        return (VmReloadFromPathEvent)VirtualInfrastructure.DataObject.New(typeof(VmReloadFromPathEvent));
      }

    /// <summary>
    /// Empty string until set. The setter accepts any string, including null.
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

    public VmReloadFromPathEvent()
    {
    }
}

}
