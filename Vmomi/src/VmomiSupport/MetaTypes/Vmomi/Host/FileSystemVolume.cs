/*
 * Base descriptor for file system volumes, with three leaves: type and name as strings and
 * capacity as long. NasVolume, LocalFileSystemVolume and VfatVolume derive from it and inherit
 * these paths. Each has its own MirroredType and GetMyType override, so each reports its own
 * server type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FileSystemVolume : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FileSystemVolume);
      public FileSystemVolume(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FileSystemVolume PropertyPath
      {
         get
         {
            return new FileSystemVolume(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Type
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "type", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath Name
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "name", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath Capacity
      {
         get
         {
            // Typed long, so capacity values beyond the int range remain representable.
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "capacity", typeof(long));
         }
      }
   }
}
