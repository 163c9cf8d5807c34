/*
 * Meta class for the OvfExport fault under OvfFault, adding no fields. PropertyPath yields a fresh
 * empty-path root, and GetMyType reports the mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfExport : OvfFault
   {
      public OvfExport(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfExport PropertyPath
      {
         get
         {
            return new OvfExport(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfExport);
   }
}
