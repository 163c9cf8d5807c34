/*
 * Gives the VirtualAHCIController device a path-building meta type derived from
 * VirtualSATAController, plus an array type that reaches each controller by its device key. Its
 * static PropertyPath hides the SATA one, so each type yields a root reporting its own mirrored
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   using System;
   using VirtualInfrastructure;

   public class VirtualAHCIController : VirtualSATAController
   {
      public VirtualAHCIController(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualAHCIController PropertyPath
      {
         get
         {
            return new VirtualAHCIController(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualAHCIController);
   }
   public class VirtualAHCIControllerArray : PropertyContainer
   {
      public VirtualAHCIControllerArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Reading key.Key on a null key throws NullReferenceException before any path is built.
      /// </summary>
      public VirtualAHCIController this[global::Vmomi.Vm.Device.VirtualAHCIController key]
      {
         get
         {
            // The key text is joined to the path directly, without the resolver text used for
            // named fields.
            return new VirtualAHCIController(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
