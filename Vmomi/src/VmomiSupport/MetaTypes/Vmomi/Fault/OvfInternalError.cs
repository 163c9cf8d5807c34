/*
 * Meta class for OvfInternalError, derived from OvfSystemFault with no fields of its own.
 * PropertyPath creates a new empty-path root, and GetMyType reports the mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfInternalError : OvfSystemFault
   {
      public OvfInternalError(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfInternalError PropertyPath
      {
         get
         {
            return new OvfInternalError(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfInternalError);
   }
}
