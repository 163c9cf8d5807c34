/*
 * Builds property paths for SATA controller devices and their options. VirtualSATAController adds
 * no fields to VirtualController; VirtualSATAControllerArray reaches one controller by the
 * device's key and also gives the array length; VirtualSATAControllerOption adds two integer
 * option paths on top of VirtualControllerOption. Because each MirroredType field is private to
 * its class, every subclass overrides GetMyType to report its own type rather than the base's.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   using System;
   using VirtualInfrastructure;

   public class VirtualSATAController : VirtualController
   {
      public VirtualSATAController(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualSATAController PropertyPath
      {
         get
         {
            return new VirtualSATAController(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSATAController);
   }
   public class VirtualSATAControllerArray : PropertyContainer
   {
      public VirtualSATAControllerArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The key must be non-null, since its Key member is read to form the indexed path.
      /// </summary>
      public VirtualSATAController this[global::Vmomi.Vm.Device.VirtualSATAController key]
      {
         get
         {
            // Elements are addressed by device key, not by position, so the same controller gives
            // the same path wherever it sits in the array.
            return new VirtualSATAController(_Provider, _Path + QK(key.Key));
         }
      }
      /// <summary>
      /// Unlike the typed leaves elsewhere, this PropertyPath is built without a value type
      /// argument.
      /// </summary>
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Path builder for the SATA controller option, whose disk and CD-ROM counts each return an
   /// IntOption meta type that further paths can extend.
   /// </summary>
   public class VirtualSATAControllerOption : VirtualControllerOption
   {
      public VirtualSATAControllerOption(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualSATAControllerOption PropertyPath
      {
         get
         {
            return new VirtualSATAControllerOption(MirroredType, "");
         }
      }
      /// <summary>
      /// Returns an IntOption meta type rather than a leaf, so a path can continue into the
      /// option's own fields.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSATADisks
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "numSATADisks");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSATACdroms
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "numSATACdroms");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSATAControllerOption);
   }
}
