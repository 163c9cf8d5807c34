/*
 * Meta class for the NoVmInVApp fault, derived from VAppConfigFault and declaring no fields.
 * PropertyPath returns a fresh empty-path root, and GetMyType returns the mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NoVmInVApp : VAppConfigFault
   {
      public NoVmInVApp(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NoVmInVApp PropertyPath
      {
         get
         {
            return new NoVmInVApp(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.NoVmInVApp);
   }
}
