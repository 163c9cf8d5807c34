/*
 * Builds typed property-path strings that mirror view, VM datastore and SCSI controller types.
 * Each object holds a provider and a path string, and every property or indexer here returns a new
 * object whose path extends the current one, leaving the current object as it was. A chain starts
 * from a static PropertyPath property, which makes a root instance with an empty path for the
 * mirrored type. Named members append the container's _Resolver and then a fixed name, and array
 * indexers append a key segment from PropertyContainer.QK. ListView also resolves MethodName
 * values for its methods once, in its static constructor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.View {
   
   /// <summary>
   /// Path container for a collection of InventoryView objects; it adds no state of its own to
   /// PropertyContainer.
   /// </summary>
   public class InventoryViewArray : PropertyContainer {
      
      public InventoryViewArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Selects one element by its managed object and returns it as a typed InventoryView, so the
      /// chain can go on into that element's members.
      /// </summary>
      public InventoryView this[global::Vmomi.View.InventoryView key] {
         get {
            // The key segment from QK is joined straight onto _Path with no _Resolver, unlike
            // named members. The key is cast to ManagedObject, so QK gets the managed object
            // itself rather than a property of it.
            return new InventoryView(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      /// <summary>
      /// Path to the collection's element count. This PropertyPath is built without a value type,
      /// unlike the typed scalars in DatastoreInfo.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            // Worked case: for a container at path P, this gives P + _Resolver + "length".
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }
   
}
namespace VmomiSupport.MetaTypes.Vmomi.View {
   
   /// <summary>
   /// Path builder for ListView that also exposes the ListView method names as static MethodName
   /// values.
   /// </summary>
   public class ListView : ManagedObjectView {
      
      /// <summary>
      /// Set in the static constructor, before the MethodName lookups that read it. It shadows
      /// nothing outside this class and is what GetMyType returns.
      /// </summary>
      private static System.Type MirroredType;
      
      /// <summary>
      /// Runs once before first use of the class. Every MethodName field is cleared first, and then
      /// each one is filled from the provider built for MirroredType.
      /// </summary>
      static ListView() {
         MirroredType = typeof(global::Vmomi.View.ListView);
         Destroy = null;
         GetView = null;
         Modify = null;
         Reset = null;
         ResetFromView = null;
         // One provider is built for the mirrored type and shared by all five lookups below.
         VirtualInfrastructure.MethodNameProvider methodProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes two strings, and the MethodName that comes back is stored in the
         // matching static readonly field.
         Destroy = methodProvider["Destroy", "destroy"];
         Modify = methodProvider["Modify", "modify"];
         Reset = methodProvider["Reset", "reset"];
         ResetFromView = methodProvider["ResetFromView", "resetFromView"];
         // Both strings for GetView are the same, while the other four lookups pass a capitalized
         // name and a lower-camel name.
         GetView = methodProvider["GetView", "GetView"];
      }
      
      public static readonly VirtualInfrastructure.MethodName Destroy;
      
      public static readonly VirtualInfrastructure.MethodName GetView;
      
      public static readonly VirtualInfrastructure.MethodName Modify;
      
      public static readonly VirtualInfrastructure.MethodName Reset;
      
      public static readonly VirtualInfrastructure.MethodName ResetFromView;
      
      public ListView(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      /// <summary>
      /// Overrides the type hook so code holding this object through a base type still gets the
      /// ListView mirrored type.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// Root of a ListView path chain: a new instance with an empty path each time it is read.
      /// </summary>
      public static ListView PropertyPath {
         get {
            return new ListView(MirroredType, "");
         }
      }
   }
   
   /// <summary>
   /// Path container for a collection of ListView objects; it uses the same key scheme as
   /// InventoryViewArray.
   /// </summary>
   public class ListViewArray : PropertyContainer {
      
      public ListViewArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// The key is converted to ManagedObject before QK, and the result is appended to _Path
      /// without _Resolver.
      /// </summary>
      public ListView this[global::Vmomi.View.ListView key] {
         get {
            return new ListView(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      /// <summary>
      /// Path to the collection length, built as _Path + _Resolver + "length".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   
   /// <summary>
   /// Path builder for datastore information on a VM. It mixes nested typed containers (Datastore,
   /// Capability) with scalar leaves that carry their value type.
   /// </summary>
   public class DatastoreInfo : TargetInfo
   {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.DatastoreInfo);
      
      public DatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Starting point: a DatastoreInfo with an empty path. Members read from it begin with
      /// _Resolver plus their own name.
      /// </summary>
      public static DatastoreInfo PropertyPath {
         get {
            return new DatastoreInfo(MirroredType, "");
         }
      }
      
      /// <summary>
      /// Returns a nested container, so the caller can keep descending into the summary's own
      /// members from path P + _Resolver + "datastore".
      /// </summary>
      public Datastore.Summary Datastore {
         get {
            return new Datastore.Summary(_Provider, _Path+_Resolver+"datastore"); 
         }
      }
      
      public Datastore.Capability Capability {
         get {
            return new Datastore.Capability(_Provider, _Path+_Resolver+"capability"); 
         }
      }
      
      /// <summary>
      /// Leaf path tagged with typeof(long), so the value type travels with the path string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxFileSize {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxFileSize", typeof(long)); 
         }
      }
      
      /// <summary>
      /// Leaf path tagged with typeof(string). VStorageSupport below follows the same pattern.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Mode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"mode", typeof(string)); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath VStorageSupport {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vStorageSupport", typeof(string)); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for the ParaVirtualSCSIController device type. It adds no members, so every path
   /// member comes from VirtualSCSIController, and only the mirrored type and the root differ.
   /// </summary>
   public class ParaVirtualSCSIController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.ParaVirtualSCSIController);
      
      public ParaVirtualSCSIController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      /// <summary>
      /// Fresh root each time it is read, typed as this controller, so inherited members build from
      /// an empty path.
      /// </summary>
      public static ParaVirtualSCSIController PropertyPath {
         get {
            return new ParaVirtualSCSIController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path container for a collection of ParaVirtualSCSIController devices, keyed by each device's
   /// Key value.
   /// </summary>
   public class ParaVirtualSCSIControllerArray : PropertyContainer {
      
      public ParaVirtualSCSIControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Unlike the view arrays, the segment comes from key.Key rather than from the object itself.
      /// A null key throws NullReferenceException before QK is reached.
      /// </summary>
      public ParaVirtualSCSIController this[global::Vmomi.Vm.Device.ParaVirtualSCSIController key] {
         get {
            return new ParaVirtualSCSIController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for the options of ParaVirtualSCSIController. It inherits every member from
   /// VirtualSCSIControllerOption and only changes the mirrored type.
   /// </summary>
   public class ParaVirtualSCSIControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.ParaVirtualSCSIControllerOption);
      
      public ParaVirtualSCSIControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static ParaVirtualSCSIControllerOption PropertyPath {
         get {
            return new ParaVirtualSCSIControllerOption(MirroredType, "");
         }
      }

      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for VirtualBusLogicController. Like the other SCSI controller classes, it only
   /// overrides the mirrored type and the root.
   /// </summary>
   public class VirtualBusLogicController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualBusLogicController);
      
      public VirtualBusLogicController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualBusLogicController PropertyPath {
         get {
            return new VirtualBusLogicController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Collection container for VirtualBusLogicController paths, keyed by device Key.
   /// </summary>
   public class VirtualBusLogicControllerArray : PropertyContainer {
      
      public VirtualBusLogicControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Appends QK(key.Key) directly to _Path, so element paths differ only by the device key.
      /// </summary>
      public VirtualBusLogicController this[global::Vmomi.Vm.Device.VirtualBusLogicController key] {
         get {
            return new VirtualBusLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for the options of VirtualBusLogicController, with no members of its own.
   /// </summary>
   public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualBusLogicControllerOption);
      
      public VirtualBusLogicControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualBusLogicControllerOption PropertyPath {
         get {
            return new VirtualBusLogicControllerOption(MirroredType, "");
         }
      }

      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for VirtualLsiLogicController, which reuses all VirtualSCSIController members.
   /// </summary>
   public class VirtualLsiLogicController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicController);
      
      public VirtualLsiLogicController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicController PropertyPath {
         get {
            return new VirtualLsiLogicController(MirroredType, "");
         }
      }


      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Collection container for VirtualLsiLogicController paths. A null key fails on key.Key.
   /// </summary>
   public class VirtualLsiLogicControllerArray : PropertyContainer {
      
      public VirtualLsiLogicControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      public VirtualLsiLogicController this[global::Vmomi.Vm.Device.VirtualLsiLogicController key] {
         get {
            return new VirtualLsiLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for the options of VirtualLsiLogicController, which only overrides the mirrored
   /// type.
   /// </summary>
   public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicControllerOption);
      
      public VirtualLsiLogicControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicControllerOption PropertyPath {
         get {
            return new VirtualLsiLogicControllerOption(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for VirtualLsiLogicSASController, which only overrides the mirrored type and the
   /// root.
   /// </summary>
   public class VirtualLsiLogicSASController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASController);
      
      public VirtualLsiLogicSASController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicSASController PropertyPath {
         get {
            return new VirtualLsiLogicSASController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Collection container for VirtualLsiLogicSASController paths, keyed by device Key.
   /// </summary>
   public class VirtualLsiLogicSASControllerArray : PropertyContainer {
      
      public VirtualLsiLogicSASControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Element path is _Path + QK(key.Key), with no _Resolver between the two.
      /// </summary>
      public VirtualLsiLogicSASController this[global::Vmomi.Vm.Device.VirtualLsiLogicSASController key] {
         get {
            return new VirtualLsiLogicSASController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Path builder for the options of VirtualLsiLogicSASController, the last of the controller
   /// option mirrors.
   /// </summary>
   public class VirtualLsiLogicSASControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption);
      
      public VirtualLsiLogicSASControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicSASControllerOption PropertyPath {
         get {
            return new VirtualLsiLogicSASControllerOption(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi {
   
}
namespace VmomiSupport.MetaTypes.Vmomi {
   
}
