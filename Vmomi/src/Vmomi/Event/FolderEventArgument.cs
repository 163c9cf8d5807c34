/*
 * Attaches a Folder reference to the inherited name, giving a folder-specific event argument.
 * NewInstance obtains the object through DataObject.New and casts it to this class.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class FolderEventArgument : EntityEventArgument
{
    public static FolderEventArgument NewInstance()
      {
        return (FolderEventArgument)VirtualInfrastructure.DataObject.New(typeof(FolderEventArgument));
      }

    /// <summary>
    /// Null by default, and the setter stores any value, null included.
    /// </summary>
    protected Folder mFolder;

[VirtualInfrastructure.FilteredAsAttribute("folder")]
    public Folder Folder
    {
        get {
           return mFolder;
        }
        set {
          mFolder = value;
        }
    }

    public FolderEventArgument()
    {
    }
}

}
