/*
 * Builds property paths for the secondary virtual machine's config spec and defines a nested
 * per-disk metatype. The config location comes back as a datastore metatype. The disk list comes
 * back only as a leaf typed with the real nested array type. The nested class builds paths for a
 * disk and its datastore.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class FaultToleranceVMConfigSpec : DynamicData {
      public FaultToleranceVMConfigSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FaultToleranceVMConfigSpec PropertyPath {
         get {
            return new FaultToleranceVMConfigSpec(MirroredType, "");
         }
      }


      /// <summary>
      /// Although named for a config, this is built as a Datastore metatype, so its paths go
      /// through Datastore's members.
      /// </summary>
      public Datastore VmConfig {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "vmConfig");
         }
      }

      /// <summary>
      /// Leaf typed with the real nested array, so no element paths can be reached from here;
      /// per-disk paths start from FaultToleranceDiskSpec.PropertyPath instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Disks {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disks", typeof(global::Vmomi.Vm.FaultToleranceVMConfigSpec.FaultToleranceDiskSpecArray));
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceVMConfigSpec);

      /// <summary>
      /// Derives from DynamicData rather than from the outer class, so it shares none of the outer
      /// class's members.
      /// </summary>
      public class FaultToleranceDiskSpec : DynamicData {
         public FaultToleranceDiskSpec(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public new static FaultToleranceDiskSpec PropertyPath {
            get {
               return new FaultToleranceDiskSpec(MirroredType, "");
            }
         }


         public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice Disk {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice(_Provider, _Path + _Resolver + "disk");
            }
         }


         public Datastore Datastore {
            get {
               return new Datastore(_Provider, _Path + _Resolver + "datastore");
            }
         }

         /// <summary>
         /// This nested field hides the outer MirroredType inside the nested class, so GetMyType
         /// and the root here report the nested disk spec type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceVMConfigSpec.FaultToleranceDiskSpec);
      }
   }
}
