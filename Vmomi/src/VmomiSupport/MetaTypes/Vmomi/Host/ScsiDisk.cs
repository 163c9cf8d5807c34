/*
 * Builds typed paths into SCSI disk data. It extends the ScsiLun builder, so inherited LUN paths
 * stay reachable while GetMyType reports the disk type. PropertyPath starts a root with an empty
 * path. Every getter appends _Resolver and a field name, hands on its own _Provider, and returns a
 * fresh object on each call. Partition is a separate record builder with its own root.
 */
using System;
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class ScsiDisk : VmomiSupport.MetaTypes.Vmomi.Host.ScsiLun
   {
      /// <summary>
      /// global:: is needed because inside this namespace a bare Vmomi would resolve to
      /// VmomiSupport.MetaTypes.Vmomi, the namespace that holds these builders.
      /// </summary>
      private static System.Type MirroredType = typeof ( global::Vmomi.Host.ScsiDisk );


      public ScsiDisk ( System.Type pt, string pp ) : base ( pt, pp ) { }

      protected override System.Type GetMyType () { return MirroredType; }


      public static VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk ( MirroredType, "" ); } }


      /// <summary>
      /// Returns a DiskDimensions.Lba builder rather than a leaf, so Lba's own paths can be chained
      /// after the capacity segment.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.DiskDimensions.Lba Capacity { get { return new VmomiSupport.MetaTypes.Vmomi.Host.DiskDimensions.Lba ( _Provider, _Path + _Resolver + "capacity" ); } }
      public VirtualInfrastructure.PropertyPath DevicePath { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "devicePath", typeof ( string ) ); } }
      /// <summary>
      /// These flags are tagged bool?, a nullable type, unlike the plain int of Partition_ below.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Ssd { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "ssd", typeof ( bool? ) ); } }
      public VirtualInfrastructure.PropertyPath LocalDisk { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "localDisk", typeof ( bool? ) ); } }
      public StringArray PhysicalLocation { get { return new StringArray ( _Provider, _Path + _Resolver + "physicalLocation" ); } }
      public VirtualInfrastructure.PropertyPath EmulatedDIXDIFEnabled { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "emulatedDIXDIFEnabled", typeof ( bool? ) ); } }


      /// <summary>
      /// The disk info builder comes from the Vsan namespace, fully qualified for the same
      /// name-lookup reason as MirroredType.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanDiskInfo VsanDiskInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanDiskInfo ( _Provider, _Path + _Resolver + "vsanDiskInfo" ); } }



      public class Partition : DynamicData
      {
         /// <summary>
         /// Shadows the outer MirroredType, which this nested class could otherwise read, so
         /// GetMyType here reports the partition type.
         /// </summary>
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.ScsiDisk.Partition );


         public Partition ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition ( MirroredType, "" ); } }



         public VirtualInfrastructure.PropertyPath DiskName { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "diskName", typeof ( string ) ); } }
         /// <summary>
         /// The trailing underscore is required because C# forbids a member that has the same name
         /// as its enclosing class.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Partition_ { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "partition", typeof ( int ) ); } }
      }
   }
}
