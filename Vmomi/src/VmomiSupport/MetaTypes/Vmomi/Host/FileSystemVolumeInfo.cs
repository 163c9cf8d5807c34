/*
 * Describes the volume information record. volumeTypeList returns a StringArray descriptor whose
 * path can be extended, while mountInfo returns only a leaf typed as a FileSystemMountInfo array.
 * To reach fields inside one mount entry, use the FileSystemMountInfo descriptor from its own
 * root, because this property returns a PropertyPath rather than an array descriptor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FileSystemVolumeInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FileSystemVolumeInfo);
      public FileSystemVolumeInfo(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FileSystemVolumeInfo PropertyPath
      {
         get
         {
            return new FileSystemVolumeInfo(MirroredType, "");
         }
      }
      public StringArray VolumeTypeList
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.StringArray(_Provider, this._Path + this._Resolver + "volumeTypeList");
         }
      }
      public VirtualInfrastructure.PropertyPath MountInfo
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "mountInfo", typeof(global::Vmomi.Host.FileSystemMountInfoArray));
         }
      }
   }
}
