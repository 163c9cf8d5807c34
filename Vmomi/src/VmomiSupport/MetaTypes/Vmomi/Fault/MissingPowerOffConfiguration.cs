/*
 * Meta class for MissingPowerOffConfiguration under VAppConfigFault with no added fields. The
 * static PropertyPath builds a fresh root whose path is empty, and GetMyType returns the mirrored
 * fault type stored in MirroredType.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MissingPowerOffConfiguration : VAppConfigFault
   {
      public MissingPowerOffConfiguration(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MissingPowerOffConfiguration PropertyPath
      {
         get
         {
            return new MissingPowerOffConfiguration(MirroredType, "");
         }
      }
   
      private static Type MirroredType = typeof(global::Vmomi.Fault.MissingPowerOffConfiguration);
   }
}
