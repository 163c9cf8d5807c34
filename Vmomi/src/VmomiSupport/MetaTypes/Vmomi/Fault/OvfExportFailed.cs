/*
 * Meta class for OvfExportFailed, derived from OvfExport with no fields of its own. PropertyPath
 * returns a new empty-path root, and GetMyType overrides OvfExport's to report this mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfExportFailed : OvfExport
   {
      public OvfExportFailed(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfExportFailed PropertyPath
      {
         get
         {
            return new OvfExportFailed(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfExportFailed);
   }
}
