/*
 * A TaskReason subclass that records a user name; instances are built through NewInstance.
 */
namespace Vmomi {
  using System;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskReasonUser : TaskReason {
    /// <summary>
    /// Starts as an empty string, not null; the setter accepts any value unchecked.
    /// </summary>
    protected string mUserName = "";

    public static new TaskReasonUser NewInstance() {
      return ((TaskReasonUser)(
        DataObject.New(
          typeof(TaskReasonUser)
        )
      ));
    }

    [FilteredAsAttribute(
      "userName")]
    public string UserName {
      get {
        return (mUserName);
      }
      set {
        mUserName = (value);
      }
    }
  }
}
