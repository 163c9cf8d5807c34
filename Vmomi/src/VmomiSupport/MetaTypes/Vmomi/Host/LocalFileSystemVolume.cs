/*
 * Describes a local file system volume, adding a device string leaf to the inherited type, name
 * and capacity paths, and reports its own server type through GetMyType. The nested Specification
 * describes device and localPath for a local volume. It derives from DynamicData rather than from
 * the outer class, so it carries none of the inherited volume leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class LocalFileSystemVolume : FileSystemVolume
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.LocalFileSystemVolume);
      public LocalFileSystemVolume(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static LocalFileSystemVolume PropertyPath
      {
         get
         {
            return new LocalFileSystemVolume(MirroredType, "");
         }
      }
      /// <summary>
      /// The only field this class adds. A LocalFileSystemVolume root yields this device path
      /// alongside the inherited type, name and capacity paths.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Device
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "device", typeof(string));
         }
      }
      public class Specification : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.LocalFileSystemVolume.Specification);
         public Specification(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static LocalFileSystemVolume.Specification PropertyPath
         {
            get
            {
               return new LocalFileSystemVolume.Specification(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath Device
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "device", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath LocalPath
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "localPath", typeof(string));
            }
         }
      }
   }
}
