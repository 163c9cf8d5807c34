  /*
   * Data object whose only content is an optional list of container id strings, null until set.
   * Unlike the other types here, it has no typed array wrapper.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class StorageContainerSpec : Vmomi.DynamicData {
      protected VirtualInfrastructure.StringArray mContainerId;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("containerId")]
      public VirtualInfrastructure.StringArray ContainerId {
        get {
          return mContainerId;
        }
        set {
          mContainerId = value;
        }
      }
      public static StorageContainerSpec NewInstance() {
        return (StorageContainerSpec) VirtualInfrastructure.DataObject.New(typeof(StorageContainerSpec));
      }
      public StorageContainerSpec() {}

  }
} // End of namespace.
