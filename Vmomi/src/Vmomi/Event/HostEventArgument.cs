/*
 * Couples a HostSystem reference with the inherited name to describe a host in an event.
 * NewInstance builds through DataObject.New and casts the result.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class HostEventArgument : EntityEventArgument
{
    public static HostEventArgument NewInstance()
      {
        return (HostEventArgument)VirtualInfrastructure.DataObject.New(typeof(HostEventArgument));
      }

    /// <summary>
    /// Null until Host is set, and null can also be assigned.
    /// </summary>
    protected HostSystem mHost;

[VirtualInfrastructure.FilteredAsAttribute("host")]
    public HostSystem Host
    {
        get {
           return mHost;
        }
        set {
          mHost = value;
        }
    }

    public HostEventArgument()
    {
    }
}

}
