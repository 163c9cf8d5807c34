/*
 * Describes a storage array as a serializable data object: identity strings, optional firmware and
 * name lists, and optional capability lists. Each is a property backed by a protected field, and
 * its attribute gives the lowercase name. Required strings start as "" while optional members
 * start as null, so null marks an unset optional value. Three nested enums list the allowed
 * interface and profile kinds, each with an ArrayObject wrapper that boxes values on write and
 * casts them back on read. StorageArrayArray does the same for whole StorageArray objects.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StorageArray : Vmomi.DynamicData {
      /// <summary>
      /// Creates the object through DataObject.New and casts the returned value to StorageArray.
      /// </summary>
      public static StorageArray NewInstance() {
         return (StorageArray)VirtualInfrastructure.DataObject.New(typeof(StorageArray));
      }
      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("name")]
      public  string Name {
         get { return mName; }
         set { mName = value; }
      }
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      protected string mVendorId = "";
      [VirtualInfrastructure.FilteredAs("vendorId")]
      public  string VendorId {
         get { return mVendorId; }
         set { mVendorId = value; }
      }
      protected string mModelId = "";
      [VirtualInfrastructure.FilteredAs("modelId")]
      public  string ModelId {
         get { return mModelId; }
         set { mModelId = value; }
      }
      /// <summary>
      /// Unlike the required strings above, this has no initializer, so it stays null until set.
      /// </summary>
      protected string mFirmware;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("firmware")]
      public  string Firmware {
         get { return mFirmware; }
         set { mFirmware = value; }
      }
      /// <summary>
      /// Null until assigned, as are the other optional lists below.
      /// </summary>
      protected VirtualInfrastructure.StringArray mAlternateName;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("alternateName")]
      public  VirtualInfrastructure.StringArray AlternateName {
         get { return mAlternateName; }
         set { mAlternateName = value; }
      }
      protected VirtualInfrastructure.StringArray mSupportedBlockInterface;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("supportedBlockInterface")]
      public  VirtualInfrastructure.StringArray SupportedBlockInterface {
         get { return mSupportedBlockInterface; }
         set { mSupportedBlockInterface = value; }
      }
      protected VirtualInfrastructure.StringArray mSupportedFileSystemInterface;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("supportedFileSystemInterface")]
      public  VirtualInfrastructure.StringArray SupportedFileSystemInterface {
         get { return mSupportedFileSystemInterface; }
         set { mSupportedFileSystemInterface = value; }
      }
      /// <summary>
      /// Carries a later version tag (version3) than the class itself (version2), just as Priority
      /// carries version4.
      /// </summary>
      protected VirtualInfrastructure.StringArray mSupportedProfile;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("sms.version.version3")]
      [VirtualInfrastructure.FilteredAs("supportedProfile")]
      public  VirtualInfrastructure.StringArray SupportedProfile {
         get { return mSupportedProfile; }
         set { mSupportedProfile = value; }
      }
      /// <summary>
      /// Nullable so that "no priority" (null, the start value) stays distinct from a priority of
      /// 0.
      /// </summary>
      protected System.Nullable<int> mPriority = null;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("sms.version.version4")]
      [VirtualInfrastructure.FilteredAs("priority")]
      public  System.Nullable<int> Priority {
         get { return mPriority; }
         set { mPriority = value; }
      }
      /// <summary>
      /// Typed list of BlockDeviceInterface values kept in the untyped ArrayObject store.
      /// </summary>
      [System.Serializable]public class BlockDeviceInterfaceArray : VirtualInfrastructure.ArrayObject {
        public BlockDeviceInterfaceArray() {}
        public BlockDeviceInterfaceArray(int capacity) : base(capacity) {}
        public BlockDeviceInterfaceArray(BlockDeviceInterface[] c) : base(c) {}
        public static implicit operator BlockDeviceInterfaceArray(BlockDeviceInterface[] rhs) {
           return new BlockDeviceInterfaceArray(rhs);
        }
         public  BlockDeviceInterface this[int index] { 
            get {
            // GetElement hands back the stored object, and the cast unboxes it to the enum,
            // throwing InvalidCastException if the slot holds something else.
            return (BlockDeviceInterface)GetElement(index);
            }
         }
         public void Append(BlockDeviceInterface item) {
            // The (object) cast makes overload resolution skip this method, whose enum parameter
            // cannot take an object, and pick the base ArrayObject member. Without the cast the
            // call would bind to this same method and recurse until the stack overflows. The enum
            // is boxed on the way in.
            Append((object)item);
         }
         public void Insert(int index, BlockDeviceInterface val) {
            // Same reason as Append: the cast routes the call to the base overload instead of
            // recursing.
            Insert(index, (object)val);
         }
         public void Remove(BlockDeviceInterface item) {
            Remove((object)item);
         }
      }
      [System.Serializable]public class FileSystemInterfaceArray : VirtualInfrastructure.ArrayObject {
        public FileSystemInterfaceArray() {}
        public FileSystemInterfaceArray(int capacity) : base(capacity) {}
        public FileSystemInterfaceArray(FileSystemInterface[] c) : base(c) {}
        public static implicit operator FileSystemInterfaceArray(FileSystemInterface[] rhs) {
           return new FileSystemInterfaceArray(rhs);
        }
         public  FileSystemInterface this[int index] { 
            get {
            return (FileSystemInterface)GetElement(index);
            }
         }
         public void Append(FileSystemInterface item) {
            Append((object)item);
         }
         public void Insert(int index, FileSystemInterface val) {
            Insert(index, (object)val);
         }
         public void Remove(FileSystemInterface item) {
            Remove((object)item);
         }
      }
      [System.Serializable]public class VasaProfileArray : VirtualInfrastructure.ArrayObject {
        public VasaProfileArray() {}
        public VasaProfileArray(int capacity) : base(capacity) {}
        public VasaProfileArray(VasaProfile[] c) : base(c) {}
        public static implicit operator VasaProfileArray(VasaProfile[] rhs) {
           return new VasaProfileArray(rhs);
        }
         public  VasaProfile this[int index] { 
            get {
            return (VasaProfile)GetElement(index);
            }
         }
         public void Append(VasaProfile item) {
            Append((object)item);
         }
         public void Insert(int index, VasaProfile val) {
            Insert(index, (object)val);
         }
         public void Remove(VasaProfile item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Members get the implicit values 0 to 3 in declaration order, so a field of this type
      /// defaults to Fc.
      /// </summary>
      public enum BlockDeviceInterface { Fc
         ,Iscsi
         ,Fcoe
         ,OtherBlock
         }
      /// <summary>
      /// Two members, Nfs = 0 and OtherFileSystem = 1.
      /// </summary>
      public enum FileSystemInterface { Nfs
         ,OtherFileSystem
         }
      /// <summary>
      /// Implicit values run from BlockDevice = 0 to Object = 4.
      /// </summary>
      public enum VasaProfile { BlockDevice
         ,FileSystem
         ,Capability
         ,Policy
         ,Object
         }
   }
   /// <summary>
   /// Typed list of StorageArray objects over the ArrayObject store.
   /// </summary>
   [System.Serializable]public class StorageArrayArray : VirtualInfrastructure.ArrayObject {
     public StorageArrayArray() {}
     public StorageArrayArray(int capacity) : base(capacity) {}
     public StorageArrayArray(StorageArray[] c) : base(c) {}
     public static implicit operator StorageArrayArray(StorageArray[] rhs) {
        return new StorageArrayArray(rhs);
     }
      public  StorageArray this[int index] { 
         get {
         return (StorageArray)GetElement(index);
         }
      }
      public void Append(StorageArray item) {
         // The base. prefix binds the call to the ArrayObject member directly, so this overload
         // does not call itself and no cast is needed.
         base.Append(item);
      }
      public void Insert(int index, StorageArray val) {
         base.Insert(index, val);
      }
      public void Remove(StorageArray item) {
         base.Remove(item);
      }
   }
}
