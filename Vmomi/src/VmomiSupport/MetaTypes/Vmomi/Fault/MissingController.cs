/*
 * Meta class for the MissingController fault, derived from InvalidDeviceSpec with no fields of its
 * own. PropertyPath yields a new root with an empty path, and GetMyType reports the mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MissingController : InvalidDeviceSpec
   {
      public MissingController(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MissingController PropertyPath
      {
         get
         {
            return new MissingController(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MissingController);
   }
}
