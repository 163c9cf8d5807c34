/*
 * Adds a Network reference to the inherited name so an event argument can name a network.
 * NewInstance asks DataObject.New for this type and casts the result back.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class NetworkEventArgument : EntityEventArgument
{
    public static NetworkEventArgument NewInstance()
      {
        return (NetworkEventArgument)VirtualInfrastructure.DataObject.New(typeof(NetworkEventArgument));
      }

    /// <summary>
    /// Starts null, and the setter also accepts null.
    /// </summary>
    protected Network mNetwork;

[VirtualInfrastructure.FilteredAsAttribute("network")]
    public Network Network
    {
        get {
           return mNetwork;
        }
        set {
          mNetwork = value;
        }
    }

    public NetworkEventArgument()
    {
    }
}

}
