/*
 * Describes a file system on a storage array: a uuid, a FileSystemInfoArray of details, whether
 * native snapshots are supported, and strings for thin provisioning status, type and version. Info
 * starts as null, the strings as "" and the flag as false, so a new object reads as "no native
 * snapshots" until set. A nested enum names the allowed interface versions and has its own boxing
 * list wrapper. StorageFileSystemArray holds several file systems.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StorageFileSystem : Vmomi.DynamicData {
      public static StorageFileSystem NewInstance() {
         return (StorageFileSystem)VirtualInfrastructure.DataObject.New(typeof(StorageFileSystem));
      }
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      /// <summary>
      /// No initializer, so this reference is null until a FileSystemInfoArray is assigned.
      /// </summary>
      protected FileSystemInfoArray mInfo;
      [VirtualInfrastructure.FilteredAs("info")]
      public  FileSystemInfoArray Info {
         get { return mInfo; }
         set { mInfo = value; }
      }
      /// <summary>
      /// A plain bool cannot express "not reported", so false is both the default and a real
      /// answer.
      /// </summary>
      protected bool mNativeSnapshotSupported;
      [VirtualInfrastructure.FilteredAs("nativeSnapshotSupported")]
      public  bool NativeSnapshotSupported {
         get { return mNativeSnapshotSupported; }
         set { mNativeSnapshotSupported = value; }
      }
      protected string mThinProvisioningStatus = "";
      [VirtualInfrastructure.FilteredAs("thinProvisioningStatus")]
      public  string ThinProvisioningStatus {
         get { return mThinProvisioningStatus; }
         set { mThinProvisioningStatus = value; }
      }
      protected string mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public  string Type {
         get { return mType; }
         set { mType = value; }
      }
      protected string mVersion = "";
      [VirtualInfrastructure.FilteredAs("version")]
      public  string Version {
         get { return mVersion; }
         set { mVersion = value; }
      }
      [System.Serializable]public class FileSystemInterfaceVersionArray : VirtualInfrastructure.ArrayObject {
        public FileSystemInterfaceVersionArray() {}
        public FileSystemInterfaceVersionArray(int capacity) : base(capacity) {}
        public FileSystemInterfaceVersionArray(FileSystemInterfaceVersion[] c) : base(c) {}
        public static implicit operator FileSystemInterfaceVersionArray(FileSystemInterfaceVersion[] rhs) {
           return new FileSystemInterfaceVersionArray(rhs);
        }
         public  FileSystemInterfaceVersion this[int index] { 
            get {
            // Unboxes the stored element to the enum, and any other content makes the cast throw.
            return (FileSystemInterfaceVersion)GetElement(index);
            }
         }
         public void Append(FileSystemInterfaceVersion item) {
            // Casting to object sends the call to the ArrayObject overload; without it this method
            // would call itself without end.
            Append((object)item);
         }
         public void Insert(int index, FileSystemInterfaceVersion val) {
            // Same routing as Append, for the base overload that takes an index.
            Insert(index, (object)val);
         }
         public void Remove(FileSystemInterfaceVersion item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Its single member has value 0, so a field of this type defaults to it.
      /// </summary>
      public enum FileSystemInterfaceVersion { NFSV3_0
         }
   }
   [System.Serializable]public class StorageFileSystemArray : VirtualInfrastructure.ArrayObject {
     public StorageFileSystemArray() {}
     public StorageFileSystemArray(int capacity) : base(capacity) {}
     public StorageFileSystemArray(StorageFileSystem[] c) : base(c) {}
     public static implicit operator StorageFileSystemArray(StorageFileSystem[] rhs) {
        return new StorageFileSystemArray(rhs);
     }
      public  StorageFileSystem this[int index] { 
         get {
         return (StorageFileSystem)GetElement(index);
         }
      }
      public void Append(StorageFileSystem item) {
         base.Append(item);
      }
      public void Insert(int index, StorageFileSystem val) {
         base.Insert(index, val);
      }
      public void Remove(StorageFileSystem item) {
         base.Remove(item);
      }
   }
}
