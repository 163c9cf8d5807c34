/*
 * Holds a snapshot of a host's storage devices as a plain data object: host bus adapters, SCSI
 * LUNs, SCSI topology, multipath info, plug-store topology and a SoftwareInternetScsiEnabled flag.
 * Instances come from NewInstance, which gets the object from DataObject.New. Every property is an
 * unchecked get/set over a protected field, so any value, null included, is stored as given.
 * StorageDeviceInfoArray gives typed list access to several of these objects over ArrayObject.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class StorageDeviceInfo : DynamicData
   {
      protected HostBusAdapterArray mHostBusAdapter;
      protected ScsiLunArray mScsiLun;
      protected ScsiTopology mScsiTopology;
      protected MultipathInfo mMultipathInfo;
      protected PlugStoreTopology mPlugStoreTopology;
      protected bool mSoftwareInternetScsiEnabled;

      /// <summary>
      /// Hides the base factory with new static. The cast throws InvalidCastException if
      /// DataObject.New returns an object of any other type.
      /// </summary>
      public new static StorageDeviceInfo NewInstance()
      {
         return (StorageDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(StorageDeviceInfo));
      }

      /// <summary>
      /// None of the object fields has an initializer, so a fresh instance reads null here until
      /// the property is set.
      /// </summary>
      [LinkableAttribute()]
      [OptionalAttribute()]
      [FilteredAsAttribute("hostBusAdapter")]
      public HostBusAdapterArray HostBusAdapter {
         get {
            return this.mHostBusAdapter;
         }
         set {
            this.mHostBusAdapter = value;
         }
      }

      [LinkableAttribute()]
      [OptionalAttribute()]
      [FilteredAsAttribute("scsiLun")]
      public ScsiLunArray ScsiLun {
         get {
            return this.mScsiLun;
         }
         set {
            this.mScsiLun = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("scsiTopology")]
      public ScsiTopology ScsiTopology {
         get {
            return this.mScsiTopology;
         }
         set {
            this.mScsiTopology = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("multipathInfo")]
      public MultipathInfo MultipathInfo {
         get {
            return this.mMultipathInfo;
         }
         set {
            this.mMultipathInfo = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      [FilteredAsAttribute("plugStoreTopology")]
      public PlugStoreTopology PlugStoreTopology {
         get {
            return this.mPlugStoreTopology;
         }
         set {
            this.mPlugStoreTopology = value;
         }
      }

      /// <summary>
      /// A non-nullable bool, so an instance that was never filled in reads false rather than null.
      /// </summary>
      [FilteredAsAttribute("softwareInternetScsiEnabled")]
      public bool SoftwareInternetScsiEnabled {
         get {
            return this.mSoftwareInternetScsiEnabled;
         }
         set {
            this.mSoftwareInternetScsiEnabled = value;
         }
      }

   }

   [SerializableAttribute()]
   public class StorageDeviceInfoArray : ArrayObject
   {
      public StorageDeviceInfoArray() : base() {}
      public StorageDeviceInfoArray(int capacity) : base(capacity) {}
      public StorageDeviceInfoArray(StorageDeviceInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain StorageDeviceInfo[] be assigned where the wrapper is expected. Each
      /// conversion builds a new wrapper through the array constructor, as in
      /// StorageDeviceInfoArray a = new StorageDeviceInfo[3];.
      /// </summary>
      public static implicit operator StorageDeviceInfoArray(StorageDeviceInfo[] rhs) 
      {
         return new StorageDeviceInfoArray(rhs);
      }
      /// <summary>
      /// Hides the untyped base indexer and casts whatever GetElement returns. An element of
      /// another type throws InvalidCastException.
      /// </summary>
      public new StorageDeviceInfo this[int index] {
         get {
            return (StorageDeviceInfo)GetElement(index);
         }
      }
      public void Append(StorageDeviceInfo item) { base.Append(item); }
      public void Insert(int index, StorageDeviceInfo val) { base.Insert(index, val); }
      public void Remove(StorageDeviceInfo item) { base.Remove(item); }
   }
}
