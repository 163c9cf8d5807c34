/*
 * Meta class for the OvfCpuCompatibilityCheckNotSupported fault, an OvfImport subclass with no
 * fields of its own. PropertyPath returns a new empty-path root, and GetMyType reports the
 * mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfCpuCompatibilityCheckNotSupported : OvfImport
   {
      public OvfCpuCompatibilityCheckNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfCpuCompatibilityCheckNotSupported PropertyPath
      {
         get
         {
            return new OvfCpuCompatibilityCheckNotSupported(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfCpuCompatibilityCheckNotSupported);
   }
}
