/*
 * Meta class for MissingIpPool, a VAppPropertyFault subclass declaring no fields. The static
 * PropertyPath returns a new empty-path root, and GetMyType returns the mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MissingIpPool : VAppPropertyFault
   {
      public MissingIpPool(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MissingIpPool PropertyPath
      {
         get
         {
            return new MissingIpPool(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MissingIpPool);
   }
}
