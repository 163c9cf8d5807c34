/*
 * Identifies a role in an event by a numeric RoleId and a Name. It derives directly from
 * EventArgument, so neither field is inherited. NewInstance builds it through DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;




namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class RoleEventArgument : EventArgument
{
    public static RoleEventArgument NewInstance()
      {
        return (RoleEventArgument)VirtualInfrastructure.DataObject.New(typeof(RoleEventArgument));
      }

    /// <summary>
    /// Starts at -1 until a role id is assigned. The setter accepts any int, negatives included.
    /// </summary>
    protected int mRoleId = -1;

[VirtualInfrastructure.FilteredAsAttribute("roleId")]
    public int RoleId
    {
        get {
           return mRoleId;
        }
        set {
          mRoleId = value;
        }
    }

    /// <summary>
    /// Empty string by default, so it is non-null unless null is set.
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

    public RoleEventArgument()
    {
    }
}

}
