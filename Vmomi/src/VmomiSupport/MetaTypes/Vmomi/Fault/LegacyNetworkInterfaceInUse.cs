/*
 * Meta class for the LegacyNetworkInterfaceInUse fault that adds no fields of its own.
 * PropertyPath returns a fresh root instance with an empty path, and GetMyType reports the
 * mirrored fault type held in MirroredType.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class LegacyNetworkInterfaceInUse : CannotAccessNetwork
   {
      public LegacyNetworkInterfaceInUse(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static LegacyNetworkInterfaceInUse PropertyPath
      {
         get
         {
            return new LegacyNetworkInterfaceInUse(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.LegacyNetworkInterfaceInUse);
   }
}
