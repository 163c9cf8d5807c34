/*
 * Reports a server's file system volumes. VolumeTypeList names the supported volume types, and
 * MountInfo lists FileSystemMountInfo records, each pairing a mount with its volume.
 * FileSystemVolumeInfoArray holds several such reports in one typed list.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   /// <summary>
   /// Volume types a server supports and what it has mounted; both lists are optional and may be
   /// null.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class FileSystemVolumeInfo : DynamicData {

      [OptionalAttribute()]
      [FilteredAsAttribute("volumeTypeList")]
      public VirtualInfrastructure.StringArray VolumeTypeList  {
         get {
            return this.mVolumeTypeList;
         }
         set {
            this.mVolumeTypeList = value;
         }
      }
      /// <summary>
      /// Null rather than empty when the server sends no list, so check before use.
      /// </summary>
      protected VirtualInfrastructure.StringArray mVolumeTypeList;

      /// <summary>
      /// Each entry can itself hold a null MountInfo or Volume, so checks are needed for the list
      /// and for each entry's fields.
      /// </summary>
      [FilteredAsAttribute("mountInfo")]
      [OptionalAttribute()]
      public Vmomi.Host.FileSystemMountInfoArray MountInfo  {
         get {
            return this.mMountInfo;
         }
         set {
            this.mMountInfo = value;
         }
      }
      protected Vmomi.Host.FileSystemMountInfoArray mMountInfo;

      /// <summary>
      /// Hides the inherited NewInstance; the object from DataObject.New is cast to this type, and
      /// any other type raises InvalidCastException.
      /// </summary>
      public new static FileSystemVolumeInfo NewInstance() {
         return ((FileSystemVolumeInfo)(FileSystemVolumeInfo)DataObject.New(typeof(FileSystemVolumeInfo)));
      }
      public FileSystemVolumeInfo() : 
            base() { 
      }
   }


   [System.SerializableAttribute()]
   public class FileSystemVolumeInfoArray : ArrayObject {

      public FileSystemVolumeInfoArray() : 
            base() {
      }

      public FileSystemVolumeInfoArray(int capacity) : 
            base(capacity) {
      }

      public FileSystemVolumeInfoArray(
                  Vmomi.Host.FileSystemVolumeInfo[] c) : 
            base(c) {
      }

      /// <summary>
      /// A new wrapper is made on every conversion from FileSystemVolumeInfo[].
      /// </summary>
      public static implicit operator Vmomi.Host.FileSystemVolumeInfoArray(
                  Vmomi.Host.FileSystemVolumeInfo[] rhs) {
         return (new Vmomi.Host.FileSystemVolumeInfoArray(rhs));
      }

      /// <summary>
      /// Returns null for a null slot; an element of another type raises InvalidCastException.
      /// </summary>
      public new Vmomi.Host.FileSystemVolumeInfo this[int index]  { 
         get { 
            return ((Vmomi.Host.FileSystemVolumeInfo)this.GetElement(index)); 
         }
      }

      public void Append(Vmomi.Host.FileSystemVolumeInfo item) {
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FileSystemVolumeInfo val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FileSystemVolumeInfo item) {
         base.Remove (item);
      }

   }
}
