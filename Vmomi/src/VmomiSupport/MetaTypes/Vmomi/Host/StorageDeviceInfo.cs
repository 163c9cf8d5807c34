/*
 * Path node for host storage device information. Most members lead to further node types:
 * HostBusAdapterArray and ScsiLunArray for the two lists, and ScsiTopology, MultipathInfo and
 * PlugStoreTopology for nested records. Only SoftwareInternetScsiEnabled is a leaf.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class StorageDeviceInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.StorageDeviceInfo);
      public StorageDeviceInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static StorageDeviceInfo PropertyPath {
         get {
            return new StorageDeviceInfo(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a list node, so a single adapter is selected through HostBusAdapterArray's
      /// indexer.
      /// </summary>
      public HostBusAdapterArray HostBusAdapter {
         get {
            return new HostBusAdapterArray(_Provider, _Path + _Resolver + "hostBusAdapter");
         }
      }

      public ScsiLunArray ScsiLun {
         get {
            return new ScsiLunArray(_Provider, _Path + _Resolver + "scsiLun");
         }
      }

      public ScsiTopology ScsiTopology {
         get {
            return new ScsiTopology(_Provider, _Path + _Resolver + "scsiTopology");
         }
      }

      public MultipathInfo MultipathInfo {
         get {
            return new MultipathInfo(_Provider, _Path + _Resolver + "multipathInfo");
         }
      }

      public PlugStoreTopology PlugStoreTopology {
         get {
            return new PlugStoreTopology(_Provider, _Path + _Resolver + "plugStoreTopology");
         }
      }

      public PropertyPath SoftwareInternetScsiEnabled {
         get {
            // Typed as plain Boolean, not Nullable<Boolean> like the SNMP Enabled flag.
            return new PropertyPath(_Provider, _Path + _Resolver + "softwareInternetScsiEnabled", typeof(Boolean));
         }
      }

   }

}
