/*
 * Describes a host file system volume as a data object with a type string, a name and a 64-bit
 * capacity, each mapped to a property name by FilteredAsAttribute.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class FileSystemVolume : DynamicData {

      [FilteredAsAttribute("type")]
      public System.String Type  {
         get {
            return this.mType;
         }
         set {
            this.mType = value;
         }
      }
      protected System.String mType = "";

      [FilteredAsAttribute("name")]
      public System.String Name  {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      protected System.String mName = "";

      [FilteredAsAttribute("capacity")]
      public System.Int64 Capacity  {
         get {
            return this.mCapacity;
         }
         set {
            this.mCapacity = value;
         }
      }
      /// <summary>
      /// Capacity starts at -1 rather than 0 until assigned, while both strings start empty rather
      /// than null.
      /// </summary>
      protected System.Int64 mCapacity = -1;

      public new static FileSystemVolume NewInstance() {
         // Builds the instance through DataObject.New with this type, not through the public
         // constructor, then casts the result to FileSystemVolume.
         return ((FileSystemVolume)(FileSystemVolume)DataObject.New(typeof(FileSystemVolume)));
      }
      public FileSystemVolume() : 
            base() { 
      }
   }
}
