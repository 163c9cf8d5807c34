/*
 * Describes a profile in an event. It derives from EventArgument rather than EntityEventArgument,
 * so it declares its own Name next to the Profile reference. NewInstance builds it through
 * DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class ProfileEventArgument : EventArgument
{
    public static ProfileEventArgument NewInstance()
      {
        return (ProfileEventArgument)VirtualInfrastructure.DataObject.New(typeof(ProfileEventArgument));
      }

    /// <summary>
    /// Null until set. Nothing ties it to Name, so the two can be set on their own.
    /// </summary>
    protected Vmomi.Profile.Profile mProfile;

[VirtualInfrastructure.FilteredAsAttribute("profile")]
    public Vmomi.Profile.Profile Profile
    {
        get {
           return mProfile;
        }
        set {
          mProfile = value;
        }
    }

    /// <summary>
    /// Defaults to the empty string, matching the Name default in EntityEventArgument.
    /// </summary>
    protected string mName = "";

[VirtualInfrastructure.FilteredAsAttribute("name")]
    public string Name
    {
        get {
           return mName;
        }
        set {
          mName = value;
        }
    }

    public ProfileEventArgument()
    {
    }
}

}
