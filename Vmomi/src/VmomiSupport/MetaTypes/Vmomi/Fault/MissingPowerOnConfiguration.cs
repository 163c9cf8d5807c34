/*
 * Meta class for MissingPowerOnConfiguration under VAppConfigFault, declaring no fields.
 * PropertyPath creates a new root with an empty path on every access, and GetMyType reports the
 * mirrored fault type from MirroredType.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MissingPowerOnConfiguration : VAppConfigFault
   {
      public MissingPowerOnConfiguration(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MissingPowerOnConfiguration PropertyPath
      {
         get
         {
            return new MissingPowerOnConfiguration(MirroredType, "");
         }
      }
   
      private static Type MirroredType = typeof(global::Vmomi.Fault.MissingPowerOnConfiguration);
   }
}
