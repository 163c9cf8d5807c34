/*
 * Pairs a mount description with its FileSystemVolume, plus an optional vStorage status string
 * whose expected values are listed by VStorageSupportStatus. FileSystemMountInfoArray is the list
 * type held by FileSystemVolumeInfo.MountInfo. VStorageSupportStatusArray keeps enum values boxed
 * in an ArrayObject. Records are built by the constructor or by NewInstance through
 * DataObject.New.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   /// <summary>
   /// Joins a mount's details with the volume behind it.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class FileSystemMountInfo : DynamicData {

      /// <summary>
      /// Names the expected VStorageSupport values, though that property is a plain string and can
      /// hold others.
      /// </summary>
      public enum VStorageSupportStatus {
         /// <summary>
         /// Members take values 0, 1 and 2 in order, so default(VStorageSupportStatus) is
         /// VStorageSupported, not VStorageUnknown.
         /// </summary>
         VStorageSupported,
         VStorageUnsupported,
         VStorageUnknown,
      }

      /// <summary>
      /// The property and its type share the name MountInfo; in the type position C# looks up types
      /// only, so it resolves to the MountInfo type, not to this property.
      /// </summary>
      [FilteredAsAttribute("mountInfo")]
      public MountInfo MountInfo  {
         get {
            return this.mMountInfo;
         }
         set {
            this.mMountInfo = value;
         }
      }
      /// <summary>
      /// This field and mVolume both start null, so MountInfo and Volume must be checked before
      /// their members are read.
      /// </summary>
      protected MountInfo mMountInfo;

      /// <summary>
      /// The FileSystemVolume held here uses -1 in Capacity for an unset size, so check that too
      /// before using the size.
      /// </summary>
      [FilteredAsAttribute("volume")]
      public Vmomi.Host.FileSystemVolume Volume  {
         get {
            return this.mVolume;
         }
         set {
            this.mVolume = value;
         }
      }
      protected Vmomi.Host.FileSystemVolume mVolume;

      /// <summary>
      /// Added in a later schema than the class, so servers of the older schema never send it and
      /// it stays null.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("vStorageSupport")]
      [OptionalAttribute()]
      public System.String VStorageSupport  {
         get {
            return this.mVStorageSupport;
         }
         set {
            this.mVStorageSupport = value;
         }
      }
      /// <summary>
      /// Null both when a caller leaves it unset and when an older server omits it, so null alone
      /// does not tell which.
      /// </summary>
      protected System.String mVStorageSupport;

      public new static FileSystemMountInfo NewInstance() {
         return ((FileSystemMountInfo)(FileSystemMountInfo)DataObject.New(typeof(FileSystemMountInfo)));
      }
      public FileSystemMountInfo() : 
            base() { 
      }

      [System.SerializableAttribute()]
      public class VStorageSupportStatusArray : ArrayObject {

         public VStorageSupportStatusArray() : 
               base() {
         }

         public VStorageSupportStatusArray(int capacity) : 
               base(capacity) {
         }

         public VStorageSupportStatusArray(
                     FileSystemMountInfo.VStorageSupportStatus[] c) : 
               base(c) {
         }

         public static implicit operator FileSystemMountInfo.VStorageSupportStatusArray(
                     FileSystemMountInfo.VStorageSupportStatus[] rhs) {
            return (new FileSystemMountInfo.VStorageSupportStatusArray(rhs));
         }

         /// <summary>
         /// Unboxes to the enum; a null slot raises NullReferenceException.
         /// </summary>
         public new FileSystemMountInfo.VStorageSupportStatus this[int index]  { 
            get { 
               return ((FileSystemMountInfo.VStorageSupportStatus)this.GetElement(index)); 
            }
         }

         public void Append(FileSystemMountInfo.VStorageSupportStatus item) {
            // The cast to object selects the base overload; without it this would call itself
            // forever.
            this.Append ((object)(FileSystemMountInfo.VStorageSupportStatus)item);
         }

         /// <summary>
         /// Casts through object for the same reason as Append, so the ArrayObject overload is
         /// chosen.
         /// </summary>
         public void Insert(int index, FileSystemMountInfo.VStorageSupportStatus val) {
            this.Insert(index, (object)(FileSystemMountInfo.VStorageSupportStatus)val);
         }

         public void Remove(FileSystemMountInfo.VStorageSupportStatus item) {
            this.Remove ((object)(FileSystemMountInfo.VStorageSupportStatus)item);
         }

      }
   }


   /// <summary>
   /// Element type of FileSystemVolumeInfo.MountInfo; the indexer casts each element back to
   /// FileSystemMountInfo.
   /// </summary>
   [System.SerializableAttribute()]
   public class FileSystemMountInfoArray : ArrayObject {

      public FileSystemMountInfoArray() : 
            base() {
      }

      public FileSystemMountInfoArray(int capacity) : 
            base(capacity) {
      }

      public FileSystemMountInfoArray(
                  Vmomi.Host.FileSystemMountInfo[] c) : 
            base(c) {
      }

      public static implicit operator Vmomi.Host.FileSystemMountInfoArray(
                  Vmomi.Host.FileSystemMountInfo[] rhs) {
         return (new Vmomi.Host.FileSystemMountInfoArray(rhs));
      }

      public new Vmomi.Host.FileSystemMountInfo this[int index]  { 
         get { 
            return ((Vmomi.Host.FileSystemMountInfo)this.GetElement(index)); 
         }
      }

      /// <summary>
      /// The named base call sends the argument to ArrayObject.Append rather than back into this
      /// overload.
      /// </summary>
      public void Append(Vmomi.Host.FileSystemMountInfo item) {
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FileSystemMountInfo val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FileSystemMountInfo item) {
         base.Remove (item);
      }

   }
}
