/*
 * Groups storage data into one object: a HostBusAdapterArray, a ScsiLunArray, ScsiTopology,
 * MultipathInfo and PlugStoreTopology objects, and the SoftwareInternetScsiEnabled flag. Every
 * reference field has no initializer, so each stays null until it is set, and all six properties
 * are plain get/set pairs with no checks. NewInstance builds instances through DataObject.New and
 * casts the result.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class StorageDeviceInfo : DynamicData {
      public static StorageDeviceInfo NewInstance() {
         return (StorageDeviceInfo)DataObject.New(typeof(StorageDeviceInfo));
      }

      /// <summary>
      /// Marked Linkable as well as Optional, as ScsiLun is; the other reference properties carry
      /// only Optional.
      /// </summary>
      [FilteredAs("hostBusAdapter")]
      [Optional, Linkable]
      public HostBusAdapterArray HostBusAdapter {
         get {
            return mHostBusAdapter;
         }
         set {
            mHostBusAdapter = value;
         }
      }

      [Linkable, FilteredAs("scsiLun"), Optional]
      public ScsiLunArray ScsiLun {
         get {
            return mScsiLun;
         }
         set {
            mScsiLun = value;
         }
      }

      [FilteredAs("scsiTopology")]
      [Optional]
      public ScsiTopology ScsiTopology {
         get {
            return mScsiTopology;
         }
         set {
            mScsiTopology = value;
         }
      }

      [Optional, FilteredAs("multipathInfo")]
      public MultipathInfo MultipathInfo {
         get {
            return mMultipathInfo;
         }
         set {
            mMultipathInfo = value;
         }
      }

      /// <summary>
      /// Carries its own VmodlVersion attribute, which differs from the class's, unlike the other
      /// properties here.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("plugStoreTopology")]
      [Optional]
      public PlugStoreTopology PlugStoreTopology {
         get {
            return mPlugStoreTopology;
         }
         set {
            mPlugStoreTopology = value;
         }
      }

      [FilteredAs("softwareInternetScsiEnabled")]
      public bool SoftwareInternetScsiEnabled {
         get {
            return mSoftwareInternetScsiEnabled;
         }
         set {
            mSoftwareInternetScsiEnabled = value;
         }
      }
      public StorageDeviceInfo() {
      }

      #region impl
      protected HostBusAdapterArray mHostBusAdapter;

      protected ScsiLunArray mScsiLun;

      protected ScsiTopology mScsiTopology;

      protected MultipathInfo mMultipathInfo;

      protected PlugStoreTopology mPlugStoreTopology;

      /// <summary>
      /// Defaults to false until set; a bool has no unset state apart from false.
      /// </summary>
      protected bool mSoftwareInternetScsiEnabled;
      #endregion
   }
}
