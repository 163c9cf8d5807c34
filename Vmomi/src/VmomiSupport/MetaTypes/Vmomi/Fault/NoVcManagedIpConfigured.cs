/*
 * Meta class for NoVcManagedIpConfigured under VAppPropertyFault, with no fields of its own. The
 * static PropertyPath yields a new root with an empty path, and GetMyType reports the mirrored
 * fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NoVcManagedIpConfigured : VAppPropertyFault
   {
      public NoVcManagedIpConfigured(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NoVcManagedIpConfigured PropertyPath
      {
         get
         {
            return new NoVcManagedIpConfigured(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.NoVcManagedIpConfigured);
   }
}
