/*
 * Holds a network summary as a TargetInfo, created by NewInstance through DataObject.New, together
 * with a typed ArrayObject list of such entries.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class NetworkInfo : TargetInfo {
    /// <summary>
    /// Network.Summary names a type even though the class has a Network property, because in a type
    /// position C# looks up only types and namespaces.
    /// </summary>
    protected Network.Summary mNetwork;

    public static NetworkInfo NewInstance() {
      return (NetworkInfo) VirtualInfrastructure.DataObject.New(typeof(NetworkInfo));
    }

    /// <summary>
    /// Not marked Optional, yet null until assigned.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("network")]
    public Network.Summary Network {
      get { return this.mNetwork; }
      set { this.mNetwork = value; }
    }
  }
  [System.Serializable]
  public class NetworkInfoArray : VirtualInfrastructure.ArrayObject {
    public NetworkInfoArray() {}
    public NetworkInfoArray(int capacity) : base(capacity) {}
    public NetworkInfoArray(NetworkInfo[] c): base(c) {}

    public static implicit operator NetworkInfoArray(NetworkInfo[] rhs) {
      return new NetworkInfoArray(rhs);
    }

    public new NetworkInfo this[int index] {
      get { return (NetworkInfo) GetElement(index); }
    }

    public new void Append(NetworkInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, NetworkInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(NetworkInfo item) {
      base.Remove(item);
    }
  }
}
