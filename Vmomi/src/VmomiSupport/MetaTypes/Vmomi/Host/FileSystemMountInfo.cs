/*
 * Describes one mount entry. mountInfo and volume return nested descriptors whose fields chain
 * onto this path, and vStorageSupport is a string leaf. The volume property creates the
 * FileSystemVolume base descriptor, so only its type, name and capacity paths are reachable
 * through it, not the fields of NasVolume or other derived descriptors.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FileSystemMountInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FileSystemMountInfo);
      public FileSystemMountInfo(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FileSystemMountInfo PropertyPath
      {
         get
         {
            return new FileSystemMountInfo(MirroredType, "");
         }
      }
      public MountInfo MountInfo
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.MountInfo(_Provider, this._Path + this._Resolver + "mountInfo");
         }
      }
      public FileSystemVolume Volume
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FileSystemVolume(_Provider, this._Path + this._Resolver + "volume");
         }
      }
      public VirtualInfrastructure.PropertyPath VStorageSupport
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vStorageSupport", typeof(string));
         }
      }
   }
}
